namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepEstadoEjercicioPresupuestoPorUA_TGD_Result")]
    public class spRepEstadoEjercicioPresupuestoPorUA_TGD_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spRepEstadoEjercicioPresupuestoPorUA_TGD_Result object.
        /// </summary>
        /// <param name="dependenciaId">Initial value of the DependenciaId property.</param>
        /// <param name="unidadAdministrativa">Initial value of the UnidadAdministrativa property.</param>
        /// <param name="aprobado">Initial value of the Aprobado property.</param>
        /// <param name="modificaciones">Initial value of the Modificaciones property.</param>
        /// <param name="presupuestoVigente">Initial value of the PresupuestoVigente property.</param>
        /// <param name="comprometido">Initial value of the Comprometido property.</param>
        /// <param name="presupuestoDisponible">Initial value of the PresupuestoDisponible property.</param>
        /// <param name="devengado">Initial value of the Devengado property.</param>
        /// <param name="comprometidoNoDevengado">Initial value of the ComprometidoNoDevengado property.</param>
        /// <param name="presupuestoSinDevengar">Initial value of the PresupuestoSinDevengar property.</param>
        /// <param name="ejercido">Initial value of the Ejercido property.</param>
        /// <param name="pagado">Initial value of the Pagado property.</param>
        /// <param name="cuentasPorPagar">Initial value of the CuentasPorPagar property.</param>
        /// <param name="tipogastodestinoid">Initial value of the tipogastodestinoid property.</param>
        public static spRepEstadoEjercicioPresupuestoPorUA_TGD_Result CreatespRepEstadoEjercicioPresupuestoPorUA_TGD_Result(global::System.String dependenciaId, global::System.String unidadAdministrativa, global::System.Decimal aprobado, global::System.Decimal modificaciones, global::System.Decimal presupuestoVigente, global::System.Decimal comprometido, global::System.Decimal presupuestoDisponible, global::System.Decimal devengado, global::System.Decimal comprometidoNoDevengado, global::System.Decimal presupuestoSinDevengar, global::System.Decimal ejercido, global::System.Decimal pagado, global::System.Decimal cuentasPorPagar, global::System.String tipogastodestinoid)
        {
            spRepEstadoEjercicioPresupuestoPorUA_TGD_Result spRepEstadoEjercicioPresupuestoPorUA_TGD_Result = new spRepEstadoEjercicioPresupuestoPorUA_TGD_Result();
            spRepEstadoEjercicioPresupuestoPorUA_TGD_Result.DependenciaId = dependenciaId;
            spRepEstadoEjercicioPresupuestoPorUA_TGD_Result.UnidadAdministrativa = unidadAdministrativa;
            spRepEstadoEjercicioPresupuestoPorUA_TGD_Result.Aprobado = aprobado;
            spRepEstadoEjercicioPresupuestoPorUA_TGD_Result.Modificaciones = modificaciones;
            spRepEstadoEjercicioPresupuestoPorUA_TGD_Result.PresupuestoVigente = presupuestoVigente;
            spRepEstadoEjercicioPresupuestoPorUA_TGD_Result.Comprometido = comprometido;
            spRepEstadoEjercicioPresupuestoPorUA_TGD_Result.PresupuestoDisponible = presupuestoDisponible;
            spRepEstadoEjercicioPresupuestoPorUA_TGD_Result.Devengado = devengado;
            spRepEstadoEjercicioPresupuestoPorUA_TGD_Result.ComprometidoNoDevengado = comprometidoNoDevengado;
            spRepEstadoEjercicioPresupuestoPorUA_TGD_Result.PresupuestoSinDevengar = presupuestoSinDevengar;
            spRepEstadoEjercicioPresupuestoPorUA_TGD_Result.Ejercido = ejercido;
            spRepEstadoEjercicioPresupuestoPorUA_TGD_Result.Pagado = pagado;
            spRepEstadoEjercicioPresupuestoPorUA_TGD_Result.CuentasPorPagar = cuentasPorPagar;
            spRepEstadoEjercicioPresupuestoPorUA_TGD_Result.tipogastodestinoid = tipogastodestinoid;
            return spRepEstadoEjercicioPresupuestoPorUA_TGD_Result;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DependenciaId
        {
            get
            {
                return _DependenciaId;
            }
            set
            {
                this.ReportPropertyChanging("DependenciaId");
                _DependenciaId = StructuralObject.SetValidValue(value, false, "DependenciaId");
                this.ReportPropertyChanged("DependenciaId");
            }
        }
        private global::System.String _DependenciaId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UnidadAdministrativa
        {
            get
            {
                return _UnidadAdministrativa;
            }
            set
            {
                this.ReportPropertyChanging("UnidadAdministrativa");
                _UnidadAdministrativa = StructuralObject.SetValidValue(value, false, "UnidadAdministrativa");
                this.ReportPropertyChanged("UnidadAdministrativa");
            }
        }
        private global::System.String _UnidadAdministrativa;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Aprobado
        {
            get
            {
                return _Aprobado;
            }
            set
            {
                this.ReportPropertyChanging("Aprobado");
                _Aprobado = StructuralObject.SetValidValue(value, "Aprobado");
                this.ReportPropertyChanged("Aprobado");
            }
        }
        private global::System.Decimal _Aprobado;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Modificaciones
        {
            get
            {
                return _Modificaciones;
            }
            set
            {
                this.ReportPropertyChanging("Modificaciones");
                _Modificaciones = StructuralObject.SetValidValue(value, "Modificaciones");
                this.ReportPropertyChanged("Modificaciones");
            }
        }
        private global::System.Decimal _Modificaciones;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PresupuestoVigente
        {
            get
            {
                return _PresupuestoVigente;
            }
            set
            {
                this.ReportPropertyChanging("PresupuestoVigente");
                _PresupuestoVigente = StructuralObject.SetValidValue(value, "PresupuestoVigente");
                this.ReportPropertyChanged("PresupuestoVigente");
            }
        }
        private global::System.Decimal _PresupuestoVigente;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Comprometido
        {
            get
            {
                return _Comprometido;
            }
            set
            {
                this.ReportPropertyChanging("Comprometido");
                _Comprometido = StructuralObject.SetValidValue(value, "Comprometido");
                this.ReportPropertyChanged("Comprometido");
            }
        }
        private global::System.Decimal _Comprometido;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PresupuestoDisponible
        {
            get
            {
                return _PresupuestoDisponible;
            }
            set
            {
                this.ReportPropertyChanging("PresupuestoDisponible");
                _PresupuestoDisponible = StructuralObject.SetValidValue(value, "PresupuestoDisponible");
                this.ReportPropertyChanged("PresupuestoDisponible");
            }
        }
        private global::System.Decimal _PresupuestoDisponible;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Devengado
        {
            get
            {
                return _Devengado;
            }
            set
            {
                this.ReportPropertyChanging("Devengado");
                _Devengado = StructuralObject.SetValidValue(value, "Devengado");
                this.ReportPropertyChanged("Devengado");
            }
        }
        private global::System.Decimal _Devengado;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ComprometidoNoDevengado
        {
            get
            {
                return _ComprometidoNoDevengado;
            }
            set
            {
                this.ReportPropertyChanging("ComprometidoNoDevengado");
                _ComprometidoNoDevengado = StructuralObject.SetValidValue(value, "ComprometidoNoDevengado");
                this.ReportPropertyChanged("ComprometidoNoDevengado");
            }
        }
        private global::System.Decimal _ComprometidoNoDevengado;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PresupuestoSinDevengar
        {
            get
            {
                return _PresupuestoSinDevengar;
            }
            set
            {
                this.ReportPropertyChanging("PresupuestoSinDevengar");
                _PresupuestoSinDevengar = StructuralObject.SetValidValue(value, "PresupuestoSinDevengar");
                this.ReportPropertyChanged("PresupuestoSinDevengar");
            }
        }
        private global::System.Decimal _PresupuestoSinDevengar;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Ejercido
        {
            get
            {
                return _Ejercido;
            }
            set
            {
                this.ReportPropertyChanging("Ejercido");
                _Ejercido = StructuralObject.SetValidValue(value, "Ejercido");
                this.ReportPropertyChanged("Ejercido");
            }
        }
        private global::System.Decimal _Ejercido;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Pagado
        {
            get
            {
                return _Pagado;
            }
            set
            {
                this.ReportPropertyChanging("Pagado");
                _Pagado = StructuralObject.SetValidValue(value, "Pagado");
                this.ReportPropertyChanged("Pagado");
            }
        }
        private global::System.Decimal _Pagado;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CuentasPorPagar
        {
            get
            {
                return _CuentasPorPagar;
            }
            set
            {
                this.ReportPropertyChanging("CuentasPorPagar");
                _CuentasPorPagar = StructuralObject.SetValidValue(value, "CuentasPorPagar");
                this.ReportPropertyChanged("CuentasPorPagar");
            }
        }
        private global::System.Decimal _CuentasPorPagar;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tipogastodestinoid
        {
            get
            {
                return _tipogastodestinoid;
            }
            set
            {
                this.ReportPropertyChanging("tipogastodestinoid");
                _tipogastodestinoid = StructuralObject.SetValidValue(value, false, "tipogastodestinoid");
                this.ReportPropertyChanged("tipogastodestinoid");
            }
        }
        private global::System.String _tipogastodestinoid;

        #endregion

    }
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepEstadoEjercicioPresupuestoPorUA2_Result")]
    public class spRepEstadoEjercicioPresupuestoPorUA2_Result : ComplexObject
    {
    #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String papa
        {
            get
            {
                return _papa;
            }
            set
            {
                this.ReportPropertyChanging("papa");
                _papa = StructuralObject.SetValidValue(value, true, "papa");
                this.ReportPropertyChanged("papa");
            }
        }
        private global::System.String _papa;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nombrepapa
        {
            get
            {
                return _nombrepapa;
            }
            set
            {
                this.ReportPropertyChanging("nombrepapa");
                _nombrepapa = StructuralObject.SetValidValue(value, true, "nombrepapa");
                this.ReportPropertyChanged("nombrepapa");
            }
        }
        private global::System.String _nombrepapa;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DependenciaId
        {
            get
            {
                return _DependenciaId;
            }
            set
            {
                this.ReportPropertyChanging("DependenciaId");
                _DependenciaId = StructuralObject.SetValidValue(value, true, "DependenciaId");
                this.ReportPropertyChanged("DependenciaId");
            }
        }
        private global::System.String _DependenciaId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UnidadAdministrativa
        {
            get
            {
                return _UnidadAdministrativa;
            }
            set
            {
                this.ReportPropertyChanging("UnidadAdministrativa");
                _UnidadAdministrativa = StructuralObject.SetValidValue(value, true, "UnidadAdministrativa");
                this.ReportPropertyChanged("UnidadAdministrativa");
            }
        }
        private global::System.String _UnidadAdministrativa;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Aprobado
        {
            get
            {
                return _Aprobado;
            }
            set
            {
                this.ReportPropertyChanging("Aprobado");
                _Aprobado = StructuralObject.SetValidValue(value, "Aprobado");
                this.ReportPropertyChanged("Aprobado");
            }
        }
        private Nullable<global::System.Decimal> _Aprobado;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Modificaciones
        {
            get
            {
                return _Modificaciones;
            }
            set
            {
                this.ReportPropertyChanging("Modificaciones");
                _Modificaciones = StructuralObject.SetValidValue(value, "Modificaciones");
                this.ReportPropertyChanged("Modificaciones");
            }
        }
        private Nullable<global::System.Decimal> _Modificaciones;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PresupuestoVigente
        {
            get
            {
                return _PresupuestoVigente;
            }
            set
            {
                this.ReportPropertyChanging("PresupuestoVigente");
                _PresupuestoVigente = StructuralObject.SetValidValue(value, "PresupuestoVigente");
                this.ReportPropertyChanged("PresupuestoVigente");
            }
        }
        private Nullable<global::System.Decimal> _PresupuestoVigente;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Comprometido
        {
            get
            {
                return _Comprometido;
            }
            set
            {
                this.ReportPropertyChanging("Comprometido");
                _Comprometido = StructuralObject.SetValidValue(value, "Comprometido");
                this.ReportPropertyChanged("Comprometido");
            }
        }
        private Nullable<global::System.Decimal> _Comprometido;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PresupuestoDisponible
        {
            get
            {
                return _PresupuestoDisponible;
            }
            set
            {
                this.ReportPropertyChanging("PresupuestoDisponible");
                _PresupuestoDisponible = StructuralObject.SetValidValue(value, "PresupuestoDisponible");
                this.ReportPropertyChanged("PresupuestoDisponible");
            }
        }
        private Nullable<global::System.Decimal> _PresupuestoDisponible;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Devengado
        {
            get
            {
                return _Devengado;
            }
            set
            {
                this.ReportPropertyChanging("Devengado");
                _Devengado = StructuralObject.SetValidValue(value, "Devengado");
                this.ReportPropertyChanged("Devengado");
            }
        }
        private Nullable<global::System.Decimal> _Devengado;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ComprometidoNoDevengado
        {
            get
            {
                return _ComprometidoNoDevengado;
            }
            set
            {
                this.ReportPropertyChanging("ComprometidoNoDevengado");
                _ComprometidoNoDevengado = StructuralObject.SetValidValue(value, "ComprometidoNoDevengado");
                this.ReportPropertyChanged("ComprometidoNoDevengado");
            }
        }
        private Nullable<global::System.Decimal> _ComprometidoNoDevengado;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PresupuestoSinDevengar
        {
            get
            {
                return _PresupuestoSinDevengar;
            }
            set
            {
                this.ReportPropertyChanging("PresupuestoSinDevengar");
                _PresupuestoSinDevengar = StructuralObject.SetValidValue(value, "PresupuestoSinDevengar");
                this.ReportPropertyChanged("PresupuestoSinDevengar");
            }
        }
        private Nullable<global::System.Decimal> _PresupuestoSinDevengar;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Ejercido
        {
            get
            {
                return _Ejercido;
            }
            set
            {
                this.ReportPropertyChanging("Ejercido");
                _Ejercido = StructuralObject.SetValidValue(value, "Ejercido");
                this.ReportPropertyChanged("Ejercido");
            }
        }
        private Nullable<global::System.Decimal> _Ejercido;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Pagado
        {
            get
            {
                return _Pagado;
            }
            set
            {
                this.ReportPropertyChanging("Pagado");
                _Pagado = StructuralObject.SetValidValue(value, "Pagado");
                this.ReportPropertyChanged("Pagado");
            }
        }
        private Nullable<global::System.Decimal> _Pagado;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CuentasPorPagar
        {
            get
            {
                return _CuentasPorPagar;
            }
            set
            {
                this.ReportPropertyChanging("CuentasPorPagar");
                _CuentasPorPagar = StructuralObject.SetValidValue(value, "CuentasPorPagar");
                this.ReportPropertyChanged("CuentasPorPagar");
            }
        }
        private Nullable<global::System.Decimal> _CuentasPorPagar;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Subejercicio
        {
            get
            {
                return _Subejercicio;
            }
            set
            {
                this.ReportPropertyChanging("Subejercicio");
                _Subejercicio = StructuralObject.SetValidValue(value, "Subejercicio");
                this.ReportPropertyChanged("Subejercicio");
            }
        }
        private Nullable<global::System.Decimal> _Subejercicio;

    #endregion

    }
}

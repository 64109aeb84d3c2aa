namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepEstadoEjercicioPresupuesto_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class spRepEstadoEjercicioPresupuesto_Result : ComplexObject
    {
        #region Propiedades primitivas
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ObjetoGastoId
        {
            get
            {
                return _ObjetoGastoId;
            }
            set
            {
                this.ReportPropertyChanging("ObjetoGastoId");
                _ObjetoGastoId = StructuralObject.SetValidValue(value, true, "ObjetoGastoId");
                this.ReportPropertyChanged("ObjetoGastoId");
            }
        }
        private string _ObjetoGastoId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                this.ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, true, "Nombre");
                this.ReportPropertyChanged("Nombre");
            }
        }
        private string _Nombre;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Aprobado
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
        private Nullable<decimal> _Aprobado;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Modificaciones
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
        private Nullable<decimal> _Modificaciones;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PresupuestoVigente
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
        private Nullable<decimal> _PresupuestoVigente;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Comprometido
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
        private Nullable<decimal> _Comprometido;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PresupuestoDisponible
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
        private Nullable<decimal> _PresupuestoDisponible;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Devengado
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
        private Nullable<decimal> _Devengado;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ComprometidoNoDevengado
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
        private Nullable<decimal> _ComprometidoNoDevengado;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PresupuestoSinDevengar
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
        private Nullable<decimal> _PresupuestoSinDevengar;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Ejercido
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
        private Nullable<decimal> _Ejercido;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Pagado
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
        private Nullable<decimal> _Pagado;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> CuentasPorPagar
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
        private Nullable<decimal> _CuentasPorPagar;

        #endregion

    }
    
    [EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepEstadoEjercicioPresupuestoAprMod_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class spRepEstadoEjercicioPresupuestoAprMod_Result : ComplexObject
    {
        #region Propiedades primitivas
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ObjetoGastoId
        {
            get
            {
                return _ObjetoGastoId;
            }
            set
            {
                this.ReportPropertyChanging("ObjetoGastoId");
                _ObjetoGastoId = StructuralObject.SetValidValue(value, true, "ObjetoGastoId");
                this.ReportPropertyChanged("ObjetoGastoId");
            }
        }
        private string _ObjetoGastoId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                this.ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, true, "Nombre");
                this.ReportPropertyChanged("Nombre");
            }
        }
        private string _Nombre;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Aprobado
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
        private Nullable<decimal> _Aprobado;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Ampliacion
        {
            get
            {
                return _Ampliacion;
            }
            set
            {
                this.ReportPropertyChanging("Ampliacion");
                _Ampliacion = StructuralObject.SetValidValue(value, "Ampliacion");
                this.ReportPropertyChanged("Ampliacion");
            }
        }
        private Nullable<decimal> _Ampliacion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Reduccion
        {
            get
            {
                return _Reduccion;
            }
            set
            {
                this.ReportPropertyChanging("Reduccion");
                _Reduccion = StructuralObject.SetValidValue(value, "Reduccion");
                this.ReportPropertyChanged("Reduccion");
            }
        }
        private Nullable<decimal> _Reduccion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Modificaciones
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
        private Nullable<decimal> _Modificaciones;

        #endregion

    }
    
    [EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepEstadoEjercicioPresupuestoPorCL_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class spRepEstadoEjercicioPresupuestoPorCL_Result : ComplexObject
    {
        /// <summary>
        /// Create a new spRepEstadoEjercicioPresupuestoPorCL_Result object.
        /// </summary>
        public static spRepEstadoEjercicioPresupuestoPorCL_Result CreatespRepEstadoEjercicioPresupuestoPorCL_Result(global::System.String tipoGastoID, global::System.String tipoGasto, global::System.String objetoGastoId, global::System.String nombre, global::System.Decimal aprobado, global::System.Decimal modificaciones, global::System.Decimal presupuestoVigente, global::System.Decimal comprometido, global::System.Decimal presupuestoDisponible, global::System.Decimal devengado, global::System.Decimal comprometidoNoDevengado, global::System.Decimal presupuestoSinDevengar, global::System.Decimal ejercido, global::System.Decimal pagado, global::System.Decimal cuentasPorPagar)
        {
            spRepEstadoEjercicioPresupuestoPorCL_Result spRepEstadoEjercicioPresupuestoPorCL_Result = new spRepEstadoEjercicioPresupuestoPorCL_Result();
            spRepEstadoEjercicioPresupuestoPorCL_Result.TipoGastoID = tipoGastoID;
            spRepEstadoEjercicioPresupuestoPorCL_Result.TipoGasto = tipoGasto;
            spRepEstadoEjercicioPresupuestoPorCL_Result.ObjetoGastoId = objetoGastoId;
            spRepEstadoEjercicioPresupuestoPorCL_Result.Nombre = nombre;
            spRepEstadoEjercicioPresupuestoPorCL_Result.Aprobado = aprobado;
            spRepEstadoEjercicioPresupuestoPorCL_Result.Modificaciones = modificaciones;
            spRepEstadoEjercicioPresupuestoPorCL_Result.PresupuestoVigente = presupuestoVigente;
            spRepEstadoEjercicioPresupuestoPorCL_Result.Comprometido = comprometido;
            spRepEstadoEjercicioPresupuestoPorCL_Result.PresupuestoDisponible = presupuestoDisponible;
            spRepEstadoEjercicioPresupuestoPorCL_Result.Devengado = devengado;
            spRepEstadoEjercicioPresupuestoPorCL_Result.ComprometidoNoDevengado = comprometidoNoDevengado;
            spRepEstadoEjercicioPresupuestoPorCL_Result.PresupuestoSinDevengar = presupuestoSinDevengar;
            spRepEstadoEjercicioPresupuestoPorCL_Result.Ejercido = ejercido;
            spRepEstadoEjercicioPresupuestoPorCL_Result.Pagado = pagado;
            spRepEstadoEjercicioPresupuestoPorCL_Result.CuentasPorPagar = cuentasPorPagar;
            return spRepEstadoEjercicioPresupuestoPorCL_Result;
        }

        #region Propiedades primitivas
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TipoGastoID
        {
            get
            {
                return _TipoGastoID;
            }
            set
            {
                this.ReportPropertyChanging("TipoGastoID");
                _TipoGastoID = StructuralObject.SetValidValue(value, false, "TipoGastoID");
                this.ReportPropertyChanged("TipoGastoID");
            }
        }
        private global::System.String _TipoGastoID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TipoGasto
        {
            get
            {
                return _TipoGasto;
            }
            set
            {
                this.ReportPropertyChanging("TipoGasto");
                _TipoGasto = StructuralObject.SetValidValue(value, false, "TipoGasto");
                this.ReportPropertyChanged("TipoGasto");
            }
        }
        private global::System.String _TipoGasto;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ObjetoGastoId
        {
            get
            {
                return _ObjetoGastoId;
            }
            set
            {
                this.ReportPropertyChanging("ObjetoGastoId");
                _ObjetoGastoId = StructuralObject.SetValidValue(value, false, "ObjetoGastoId");
                this.ReportPropertyChanged("ObjetoGastoId");
            }
        }
        private global::System.String _ObjetoGastoId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                this.ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                this.ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;
    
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

        #endregion

    }
    
    [EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepEstadoEjercicioPresupuestoPorCP_CTO_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class spRepEstadoEjercicioPresupuestoPorCP_CTO_Result : ComplexObject
    {
        /// <summary>
        /// Create a new spRepEstadoEjercicioPresupuestoPorCP_CTO_Result object.
        /// </summary>
        public static spRepEstadoEjercicioPresupuestoPorCP_CTO_Result CreatespRepEstadoEjercicioPresupuestoPorCP_CTO_Result(global::System.String objetoGastoId)
        {
            spRepEstadoEjercicioPresupuestoPorCP_CTO_Result spRepEstadoEjercicioPresupuestoPorCP_CTO_Result = new spRepEstadoEjercicioPresupuestoPorCP_CTO_Result();
            spRepEstadoEjercicioPresupuestoPorCP_CTO_Result.ObjetoGastoId = objetoGastoId;
            return spRepEstadoEjercicioPresupuestoPorCP_CTO_Result;
        }

        #region Propiedades primitivas
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ObjetoGastoId
        {
            get
            {
                return _ObjetoGastoId;
            }
            set
            {
                this.ReportPropertyChanging("ObjetoGastoId");
                _ObjetoGastoId = StructuralObject.SetValidValue(value, false, "ObjetoGastoId");
                this.ReportPropertyChanged("ObjetoGastoId");
            }
        }
        private global::System.String _ObjetoGastoId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                this.ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, true, "Nombre");
                this.ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;
    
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

using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace NORVETIA.Entity
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepEstadoEjercicioPresupuesto_GobiernoSector_Result")]
    public class spRepEstadoEjercicioPresupuesto_GobiernoSector_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Primitive Properties
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> Numero
        {
            get
            {
                return _Numero;
            }
            set
            {
                ReportPropertyChanging("Numero");
                _Numero = StructuralObject.SetValidValue(value, "Numero");
                ReportPropertyChanged("Numero");
            }
        }
        private Nullable<long> _Numero;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, true, "Nombre");
                ReportPropertyChanged("Nombre");
            }
        }
        private string _Nombre;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Aprobado
        {
            get
            {
                return _Aprobado;
            }
            set
            {
                ReportPropertyChanging("Aprobado");
                _Aprobado = StructuralObject.SetValidValue(value, "Aprobado");
                ReportPropertyChanged("Aprobado");
            }
        }
        private Nullable<decimal> _Aprobado;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Modificaciones
        {
            get
            {
                return _Modificaciones;
            }
            set
            {
                ReportPropertyChanging("Modificaciones");
                _Modificaciones = StructuralObject.SetValidValue(value, "Modificaciones");
                ReportPropertyChanged("Modificaciones");
            }
        }
        private Nullable<decimal> _Modificaciones;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> PresupuestoVigente
        {
            get
            {
                return _PresupuestoVigente;
            }
            set
            {
                ReportPropertyChanging("PresupuestoVigente");
                _PresupuestoVigente = StructuralObject.SetValidValue(value, "PresupuestoVigente");
                ReportPropertyChanged("PresupuestoVigente");
            }
        }
        private Nullable<decimal> _PresupuestoVigente;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Comprometido
        {
            get
            {
                return _Comprometido;
            }
            set
            {
                ReportPropertyChanging("Comprometido");
                _Comprometido = StructuralObject.SetValidValue(value, "Comprometido");
                ReportPropertyChanged("Comprometido");
            }
        }
        private Nullable<decimal> _Comprometido;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> PresupuestoDisponible
        {
            get
            {
                return _PresupuestoDisponible;
            }
            set
            {
                ReportPropertyChanging("PresupuestoDisponible");
                _PresupuestoDisponible = StructuralObject.SetValidValue(value, "PresupuestoDisponible");
                ReportPropertyChanged("PresupuestoDisponible");
            }
        }
        private Nullable<decimal> _PresupuestoDisponible;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Devengado
        {
            get
            {
                return _Devengado;
            }
            set
            {
                ReportPropertyChanging("Devengado");
                _Devengado = StructuralObject.SetValidValue(value, "Devengado");
                ReportPropertyChanged("Devengado");
            }
        }
        private Nullable<decimal> _Devengado;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> ComprometidoNoDevengado
        {
            get
            {
                return _ComprometidoNoDevengado;
            }
            set
            {
                ReportPropertyChanging("ComprometidoNoDevengado");
                _ComprometidoNoDevengado = StructuralObject.SetValidValue(value, "ComprometidoNoDevengado");
                ReportPropertyChanged("ComprometidoNoDevengado");
            }
        }
        private Nullable<decimal> _ComprometidoNoDevengado;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> PresupuestoSinDevengar
        {
            get
            {
                return _PresupuestoSinDevengar;
            }
            set
            {
                ReportPropertyChanging("PresupuestoSinDevengar");
                _PresupuestoSinDevengar = StructuralObject.SetValidValue(value, "PresupuestoSinDevengar");
                ReportPropertyChanged("PresupuestoSinDevengar");
            }
        }
        private Nullable<decimal> _PresupuestoSinDevengar;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Ejercido
        {
            get
            {
                return _Ejercido;
            }
            set
            {
                ReportPropertyChanging("Ejercido");
                _Ejercido = StructuralObject.SetValidValue(value, "Ejercido");
                ReportPropertyChanged("Ejercido");
            }
        }
        private Nullable<decimal> _Ejercido;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Pagado
        {
            get
            {
                return _Pagado;
            }
            set
            {
                ReportPropertyChanging("Pagado");
                _Pagado = StructuralObject.SetValidValue(value, "Pagado");
                ReportPropertyChanged("Pagado");
            }
        }
        private Nullable<decimal> _Pagado;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> CuentasPorPagar
        {
            get
            {
                return _CuentasPorPagar;
            }
            set
            {
                ReportPropertyChanging("CuentasPorPagar");
                _CuentasPorPagar = StructuralObject.SetValidValue(value, "CuentasPorPagar");
                ReportPropertyChanged("CuentasPorPagar");
            }
        }
        private Nullable<decimal> _CuentasPorPagar;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Subejercicio
        {
            get
            {
                return _Subejercicio;
            }
            set
            {
                ReportPropertyChanging("Subejercicio");
                _Subejercicio = StructuralObject.SetValidValue(value, "Subejercicio");
                ReportPropertyChanged("Subejercicio");
            }
        }
        private Nullable<decimal> _Subejercicio;

        #endregion
    }
}

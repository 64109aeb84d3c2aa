/*
 * Holds one result row as an Entity Framework complex object of the NORVETIAModel model: three
 * text columns (RubroIngresoId, CuentaPresupuestalIng, Nombre) and seven decimal amount columns.
 * Every column is nullable, so an instance made with new is already valid with all ten properties
 * null. Each setter runs the partial Changing hook, reports the pending change, passes the value
 * through StructuralObject.SetValidValue, reports completion and then runs the partial Changed
 * hook.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepEstadoAnaliticoIngresosPresupuestales_Result")]
    public partial class spRepEstadoAnaliticoIngresosPresupuestales_Result : ComplexObject
    {

        #region Primitive Properties
    
        /// <summary>
        /// Declared nullable and not a key, so null is an accepted value and the column does not
        /// identify the row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RubroIngresoId
        {
            get
            {
                return _RubroIngresoId;
            }
            set
            {
                // This hook runs first, so an implementation that rejects a value by throwing does
                // so before anything has been reported or stored.
                OnRubroIngresoIdChanging(value);
                ReportPropertyChanging("RubroIngresoId");
                // The true flag lets SetValidValue accept null for this string, unlike the
                // required strings of the other result types, so this setter does not throw on
                // null.
                _RubroIngresoId = StructuralObject.SetValidValue(value, true, "RubroIngresoId");
                ReportPropertyChanged("RubroIngresoId");
                OnRubroIngresoIdChanged();
            }
        }
        /// <summary>
        /// The getter returns this field as is. Assignments made to it directly inside the class
        /// skip the hooks and both change reports.
        /// </summary>
        private string _RubroIngresoId;
        /// <summary>
        /// Compiled away, together with its call in the setter, unless some part of the partial
        /// class supplies a body.
        /// </summary>
        partial void OnRubroIngresoIdChanging(string value);
        partial void OnRubroIngresoIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CuentaPresupuestalIng
        {
            get
            {
                return _CuentaPresupuestalIng;
            }
            set
            {
                OnCuentaPresupuestalIngChanging(value);
                ReportPropertyChanging("CuentaPresupuestalIng");
                _CuentaPresupuestalIng = StructuralObject.SetValidValue(value, true, "CuentaPresupuestalIng");
                ReportPropertyChanged("CuentaPresupuestalIng");
                OnCuentaPresupuestalIngChanged();
            }
        }
        private string _CuentaPresupuestalIng;
        partial void OnCuentaPresupuestalIngChanging(string value);
        partial void OnCuentaPresupuestalIngChanged();
    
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
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, true, "Nombre");
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private string _Nombre;
        partial void OnNombreChanging(string value);
        partial void OnNombreChanged();
    
        /// <summary>
        /// Under lifted decimal arithmetic a null amount propagates. For example, IngresoEstimado
        /// of null plus Modificaciones of 100 yields null, not 100, unless a caller substitutes a
        /// value such as GetValueOrDefault(), which gives 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> IngresoEstimado
        {
            get
            {
                return _IngresoEstimado;
            }
            set
            {
                OnIngresoEstimadoChanging(value);
                ReportPropertyChanging("IngresoEstimado");
                // The overload for nullable values has no flag and passes null through unchanged.
                _IngresoEstimado = StructuralObject.SetValidValue(value, "IngresoEstimado");
                ReportPropertyChanged("IngresoEstimado");
                OnIngresoEstimadoChanged();
            }
        }
        private Nullable<decimal> _IngresoEstimado;
        partial void OnIngresoEstimadoChanging(Nullable<decimal> value);
        partial void OnIngresoEstimadoChanged();
    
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
                OnModificacionesChanging(value);
                ReportPropertyChanging("Modificaciones");
                _Modificaciones = StructuralObject.SetValidValue(value, "Modificaciones");
                ReportPropertyChanged("Modificaciones");
                OnModificacionesChanged();
            }
        }
        private Nullable<decimal> _Modificaciones;
        partial void OnModificacionesChanging(Nullable<decimal> value);
        partial void OnModificacionesChanged();
    
        /// <summary>
        /// Like the other amount columns it stands alone: assigning it neither reads nor updates
        /// IngresoEstimado or Modificaciones.
        /// </summary>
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
                OnPresupuestoVigenteChanging(value);
                ReportPropertyChanging("PresupuestoVigente");
                _PresupuestoVigente = StructuralObject.SetValidValue(value, "PresupuestoVigente");
                ReportPropertyChanged("PresupuestoVigente");
                OnPresupuestoVigenteChanged();
            }
        }
        private Nullable<decimal> _PresupuestoVigente;
        partial void OnPresupuestoVigenteChanging(Nullable<decimal> value);
        partial void OnPresupuestoVigenteChanged();
    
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
                OnDevengadoChanging(value);
                ReportPropertyChanging("Devengado");
                _Devengado = StructuralObject.SetValidValue(value, "Devengado");
                ReportPropertyChanged("Devengado");
                OnDevengadoChanged();
            }
        }
        private Nullable<decimal> _Devengado;
        partial void OnDevengadoChanging(Nullable<decimal> value);
        partial void OnDevengadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Recaudado
        {
            get
            {
                return _Recaudado;
            }
            set
            {
                OnRecaudadoChanging(value);
                ReportPropertyChanging("Recaudado");
                _Recaudado = StructuralObject.SetValidValue(value, "Recaudado");
                ReportPropertyChanged("Recaudado");
                OnRecaudadoChanged();
            }
        }
        private Nullable<decimal> _Recaudado;
        partial void OnRecaudadoChanging(Nullable<decimal> value);
        partial void OnRecaudadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> DevengadoPorRecaudar
        {
            get
            {
                return _DevengadoPorRecaudar;
            }
            set
            {
                OnDevengadoPorRecaudarChanging(value);
                ReportPropertyChanging("DevengadoPorRecaudar");
                _DevengadoPorRecaudar = StructuralObject.SetValidValue(value, "DevengadoPorRecaudar");
                ReportPropertyChanged("DevengadoPorRecaudar");
                OnDevengadoPorRecaudarChanged();
            }
        }
        private Nullable<decimal> _DevengadoPorRecaudar;
        partial void OnDevengadoPorRecaudarChanging(Nullable<decimal> value);
        partial void OnDevengadoPorRecaudarChanged();
    
        /// <summary>
        /// Stored as a decimal like the amount columns. Nothing in this class computes it or checks
        /// a range, so the value is kept exactly as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PorcAvanceRecaudacion
        {
            get
            {
                return _PorcAvanceRecaudacion;
            }
            set
            {
                OnPorcAvanceRecaudacionChanging(value);
                ReportPropertyChanging("PorcAvanceRecaudacion");
                _PorcAvanceRecaudacion = StructuralObject.SetValidValue(value, "PorcAvanceRecaudacion");
                // Reported under the same name string as the property, so a rename must update
                // this literal, the Changing literal and the hook names together.
                ReportPropertyChanged("PorcAvanceRecaudacion");
                OnPorcAvanceRecaudacionChanged();
            }
        }
        private Nullable<decimal> _PorcAvanceRecaudacion;
        partial void OnPorcAvanceRecaudacionChanging(Nullable<decimal> value);
        partial void OnPorcAvanceRecaudacionChanged();

        #endregion

    }
}

/*
 * Holds one row of tabular result data: nullable text identifiers and names, followed by nullable
 * decimal amounts. It is exposed as an Entity Framework complex type so the ObjectContext
 * materializer can fill it by property name. Every property follows the same pattern: the getter
 * returns a private backing field, and the setter reports the pending change, stores the value
 * through StructuralObject.SetValidValue, then reports the completed change. No state is shared
 * between properties, and no amount is derived from another; each value is exactly what was
 * assigned or read.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable and DataContract allow both binary and data-contract serialization.
    /// IsReference=true makes the data-contract serializer write an instance once and refer to it
    /// by id wherever it recurs in a graph. The EdmComplexType attribute binds the class to the
    /// complex type of this name in the NORVETIAModel conceptual namespace, so renaming either side
    /// breaks the mapping.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepEstadoEjercicioPresupuestoPorUA_Result")]
    public class spRepEstadoEjercicioPresupuestoPorUA_Result: ComplexObject
    {
        /// <summary>
        /// IsNullable=true lets the model accept null for this member, and EntityKeyProperty=false
        /// because a complex type has no key. The same attribute pair is repeated on every property
        /// below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DependenciaId
        {
            get
            {
                return _DependenciaId;
            }
            set
            {
                // Runs before the field changes so that a change tracker, when the object sits
                // under a tracked parent, can capture the old value. The literal must equal the
                // property name.
                this.ReportPropertyChanging("DependenciaId");
                // The true argument marks the string as nullable, so null is stored as is instead
                // of being rejected.
                _DependenciaId = StructuralObject.SetValidValue(value, true, "DependenciaId");
                // Paired with the changing call above. Both notifications fire on every
                // assignment, even one that stores the same value, because the setter compares
                // nothing.
                this.ReportPropertyChanged("DependenciaId");
            }
        }
        /// <summary>
        /// Backing field read directly by the getter; writing it directly skips both change
        /// notifications.
        /// </summary>
        private string _DependenciaId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UnidadAdministrativa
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
        private string _UnidadAdministrativa;
    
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
        /// <summary>
        /// Identifiers are kept as strings, so leading zeros or padding in the source value survive
        /// unchanged.
        /// </summary>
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
    
        /// <summary>
        /// From here on every column is a Nullable&lt;decimal&gt;. Null means the row carried no
        /// value, which differs from zero, so code that sums or compares these amounts must decide
        /// how to treat null.
        /// </summary>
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
                // The Nullable<decimal> overload of SetValidValue takes no nullability flag; null
                // and any decimal pass through unchanged.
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
    
        /// <summary>
        /// Any relationship between this amount and Aprobado or Modificaciones is not computed
        /// here; the setter stores whatever it is given.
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
    
        /// <summary>
        /// No range check is applied, so a negative amount, for example -250.00, is stored exactly
        /// as assigned.
        /// </summary>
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
                // This value is not recalculated from Comprometido and Devengado; if both change,
                // this property only changes when set explicitly.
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
                // Setting several amounts one after another raises a separate changing/changed
                // pair for each, in assignment order.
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
        /// <summary>
        /// Last backing field. A new column needs a property with the same attribute pair and
        /// notification sequence, plus a matching member in the model's complex type, so that the
        /// model and this class stay in step.
        /// </summary>
        private Nullable<decimal> _CuentasPorPagar;
    }
}

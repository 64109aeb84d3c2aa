/*
 * Holds one result row of the model's complex type spAnaliticoPresupuestoEgresosDisponible_Result
 * as an Entity Framework ComplexObject. It has two nullable string columns, three nullable decimal
 * summary columns and twelve nullable decimal month columns, Enero through Diciembre. Every getter
 * returns its private backing field. Every setter follows one fixed order: report the change as
 * starting, pass the value through StructuralObject.SetValidValue, store it, then report it as
 * finished. Change tracking and PropertyChanging/PropertyChanged listeners therefore see a matched
 * before/after pair for each assignment.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace NORVETIA.Entity
{

    /// <summary>
    /// Serializable lets binary serialization copy the private backing fields. DataContract with
    /// IsReference = true makes the data-contract serializer write a shared instance once and refer
    /// to it by id. EdmComplexTypeAttribute binds this class to the complex type with this name in
    /// the NORVETIAModel namespace, so both names must match the model for Entity Framework to map
    /// it.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmComplexTypeAttribute(NamespaceName = "NORVETIAModel", Name = "spAnaliticoPresupuestoEgresosDisponible_Result")]
    public class spAnaliticoPresupuestoEgresosDisponible_Result : ComplexObject
    {
        /// <summary>
        /// EntityKeyProperty is false because a complex type carries no key. IsNullable = true here
        /// agrees with the true passed to SetValidValue in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ObjetoGastoId
        {
            get
            {
                return _ObjetoGastoId;
            }
            set
            {
                // This runs before the field is overwritten, so listeners can still read the old
                // value. It must stay paired with the ReportPropertyChanged call below, using the
                // same property name and this order.
                this.ReportPropertyChanging("ObjetoGastoId");
                // The string overload of SetValidValue is given isNullable = true, so a null is
                // accepted and stored as null. With false, a null would raise a
                // ConstraintException instead.
                _ObjetoGastoId = StructuralObject.SetValidValue(value, true, "ObjetoGastoId");
                this.ReportPropertyChanged("ObjetoGastoId");
            }
        }
        /// <summary>
        /// The backing field holds the only copy of the value and is what [Serializable]
        /// serializes.
        /// </summary>
        private string _ObjetoGastoId;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                this.ReportPropertyChanging("Nombre");
                // This follows the same rule as ObjetoGastoId: setting null leaves _Nombre null
                // instead of failing.
                _Nombre = StructuralObject.SetValidValue(value, true, "Nombre");
                this.ReportPropertyChanged("Nombre");
            }
        }
        private string _Nombre;

        /// <summary>
        /// The decimal columns use the SetValidValue overload without an isNullable flag. A
        /// Nullable&lt;decimal&gt; therefore passes through unchanged, and null stays null rather
        /// than turning into 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> Aprobado
        {
            get
            {
                return _Aprobado;
            }
            set
            {
                this.ReportPropertyChanging("Aprobado");
                // If a caller sets 1500.25m, that exact value is stored. If the row had no value,
                // the property stays null.
                _Aprobado = StructuralObject.SetValidValue(value, "Aprobado");
                this.ReportPropertyChanged("Aprobado");
            }
        }
        private Nullable<decimal> _Aprobado;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> Ampliacion
        {
            get
            {
                return _Ampliacion;
            }
            set
            {
                this.ReportPropertyChanging("Ampliacion");
                // This follows the same changing, validate, store, changed order as Aprobado. It
                // stores whatever decimal the row supplied and derives nothing from the other
                // columns.
                _Ampliacion = StructuralObject.SetValidValue(value, "Ampliacion");
                this.ReportPropertyChanged("Ampliacion");
            }
        }
        private Nullable<decimal> _Ampliacion;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> Vigente
        {
            get
            {
                return _Vigente;
            }
            set
            {
                this.ReportPropertyChanging("Vigente");
                // Nothing here computes Vigente from Aprobado or Ampliacion. It holds exactly the
                // value assigned to it.
                _Vigente = StructuralObject.SetValidValue(value, "Vigente");
                this.ReportPropertyChanged("Vigente");
            }
        }
        private Nullable<decimal> _Vigente;

        /// <summary>
        /// Enero starts the twelve month columns. Each one repeats the decimal property pattern
        /// with its own backing field and its own property-name string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> Enero
        {
            get
            {
                return _Enero;
            }
            set
            {
                this.ReportPropertyChanging("Enero");
                // The string literal must equal the property name. If the property is renamed
                // without updating all three literals, change notifications will report a name
                // that no longer exists on the type.
                _Enero = StructuralObject.SetValidValue(value, "Enero");
                this.ReportPropertyChanged("Enero");
            }
        }
        private Nullable<decimal> _Enero;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> Febrero
        {
            get
            {
                return _Febrero;
            }
            set
            {
                this.ReportPropertyChanging("Febrero");
                _Febrero = StructuralObject.SetValidValue(value, "Febrero");
                this.ReportPropertyChanged("Febrero");
            }
        }
        private Nullable<decimal> _Febrero;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> Marzo
        {
            get
            {
                return _Marzo;
            }
            set
            {
                this.ReportPropertyChanging("Marzo");
                _Marzo = StructuralObject.SetValidValue(value, "Marzo");
                this.ReportPropertyChanged("Marzo");
            }
        }
        private Nullable<decimal> _Marzo;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> Abril
        {
            get
            {
                return _Abril;
            }
            set
            {
                this.ReportPropertyChanging("Abril");
                // Abril uses the same nullable pass-through as the other months. Assigning null
                // clears a previously stored amount.
                _Abril = StructuralObject.SetValidValue(value, "Abril");
                this.ReportPropertyChanged("Abril");
            }
        }
        private Nullable<decimal> _Abril;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> Mayo
        {
            get
            {
                return _Mayo;
            }
            set
            {
                this.ReportPropertyChanging("Mayo");
                _Mayo = StructuralObject.SetValidValue(value, "Mayo");
                this.ReportPropertyChanged("Mayo");
            }
        }
        private Nullable<decimal> _Mayo;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> Junio
        {
            get
            {
                return _Junio;
            }
            set
            {
                this.ReportPropertyChanging("Junio");
                _Junio = StructuralObject.SetValidValue(value, "Junio");
                this.ReportPropertyChanged("Junio");
            }
        }
        private Nullable<decimal> _Junio;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> Julio
        {
            get
            {
                return _Julio;
            }
            set
            {
                this.ReportPropertyChanging("Julio");
                // Julio is handled like the earlier months. Consumers that total the months must
                // treat a null column as absent, not as zero.
                _Julio = StructuralObject.SetValidValue(value, "Julio");
                this.ReportPropertyChanged("Julio");
            }
        }
        private Nullable<decimal> _Julio;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> Agosto
        {
            get
            {
                return _Agosto;
            }
            set
            {
                this.ReportPropertyChanging("Agosto");
                _Agosto = StructuralObject.SetValidValue(value, "Agosto");
                this.ReportPropertyChanged("Agosto");
            }
        }
        private Nullable<decimal> _Agosto;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> Septiembre
        {
            get
            {
                return _Septiembre;
            }
            set
            {
                this.ReportPropertyChanging("Septiembre");
                _Septiembre = StructuralObject.SetValidValue(value, "Septiembre");
                this.ReportPropertyChanged("Septiembre");
            }
        }
        private Nullable<decimal> _Septiembre;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> Octubre
        {
            get
            {
                return _Octubre;
            }
            set
            {
                this.ReportPropertyChanging("Octubre");
                // Octubre follows the same ordered notification pair as every other setter in the
                // class.
                _Octubre = StructuralObject.SetValidValue(value, "Octubre");
                this.ReportPropertyChanged("Octubre");
            }
        }
        private Nullable<decimal> _Octubre;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> Noviembre
        {
            get
            {
                return _Noviembre;
            }
            set
            {
                this.ReportPropertyChanging("Noviembre");
                _Noviembre = StructuralObject.SetValidValue(value, "Noviembre");
                this.ReportPropertyChanged("Noviembre");
            }
        }
        private Nullable<decimal> _Noviembre;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> Diciembre
        {
            get
            {
                return _Diciembre;
            }
            set
            {
                this.ReportPropertyChanging("Diciembre");
                // Diciembre is the last month column. Adding a column means copying this whole
                // pattern: attributes, property, three name literals and a backing field.
                _Diciembre = StructuralObject.SetValidValue(value, "Diciembre");
                this.ReportPropertyChanged("Diciembre");
            }
        }
        /// <summary>
        /// The backing field for Diciembre is serialized like the others because the class is
        /// marked [Serializable].
        /// </summary>
        private Nullable<decimal> _Diciembre;
    }
}

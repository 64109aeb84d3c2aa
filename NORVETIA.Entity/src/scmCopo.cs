/*
 * Defines an Entity Framework entity, built on EntityObject and mapped to the NORVETIAModel type
 * scmCopo, that holds nullable dates, strings and doubles plus four required booleans. Those four
 * booleans, Alta, Cambio, Cancela and Aplicada, together form the entity key, and every other
 * property is nullable and outside the key. Each setter passes the value through
 * StructuralObject.SetValidValue and places the backing-field write between ReportPropertyChanging
 * and ReportPropertyChanged, so that the inherited change tracking sees both the old and the new
 * value. The static factory fills in only the key, and the caller sets the remaining properties
 * afterwards.
 */
namespace NORVETIA.Entity
{
    /// <summary>
    /// Serializable and a DataContract with IsReference=true, so the data contract serializer keeps
    /// object identity: one instance reached twice in a graph is written once and then referenced,
    /// rather than copied.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="scmCopo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class scmCopo : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new scmCopo object.
        /// </summary>
        /// <param name="alta">Initial value of the Alta property.</param>
        /// <param name="cambio">Initial value of the Cambio property.</param>
        /// <param name="cancela">Initial value of the Cancela property.</param>
        /// <param name="aplicada">Initial value of the Aplicada property.</param>
        public static scmCopo CreatescmCopo(bool alta, bool cambio, bool cancela, bool aplicada) {
            // Sets only the four non-nullable key members and leaves every other property at its
            // default of null. Because each key setter skips equal values, passing false for a
            // flag writes nothing and raises no notifications on the fresh object, while passing
            // true goes through the full changing/changed sequence. For example,
            // CreatescmCopo(true, false, false, true) notifies for Alta and Aplicada only.
            scmCopo scmCopo = new scmCopo();
            scmCopo.Alta = alta;
            scmCopo.Cambio = cambio;
            scmCopo.Cancela = cancela;
            scmCopo.Aplicada = aplicada;
            return scmCopo;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FECHA
        {
            get
            {
                return _FECHA;
            }
            set
            {
                // Reports the change before the field is written so the tracker can capture the
                // original value. Reversing the order or dropping this call would make the tracker
                // record the new value as the original.
                this.ReportPropertyChanging("FECHA");
                // For a nullable DateTime, SetValidValue returns the value unchanged, null
                // included, because the property is declared nullable in the model.
                _FECHA = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FECHA");
                // The string passed here and to ReportPropertyChanging must match the property
                // name exactly. The tracker looks the member up by that name, so a typo or a
                // rename on only one side breaks change tracking for this property.
                this.ReportPropertyChanged("FECHA");
            }
        }
        /// <summary>
        /// Backing field that holds the current value. Code that writes it directly bypasses the
        /// change notifications and leaves the tracker unaware of the edit.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _FECHA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string POLIZA
        {
            get
            {
                return _POLIZA;
            }
            set
            {
                this.ReportPropertyChanging("POLIZA");
                // The true argument tells SetValidValue that null is allowed, so a null string is
                // stored as null rather than rejected. The same pattern applies to every other
                // string property in this class.
                _POLIZA = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "POLIZA");
                this.ReportPropertyChanged("POLIZA");
            }
        }
        private string _POLIZA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EDO
        {
            get
            {
                return _EDO;
            }
            set
            {
                this.ReportPropertyChanging("EDO");
                _EDO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EDO");
                this.ReportPropertyChanged("EDO");
            }
        }
        private string _EDO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Alta
        {
            get
            {
                return _Alta;
            }
            set
            {
                // Unlike the non-key setters, the key setters return early when the value is
                // unchanged. Assigning a key member its current value therefore never reaches the
                // change-tracking calls, which matter more for key members than for ordinary ones.
                if (_Alta != value)
                {
                    this.ReportPropertyChanging("Alta");
                    // For a non-nullable bool, SetValidValue just returns the value, so this line
                    // only stores it between the two notifications.
                    _Alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Alta");
                    this.ReportPropertyChanged("Alta");
                }
            }
        }
        /// <summary>
        /// One of four key fields. Because the whole key is four booleans, at most 2 × 2 × 2 × 2 =
        /// 16 distinct keys exist, so no more than 16 instances with different keys can be told
        /// apart within one context.
        /// </summary>
        private bool _Alta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> F_Alta
        {
            get
            {
                return _F_Alta;
            }
            set
            {
                this.ReportPropertyChanging("F_Alta");
                // Non-key setters have no equality guard. Assigning the same value again still
                // raises both notifications.
                _F_Alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "F_Alta");
                this.ReportPropertyChanged("F_Alta");
            }
        }
        private global::System.Nullable<global::System.DateTime> _F_Alta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Cambio
        {
            get
            {
                return _Cambio;
            }
            set
            {
                // Same guard as the other key setters: an unchanged value returns before any
                // notification is raised.
                if (_Cambio != value)
                {
                    this.ReportPropertyChanging("Cambio");
                    _Cambio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Cambio");
                    this.ReportPropertyChanged("Cambio");
                }
            }
        }
        /// <summary>
        /// Second of the four key fields. Its value takes part in the entity key together with
        /// _Alta, _Cancela and _Aplicada.
        /// </summary>
        private bool _Cambio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> F_Cambio
        {
            get
            {
                return _F_Cambio;
            }
            set
            {
                this.ReportPropertyChanging("F_Cambio");
                // As with the other nullable date properties, null clears the value and is
                // accepted without error.
                _F_Cambio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "F_Cambio");
                this.ReportPropertyChanged("F_Cambio");
            }
        }
        private global::System.Nullable<global::System.DateTime> _F_Cambio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Cancela
        {
            get
            {
                return _Cancela;
            }
            set
            {
                // Equality guard for the third key member. Without it, re-assigning the current
                // value would still run the key-change notification path.
                if (_Cancela != value)
                {
                    this.ReportPropertyChanging("Cancela");
                    _Cancela = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Cancela");
                    this.ReportPropertyChanged("Cancela");
                }
            }
        }
        /// <summary>
        /// Third key field. It is non-nullable, so a new object starts it at false until a setter
        /// or the factory changes it.
        /// </summary>
        private bool _Cancela;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> F_Cancela
        {
            get
            {
                return _F_Cancela;
            }
            set
            {
                this.ReportPropertyChanging("F_Cancela");
                _F_Cancela = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "F_Cancela");
                this.ReportPropertyChanged("F_Cancela");
            }
        }
        private global::System.Nullable<global::System.DateTime> _F_Cancela;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Aplicada
        {
            get
            {
                return _Aplicada;
            }
            set
            {
                // Equality guard for the fourth key member. It matches the pattern of Alta, Cambio
                // and Cancela.
                if (_Aplicada != value)
                {
                    this.ReportPropertyChanging("Aplicada");
                    _Aplicada = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Aplicada");
                    this.ReportPropertyChanged("Aplicada");
                }
            }
        }
        /// <summary>
        /// Fourth key field, completing the composite key. All four must be taken together to
        /// identify an instance.
        /// </summary>
        private bool _Aplicada;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> F_Aplicada
        {
            get
            {
                return _F_Aplicada;
            }
            set
            {
                this.ReportPropertyChanging("F_Aplicada");
                // Stores the nullable date between the two notifications. It is independent of
                // _Aplicada, and neither setter reads or updates the other.
                _F_Aplicada = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "F_Aplicada");
                this.ReportPropertyChanged("F_Aplicada");
            }
        }
        private global::System.Nullable<global::System.DateTime> _F_Aplicada;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CONCEPTO
        {
            get
            {
                return _CONCEPTO;
            }
            set
            {
                this.ReportPropertyChanging("CONCEPTO");
                // Null is accepted because the true argument marks the string as nullable. Empty
                // strings are stored as they are.
                _CONCEPTO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CONCEPTO");
                this.ReportPropertyChanged("CONCEPTO");
            }
        }
        private string _CONCEPTO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CHEQUE
        {
            get
            {
                return _CHEQUE;
            }
            set
            {
                this.ReportPropertyChanging("CHEQUE");
                // No trimming or length check happens here. Whatever length limits the database
                // column imposes are enforced only when the context saves.
                _CHEQUE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CHEQUE");
                this.ReportPropertyChanged("CHEQUE");
            }
        }
        private string _CHEQUE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TIPO
        {
            get
            {
                return _TIPO;
            }
            set
            {
                this.ReportPropertyChanging("TIPO");
                // Same nullable-string pattern as the other text properties. The change is
                // reported whether or not the value differs from the current one.
                _TIPO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "TIPO");
                this.ReportPropertyChanged("TIPO");
            }
        }
        private string _TIPO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string POLIZA_LIGA
        {
            get
            {
                return _POLIZA_LIGA;
            }
            set
            {
                this.ReportPropertyChanging("POLIZA_LIGA");
                // A plain string with no navigation property or foreign-key logic in this class.
                // Any link to other rows is left to code that reads the value.
                _POLIZA_LIGA = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "POLIZA_LIGA");
                this.ReportPropertyChanged("POLIZA_LIGA");
            }
        }
        private string _POLIZA_LIGA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> CARGO
        {
            get
            {
                return _CARGO;
            }
            set
            {
                this.ReportPropertyChanging("CARGO");
                // For a nullable double, SetValidValue passes the value through unchanged,
                // including null and non-finite values such as NaN.
                _CARGO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CARGO");
                this.ReportPropertyChanged("CARGO");
            }
        }
        /// <summary>
        /// Nullable backing field: null means no value is stored, which is distinct from 0.0.
        /// </summary>
        private global::System.Nullable<double> _CARGO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> ABONO
        {
            get
            {
                return _ABONO;
            }
            set
            {
                this.ReportPropertyChanging("ABONO");
                // Independent of CARGO, since nothing in this class computes or checks one against
                // the other.
                _ABONO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ABONO");
                this.ReportPropertyChanged("ABONO");
            }
        }
        private global::System.Nullable<double> _ABONO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RFC
        {
            get
            {
                return _RFC;
            }
            set
            {
                this.ReportPropertyChanging("RFC");
                // Stored exactly as given. No format or checksum validation happens in this
                // setter.
                _RFC = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "RFC");
                this.ReportPropertyChanged("RFC");
            }
        }
        private string _RFC;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OFICIO
        {
            get
            {
                return _OFICIO;
            }
            set
            {
                this.ReportPropertyChanging("OFICIO");
                // Last of the nullable string properties. Like the rest, it raises both
                // notifications on every assignment.
                _OFICIO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OFICIO");
                this.ReportPropertyChanged("OFICIO");
            }
        }
        /// <summary>
        /// Backing field for OFICIO. Every non-key field of this class defaults to null and is
        /// never required by the factory.
        /// </summary>
        private string _OFICIO;
    }
}

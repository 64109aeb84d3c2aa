/*
 * Maps one row of the NORVETIAModel entity tblPresupuestoModificadoDetI onto an Entity Framework
 * EntityObject with an integer id, a string account id, a total amount and twelve monthly decimal
 * amounts, linked to one parent tblPresupuestoModificado. Every scalar property, including Importe
 * and each month, is marked EntityKeyProperty, so the row's identity in the context is the
 * combination of all fifteen values. Each setter therefore checks for equality and, only when the
 * value differs, wraps the field write between ReportPropertyChanging and ReportPropertyChanged.
 * The static factory assigns all fifteen values through those setters, and the parent link runs
 * through the inherited RelationshipManager.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// EDM attribute binds the class to the conceptual type; DataContract with IsReference=true
    /// writes an object reached twice in a graph only once.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblPresupuestoModificadoDetI")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblPresupuestoModificadoDetI : EntityObject
    {
        /// <summary>
        /// Returns a detached row with all fifteen key parts assigned through the setters and the
        /// parent link left empty. Example: (7, "A", 300m, 25m, ...) yields a row whose key is (7,
        /// "A", 300, 25, ...). Importe and the months are stored as given; nothing here relates
        /// them.
        /// </summary>
        public static tblPresupuestoModificadoDetI CreatetblPresupuestoModificadoDetI(int presupuestoModificadoId, string cuentaPresupuestalIngId, decimal importe, decimal enero, decimal febrero, decimal marzo, decimal abril, decimal mayo, decimal junio, decimal julio, decimal agosto, decimal septiembre, decimal octubre, decimal noviembre, decimal diciembre)
        {
            tblPresupuestoModificadoDetI tblPresupuestoModificadoDetI = new tblPresupuestoModificadoDetI();
            // The int and decimal fields start at 0, so a 0 argument stops at the setter's guard
            // and raises no notification, though the value is still 0.
            tblPresupuestoModificadoDetI.PresupuestoModificadoId = presupuestoModificadoId;
            // The string field starts null, so a null argument equals it and never reaches
            // SetValidValue; the row then keeps a null key part without an exception, while any
            // non-null string is validated and stored.
            tblPresupuestoModificadoDetI.CuentaPresupuestalIngId = cuentaPresupuestalIngId;
            tblPresupuestoModificadoDetI.Importe = importe;
            tblPresupuestoModificadoDetI.Enero = enero;
            tblPresupuestoModificadoDetI.Febrero = febrero;
            tblPresupuestoModificadoDetI.Marzo = marzo;
            tblPresupuestoModificadoDetI.Abril = abril;
            tblPresupuestoModificadoDetI.Mayo = mayo;
            tblPresupuestoModificadoDetI.Junio = junio;
            tblPresupuestoModificadoDetI.Julio = julio;
            tblPresupuestoModificadoDetI.Agosto = agosto;
            tblPresupuestoModificadoDetI.Septiembre = septiembre;
            tblPresupuestoModificadoDetI.Octubre = octubre;
            tblPresupuestoModificadoDetI.Noviembre = noviembre;
            tblPresupuestoModificadoDetI.Diciembre = diciembre;
            return tblPresupuestoModificadoDetI;
        }
        /// <summary>
        /// First key part; guarded so re-assigning the current value does nothing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int PresupuestoModificadoId
        {
            get
            {
                return _PresupuestoModificadoId;
            }
            set
            {
                if (_PresupuestoModificadoId != value)
                {
                    this.ReportPropertyChanging("PresupuestoModificadoId");
                    _PresupuestoModificadoId = StructuralObject.SetValidValue(value, "PresupuestoModificadoId");
                    this.ReportPropertyChanged("PresupuestoModificadoId");
                }
            }
        }
        private int _PresupuestoModificadoId;
    
        /// <summary>
        /// Second key part, held as a string; != compares string contents, so assigning equal text
        /// is a no-op.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string CuentaPresupuestalIngId
        {
            get
            {
                return _CuentaPresupuestalIngId;
            }
            set
            {
                if (_CuentaPresupuestalIngId != value)
                {
                    this.ReportPropertyChanging("CuentaPresupuestalIngId");
                    // The false argument marks the value non-nullable, so SetValidValue throws a
                    // ConstraintException for null; this is reached only when the current value is
                    // non-null, because null over null stops at the guard.
                    _CuentaPresupuestalIngId = StructuralObject.SetValidValue(value, false, "CuentaPresupuestalIngId");
                    this.ReportPropertyChanged("CuentaPresupuestalIngId");
                }
            }
        }
        private string _CuentaPresupuestalIngId;
    
        /// <summary>
        /// Importe is a key part here, so changing it on a row the context tracks is a key change,
        /// which Entity Framework rejects; a tracked row can be given its own amounts again but not
        /// new ones.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                // Decimal equality ignores scale: with 300m stored, assigning 300.00m fails the
                // guard, raises nothing and keeps the stored value's scale.
                if (_Importe != value)
                {
                    this.ReportPropertyChanging("Importe");
                    _Importe = StructuralObject.SetValidValue(value, "Importe");
                    this.ReportPropertyChanged("Importe");
                }
            }
        }
        private decimal _Importe;
    
        /// <summary>
        /// Enero through Diciembre each repeat the Importe pattern: key part, non-nullable decimal,
        /// guarded setter with notifications only on a real change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Enero
        {
            get
            {
                return _Enero;
            }
            set
            {
                if (_Enero != value)
                {
                    this.ReportPropertyChanging("Enero");
                    // For a non-nullable decimal, SetValidValue returns the value unchanged; the
                    // surrounding calls let the tracker keep the old value and then mark the
                    // change.
                    _Enero = StructuralObject.SetValidValue(value, "Enero");
                    this.ReportPropertyChanged("Enero");
                }
            }
        }
        private decimal _Enero;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Febrero
        {
            get
            {
                return _Febrero;
            }
            set
            {
                if (_Febrero != value)
                {
                    this.ReportPropertyChanging("Febrero");
                    _Febrero = StructuralObject.SetValidValue(value, "Febrero");
                    this.ReportPropertyChanged("Febrero");
                }
            }
        }
        private decimal _Febrero;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Marzo
        {
            get
            {
                return _Marzo;
            }
            set
            {
                if (_Marzo != value)
                {
                    this.ReportPropertyChanging("Marzo");
                    _Marzo = StructuralObject.SetValidValue(value, "Marzo");
                    this.ReportPropertyChanged("Marzo");
                }
            }
        }
        private decimal _Marzo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Abril
        {
            get
            {
                return _Abril;
            }
            set
            {
                if (_Abril != value)
                {
                    this.ReportPropertyChanging("Abril");
                    _Abril = StructuralObject.SetValidValue(value, "Abril");
                    this.ReportPropertyChanged("Abril");
                }
            }
        }
        private decimal _Abril;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Mayo
        {
            get
            {
                return _Mayo;
            }
            set
            {
                if (_Mayo != value)
                {
                    this.ReportPropertyChanging("Mayo");
                    _Mayo = StructuralObject.SetValidValue(value, "Mayo");
                    this.ReportPropertyChanged("Mayo");
                }
            }
        }
        private decimal _Mayo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Junio
        {
            get
            {
                return _Junio;
            }
            set
            {
                if (_Junio != value)
                {
                    this.ReportPropertyChanging("Junio");
                    _Junio = StructuralObject.SetValidValue(value, "Junio");
                    this.ReportPropertyChanged("Junio");
                }
            }
        }
        private decimal _Junio;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Julio
        {
            get
            {
                return _Julio;
            }
            set
            {
                if (_Julio != value)
                {
                    this.ReportPropertyChanging("Julio");
                    _Julio = StructuralObject.SetValidValue(value, "Julio");
                    this.ReportPropertyChanged("Julio");
                }
            }
        }
        private decimal _Julio;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Agosto
        {
            get
            {
                return _Agosto;
            }
            set
            {
                if (_Agosto != value)
                {
                    this.ReportPropertyChanging("Agosto");
                    _Agosto = StructuralObject.SetValidValue(value, "Agosto");
                    this.ReportPropertyChanged("Agosto");
                }
            }
        }
        private decimal _Agosto;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Septiembre
        {
            get
            {
                return _Septiembre;
            }
            set
            {
                if (_Septiembre != value)
                {
                    this.ReportPropertyChanging("Septiembre");
                    _Septiembre = StructuralObject.SetValidValue(value, "Septiembre");
                    this.ReportPropertyChanged("Septiembre");
                }
            }
        }
        private decimal _Septiembre;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Octubre
        {
            get
            {
                return _Octubre;
            }
            set
            {
                if (_Octubre != value)
                {
                    this.ReportPropertyChanging("Octubre");
                    _Octubre = StructuralObject.SetValidValue(value, "Octubre");
                    this.ReportPropertyChanged("Octubre");
                }
            }
        }
        private decimal _Octubre;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Noviembre
        {
            get
            {
                return _Noviembre;
            }
            set
            {
                if (_Noviembre != value)
                {
                    this.ReportPropertyChanging("Noviembre");
                    _Noviembre = StructuralObject.SetValidValue(value, "Noviembre");
                    this.ReportPropertyChanged("Noviembre");
                }
            }
        }
        private decimal _Noviembre;
    
        /// <summary>
        /// Last of the fifteen key parts; because every amount is in the key, two rows that differ
        /// only in one month are distinct entities to the context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Diciembre
        {
            get
            {
                return _Diciembre;
            }
            set
            {
                if (_Diciembre != value)
                {
                    this.ReportPropertyChanging("Diciembre");
                    _Diciembre = StructuralObject.SetValidValue(value, "Diciembre");
                    this.ReportPropertyChanged("Diciembre");
                }
            }
        }
        private decimal _Diciembre;
    
        /// <summary>
        /// Reads and writes the parent tblPresupuestoModificado through the EntityReference the
        /// RelationshipManager keeps for this relationship and role. The getter may return null
        /// when no parent is set or loaded, and the setter replaces the link. XmlIgnore and
        /// SoapIgnore leave the parent out of XML and SOAP output, while DataMember keeps it in
        /// DataContract output.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPresupuestoModificadoDetI_tblPresupuestoModificado", "tblPresupuestoModificado")]
        public tblPresupuestoModificado tblPresupuestoModificado
        {
            get
            {
                // The relationship name is qualified with the model namespace and must match the
                // attribute's relationship and role; a name missing from the model metadata makes
                // GetRelatedReference fail at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPresupuestoModificado>("NORVETIAModel.FK_tblPresupuestoModificadoDetI_tblPresupuestoModificado", "tblPresupuestoModificado").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPresupuestoModificado>("NORVETIAModel.FK_tblPresupuestoModificadoDetI_tblPresupuestoModificado", "tblPresupuestoModificado").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for Load, IsLoaded or EntityKey use without going
        /// through the parent object; Browsable(false) hides it from designer property lists.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblPresupuestoModificado> tblPresupuestoModificadoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPresupuestoModificado>("NORVETIAModel.FK_tblPresupuestoModificadoDetI_tblPresupuestoModificado", "tblPresupuestoModificado");
            }
            set
            {
                // A null assignment is ignored, so this property cannot clear the reference; a
                // non-null one is installed through InitializeRelatedReference under the same
                // relationship and role names.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblPresupuestoModificado>("NORVETIAModel.FK_tblPresupuestoModificadoDetI_tblPresupuestoModificado", "tblPresupuestoModificado", value);
                }
            }
        }
    }
}

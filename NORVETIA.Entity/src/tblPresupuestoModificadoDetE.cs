/*
 * Maps one row of the NORVETIAModel entity tblPresupuestoModificadoDetE onto an Entity Framework
 * EntityObject holding a total amount, twelve monthly decimal amounts and links to two related
 * entities. The row's identity is the pair PresupuestoModificadoId and CuentaPresupuestalEgrId.
 * The links to tblPresupuestoModificado and tblCuentaPresupuestalEgr are read and written through
 * the inherited RelationshipManager, keyed by relationship and role names. Every scalar setter
 * wraps its field write between ReportPropertyChanging and ReportPropertyChanged so the object
 * context's change tracker sees the edit, and the two key setters skip all of it when the value is
 * unchanged. The static factory fills every non-nullable scalar so a new row can be built in one
 * call.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The EDM attribute binds the class to the conceptual type by namespace and name; DataContract
    /// with IsReference=true makes the DataContract serializer write an object reached twice in a
    /// graph once and refer to it afterwards, while Serializable allows binary serialization.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblPresupuestoModificadoDetE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblPresupuestoModificadoDetE : EntityObject
    {
        /// <summary>
        /// Builds a detached row by assigning each argument through the public setters, so every
        /// value passes SetValidValue; neither navigation property is set and the object is
        /// attached to no context. Example: CreatetblPresupuestoModificadoDetE(5, 12, 1200m, 100m,
        /// ...) gives a row keyed (5, 12) with Importe 1200. Importe and the twelve months are
        /// stored as given; nothing here relates them to each other.
        /// </summary>
        public static tblPresupuestoModificadoDetE CreatetblPresupuestoModificadoDetE(int presupuestoModificadoId, int cuentaPresupuestalEgrId, decimal importe, decimal enero, decimal febrero, decimal marzo, decimal abril, decimal mayo, decimal junio, decimal julio, decimal agosto, decimal septiembre, decimal octubre, decimal noviembre, decimal diciembre)
        {
            tblPresupuestoModificadoDetE tblPresupuestoModificadoDetE = new tblPresupuestoModificadoDetE();
            // The key fields start at 0, so a 0 argument fails the setter's equality guard and
            // leaves the field as it is, raising no notification; the result is still 0.
            tblPresupuestoModificadoDetE.PresupuestoModificadoId = presupuestoModificadoId;
            tblPresupuestoModificadoDetE.CuentaPresupuestalEgrId = cuentaPresupuestalEgrId;
            // Non-key setters have no guard, so each of these assignments notifies even when the
            // argument equals the field's default of 0.
            tblPresupuestoModificadoDetE.Importe = importe;
            tblPresupuestoModificadoDetE.Enero = enero;
            tblPresupuestoModificadoDetE.Febrero = febrero;
            tblPresupuestoModificadoDetE.Marzo = marzo;
            tblPresupuestoModificadoDetE.Abril = abril;
            tblPresupuestoModificadoDetE.Mayo = mayo;
            tblPresupuestoModificadoDetE.Junio = junio;
            tblPresupuestoModificadoDetE.Julio = julio;
            tblPresupuestoModificadoDetE.Agosto = agosto;
            tblPresupuestoModificadoDetE.Septiembre = septiembre;
            tblPresupuestoModificadoDetE.Octubre = octubre;
            tblPresupuestoModificadoDetE.Noviembre = noviembre;
            tblPresupuestoModificadoDetE.Diciembre = diciembre;
            return tblPresupuestoModificadoDetE;
        }
        /// <summary>
        /// First half of the composite entity key; EntityKeyProperty=true makes this value,
        /// together with CuentaPresupuestalEgrId, the row's identity in the context.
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
                // The guard turns an assignment of the current value into a no-op; Entity
                // Framework rejects a real change to a key property on an entity it tracks, so a
                // tracked row may be given its own key again but not a new one.
                if (_PresupuestoModificadoId != value)
                {
                    // Changing must precede the write and Changed follow it, so the tracker can
                    // keep the old value first and then record the property as modified.
                    this.ReportPropertyChanging("PresupuestoModificadoId");
                    // For a non-nullable int, SetValidValue returns the value unchanged.
                    _PresupuestoModificadoId = StructuralObject.SetValidValue(value, "PresupuestoModificadoId");
                    this.ReportPropertyChanged("PresupuestoModificadoId");
                }
            }
        }
        /// <summary>
        /// Backing field, 0 until the factory, a query or deserialization sets it.
        /// </summary>
        private int _PresupuestoModificadoId;
    
        /// <summary>
        /// Second half of the composite key; same guard and notification order as
        /// PresupuestoModificadoId.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CuentaPresupuestalEgrId
        {
            get
            {
                return _CuentaPresupuestalEgrId;
            }
            set
            {
                if (_CuentaPresupuestalEgrId != value)
                {
                    this.ReportPropertyChanging("CuentaPresupuestalEgrId");
                    _CuentaPresupuestalEgrId = StructuralObject.SetValidValue(value, "CuentaPresupuestalEgrId");
                    this.ReportPropertyChanged("CuentaPresupuestalEgrId");
                }
            }
        }
        private int _CuentaPresupuestalEgrId;
    
        /// <summary>
        /// Importe is not a key part, so the setter has no equality guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                // Every assignment, even of the current value, reports a change; assigning 300.00m
                // over 300m also stores the new decimal scale, since nothing compares first.
                this.ReportPropertyChanging("Importe");
                _Importe = StructuralObject.SetValidValue(value, "Importe");
                this.ReportPropertyChanged("Importe");
            }
        }
        private decimal _Importe;
    
        /// <summary>
        /// Enero through Diciembre repeat the Importe pattern: non-key, non-nullable decimal,
        /// notifications raised on every assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Enero
        {
            get
            {
                return _Enero;
            }
            set
            {
                this.ReportPropertyChanging("Enero");
                _Enero = StructuralObject.SetValidValue(value, "Enero");
                this.ReportPropertyChanged("Enero");
            }
        }
        private decimal _Enero;
    
        /// <summary>
        /// As with every month, the column is non-nullable, so a row always carries a value here, 0
        /// when none was given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Febrero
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
        private decimal _Febrero;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Marzo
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
        private decimal _Marzo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Abril
        {
            get
            {
                return _Abril;
            }
            set
            {
                this.ReportPropertyChanging("Abril");
                _Abril = StructuralObject.SetValidValue(value, "Abril");
                this.ReportPropertyChanged("Abril");
            }
        }
        private decimal _Abril;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Mayo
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
        private decimal _Mayo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Junio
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
        private decimal _Junio;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Julio
        {
            get
            {
                return _Julio;
            }
            set
            {
                this.ReportPropertyChanging("Julio");
                _Julio = StructuralObject.SetValidValue(value, "Julio");
                this.ReportPropertyChanged("Julio");
            }
        }
        private decimal _Julio;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Agosto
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
        private decimal _Agosto;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Septiembre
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
        private decimal _Septiembre;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Octubre
        {
            get
            {
                return _Octubre;
            }
            set
            {
                this.ReportPropertyChanging("Octubre");
                _Octubre = StructuralObject.SetValidValue(value, "Octubre");
                this.ReportPropertyChanged("Octubre");
            }
        }
        private decimal _Octubre;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Noviembre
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
        private decimal _Noviembre;
    
        /// <summary>
        /// Last monthly amount; like the others it is independent of Importe in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Diciembre
        {
            get
            {
                return _Diciembre;
            }
            set
            {
                this.ReportPropertyChanging("Diciembre");
                _Diciembre = StructuralObject.SetValidValue(value, "Diciembre");
                this.ReportPropertyChanged("Diciembre");
            }
        }
        private decimal _Diciembre;
    
        /// <summary>
        /// Reads and writes the related tblCuentaPresupuestalEgr through the EntityReference the
        /// RelationshipManager keeps for this relationship and target role. The getter may return
        /// null when no related entity is set or loaded, and the setter replaces the link, which
        /// the context records as a relationship change. XmlIgnore and SoapIgnore leave the linked
        /// entity out of XML and SOAP output, while DataMember keeps it in DataContract output.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPresupuestoModificadoDetE_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr")]
        public tblCuentaPresupuestalEgr tblCuentaPresupuestalEgr
        {
            get
            {
                // The relationship name must be qualified with the model namespace and the role
                // must match the attribute above; a name not found in the model's metadata makes
                // GetRelatedReference fail at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblPresupuestoModificadoDetE_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblPresupuestoModificadoDetE_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, giving access to Load, IsLoaded and EntityKey
        /// without going through the related object; Browsable(false) hides it from designer
        /// property lists.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCuentaPresupuestalEgr> tblCuentaPresupuestalEgrReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblPresupuestoModificadoDetE_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr");
            }
            set
            {
                // A null assignment is ignored, so this property cannot clear the reference; a
                // non-null one is installed through InitializeRelatedReference under the same
                // relationship and role names.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblPresupuestoModificadoDetE_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr", value);
                }
            }
        }
        /// <summary>
        /// Same read and write pattern as tblCuentaPresupuestalEgr, applied to the relationship
        /// with tblPresupuestoModificado.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPresupuestoModificadoDetE_tblPresupuestoModificado", "tblPresupuestoModificado")]
        public tblPresupuestoModificado tblPresupuestoModificado
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPresupuestoModificado>("NORVETIAModel.FK_tblPresupuestoModificadoDetE_tblPresupuestoModificado", "tblPresupuestoModificado").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPresupuestoModificado>("NORVETIAModel.FK_tblPresupuestoModificadoDetE_tblPresupuestoModificado", "tblPresupuestoModificado").Value = value;
            }
        }
        /// <summary>
        /// Reference form of the tblPresupuestoModificado link; as with
        /// tblCuentaPresupuestalEgrReference, null assignments are dropped.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblPresupuestoModificado> tblPresupuestoModificadoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPresupuestoModificado>("NORVETIAModel.FK_tblPresupuestoModificadoDetE_tblPresupuestoModificado", "tblPresupuestoModificado");
            }
            set
            {
                // Null check mirrors the one on tblCuentaPresupuestalEgrReference, leaving the
                // current reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblPresupuestoModificado>("NORVETIAModel.FK_tblPresupuestoModificadoDetE_tblPresupuestoModificado", "tblPresupuestoModificado", value);
                }
            }
        }
    }
}

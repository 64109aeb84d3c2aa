/*
 * Maps one detail record of the tblAnticipoObraPublicaDet entity type in the NORVETIAModel
 * conceptual model onto an Entity Framework EntityObject, so an object context can track, save and
 * serialize it. Scalar state lives in private fields behind properties. Every scalar setter calls
 * ReportPropertyChanging before storing and ReportPropertyChanged after, so the change tracker
 * sees both the old and the new value. Related records are not held in fields. Four single
 * references and one collection are reached through the RelationshipManager by association name
 * and end name. The static factory fills the required scalars; the optional ones keep their
 * defaults.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Serializable allows binary serialization. DataContract with IsReference=true makes the data
    /// contract serializer write each object once and refer back to it, so cycles through
    /// navigation properties become references instead of endless recursion. EdmEntityType binds
    /// the class to the model type by namespace and name.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblAnticipoObraPublicaDet")]
    public class tblAnticipoObraPublicaDet : EntityObject
    {
        /// <summary>
        /// Builds a new, unattached instance with every non-nullable scalar assigned. Each
        /// assignment runs through the property setters, so a null ramoId or formaDePagoId throws
        /// from the setter here. FolioCheque and ImporteHistorico are not parameters and stay null.
        /// No navigation reference is set; only the ids are.
        /// </summary>
        public static tblAnticipoObraPublicaDet CreatetblAnticipoObraPublicaDet(global::System.Int32 anticipoObraPublicaDetId, global::System.Int32 anticipoObraPublicaId, global::System.String ramoId, global::System.String formaDePagoId, global::System.Int32 cuentaBancoId, global::System.Decimal importe, global::System.Double porcentajeImporte)
        {
            tblAnticipoObraPublicaDet tblAnticipoObraPublicaDet = new tblAnticipoObraPublicaDet();
            tblAnticipoObraPublicaDet.AnticipoObraPublicaDetId = anticipoObraPublicaDetId;
            tblAnticipoObraPublicaDet.AnticipoObraPublicaId = anticipoObraPublicaId;
            tblAnticipoObraPublicaDet.RamoId = ramoId;
            tblAnticipoObraPublicaDet.FormaDePagoId = formaDePagoId;
            tblAnticipoObraPublicaDet.CuentaBancoId = cuentaBancoId;
            tblAnticipoObraPublicaDet.Importe = importe;
            tblAnticipoObraPublicaDet.PorcentajeImporte = porcentajeImporte;
            return tblAnticipoObraPublicaDet;
        }
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes this the identity the context uses to tell instances of
        /// this type apart. IsNullable=false matches the non-nullable Int32.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 AnticipoObraPublicaDetId
        {
            get
            {
                return _AnticipoObraPublicaDetId;
            }
            set
            {
                // The value is stored and reported only when it differs, so assigning the key its
                // current value (5 over 5) raises no change notifications. The other setters in
                // this class have no such check.
                if (_AnticipoObraPublicaDetId != value)
                {
                    ReportPropertyChanging("AnticipoObraPublicaDetId");
                    // The Int32 overload of SetValidValue returns the value as given, so this
                    // stores value itself.
                    _AnticipoObraPublicaDetId = StructuralObject.SetValidValue(value, "AnticipoObraPublicaDetId");
                    ReportPropertyChanged("AnticipoObraPublicaDetId");
                }
            }
        }
        private global::System.Int32 _AnticipoObraPublicaDetId;
        
        /// <summary>
        /// Holds the header's id as a plain scalar. The tblAnticipoObraPublica navigation property
        /// further down reads its related object through the relationship manager, not from this
        /// field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 AnticipoObraPublicaId
        {
            get
            {
                return _AnticipoObraPublicaId;
            }
            set
            {
                // Unlike the key setter, this reports a change even when the new value equals the
                // old one, so the tracker is notified on every assignment.
                ReportPropertyChanging("AnticipoObraPublicaId");
                _AnticipoObraPublicaId = StructuralObject.SetValidValue(value, "AnticipoObraPublicaId");
                ReportPropertyChanged("AnticipoObraPublicaId");
            }
        }
        private global::System.Int32 _AnticipoObraPublicaId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String RamoId
        {
            get
            {
                return _RamoId;
            }
            set
            {
                ReportPropertyChanging("RamoId");
                // The false argument marks the string as non-nullable, and SetValidValue rejects
                // null with a ConstraintException. After any assignment through this property
                // RamoId is non-null, but a freshly constructed instance holds null until it is
                // assigned.
                _RamoId = StructuralObject.SetValidValue(value, false, "RamoId");
                ReportPropertyChanged("RamoId");
            }
        }
        private global::System.String _RamoId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String FormaDePagoId
        {
            get
            {
                return _FormaDePagoId;
            }
            set
            {
                ReportPropertyChanging("FormaDePagoId");
                // Same non-nullable string rule as RamoId: assigning null throws instead of
                // storing.
                _FormaDePagoId = StructuralObject.SetValidValue(value, false, "FormaDePagoId");
                ReportPropertyChanged("FormaDePagoId");
            }
        }
        private global::System.String _FormaDePagoId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 CuentaBancoId
        {
            get
            {
                return _CuentaBancoId;
            }
            set
            {
                ReportPropertyChanging("CuentaBancoId");
                _CuentaBancoId = StructuralObject.SetValidValue(value, "CuentaBancoId");
                ReportPropertyChanged("CuentaBancoId");
            }
        }
        private global::System.Int32 _CuentaBancoId;
        
        /// <summary>
        /// Optional text column (IsNullable=true). The factory does not set it, so it starts as
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String FolioCheque
        {
            get
            {
                return _FolioCheque;
            }
            set
            {
                ReportPropertyChanging("FolioCheque");
                // Passing true lets null through SetValidValue, unlike RamoId and FormaDePagoId.
                _FolioCheque = StructuralObject.SetValidValue(value, true, "FolioCheque");
                ReportPropertyChanged("FolioCheque");
            }
        }
        private global::System.String _FolioCheque;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                ReportPropertyChanging("Importe");
                _Importe = StructuralObject.SetValidValue(value, "Importe");
                ReportPropertyChanged("Importe");
            }
        }
        private global::System.Decimal _Importe;
        
        /// <summary>
        /// Held as Double while Importe is Decimal. Nothing in this class derives one from the
        /// other, so setting one leaves the other unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Double PorcentajeImporte
        {
            get
            {
                return _PorcentajeImporte;
            }
            set
            {
                ReportPropertyChanging("PorcentajeImporte");
                _PorcentajeImporte = StructuralObject.SetValidValue(value, "PorcentajeImporte");
                ReportPropertyChanged("PorcentajeImporte");
            }
        }
        private global::System.Double _PorcentajeImporte;
        
        /// <summary>
        /// Nullable decimal, where null means no value and is distinct from 0. The factory leaves
        /// it null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> ImporteHistorico
        {
            get
            {
                return _ImporteHistorico;
            }
            set
            {
                ReportPropertyChanging("ImporteHistorico");
                // The Nullable<Decimal> overload accepts null, so clearing the value is allowed.
                _ImporteHistorico = StructuralObject.SetValidValue(value, "ImporteHistorico");
                ReportPropertyChanged("ImporteHistorico");
            }
        }
        private Nullable<global::System.Decimal> _ImporteHistorico;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this reference out of XML and SOAP output. DataMember
        /// keeps it in data contract output, where IsReference handles cycles.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblAnticipoObraPublicaDet_tblFormaDePago", "tblFormaDePago")]
        public tblFormaDePago tblFormaDePago
        {
            get
            {
                // Returns the Value of the EntityReference for the named association and end. It
                // is null when no related object is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblFormaDePago>("NORVETIAModel.FK_tblAnticipoObraPublicaDet_tblFormaDePago", "tblFormaDePago").Value;
            }
            // The assignment goes to the same EntityReference, so the relationship manager, not a
            // field here, records the new related object; assigning null clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblFormaDePago>("NORVETIAModel.FK_tblAnticipoObraPublicaDet_tblFormaDePago", "tblFormaDePago").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for example to call Load or to read its EntityKey
        /// without fetching the related object. Browsable(false) hides it from designer property
        /// grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblFormaDePago> tblFormaDePagoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblFormaDePago>("NORVETIAModel.FK_tblAnticipoObraPublicaDet_tblFormaDePago", "tblFormaDePago");
            }
            set
            {
                // A null assignment is ignored, so this setter can only install a reference object
                // (as a deserializer does through DataMember); it never clears one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblFormaDePago>("NORVETIAModel.FK_tblAnticipoObraPublicaDet_tblFormaDePago", "tblFormaDePago", value);
                }
            }
        }
        
        /// <summary>
        /// Same get, set and serialization pattern as tblFormaDePago, on the association to
        /// tblRamo.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblAnticipoObraPublicaDet_tblRamo", "tblRamo")]
        public tblRamo tblRamo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK_tblAnticipoObraPublicaDet_tblRamo", "tblRamo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK_tblAnticipoObraPublicaDet_tblRamo", "tblRamo").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblRamo> tblRamoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK_tblAnticipoObraPublicaDet_tblRamo", "tblRamo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblRamo>("NORVETIAModel.FK_tblAnticipoObraPublicaDet_tblRamo", "tblRamo", value);
                }
            }
        }
        
        /// <summary>
        /// Collection navigation: one detail can be related to many tblGastoPagadoAnticipoObraDet
        /// objects through this association.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoPagadoAnticipoObraDet_tblAnticipoObraPublicaDet", "tblGastoPagadoAnticipoObraDet")]
        public EntityCollection<tblGastoPagadoAnticipoObraDet> tblGastoPagadoAnticipoObraDet
        {
            get
            {
                // GetRelatedCollection returns the relationship manager's collection for this
                // association, so adding or removing items changes relationships directly. It
                // contains only objects attached or loaded so far.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblGastoPagadoAnticipoObraDet>("NORVETIAModel.FK_tblGastoPagadoAnticipoObraDet_tblAnticipoObraPublicaDet", "tblGastoPagadoAnticipoObraDet");
            }
            set
            {
                // Null is ignored here, as in the reference setters; a non-null collection is
                // passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblGastoPagadoAnticipoObraDet>("NORVETIAModel.FK_tblGastoPagadoAnticipoObraDet_tblAnticipoObraPublicaDet", "tblGastoPagadoAnticipoObraDet", value);
                }
            }
        }
        
        /// <summary>
        /// Reaches the tblAnticipoObraPublica object on the other end of its association. Like the
        /// other references, it reads through the RelationshipManager rather than through the
        /// AnticipoObraPublicaId field.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblAnticipoObraPublicaDet_tblAnticipoObraPublica", "tblAnticipoObraPublica")]
        public tblAnticipoObraPublica tblAnticipoObraPublica
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblAnticipoObraPublica>("NORVETIAModel.FK_tblAnticipoObraPublicaDet_tblAnticipoObraPublica", "tblAnticipoObraPublica").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblAnticipoObraPublica>("NORVETIAModel.FK_tblAnticipoObraPublicaDet_tblAnticipoObraPublica", "tblAnticipoObraPublica").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblAnticipoObraPublica> tblAnticipoObraPublicaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblAnticipoObraPublica>("NORVETIAModel.FK_tblAnticipoObraPublicaDet_tblAnticipoObraPublica", "tblAnticipoObraPublica");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblAnticipoObraPublica>("NORVETIAModel.FK_tblAnticipoObraPublicaDet_tblAnticipoObraPublica", "tblAnticipoObraPublica", value);
                }
            }
        }
        
        /// <summary>
        /// Last single reference, to tblCuentaBanco, with the same null-ignoring Reference setter
        /// as the others.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblAnticipoObraPublicaDet_tblCuentaBanco", "tblCuentaBanco")]
        public tblCuentaBanco tblCuentaBanco
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaBanco>("NORVETIAModel.FK_tblAnticipoObraPublicaDet_tblCuentaBanco", "tblCuentaBanco").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaBanco>("NORVETIAModel.FK_tblAnticipoObraPublicaDet_tblCuentaBanco", "tblCuentaBanco").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblCuentaBanco> tblCuentaBancoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaBanco>("NORVETIAModel.FK_tblAnticipoObraPublicaDet_tblCuentaBanco", "tblCuentaBanco");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCuentaBanco>("NORVETIAModel.FK_tblAnticipoObraPublicaDet_tblCuentaBanco", "tblCuentaBanco", value);
                }
            }
        }

        #endregion

    }
}

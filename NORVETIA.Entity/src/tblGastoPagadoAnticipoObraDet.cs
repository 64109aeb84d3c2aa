/*
 * Represents one detail row under a tblGastoPagadoAnticipoObra that points to a
 * tblAnticipoObraPublicaDet and carries its own decimal Importe, as a change-tracked Entity
 * Framework ObjectContext entity. The factory routes its four values through the setters, which
 * run a Changing hook, tracker notifications around the field write, and a Changed hook. Its
 * reference to the parent shares the relationship name used by the parent's collection, so both
 * ends describe the same link. The navigation properties read and write only through the
 * relationship manager.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblGastoPagadoAnticipoObraDet")]
    public partial class tblGastoPagadoAnticipoObraDet : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new tblGastoPagadoAnticipoObraDet object.
        /// </summary>
        /// <param name="gastoPagadoAnticipoObraDetId">Initial value of the GastoPagadoAnticipoObraDetId property.</param>
        /// <param name="gastoPagadoAnticipoObraId">Initial value of the GastoPagadoAnticipoObraId property.</param>
        /// <param name="anticipoObraPublicaDetId">Initial value of the AnticipoObraPublicaDetId property.</param>
        /// <param name="importe">Initial value of the Importe property.</param>
        public static tblGastoPagadoAnticipoObraDet CreatetblGastoPagadoAnticipoObraDet(global::System.Int32 gastoPagadoAnticipoObraDetId, global::System.Int32 gastoPagadoAnticipoObraId, global::System.Int32 anticipoObraPublicaDetId, global::System.Decimal importe)
        {
            // Because the setters do the work, the factory raises notifications for each field it
            // changes. For example, with arguments (0, 3, 9, 40m), the key setter skips because 0
            // equals the default, while the parent id 3, detail id 9 and amount 40 each report a
            // change.
            tblGastoPagadoAnticipoObraDet tblGastoPagadoAnticipoObraDet = new tblGastoPagadoAnticipoObraDet();
            tblGastoPagadoAnticipoObraDet.GastoPagadoAnticipoObraDetId = gastoPagadoAnticipoObraDetId;
            tblGastoPagadoAnticipoObraDet.GastoPagadoAnticipoObraId = gastoPagadoAnticipoObraId;
            tblGastoPagadoAnticipoObraDet.AnticipoObraPublicaDetId = anticipoObraPublicaDetId;
            tblGastoPagadoAnticipoObraDet.Importe = importe;
            return tblGastoPagadoAnticipoObraDet;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GastoPagadoAnticipoObraDetId
        {
            get
            {
                return _GastoPagadoAnticipoObraDetId;
            }
            set
            {
                // The equality guard applies only to the key, so an unchanged key produces no hook
                // call and no tracker report.
                if (_GastoPagadoAnticipoObraDetId != value)
                {
                    OnGastoPagadoAnticipoObraDetIdChanging(value);
                    ReportPropertyChanging("GastoPagadoAnticipoObraDetId");
                    _GastoPagadoAnticipoObraDetId = StructuralObject.SetValidValue(value, "GastoPagadoAnticipoObraDetId");
                    ReportPropertyChanged("GastoPagadoAnticipoObraDetId");
                    OnGastoPagadoAnticipoObraDetIdChanged();
                }
            }
        }
        private global::System.Int32 _GastoPagadoAnticipoObraDetId;
        partial void OnGastoPagadoAnticipoObraDetIdChanging(global::System.Int32 value);
        partial void OnGastoPagadoAnticipoObraDetIdChanged();
        
        /// <summary>
        /// Holds the parent's id as a plain int. The tblGastoPagadoAnticipoObra reference below
        /// works through the relationship manager and does not touch this field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GastoPagadoAnticipoObraId
        {
            get
            {
                return _GastoPagadoAnticipoObraId;
            }
            set
            {
                OnGastoPagadoAnticipoObraIdChanging(value);
                ReportPropertyChanging("GastoPagadoAnticipoObraId");
                // Unlike the key, this setter has no equality check, so assigning the current
                // value still runs both hooks and both tracker reports.
                _GastoPagadoAnticipoObraId = StructuralObject.SetValidValue(value, "GastoPagadoAnticipoObraId");
                ReportPropertyChanged("GastoPagadoAnticipoObraId");
                OnGastoPagadoAnticipoObraIdChanged();
            }
        }
        private global::System.Int32 _GastoPagadoAnticipoObraId;
        partial void OnGastoPagadoAnticipoObraIdChanging(global::System.Int32 value);
        partial void OnGastoPagadoAnticipoObraIdChanged();
        
        /// <summary>
        /// Non-nullable, so a detail with no value set holds 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AnticipoObraPublicaDetId
        {
            get
            {
                return _AnticipoObraPublicaDetId;
            }
            set
            {
                OnAnticipoObraPublicaDetIdChanging(value);
                ReportPropertyChanging("AnticipoObraPublicaDetId");
                _AnticipoObraPublicaDetId = StructuralObject.SetValidValue(value, "AnticipoObraPublicaDetId");
                ReportPropertyChanged("AnticipoObraPublicaDetId");
                OnAnticipoObraPublicaDetIdChanged();
            }
        }
        private global::System.Int32 _AnticipoObraPublicaDetId;
        partial void OnAnticipoObraPublicaDetIdChanging(global::System.Int32 value);
        partial void OnAnticipoObraPublicaDetIdChanged();
        
        /// <summary>
        /// Like the parent's Importe, this takes any decimal, and nothing in this class relates it
        /// to the parent's own amount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                OnImporteChanging(value);
                ReportPropertyChanging("Importe");
                _Importe = StructuralObject.SetValidValue(value, "Importe");
                ReportPropertyChanged("Importe");
                OnImporteChanged();
            }
        }
        private global::System.Decimal _Importe;
        partial void OnImporteChanging(global::System.Decimal value);
        partial void OnImporteChanged();
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// Excluded from XML and SOAP serialization but kept for data-contract serialization.
        /// IsReference=true on the class keeps shared and cyclic references intact there.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoPagadoAnticipoObraDet_tblAnticipoObraPublicaDet", "tblAnticipoObraPublicaDet")]
        public tblAnticipoObraPublicaDet tblAnticipoObraPublicaDet
        {
            get
            {
                // Reads the Value of the tracked reference for the link named
                // FK_tblGastoPagadoAnticipoObraDet_tblAnticipoObraPublicaDet. It is null when
                // nothing is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblAnticipoObraPublicaDet>("NORVETIAModel.FK_tblGastoPagadoAnticipoObraDet_tblAnticipoObraPublicaDet", "tblAnticipoObraPublicaDet").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblAnticipoObraPublicaDet>("NORVETIAModel.FK_tblGastoPagadoAnticipoObraDet_tblAnticipoObraPublicaDet", "tblAnticipoObraPublicaDet").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblAnticipoObraPublicaDet> tblAnticipoObraPublicaDetReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblAnticipoObraPublicaDet>("NORVETIAModel.FK_tblGastoPagadoAnticipoObraDet_tblAnticipoObraPublicaDet", "tblAnticipoObraPublicaDet");
            }
            set
            {
                // Null is ignored. Any other EntityReference is registered with
                // InitializeRelatedReference as this end of the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblAnticipoObraPublicaDet>("NORVETIAModel.FK_tblGastoPagadoAnticipoObraDet_tblAnticipoObraPublicaDet", "tblAnticipoObraPublicaDet", value);
                }
            }
        }
        /// <summary>
        /// This reference is the single-valued end of the relationship whose other end is the
        /// parent's tblGastoPagadoAnticipoObraDet collection, so setting it here and adding to that
        /// collection express the same association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoPagadoAnticipoObraDet_tblGastoPagadoAnticipoObra", "tblGastoPagadoAnticipoObra")]
        public tblGastoPagadoAnticipoObra tblGastoPagadoAnticipoObra
        {
            get
            {
                // Returns null when the detail has no parent attached or loaded. Assigning null in
                // the setter below removes the link from the relationship manager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoPagadoAnticipoObra>("NORVETIAModel.FK_tblGastoPagadoAnticipoObraDet_tblGastoPagadoAnticipoObra", "tblGastoPagadoAnticipoObra").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoPagadoAnticipoObra>("NORVETIAModel.FK_tblGastoPagadoAnticipoObraDet_tblGastoPagadoAnticipoObra", "tblGastoPagadoAnticipoObra").Value = value;
            }
        }
        /// <summary>
        /// Gives callers the EntityReference for the parent, for example to load it explicitly, and
        /// is hidden from property browsers. Null assignments are ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblGastoPagadoAnticipoObra> tblGastoPagadoAnticipoObraReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoPagadoAnticipoObra>("NORVETIAModel.FK_tblGastoPagadoAnticipoObraDet_tblGastoPagadoAnticipoObra", "tblGastoPagadoAnticipoObra");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblGastoPagadoAnticipoObra>("NORVETIAModel.FK_tblGastoPagadoAnticipoObraDet_tblGastoPagadoAnticipoObra", "tblGastoPagadoAnticipoObra", value);
                }
            }
        }
        #endregion
    
    }
}

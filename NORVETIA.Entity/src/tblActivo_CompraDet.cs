/*
 * Defines an Entity Framework entity object with a composite key of two integers, ActivoId and
 * CompraDetId, and an optional Automatico flag. Two navigation properties, tblCompraDet and
 * tblActivo, each come with a companion EntityReference property. These read and write through the
 * entity's RelationshipManager by association name rather than through fields. Scalar setters
 * follow the sequence Changing hook, tracker report, SetValidValue, tracker report, Changed hook,
 * and the key setters return early when the value is unchanged. CreatetblActivo_CompraDet sets
 * only the two key parts.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblActivo_CompraDet")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblActivo_CompraDet : EntityObject
    {
        #region Métodos de generador de fábrica
        /// <summary>
        /// Crear un nuevo objeto tblActivo_CompraDet.
        /// </summary>
        /// <param name="activoId">Valor inicial de la propiedad ActivoId.</param>
        /// <param name="compraDetId">Valor inicial de la propiedad CompraDetId.</param>
        public static tblActivo_CompraDet CreatetblActivo_CompraDet(global::System.Int32 activoId, global::System.Int32 compraDetId)
        {
            // Only the two key parts are set, so Automatico stays null. Because the int fields
            // default to 0, passing 0 for either id skips that setter's body.
            tblActivo_CompraDet tblActivo_CompraDet = new tblActivo_CompraDet();
            tblActivo_CompraDet.ActivoId = activoId;
            tblActivo_CompraDet.CompraDetId = compraDetId;
            return tblActivo_CompraDet;
        }
        #endregion
        #region Propiedades primitivas

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ActivoId
        {
            get
            {
                return _ActivoId;
            }
            set
            {
                // This is a composite key member: unchanged values are ignored, so they never
                // reach the change tracker or the partial hooks.
                if (_ActivoId != value)
                {
                    OnActivoIdChanging(value);
                    ReportPropertyChanging("ActivoId");
                    _ActivoId = StructuralObject.SetValidValue(value, "ActivoId");
                    ReportPropertyChanged("ActivoId");
                    OnActivoIdChanged();
                }
            }
        }
        private global::System.Int32 _ActivoId;
        partial void OnActivoIdChanging(global::System.Int32 value);
        partial void OnActivoIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CompraDetId
        {
            get
            {
                return _CompraDetId;
            }
            set
            {
                // CompraDetId has the same guard; both key members must be set for the key to
                // differ from the default pair (0, 0).
                if (_CompraDetId != value)
                {
                    OnCompraDetIdChanging(value);
                    ReportPropertyChanging("CompraDetId");
                    _CompraDetId = StructuralObject.SetValidValue(value, "CompraDetId");
                    ReportPropertyChanged("CompraDetId");
                    OnCompraDetIdChanged();
                }
            }
        }
        private global::System.Int32 _CompraDetId;
        partial void OnCompraDetIdChanging(global::System.Int32 value);
        partial void OnCompraDetIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Automatico
        {
            get
            {
                return _Automatico;
            }
            set
            {
                OnAutomaticoChanging(value);
                ReportPropertyChanging("Automatico");
                // Automatico has three states, true, false and null, and null is stored without
                // any check. With no equality guard, assigning the same value still reports a
                // change.
                _Automatico = StructuralObject.SetValidValue(value, "Automatico");
                ReportPropertyChanged("Automatico");
                OnAutomaticoChanged();
            }
        }
        private Nullable<global::System.Boolean> _Automatico;
        partial void OnAutomaticoChanging(Nullable<global::System.Boolean> value);
        partial void OnAutomaticoChanged();

        #endregion

    
        #region Propiedades de navegación

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivo_CompraDet_tblCompraDet", "tblCompraDet")]
        public tblCompraDet tblCompraDet
        {
            get
            {
                // Reads the Value of the reference for association
                // FK_tblActivo_CompraDet_tblCompraDet; it is null until the related row is loaded,
                // attached or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCompraDet>("NORVETIAModel.FK_tblActivo_CompraDet_tblCompraDet", "tblCompraDet").Value;
            }
            // Setting Value relates the given tblCompraDet through the relationship manager; null
            // clears the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCompraDet>("NORVETIAModel.FK_tblActivo_CompraDet_tblCompraDet", "tblCompraDet").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCompraDet> tblCompraDetReference
        {
            get
            {
                // Returns the EntityReference so callers can Load the related row explicitly or
                // read its EntityKey without loading the row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCompraDet>("NORVETIAModel.FK_tblActivo_CompraDet_tblCompraDet", "tblCompraDet");
            }
            set
            {
                // Null is ignored; a non-null reference initializes the relationship, for example
                // when the entity is rebuilt from its data contract.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCompraDet>("NORVETIAModel.FK_tblActivo_CompraDet_tblCompraDet", "tblCompraDet", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivo_CompraDet_tblActivo", "tblActivo")]
        public tblActivo tblActivo
        {
            get
            {
                // Follows the same pattern as tblCompraDet but for association
                // FK_tblActivo_CompraDet_tblActivo, returning null when no tblActivo is related or
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivo_CompraDet_tblActivo", "tblActivo").Value;
            }
            // Assigning Value here relates or, with null, unrelates the tblActivo end of the
            // association.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivo_CompraDet_tblActivo", "tblActivo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblActivo> tblActivoReference
        {
            get
            {
                // Gives access to the tblActivo reference object itself, for explicit loading or
                // key inspection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivo_CompraDet_tblActivo", "tblActivo");
            }
            set
            {
                // Like tblCompraDetReference, a null assignment leaves the existing reference
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivo_CompraDet_tblActivo", "tblActivo", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    
}

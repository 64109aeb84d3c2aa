/*
 * Represents one row that links a tblGastoPagado to a tblAnticipoObraPublica and carries a decimal
 * Importe, as an Entity Framework ObjectContext entity with change tracking. The static factory
 * fills the four required values through the public setters, so construction uses the same
 * notification path as later edits. Each scalar setter calls a partial Changing hook, notifies the
 * tracker before and after writing its backing field, and then calls a Changed hook, in that
 * order. The navigation properties keep no fields of their own. They read and write through the
 * relationship manager, exposing one collection of tblGastoPagadoAnticipoObraDet rows and two
 * single references.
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
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblGastoPagadoAnticipoObra")]
    public partial class tblGastoPagadoAnticipoObra : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new tblGastoPagadoAnticipoObra object.
        /// </summary>
        /// <param name="gastoPagadoAnticipoObraId">Initial value of the GastoPagadoAnticipoObraId property.</param>
        /// <param name="gastoPagadoId">Initial value of the GastoPagadoId property.</param>
        /// <param name="anticipoObraPublicaId">Initial value of the AnticipoObraPublicaId property.</param>
        /// <param name="importe">Initial value of the Importe property.</param>
        public static tblGastoPagadoAnticipoObra CreatetblGastoPagadoAnticipoObra(global::System.Int32 gastoPagadoAnticipoObraId, global::System.Int32 gastoPagadoId, global::System.Int32 anticipoObraPublicaId, global::System.Decimal importe)
        {
            // Every assignment below goes through a setter, so hooks and tracker notifications
            // fire here too. For example, with arguments (0, 5, 7, 100m), the key setter sees that
            // the new object's default 0 equals 0 and does nothing, while GastoPagadoId 5,
            // AnticipoObraPublicaId 7 and Importe 100 each raise their notifications.
            tblGastoPagadoAnticipoObra tblGastoPagadoAnticipoObra = new tblGastoPagadoAnticipoObra();
            tblGastoPagadoAnticipoObra.GastoPagadoAnticipoObraId = gastoPagadoAnticipoObraId;
            tblGastoPagadoAnticipoObra.GastoPagadoId = gastoPagadoId;
            tblGastoPagadoAnticipoObra.AnticipoObraPublicaId = anticipoObraPublicaId;
            tblGastoPagadoAnticipoObra.Importe = importe;
            return tblGastoPagadoAnticipoObra;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// EntityKeyProperty=true makes this the entity key, and IsNullable=false means the int
        /// always has a value, which is 0 until it is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GastoPagadoAnticipoObraId
        {
            get
            {
                return _GastoPagadoAnticipoObraId;
            }
            set
            {
                // Only this key setter compares the old and new values, so assigning the same
                // number runs no hook and reports no change. The other setters in this class skip
                // the check and report a change on every assignment, even of an equal value.
                if (_GastoPagadoAnticipoObraId != value)
                {
                    OnGastoPagadoAnticipoObraIdChanging(value);
                    // The Changing report must come before the field write and the Changed report
                    // after it, because the tracker pairs the two calls around the write. Dropping
                    // or swapping either call leaves the tracked state out of step with the field.
                    ReportPropertyChanging("GastoPagadoAnticipoObraId");
                    _GastoPagadoAnticipoObraId = StructuralObject.SetValidValue(value, "GastoPagadoAnticipoObraId");
                    ReportPropertyChanged("GastoPagadoAnticipoObraId");
                    OnGastoPagadoAnticipoObraIdChanged();
                }
            }
        }
        private global::System.Int32 _GastoPagadoAnticipoObraId;
        /// <summary>
        /// Another part of this partial class may implement these hooks. Changing receives the
        /// incoming value before the field moves, and Changed runs after the tracker has been told.
        /// If neither is implemented, the calls do nothing.
        /// </summary>
        partial void OnGastoPagadoAnticipoObraIdChanging(global::System.Int32 value);
        partial void OnGastoPagadoAnticipoObraIdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GastoPagadoId
        {
            get
            {
                return _GastoPagadoId;
            }
            set
            {
                // No equality check here: rewriting the current value still calls both hooks and
                // both tracker reports.
                OnGastoPagadoIdChanging(value);
                ReportPropertyChanging("GastoPagadoId");
                _GastoPagadoId = StructuralObject.SetValidValue(value, "GastoPagadoId");
                ReportPropertyChanged("GastoPagadoId");
                OnGastoPagadoIdChanged();
            }
        }
        private global::System.Int32 _GastoPagadoId;
        partial void OnGastoPagadoIdChanging(global::System.Int32 value);
        partial void OnGastoPagadoIdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AnticipoObraPublicaId
        {
            get
            {
                return _AnticipoObraPublicaId;
            }
            set
            {
                OnAnticipoObraPublicaIdChanging(value);
                ReportPropertyChanging("AnticipoObraPublicaId");
                _AnticipoObraPublicaId = StructuralObject.SetValidValue(value, "AnticipoObraPublicaId");
                ReportPropertyChanged("AnticipoObraPublicaId");
                OnAnticipoObraPublicaIdChanged();
            }
        }
        private global::System.Int32 _AnticipoObraPublicaId;
        partial void OnAnticipoObraPublicaIdChanging(global::System.Int32 value);
        partial void OnAnticipoObraPublicaIdChanged();
        
        /// <summary>
        /// No range or sign check is made here, so zero and negative amounts are stored as given.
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
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization, while
        /// DataMember keeps it in data-contract serialization. There the class's IsReference=true
        /// lets a parent and its detail rows refer to each other without nesting forever.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoPagadoAnticipoObraDet_tblGastoPagadoAnticipoObra", "tblGastoPagadoAnticipoObraDet")]
        public EntityCollection<tblGastoPagadoAnticipoObraDet> tblGastoPagadoAnticipoObraDet
        {
            get
            {
                // The detail type's tblGastoPagadoAnticipoObra reference uses this same
                // relationship name. Adding a detail to this collection and setting that reference
                // on the detail are therefore two views of one link kept by the relationship
                // manager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblGastoPagadoAnticipoObraDet>("NORVETIAModel.FK_tblGastoPagadoAnticipoObraDet_tblGastoPagadoAnticipoObra", "tblGastoPagadoAnticipoObraDet");
            }
            set
            {
                // A null assignment is ignored, so the getter keeps returning a collection. Any
                // other value is registered through InitializeRelatedCollection as this end of the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblGastoPagadoAnticipoObraDet>("NORVETIAModel.FK_tblGastoPagadoAnticipoObraDet_tblGastoPagadoAnticipoObra", "tblGastoPagadoAnticipoObraDet", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoPagadoAnticipoObra_tblAnticipoObraPublica", "tblAnticipoObraPublica")]
        public tblAnticipoObraPublica tblAnticipoObraPublica
        {
            get
            {
                // Returns the reference's Value, which is null when no related object is attached
                // or loaded. Assigning null in the setter below clears the link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblAnticipoObraPublica>("NORVETIAModel.FK_tblGastoPagadoAnticipoObra_tblAnticipoObraPublica", "tblAnticipoObraPublica").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblAnticipoObraPublica>("NORVETIAModel.FK_tblGastoPagadoAnticipoObra_tblAnticipoObraPublica", "tblAnticipoObraPublica").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself rather than its target, for example to Load it or
        /// check IsLoaded, and is hidden from property browsers. Like the collection setter, its
        /// setter ignores null.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblAnticipoObraPublica> tblAnticipoObraPublicaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblAnticipoObraPublica>("NORVETIAModel.FK_tblGastoPagadoAnticipoObra_tblAnticipoObraPublica", "tblAnticipoObraPublica");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblAnticipoObraPublica>("NORVETIAModel.FK_tblGastoPagadoAnticipoObra_tblAnticipoObraPublica", "tblAnticipoObraPublica", value);
                }
            }
        }
        /// <summary>
        /// This follows the same pattern as tblAnticipoObraPublica for the link named
        /// FK_tblGastoPagadoAnticipoObra_tblGastoPagado. The scalar GastoPagadoId is a separate
        /// property that this accessor neither reads nor writes.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoPagadoAnticipoObra_tblGastoPagado", "tblGastoPagado")]
        public tblGastoPagado tblGastoPagado
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoPagado>("NORVETIAModel.FK_tblGastoPagadoAnticipoObra_tblGastoPagado", "tblGastoPagado").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoPagado>("NORVETIAModel.FK_tblGastoPagadoAnticipoObra_tblGastoPagado", "tblGastoPagado").Value = value;
            }
        }
        /// <summary>
        /// Hands out the tracked reference for tblGastoPagado. Its setter ignores null, so the
        /// reference object is never replaced by nothing.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblGastoPagado> tblGastoPagadoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoPagado>("NORVETIAModel.FK_tblGastoPagadoAnticipoObra_tblGastoPagado", "tblGastoPagado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblGastoPagado>("NORVETIAModel.FK_tblGastoPagadoAnticipoObra_tblGastoPagado", "tblGastoPagado", value);
                }
            }
        }
        #endregion
    
    }
}

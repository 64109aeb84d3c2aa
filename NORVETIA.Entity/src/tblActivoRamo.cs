/*
 * Defines an Entity Framework entity that links an activo to a ramo, holding its own key, the
 * activo's integer id and the ramo's string id. The static factory fills the three non-nullable
 * properties. Each scalar setter wraps the assignment in change notifications so the object
 * context can track edits. The two navigation properties and their reference properties all read
 * or write through the entity's relationship manager, using the same relationship names as the
 * model attributes.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblActivoRamo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblActivoRamo : EntityObject
    {
        /// <summary>
        /// Passing a null ramoId makes the RamoId setter throw, because that property is declared
        /// non-nullable.
        /// </summary>
        public static tblActivoRamo CreatetblActivoRamo(int activoRamoId, int activoId, string ramoId)
        {
            tblActivoRamo tblActivoRamo = new tblActivoRamo();
            tblActivoRamo.ActivoRamoId = activoRamoId;
            tblActivoRamo.ActivoId = activoId;
            tblActivoRamo.RamoId = ramoId;
            return tblActivoRamo;
        }
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ActivoRamoId
        {
            get
            {
                return _ActivoRamoId;
            }
            set
            {
                // Only the key is guarded, so assigning its current value raises no change events.
                // The other setters report a change on every assignment, even when the value is
                // the same.
                if (_ActivoRamoId != value)
                {
                    ReportPropertyChanging("ActivoRamoId");
                    _ActivoRamoId = StructuralObject.SetValidValue(value, "ActivoRamoId");
                    ReportPropertyChanged("ActivoRamoId");
                }
            }
        }
        private int _ActivoRamoId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ActivoId
        {
            get
            {
                return _ActivoId;
            }
            set
            {
                ReportPropertyChanging("ActivoId");
                _ActivoId = StructuralObject.SetValidValue(value, "ActivoId");
                ReportPropertyChanged("ActivoId");
            }
        }
        private int _ActivoId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string RamoId
        {
            get
            {
                return _RamoId;
            }
            set
            {
                ReportPropertyChanging("RamoId");
                // The false argument marks the string as non-nullable, so SetValidValue throws on
                // null instead of storing it.
                _RamoId = StructuralObject.SetValidValue(value, false, "RamoId");
                ReportPropertyChanged("RamoId");
            }
        }
        private string _RamoId;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XML and SOAP serializers skip the related object, while data contract serialization
        /// still includes it through DataMember.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivoRamo_tblRamo", "tblRamo")]
        public tblRamo tblRamo
        {
            get
            {
                // Value is null whenever no tblRamo is related or the related entity has not been
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK_tblActivoRamo_tblRamo", "tblRamo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK_tblActivoRamo_tblRamo", "tblRamo").Value = value;
            }
        }
        /// <summary>
        /// Exposes the reference itself, so callers can load it or inspect its state without
        /// fetching the entity. It is hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblRamo> tblRamoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK_tblActivoRamo_tblRamo", "tblRamo");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblRamo>("NORVETIAModel.FK_tblActivoRamo_tblRamo", "tblRamo", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivoRamo_tblActivo", "tblActivo")]
        public tblActivo tblActivo
        {
            get
            {
                // Works the same way as tblRamo, but for the FK_tblActivoRamo_tblActivo
                // relationship. It returns null when no activo is related or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivoRamo_tblActivo", "tblActivo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivoRamo_tblActivo", "tblActivo").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblActivo> tblActivoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivoRamo_tblActivo", "tblActivo");
            }
            set
            {
                // As with tblRamoReference, null is ignored and a non-null reference is attached
                // to this entity's relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivoRamo_tblActivo", "tblActivo", value);
                }
            }
        }

        #endregion
    
    }
}

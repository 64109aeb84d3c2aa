/*
 * Defines an Entity Framework ObjectContext entity with an integer key, two required string
 * columns, one tblModalidadObra reference and one tblObraPublica collection. Every scalar setter
 * calls ReportPropertyChanging, then StructuralObject.SetValidValue, then ReportPropertyChanged,
 * so the change tracker sees the value both before and after each write. The navigation properties
 * have no backing fields; they read and write through the entity's RelationshipManager, keyed by
 * association and role names that must match the model. The factory assigns both required strings
 * through their setters, so a null argument fails when the object is created rather than when it
 * is saved.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Entity Framework maps this class to the tblTipoContrato entity type in NORVETIAModel; the
    /// attribute names must match the model or materialization fails.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblTipoContrato")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblTipoContrato : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblTipoContrato object.
        /// </summary>
        /// <param name="tipoContratoId">Initial value of the tipoContratoId property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="modalidadId">Initial value of the ModalidadId property.</param>
        public static tblTipoContrato CreatetblTipoContrato(global::System.Int32 tipoContratoId, global::System.String nombre, global::System.String modalidadId)
        {
            // The parameterless constructor leaves both strings null; only going through the
            // property setters, not the fields, runs the null checks and change notifications.
            tblTipoContrato tblTipoContrato = new tblTipoContrato();
            tblTipoContrato.tipoContratoId = tipoContratoId;
            tblTipoContrato.Nombre = nombre;
            tblTipoContrato.ModalidadId = modalidadId;
            return tblTipoContrato;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tipoContratoId
        {
            get
            {
                return _tipoContratoId;
            }
            set
            {
                // The equality guard means assigning the current key again, such as 7 over 7,
                // raises no notifications. A real change still goes through the tracker, which
                // refuses key edits on entities it already tracks.
                if (_tipoContratoId != value)
                {
                    ReportPropertyChanging("tipoContratoId");
                    // For an Int32 this overload returns the value unchanged; a non-nullable value
                    // type has nothing to reject.
                    _tipoContratoId = StructuralObject.SetValidValue(value, "tipoContratoId");
                    ReportPropertyChanged("tipoContratoId");
                }
            }
        }
        private global::System.Int32 _tipoContratoId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                // Unlike the key, this setter has no equality guard, so assigning the same text
                // still reports a change.
                ReportPropertyChanging("Nombre");
                // With isNullable false, a null value throws ConstraintException, and the field
                // keeps its old value.
                _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModalidadId
        {
            get
            {
                return _ModalidadId;
            }
            set
            {
                ReportPropertyChanging("ModalidadId");
                // Same null rule as Nombre: a null ModalidadId throws and is never stored.
                _ModalidadId = StructuralObject.SetValidValue(value, false, "ModalidadId");
                ReportPropertyChanged("ModalidadId");
            }
        }
        private global::System.String _ModalidadId;
        #endregion

        #region Navigation Properties
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblTipoContrato_tblModalidadObra", "tblModalidadObra")]
        public tblModalidadObra tblModalidadObra
        {
            get
            {
                // Returns the related tblModalidadObra, or null when none is attached or loaded;
                // XML and SOAP serializers skip this property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblModalidadObra>("NORVETIAModel.FK_tblTipoContrato_tblModalidadObra", "tblModalidadObra").Value;
            }
            // Assigning an entity replaces the relationship, and assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblModalidadObra>("NORVETIAModel.FK_tblTipoContrato_tblModalidadObra", "tblModalidadObra").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can Load it or check IsLoaded;
        /// Browsable(false) hides it from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblModalidadObra> tblModalidadObraReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblModalidadObra>("NORVETIAModel.FK_tblTipoContrato_tblModalidadObra", "tblModalidadObra");
            }
            set
            {
                // A null value is ignored, so a deserialized payload that carries no reference
                // leaves the current one untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblModalidadObra>("NORVETIAModel.FK_tblTipoContrato_tblModalidadObra", "tblModalidadObra", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblObraPublica_tblTipoContrato", "tblObraPublica")]
        public EntityCollection<tblObraPublica> tblObraPublica
        {
            get
            {
                // Returns the live collection for FK_tblObraPublica_tblTipoContrato; adding or
                // removing items changes the relationships, not just a copy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblObraPublica>("NORVETIAModel.FK_tblObraPublica_tblTipoContrato", "tblObraPublica");
            }
            set
            {
                // Lets DataContract deserialization attach a collection; null is ignored and any
                // other value goes to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblObraPublica>("NORVETIAModel.FK_tblObraPublica_tblTipoContrato", "tblObraPublica", value);
                }
            }
        }

        #endregion

    }
}

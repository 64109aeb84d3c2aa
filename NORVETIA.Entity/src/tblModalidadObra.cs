/*
 * Maps one row of the contracting-mode table into an Entity Framework ObjectContext entity, keyed
 * by a string ModalidadId and carrying a required Nombre. Scalar setters bracket each write with
 * change notifications so the context's change tracker records original and current values. Two
 * navigation collections reach the related public-work and contract-type entities through the
 * relationship manager, using association names that must match the model.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Entity for the contracting-mode table; the EDM names in these attributes must match the
    /// NORVETIAModel conceptual model, or the context cannot map this class.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblModalidadObra")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblModalidadObra : EntityObject
    {
        /// <summary>
        /// Factory that fills both required properties in one call; passing null for either fails
        /// in the setter, because SetValidValue is called with nullability false.
        /// </summary>
        public static tblModalidadObra CreatetblModalidadObra(string modalidadId, string nombre)
        {
            tblModalidadObra tblModalidadObra = new tblModalidadObra();
            tblModalidadObra.ModalidadId = modalidadId;
            tblModalidadObra.Nombre = nombre;
            return tblModalidadObra;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModalidadId
        {
            get
            {
                return _ModalidadId;
            }
            set
            {
                // Assigning the value the key already has skips the notifications, so the change
                // tracker sees no change to the key.
                if (_ModalidadId != value)
                {
                    // Changing must be reported before the write and Changed after it; the tracker
                    // uses this pair to capture the original value.
                    ReportPropertyChanging("ModalidadId");
                    _ModalidadId = StructuralObject.SetValidValue(value, false, "ModalidadId");
                    ReportPropertyChanged("ModalidadId");
                }
            }
        }
        private string _ModalidadId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                // With no equality check, even assigning the current name reports a change and can
                // mark the property modified.
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                ReportPropertyChanged("Nombre");
            }
        }
        private string _Nombre;

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblObraPublica_tblModalidadObra", "tblObraPublica")]
        public EntityCollection<tblObraPublica> tblObraPublica
        {
            get
            {
                // The association name is namespace-qualified and the second argument is the
                // target role; both must match the model or lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblObraPublica>("NORVETIAModel.FK_tblObraPublica_tblModalidadObra", "tblObraPublica");
            }
            set
            {
                // A null assignment is ignored, leaving the existing related collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblObraPublica>("NORVETIAModel.FK_tblObraPublica_tblModalidadObra", "tblObraPublica", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblTipoContrato_tblModalidadObra", "tblTipoContrato")]
        public EntityCollection<tblTipoContrato> tblTipoContrato
        {
            get
            {
                // Resolved the same way as the public-work collection, through its own association
                // and role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblTipoContrato>("NORVETIAModel.FK_tblTipoContrato_tblModalidadObra", "tblTipoContrato");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblTipoContrato>("NORVETIAModel.FK_tblTipoContrato_tblModalidadObra", "tblTipoContrato", value);
                }
            }
        }
    }
}

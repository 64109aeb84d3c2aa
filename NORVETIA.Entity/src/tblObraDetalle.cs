/*
 * Defines the Entity Framework entity for the model type tblObraDetalle. Each instance is one row
 * that belongs to a tblObraPublica and owns a collection of tblAvanceDeObraDet rows. Scalar
 * setters wrap every store in ReportPropertyChanging/ReportPropertyChanged so the change tracker
 * records the edit, and SetValidValue enforces the nullability declared on each property.
 * Navigation properties hold no fields of their own. They read and write through the
 * RelationshipManager, keyed by relationship name and role name, so both ends of a link stay
 * consistent.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// DataContract with IsReference=true serializes each object once and refers back to it
    /// afterwards. That lets a detail and its parent, which point at each other, be serialized
    /// without looping forever.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblObraDetalle")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblObraDetalle : EntityObject
    {

        /// <summary>
        /// Fills only the non-nullable scalars, so an entity built here satisfies the model's
        /// required columns. Importe and Ponderacion stay null and no relationships are set. A null
        /// obraPublicaId, conceptoObraId or concepto throws in the matching setter before the
        /// object is returned.
        /// </summary>
        public static tblObraDetalle CreatetblObraDetalle(int obraDetalleId, string obraPublicaId, string conceptoObraId, string concepto, int orden)
        {
            tblObraDetalle tblObraDetalle = new tblObraDetalle();
            tblObraDetalle.ObraDetalleId = obraDetalleId;
            tblObraDetalle.ObraPublicaId = obraPublicaId;
            tblObraDetalle.ConceptoObraId = conceptoObraId;
            tblObraDetalle.Concepto = concepto;
            tblObraDetalle.Orden = orden;
            return tblObraDetalle;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ObraDetalleId
        {
            get
            {
                return _ObraDetalleId;
            }
            set
            {
                // Assigning the key its current value does nothing, so no change notification
                // fires for a key that has not actually moved.
                if (_ObraDetalleId != value)
                {
                    this.ReportPropertyChanging("ObraDetalleId");
                    _ObraDetalleId = StructuralObject.SetValidValue(value, "ObraDetalleId");
                    this.ReportPropertyChanged("ObraDetalleId");
                }
            }
        }
        private int _ObraDetalleId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ObraPublicaId
        {
            get
            {
                return _ObraPublicaId;
            }
            set
            {
                this.ReportPropertyChanging("ObraPublicaId");
                // The false argument marks the value non-nullable: a null string raises a
                // ConstraintException after the changing notification, and the field keeps its old
                // value.
                _ObraPublicaId = StructuralObject.SetValidValue(value, false, "ObraPublicaId");
                this.ReportPropertyChanged("ObraPublicaId");
            }
        }
        private string _ObraPublicaId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ConceptoObraId
        {
            get
            {
                return _ConceptoObraId;
            }
            set
            {
                this.ReportPropertyChanging("ConceptoObraId");
                _ConceptoObraId = StructuralObject.SetValidValue(value, false, "ConceptoObraId");
                this.ReportPropertyChanged("ConceptoObraId");
            }
        }
        private string _ConceptoObraId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Concepto
        {
            get
            {
                return _Concepto;
            }
            set
            {
                this.ReportPropertyChanging("Concepto");
                // Same non-null rule as the two id strings; an empty string passes, only null is
                // rejected.
                _Concepto = StructuralObject.SetValidValue(value, false, "Concepto");
                this.ReportPropertyChanged("Concepto");
            }
        }
        private string _Concepto;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                this.ReportPropertyChanging("Importe");
                // Nullable decimal, so null is accepted and stores an empty column value.
                _Importe = StructuralObject.SetValidValue(value, "Importe");
                this.ReportPropertyChanged("Importe");
            }
        }
        private Nullable<decimal> _Importe;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Ponderacion
        {
            get
            {
                return _Ponderacion;
            }
            set
            {
                this.ReportPropertyChanging("Ponderacion");
                // Accepts null like Importe; no range or sign is checked here, so any decimal
                // value is stored unchanged.
                _Ponderacion = StructuralObject.SetValidValue(value, "Ponderacion");
                this.ReportPropertyChanged("Ponderacion");
            }
        }
        private Nullable<decimal> _Ponderacion;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Orden
        {
            get
            {
                return _Orden;
            }
            set
            {
                this.ReportPropertyChanging("Orden");
                // Any int, including zero or negatives, passes through unchanged; no uniqueness or
                // ordering among siblings is enforced in this class.
                _Orden = StructuralObject.SetValidValue(value, "Orden");
                this.ReportPropertyChanged("Orden");
            }
        }
        private int _Orden;

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblAvanceDeObraDet_tblObraDetalle", "tblAvanceDeObraDet")]
        public EntityCollection<tblAvanceDeObraDet> tblAvanceDeObraDet
        {
            get
            {
                // Returns the live related collection for this entity; adding or removing items
                // there creates or breaks the link to tblAvanceDeObraDet rows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblAvanceDeObraDet>("NORVETIAModel.FK_tblAvanceDeObraDet_tblObraDetalle", "tblAvanceDeObraDet");
            }
            set
            {
                // A null assignment is ignored, so the collection cannot be cleared by setting the
                // property. A non-null value initializes the relationship, as when a deserialized
                // graph is rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblAvanceDeObraDet>("NORVETIAModel.FK_tblAvanceDeObraDet_tblObraDetalle", "tblAvanceDeObraDet", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblObraDetalle_tblObraPublica", "tblObraPublica")]
        public tblObraPublica tblObraPublica
        {
            get
            {
                // Value is null when no parent is linked or the reference has not been loaded into
                // the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObraPublica>("NORVETIAModel.FK_tblObraDetalle_tblObraPublica", "tblObraPublica").Value;
            }
            // Setting Value links this detail to the given parent; assigning null removes the
            // link. The ObraPublicaId string is not touched here.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObraPublica>("NORVETIAModel.FK_tblObraDetalle_tblObraPublica", "tblObraPublica").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblObraPublica> tblObraPublicaReference
        {
            get
            {
                // Exposes the reference object itself, for calls such as Load or for checking
                // IsLoaded, rather than the parent entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObraPublica>("NORVETIAModel.FK_tblObraDetalle_tblObraPublica", "tblObraPublica");
            }
            set
            {
                // Null is ignored, so an existing reference is never replaced by null through this
                // setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblObraPublica>("NORVETIAModel.FK_tblObraDetalle_tblObraPublica", "tblObraPublica", value);
                }
            }
        }
    }
}

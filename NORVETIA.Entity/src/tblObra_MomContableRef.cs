/*
 * Defines the Entity Framework entity for the model type tblObra_MomContableRef. Each row links a
 * tblObraPublica to a tblTipoMovimiento and carries an integer MovimientoRef. Scalar setters
 * report changing and changed around each store so the change tracker records edits. SetValidValue
 * rejects a null ObraPublicaId. The two navigation properties and their Reference twins read and
 * write through the RelationshipManager under separate relationship names, so each link is tracked
 * on its own.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// IsReference=true on the data contract keeps shared or cyclic references, such as this row
    /// and its parent work, as single serialized objects.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblObra_MomContableRef")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblObra_MomContableRef : EntityObject
    {

        /// <summary>
        /// Every scalar in this type is required, so the factory takes all four; relationships are
        /// left unset and must be attached separately.
        /// </summary>
        public static tblObra_MomContableRef CreatetblObra_MomContableRef(int obra_MomContableId, string obraPublicaId, int tipoMovimientoId, int movimientoRef)
        {
            tblObra_MomContableRef tblObra_MomContableRef = new tblObra_MomContableRef();
            tblObra_MomContableRef.Obra_MomContableId = obra_MomContableId;
            tblObra_MomContableRef.ObraPublicaId = obraPublicaId;
            tblObra_MomContableRef.TipoMovimientoId = tipoMovimientoId;
            tblObra_MomContableRef.MovimientoRef = movimientoRef;
            return tblObra_MomContableRef;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Obra_MomContableId
        {
            get
            {
                return _Obra_MomContableId;
            }
            set
            {
                // Unchanged key values are skipped, so no change notification is raised when the
                // same id is assigned again.
                if (_Obra_MomContableId != value)
                {
                    this.ReportPropertyChanging("Obra_MomContableId");
                    _Obra_MomContableId = StructuralObject.SetValidValue(value, "Obra_MomContableId");
                    this.ReportPropertyChanged("Obra_MomContableId");
                }
            }
        }
        private int _Obra_MomContableId;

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
                // Non-nullable string: null throws a ConstraintException and the stored value is
                // left as it was.
                _ObraPublicaId = StructuralObject.SetValidValue(value, false, "ObraPublicaId");
                this.ReportPropertyChanged("ObraPublicaId");
            }
        }
        private string _ObraPublicaId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TipoMovimientoId
        {
            get
            {
                return _TipoMovimientoId;
            }
            set
            {
                this.ReportPropertyChanging("TipoMovimientoId");
                // Plain int with no range check; the link to tblTipoMovimiento is reached through
                // the navigation properties below, not through this setter.
                _TipoMovimientoId = StructuralObject.SetValidValue(value, "TipoMovimientoId");
                this.ReportPropertyChanged("TipoMovimientoId");
            }
        }
        private int _TipoMovimientoId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MovimientoRef
        {
            get
            {
                return _MovimientoRef;
            }
            set
            {
                this.ReportPropertyChanging("MovimientoRef");
                // Stored as given, with any int accepted. No relationship is declared for it in
                // this class, so nothing here checks what it refers to.
                _MovimientoRef = StructuralObject.SetValidValue(value, "MovimientoRef");
                this.ReportPropertyChanged("MovimientoRef");
            }
        }
        private int _MovimientoRef;

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblObra_MomContableRef_tblObraPublica", "tblObraPublica")]
        public tblObraPublica tblObraPublica
        {
            get
            {
                // Returns null when no parent work is linked or it has not been loaded yet.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObraPublica>("NORVETIAModel.FK_tblObra_MomContableRef_tblObraPublica", "tblObraPublica").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObraPublica>("NORVETIAModel.FK_tblObra_MomContableRef_tblObraPublica", "tblObraPublica").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblObraPublica> tblObraPublicaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObraPublica>("NORVETIAModel.FK_tblObra_MomContableRef_tblObraPublica", "tblObraPublica");
            }
            set
            {
                // Null assignments are ignored; a non-null value initializes the reference, for
                // example when a deserialized object is attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblObraPublica>("NORVETIAModel.FK_tblObra_MomContableRef_tblObraPublica", "tblObraPublica", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblObra_MomContableRef_tblTipoMovimiento", "tblTipoMovimiento")]
        public tblTipoMovimiento tblTipoMovimiento
        {
            get
            {
                // Uses the tblTipoMovimiento relationship name, separate from the one for
                // tblObraPublica, so each link is tracked independently; null when unlinked or not
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoMovimiento>("NORVETIAModel.FK_tblObra_MomContableRef_tblTipoMovimiento", "tblTipoMovimiento").Value;
            }
            // Assigning null through Value breaks the link, while TipoMovimientoId keeps whatever
            // was last set on it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoMovimiento>("NORVETIAModel.FK_tblObra_MomContableRef_tblTipoMovimiento", "tblTipoMovimiento").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblTipoMovimiento> tblTipoMovimientoReference
        {
            get
            {
                // Returns the EntityReference for explicit loading or inspection of the movement
                // type link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoMovimiento>("NORVETIAModel.FK_tblObra_MomContableRef_tblTipoMovimiento", "tblTipoMovimiento");
            }
            set
            {
                // As with the other reference setter, null leaves the current reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTipoMovimiento>("NORVETIAModel.FK_tblObra_MomContableRef_tblTipoMovimiento", "tblTipoMovimiento", value);
                }
            }
        }
    }
}

/*
 * Defines an Entity Framework ObjectContext entity with an integer key and two required strings,
 * linked to one tblMomentoContable and to collections of tblGastoComprometido, tblGastoDevengado,
 * tblGastoComprometidoCancelP and tblPresupuestoModificado. Each scalar write is bracketed by
 * ReportPropertyChanging and ReportPropertyChanged, with SetValidValue in between to enforce the
 * model's non-null rule. The navigation properties keep no state of their own; each one resolves
 * through the RelationshipManager by an association name string, so a mismatch with the model
 * fails only at run time. DataContract serialization with IsReference true preserves shared
 * references, which allows the two-way links between this entity and its collections to serialize
 * without looping.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblTipoDocumentoFuente")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblTipoDocumentoFuente : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblTipoDocumentoFuente object.
        /// </summary>
        /// <param name="tipoDocumentoFuenteId">Initial value of the TipoDocumentoFuenteId property.</param>
        /// <param name="momentoContableId">Initial value of the MomentoContableId property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        public static tblTipoDocumentoFuente CreatetblTipoDocumentoFuente(global::System.Int32 tipoDocumentoFuenteId, global::System.String momentoContableId, global::System.String nombre)
        {
            // Assigning through the setters, in this order, runs a null check on each string; for
            // example, a null momentoContableId throws before Nombre is set, and the caller gets
            // no object.
            tblTipoDocumentoFuente tblTipoDocumentoFuente = new tblTipoDocumentoFuente();
            tblTipoDocumentoFuente.TipoDocumentoFuenteId = tipoDocumentoFuenteId;
            tblTipoDocumentoFuente.MomentoContableId = momentoContableId;
            tblTipoDocumentoFuente.Nombre = nombre;
            return tblTipoDocumentoFuente;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TipoDocumentoFuenteId
        {
            get
            {
                return _TipoDocumentoFuenteId;
            }
            set
            {
                // Reassigning an equal key skips the notifications entirely, while a real change
                // goes to the tracker, which refuses key edits on entities it already tracks.
                if (_TipoDocumentoFuenteId != value)
                {
                    ReportPropertyChanging("TipoDocumentoFuenteId");
                    // The Int32 overload passes the value through unchanged, because there is no
                    // null case to reject.
                    _TipoDocumentoFuenteId = StructuralObject.SetValidValue(value, "TipoDocumentoFuenteId");
                    ReportPropertyChanged("TipoDocumentoFuenteId");
                }
            }
        }
        private global::System.Int32 _TipoDocumentoFuenteId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MomentoContableId
        {
            get
            {
                return _MomentoContableId;
            }
            set
            {
                // There is no equality guard, so even an unchanged value is reported to the
                // tracker.
                ReportPropertyChanging("MomentoContableId");
                // isNullable false makes a null MomentoContableId throw ConstraintException
                // instead of being stored.
                _MomentoContableId = StructuralObject.SetValidValue(value, false, "MomentoContableId");
                ReportPropertyChanged("MomentoContableId");
            }
        }
        private global::System.String _MomentoContableId;
    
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
                ReportPropertyChanging("Nombre");
                // The same rule applies here: a null Nombre throws and the old value stays.
                _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;
        #endregion

        #region Navigation Properties
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblGastoComprometido_tblTipoDocumentoFuente", "tblGastoComprometido")]
        public EntityCollection<tblGastoComprometido> tblGastoComprometido
        {
            get
            {
                // A live collection of the tblGastoComprometido rows on the other end of this
                // association; changing its contents changes the relationships.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblGastoComprometido>("NORVETIAModel.FK_tblGastoComprometido_tblTipoDocumentoFuente", "tblGastoComprometido");
            }
            set
            {
                // This setter is for DataContract deserialization: null is ignored, and a non-null
                // collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblGastoComprometido>("NORVETIAModel.FK_tblGastoComprometido_tblTipoDocumentoFuente", "tblGastoComprometido", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblTipoDocumentoFuente_tblMomentoContable", "tblMomentoContable")]
        public tblMomentoContable tblMomentoContable
        {
            get
            {
                // Returns the related tblMomentoContable, or null when it is not attached or not
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblMomentoContable>("NORVETIAModel.FK_tblTipoDocumentoFuente_tblMomentoContable", "tblMomentoContable").Value;
            }
            // Setting a new entity replaces the link, and setting null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblMomentoContable>("NORVETIAModel.FK_tblTipoDocumentoFuente_tblMomentoContable", "tblMomentoContable").Value = value;
            }
        }
        /// <summary>
        /// Gives direct access to the EntityReference for Load and IsLoaded; Browsable(false) keeps
        /// it out of designer property lists.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblMomentoContable> tblMomentoContableReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblMomentoContable>("NORVETIAModel.FK_tblTipoDocumentoFuente_tblMomentoContable", "tblMomentoContable");
            }
            set
            {
                // A null reference from deserialization is ignored, so the existing relationship
                // stays as it is.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblMomentoContable>("NORVETIAModel.FK_tblTipoDocumentoFuente_tblMomentoContable", "tblMomentoContable", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblGastoDevengado_tblTipoDocumentoFuente", "tblGastoDevengado")]
        public EntityCollection<tblGastoDevengado> tblGastoDevengado
        {
            get
            {
                // Same pattern for tblGastoDevengado: a live collection, resolved by association
                // name on each get.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblGastoDevengado>("NORVETIAModel.FK_tblGastoDevengado_tblTipoDocumentoFuente", "tblGastoDevengado");
            }
            set
            {
                // Null is ignored; a non-null collection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblGastoDevengado>("NORVETIAModel.FK_tblGastoDevengado_tblTipoDocumentoFuente", "tblGastoDevengado", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblGastoComprometidoCancelP_tblTipoDocumentoFuente", "tblGastoComprometidoCancelP")]
        public EntityCollection<tblGastoComprometidoCancelP> tblGastoComprometidoCancelP
        {
            get
            {
                // This association name differs from the tblGastoComprometido one above, so the
                // two collections hold separate relationships even though their types look alike.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblGastoComprometidoCancelP>("NORVETIAModel.FK_tblGastoComprometidoCancelP_tblTipoDocumentoFuente", "tblGastoComprometidoCancelP");
            }
            set
            {
                // Null is ignored; only a non-null collection is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblGastoComprometidoCancelP>("NORVETIAModel.FK_tblGastoComprometidoCancelP_tblTipoDocumentoFuente", "tblGastoComprometidoCancelP", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblPresupuestoModificado_tblTipoDocumentoFuente", "tblPresupuestoModificado")]
        public EntityCollection<tblPresupuestoModificado> tblPresupuestoModificado
        {
            get
            {
                // The collection of tblPresupuestoModificado rows linked through
                // FK_tblPresupuestoModificado_tblTipoDocumentoFuente; it is excluded from XML and
                // SOAP output but kept for DataContract.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblPresupuestoModificado>("NORVETIAModel.FK_tblPresupuestoModificado_tblTipoDocumentoFuente", "tblPresupuestoModificado");
            }
            set
            {
                // Null is ignored, as in the other collection setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblPresupuestoModificado>("NORVETIAModel.FK_tblPresupuestoModificado_tblTipoDocumentoFuente", "tblPresupuestoModificado", value);
                }
            }
        }

        #endregion

    }
}

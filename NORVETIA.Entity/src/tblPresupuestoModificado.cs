/*
 * Defines an Entity Framework entity for one row of the tblPresupuestoModificado table in the
 * NORVETIAModel conceptual model, with typed access to its columns and to the rows it relates to.
 * Each scalar setter raises a property-changing notification, validates and stores the value in a
 * private backing field, then raises a property-changed notification, so an attached context can
 * record the change. Navigation properties hold no state of their own: each one asks the
 * RelationshipManager inherited from EntityObject for the end named by a relationship and role
 * string. The factory method fills every required column in one call.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblPresupuestoModificado")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class tblPresupuestoModificado : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblPresupuestoModificado object.
        /// </summary>
        /// <param name="presupuestoModificadoId">Initial value of the PresupuestoModificadoId property.</param>
        /// <param name="presupuestoId">Initial value of the PresupuestoId property.</param>
        /// <param name="tipo">Initial value of the Tipo property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="tipoDocumentoFuenteId">Initial value of the TipoDocumentoFuenteId property.</param>
        public static tblPresupuestoModificado CreatetblPresupuestoModificado(global::System.Int32 presupuestoModificadoId, global::System.Int32 presupuestoId, global::System.String tipo, global::System.String status, global::System.DateTime fecha, global::System.Int32 tipoDocumentoFuenteId)
        {
            // Builds a detached instance and assigns only the non-nullable columns through their
            // public setters, so the same validation and notifications apply as for later edits.
            // FolioDocumentoFuente, DescripcionDocumentoFuente and PolizaId stay null until set.
            tblPresupuestoModificado tblPresupuestoModificado = new tblPresupuestoModificado();
            tblPresupuestoModificado.PresupuestoModificadoId = presupuestoModificadoId;
            tblPresupuestoModificado.PresupuestoId = presupuestoId;
            // Tipo and Status are declared non-nullable, so passing null for either makes this
            // step throw and no object is returned.
            tblPresupuestoModificado.Tipo = tipo;
            tblPresupuestoModificado.Status = status;
            tblPresupuestoModificado.Fecha = fecha;
            tblPresupuestoModificado.TipoDocumentoFuenteId = tipoDocumentoFuenteId;
            // No context is involved here, so the returned object is untracked until a caller
            // attaches or adds it.
            return tblPresupuestoModificado;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PresupuestoModificadoId
        {
            get
            {
                return _PresupuestoModificadoId;
            }
            set
            {
                // Only the key setter compares first, so assigning the value it already holds, for
                // example 7 over 7, raises no notifications at all.
                if (_PresupuestoModificadoId != value)
                {
                    // Changing is reported before the field is overwritten so that listeners still
                    // see the old value, and Changed is reported after it is stored.
                    ReportPropertyChanging("PresupuestoModificadoId");
                    // For a non-nullable Int32, SetValidValue accepts any value, so this step
                    // cannot reject input and the whole Int32 range is allowed.
                    _PresupuestoModificadoId = StructuralObject.SetValidValue(value, "PresupuestoModificadoId");
                    ReportPropertyChanged("PresupuestoModificadoId");
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until the factory or a caller assigns the key.
        /// </summary>
        private global::System.Int32 _PresupuestoModificadoId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PresupuestoId
        {
            get
            {
                return _PresupuestoId;
            }
            set
            {
                // Unlike the key setter, this setter has no equality check, so every assignment
                // raises both notifications, even one that repeats the stored value.
                ReportPropertyChanging("PresupuestoId");
                _PresupuestoId = StructuralObject.SetValidValue(value, "PresupuestoId");
                ReportPropertyChanged("PresupuestoId");
            }
        }
        /// <summary>
        /// Holds the foreign-key column value; the tblPresupuesto navigation property reads the
        /// related entity through the relationship manager, not from this field.
        /// </summary>
        private global::System.Int32 _PresupuestoId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Tipo
        {
            get
            {
                return _Tipo;
            }
            set
            {
                ReportPropertyChanging("Tipo");
                // The false argument marks the column as non-nullable, so a null Tipo is rejected
                // here and the backing field keeps its old value.
                _Tipo = StructuralObject.SetValidValue(value, false, "Tipo");
                ReportPropertyChanged("Tipo");
            }
        }
        private global::System.String _Tipo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                // Same rule as Tipo: a null Status is rejected before it reaches the field, while
                // an empty string is still accepted.
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
            }
        }
        private global::System.String _Status;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                ReportPropertyChanging("Fecha");
                // Because DateTime is a value type, an object that skips the factory carries
                // DateTime.MinValue here until Fecha is set.
                _Fecha = StructuralObject.SetValidValue(value, "Fecha");
                ReportPropertyChanged("Fecha");
            }
        }
        private global::System.DateTime _Fecha;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TipoDocumentoFuenteId
        {
            get
            {
                return _TipoDocumentoFuenteId;
            }
            set
            {
                ReportPropertyChanging("TipoDocumentoFuenteId");
                // Holds the foreign-key value that the
                // FK_tblPresupuestoModificado_tblTipoDocumentoFuente relationship is based on;
                // like every scalar here it is required and non-nullable.
                _TipoDocumentoFuenteId = StructuralObject.SetValidValue(value, "TipoDocumentoFuenteId");
                ReportPropertyChanged("TipoDocumentoFuenteId");
            }
        }
        private global::System.Int32 _TipoDocumentoFuenteId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FolioDocumentoFuente
        {
            get
            {
                return _FolioDocumentoFuente;
            }
            set
            {
                ReportPropertyChanging("FolioDocumentoFuente");
                // The true argument marks the column as nullable, so null is stored as is, unlike
                // Tipo and Status.
                _FolioDocumentoFuente = StructuralObject.SetValidValue(value, true, "FolioDocumentoFuente");
                ReportPropertyChanged("FolioDocumentoFuente");
            }
        }
        private global::System.String _FolioDocumentoFuente;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DescripcionDocumentoFuente
        {
            get
            {
                return _DescripcionDocumentoFuente;
            }
            set
            {
                ReportPropertyChanging("DescripcionDocumentoFuente");
                // Nullable like FolioDocumentoFuente, so clearing it by assigning null is allowed.
                _DescripcionDocumentoFuente = StructuralObject.SetValidValue(value, true, "DescripcionDocumentoFuente");
                ReportPropertyChanged("DescripcionDocumentoFuente");
            }
        }
        private global::System.String _DescripcionDocumentoFuente;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PolizaId
        {
            get
            {
                return _PolizaId;
            }
            set
            {
                ReportPropertyChanging("PolizaId");
                // The Nullable Int32 overload passes null through, so a row with no PolizaId keeps
                // HasValue false.
                _PolizaId = StructuralObject.SetValidValue(value, "PolizaId");
                ReportPropertyChanged("PolizaId");
            }
        }
        private Nullable<global::System.Int32> _PolizaId;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPresupuestoModificado_tblPresupuesto", "tblPresupuesto")]
        public tblPresupuesto tblPresupuesto
        {
            get
            {
                // Value is null when no related tblPresupuesto has been loaded or attached, so
                // callers should not read a null here as proof that no such row exists.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPresupuesto>("NORVETIAModel.FK_tblPresupuestoModificado_tblPresupuesto", "tblPresupuesto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPresupuesto>("NORVETIAModel.FK_tblPresupuestoModificado_tblPresupuesto", "tblPresupuesto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<tblPresupuesto> tblPresupuestoReference
        {
            get
            {
                // Returns the EntityReference itself instead of the related entity, which lets
                // callers check or trigger loading of that end before reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPresupuesto>("NORVETIAModel.FK_tblPresupuestoModificado_tblPresupuesto", "tblPresupuesto");
            }
            set
            {
                // A null assignment is ignored, so this setter can only supply a reference object
                // and cannot clear one; to remove the related row, set the tblPresupuesto property
                // instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblPresupuesto>("NORVETIAModel.FK_tblPresupuestoModificado_tblPresupuesto", "tblPresupuesto", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPresupuestoModificado_tblTipoDocumentoFuente", "tblTipoDocumentoFuente")]
        public tblTipoDocumentoFuente tblTipoDocumentoFuente
        {
            get
            {
                // Resolves the same relationship as the TipoDocumentoFuenteId column through the
                // relationship manager, so this returns null until the related
                // tblTipoDocumentoFuente is in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoDocumentoFuente>("NORVETIAModel.FK_tblPresupuestoModificado_tblTipoDocumentoFuente", "tblTipoDocumentoFuente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoDocumentoFuente>("NORVETIAModel.FK_tblPresupuestoModificado_tblTipoDocumentoFuente", "tblTipoDocumentoFuente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<tblTipoDocumentoFuente> tblTipoDocumentoFuenteReference
        {
            get
            {
                // Uses the same relationship name and role string as the property above, so both
                // work on the same EntityReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoDocumentoFuente>("NORVETIAModel.FK_tblPresupuestoModificado_tblTipoDocumentoFuente", "tblTipoDocumentoFuente");
            }
            set
            {
                // As with tblPresupuestoReference, null is skipped and the existing reference is
                // left in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTipoDocumentoFuente>("NORVETIAModel.FK_tblPresupuestoModificado_tblTipoDocumentoFuente", "tblTipoDocumentoFuente", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPresupuestoModificadoConsecutivo_tblPresupuestoModificado", "tblPresupuestoModificadoConsecutivo")]
        public tblPresupuestoModificadoConsecutivo tblPresupuestoModificadoConsecutivo
        {
            get
            {
                // Typed as a single reference, not a collection, so at most one
                // tblPresupuestoModificadoConsecutivo row is reached through this end of the
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPresupuestoModificadoConsecutivo>("NORVETIAModel.FK_tblPresupuestoModificadoConsecutivo_tblPresupuestoModificado", "tblPresupuestoModificadoConsecutivo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPresupuestoModificadoConsecutivo>("NORVETIAModel.FK_tblPresupuestoModificadoConsecutivo_tblPresupuestoModificado", "tblPresupuestoModificadoConsecutivo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<tblPresupuestoModificadoConsecutivo> tblPresupuestoModificadoConsecutivoReference
        {
            get
            {
                // Gives direct access to that EntityReference, for example to load the related row
                // on demand before reading it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPresupuestoModificadoConsecutivo>("NORVETIAModel.FK_tblPresupuestoModificadoConsecutivo_tblPresupuestoModificado", "tblPresupuestoModificadoConsecutivo");
            }
            set
            {
                // Ignores null, so this setter never detaches the related consecutive record.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblPresupuestoModificadoConsecutivo>("NORVETIAModel.FK_tblPresupuestoModificadoConsecutivo_tblPresupuestoModificado", "tblPresupuestoModificadoConsecutivo", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPresupuestoModificadoDetE_tblPresupuestoModificado", "tblPresupuestoModificadoDetE")]
        public EntityCollection<tblPresupuestoModificadoDetE> tblPresupuestoModificadoDetE
        {
            get
            {
                // Returns the collection of related tblPresupuestoModificadoDetE rows; it holds
                // only the rows loaded or added so far, so an empty collection does not mean the
                // database has none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblPresupuestoModificadoDetE>("NORVETIAModel.FK_tblPresupuestoModificadoDetE_tblPresupuestoModificado", "tblPresupuestoModificadoDetE");
            }
            set
            {
                // Null is skipped, so assigning null leaves the existing collection in place
                // instead of clearing it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblPresupuestoModificadoDetE>("NORVETIAModel.FK_tblPresupuestoModificadoDetE_tblPresupuestoModificado", "tblPresupuestoModificadoDetE", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPresupuestoModificadoDetI_tblPresupuestoModificado", "tblPresupuestoModificadoDetI")]
        public EntityCollection<tblPresupuestoModificadoDetI> tblPresupuestoModificadoDetI
        {
            get
            {
                // Works like the DetE collection but for the relationship with
                // tblPresupuestoModificadoDetI, so the two sets of rows are kept apart under
                // different relationship names.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblPresupuestoModificadoDetI>("NORVETIAModel.FK_tblPresupuestoModificadoDetI_tblPresupuestoModificado", "tblPresupuestoModificadoDetI");
            }
            set
            {
                // Same null rule as the DetE setter: only a non-null collection is passed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblPresupuestoModificadoDetI>("NORVETIAModel.FK_tblPresupuestoModificadoDetI_tblPresupuestoModificado", "tblPresupuestoModificadoDetI", value);
                }
            }
        }

        #endregion

    }
}

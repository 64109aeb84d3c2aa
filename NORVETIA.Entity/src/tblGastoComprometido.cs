/*
 * Maps one row of tblGastoComprometido in the NORVETIAModel Entity Framework model to an object
 * whose changes the owning ObjectContext tracks. The factory fills the required columns. Each
 * scalar setter passes its value through StructuralObject.SetValidValue, between
 * ReportPropertyChanging and ReportPropertyChanged, so the tracker sees both the old and the new
 * value. Every setter also calls a pair of partial hooks; when no other part of this partial class
 * implements them, those calls do nothing. The navigation properties read and write the linked
 * tblTipoDocumentoFuente and the tblGastoComprometidoDet collection through the entity's
 * RelationshipManager.
 */
namespace NORVETIA.Entity
{
    #region Contextos
    
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    #endregion
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblGastoComprometido")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblGastoComprometido : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblGastoComprometido object.
        /// </summary>
        /// <param name="gastoComprometidoId">Initial value of the GastoComprometidoId property.</param>
        /// <param name="ejercicio">Initial value of the Ejercicio property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        public static tblGastoComprometido CreatetblGastoComprometido(global::System.Int32 gastoComprometidoId, global::System.Int32 ejercicio, global::System.DateTime fecha, global::System.String status)
        {
            // The factory uses the parameterless constructor and then the public setters, so each
            // assignment runs the same validation and notifications as a later edit.
            // FolioDocumentoFuente, DescripcionDocumentoFuente and Observacion stay null, which
            // their nullable mapping allows.
            tblGastoComprometido tblGastoComprometido = new tblGastoComprometido();
            tblGastoComprometido.GastoComprometidoId = gastoComprometidoId;
            tblGastoComprometido.Ejercicio = ejercicio;
            tblGastoComprometido.Fecha = fecha;
            // Status is validated as non-nullable, so calling the factory with a null status
            // throws at this line and no object is returned.
            tblGastoComprometido.Status = status;
            return tblGastoComprometido;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GastoComprometidoId
        {
            get
            {
                return _GastoComprometidoId;
            }
            set
            {
                // The equality guard makes reassigning the current key a no-op. For example, if
                // the key is already 15, assigning 15 again runs no hook and reports nothing to
                // the tracker.
                if (_GastoComprometidoId != value)
                {
                    OnGastoComprometidoIdChanging(value);
                    // This must run before the field is written so the tracker can capture the
                    // value being replaced. ReportPropertyChanged, called with the same name,
                    // closes the pair after the write.
                    ReportPropertyChanging("GastoComprometidoId");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged. No
                    // range check applies, so 0 or a negative id is stored as given.
                    _GastoComprometidoId = StructuralObject.SetValidValue(value, "GastoComprometidoId");
                    ReportPropertyChanged("GastoComprometidoId");
                    OnGastoComprometidoIdChanged();
                }
            }
        }
        private global::System.Int32 _GastoComprometidoId;
        partial void OnGastoComprometidoIdChanging(global::System.Int32 value);
        partial void OnGastoComprometidoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Ejercicio
        {
            get
            {
                return _Ejercicio;
            }
            set
            {
                // This setter has no equality check, unlike the key setter. Assigning the same
                // value again still runs both hooks and reports a change.
                OnEjercicioChanging(value);
                ReportPropertyChanging("Ejercicio");
                _Ejercicio = StructuralObject.SetValidValue(value, "Ejercicio");
                ReportPropertyChanged("Ejercicio");
                OnEjercicioChanged();
            }
        }
        private global::System.Int32 _Ejercicio;
        partial void OnEjercicioChanging(global::System.Int32 value);
        partial void OnEjercicioChanged();
    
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
                // SetValidValue passes a DateTime through unchanged, keeping its Kind and time of
                // day. It accepts default(DateTime) as well, because no check is made.
                OnFechaChanging(value);
                ReportPropertyChanging("Fecha");
                _Fecha = StructuralObject.SetValidValue(value, "Fecha");
                ReportPropertyChanged("Fecha");
                OnFechaChanged();
            }
        }
        private global::System.DateTime _Fecha;
        partial void OnFechaChanging(global::System.DateTime value);
        partial void OnFechaChanged();
    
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
                OnFolioDocumentoFuenteChanging(value);
                ReportPropertyChanging("FolioDocumentoFuente");
                // The true argument marks the column nullable, so null is stored without error. An
                // empty string is also accepted, because only null is tested.
                _FolioDocumentoFuente = StructuralObject.SetValidValue(value, true, "FolioDocumentoFuente");
                ReportPropertyChanged("FolioDocumentoFuente");
                OnFolioDocumentoFuenteChanged();
            }
        }
        private global::System.String _FolioDocumentoFuente;
        partial void OnFolioDocumentoFuenteChanging(global::System.String value);
        partial void OnFolioDocumentoFuenteChanged();
    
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
                OnDescripcionDocumentoFuenteChanging(value);
                ReportPropertyChanging("DescripcionDocumentoFuente");
                _DescripcionDocumentoFuente = StructuralObject.SetValidValue(value, true, "DescripcionDocumentoFuente");
                ReportPropertyChanged("DescripcionDocumentoFuente");
                OnDescripcionDocumentoFuenteChanged();
            }
        }
        private global::System.String _DescripcionDocumentoFuente;
        partial void OnDescripcionDocumentoFuenteChanging(global::System.String value);
        partial void OnDescripcionDocumentoFuenteChanged();
    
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
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                // With isNullable false, SetValidValue throws a ConstraintException for null. By
                // then ReportPropertyChanging has already run, but the field keeps its previous
                // value because the assignment never completes.
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Observacion
        {
            get
            {
                return _Observacion;
            }
            set
            {
                OnObservacionChanging(value);
                ReportPropertyChanging("Observacion");
                _Observacion = StructuralObject.SetValidValue(value, true, "Observacion");
                ReportPropertyChanged("Observacion");
                OnObservacionChanged();
            }
        }
        private global::System.String _Observacion;
        partial void OnObservacionChanging(global::System.String value);
        partial void OnObservacionChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoComprometido_tblTipoDocumentoFuente", "tblTipoDocumentoFuente")]
        public tblTipoDocumentoFuente tblTipoDocumentoFuente
        {
            get
            {
                // Finds the reference by its qualified relationship name and target role, then
                // returns its Value. Value is null when no tblTipoDocumentoFuente is attached or
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoDocumentoFuente>("NORVETIAModel.FK_tblGastoComprometido_tblTipoDocumentoFuente", "tblTipoDocumentoFuente").Value;
            }
            // Assigning Value links this row to the given entity and replaces any earlier link.
            // Assigning null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoDocumentoFuente>("NORVETIAModel.FK_tblGastoComprometido_tblTipoDocumentoFuente", "tblTipoDocumentoFuente").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblTipoDocumentoFuente> tblTipoDocumentoFuenteReference
        {
            get
            {
                // Returns the EntityReference itself, so callers can check IsLoaded, call Load or
                // read EntityKey without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoDocumentoFuente>("NORVETIAModel.FK_tblGastoComprometido_tblTipoDocumentoFuente", "tblTipoDocumentoFuente");
            }
            set
            {
                // A null assignment is ignored and the existing reference object stays in place. A
                // non-null reference is installed with InitializeRelatedReference under the same
                // relationship and role names.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTipoDocumentoFuente>("NORVETIAModel.FK_tblGastoComprometido_tblTipoDocumentoFuente", "tblTipoDocumentoFuente", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoComprometidoDet_tblGastoComprometido", "tblGastoComprometidoDet")]
        public EntityCollection<tblGastoComprometidoDet> tblGastoComprometidoDet
        {
            get
            {
                // Returns the live collection for this relationship. Adding or removing
                // tblGastoComprometidoDet items through it changes the relationship in the
                // context, and the collection can be empty until it is loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblGastoComprometidoDet>("NORVETIAModel.FK_tblGastoComprometidoDet_tblGastoComprometido", "tblGastoComprometidoDet");
            }
            set
            {
                // A null assignment is ignored here too. A non-null collection goes to
                // InitializeRelatedCollection under the same relationship and role names.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblGastoComprometidoDet>("NORVETIAModel.FK_tblGastoComprometidoDet_tblGastoComprometido", "tblGastoComprometidoDet", value);
                }
            }
        }

        #endregion
    }
}

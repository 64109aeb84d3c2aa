/*
 * Maps one row of tblGastoComprometidoCancelP in the NORVETIAModel Entity Framework model to a
 * change-tracked entity object. It follows the same pattern as tblGastoComprometido, with two
 * differences: Ejercicio here is nullable, and the type link is held both as the scalar
 * TipoDocumentoFuenteId and as a tblTipoDocumentoFuente reference. Scalar setters validate through
 * StructuralObject.SetValidValue inside a ReportPropertyChanging/ReportPropertyChanged pair, with
 * optional partial hooks around them. Its detail rows are reached through the
 * tblGastoComprometidoCancelPDet collection. That collection uses the relationship
 * FK_tblGastoComprometidoCancelPDet_tblGastoComprometidoCancelP, which is also the relationship
 * each detail row uses to point back here.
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
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblGastoComprometidoCancelP")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblGastoComprometidoCancelP : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblGastoComprometidoCancelP object.
        /// </summary>
        /// <param name="gastoComprometidoCancelPId">Initial value of the GastoComprometidoCancelPId property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="tipoDocumentoFuenteId">Initial value of the TipoDocumentoFuenteId property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        public static tblGastoComprometidoCancelP CreatetblGastoComprometidoCancelP(global::System.Int32 gastoComprometidoCancelPId, global::System.DateTime fecha, global::System.Int32 tipoDocumentoFuenteId, global::System.String status)
        {
            // The factory fills only the four non-nullable arguments through the setters.
            // Ejercicio remains null because its type is Nullable<Int32>. FolioDocumentoFuente,
            // DescripcionDocumentoFuente and Observacion also remain null.
            tblGastoComprometidoCancelP tblGastoComprometidoCancelP = new tblGastoComprometidoCancelP();
            tblGastoComprometidoCancelP.GastoComprometidoCancelPId = gastoComprometidoCancelPId;
            tblGastoComprometidoCancelP.Fecha = fecha;
            // This sets only the id column; the tblTipoDocumentoFuente reference below is left
            // unassigned by the factory.
            tblGastoComprometidoCancelP.TipoDocumentoFuenteId = tipoDocumentoFuenteId;
            // A null status throws here, because the Status setter validates it as non-nullable.
            tblGastoComprometidoCancelP.Status = status;
            return tblGastoComprometidoCancelP;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GastoComprometidoCancelPId
        {
            get
            {
                return _GastoComprometidoCancelPId;
            }
            set
            {
                // The guard skips both hooks and both notifications when the new key equals the
                // current one. For example, setting 7 on a row whose key is 7 does nothing.
                if (_GastoComprometidoCancelPId != value)
                {
                    OnGastoComprometidoCancelPIdChanging(value);
                    // This must come before the write so the tracker can record the original key
                    // value.
                    ReportPropertyChanging("GastoComprometidoCancelPId");
                    // SetValidValue returns an Int32 unchanged, so any value, including 0, is
                    // stored.
                    _GastoComprometidoCancelPId = StructuralObject.SetValidValue(value, "GastoComprometidoCancelPId");
                    ReportPropertyChanged("GastoComprometidoCancelPId");
                    OnGastoComprometidoCancelPIdChanged();
                }
            }
        }
        /// <summary>
        /// The backing key field is 0 until it is assigned.
        /// </summary>
        private global::System.Int32 _GastoComprometidoCancelPId;
        partial void OnGastoComprometidoCancelPIdChanging(global::System.Int32 value);
        partial void OnGastoComprometidoCancelPIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Ejercicio
        {
            get
            {
                return _Ejercicio;
            }
            set
            {
                // This setter has no equality check, so every assignment, even of the same value,
                // reports a change.
                OnEjercicioChanging(value);
                ReportPropertyChanging("Ejercicio");
                // The nullable overload of SetValidValue accepts null, so Ejercicio can be
                // cleared. In tblGastoComprometido the property with this name is a plain Int32
                // and cannot be cleared.
                _Ejercicio = StructuralObject.SetValidValue(value, "Ejercicio");
                ReportPropertyChanged("Ejercicio");
                OnEjercicioChanged();
            }
        }
        /// <summary>
        /// The field is null after construction and after the factory, because the factory takes no
        /// Ejercicio argument.
        /// </summary>
        private Nullable<global::System.Int32> _Ejercicio;
        partial void OnEjercicioChanging(Nullable<global::System.Int32> value);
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
                OnFechaChanging(value);
                ReportPropertyChanging("Fecha");
                // The DateTime is stored as passed, with its Kind and time of day kept, and
                // default(DateTime) is not rejected.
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
                // No equality check is made and no lookup is done against tblTipoDocumentoFuente
                // rows here. Any Int32 is stored and reported as a change.
                OnTipoDocumentoFuenteIdChanging(value);
                ReportPropertyChanging("TipoDocumentoFuenteId");
                // For a non-nullable Int32, SetValidValue only returns the value, so 0 or a
                // negative id passes.
                _TipoDocumentoFuenteId = StructuralObject.SetValidValue(value, "TipoDocumentoFuenteId");
                ReportPropertyChanged("TipoDocumentoFuenteId");
                OnTipoDocumentoFuenteIdChanged();
            }
        }
        private global::System.Int32 _TipoDocumentoFuenteId;
        partial void OnTipoDocumentoFuenteIdChanging(global::System.Int32 value);
        partial void OnTipoDocumentoFuenteIdChanged();
    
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
                // The true argument allows null. Empty strings are kept as they are, since only
                // null is checked.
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
                // This column is nullable like FolioDocumentoFuente, so null clears it without an
                // exception.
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
                // The false argument makes SetValidValue throw a ConstraintException for null.
                // ReportPropertyChanging has already fired, but the field keeps its old value.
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
                // This column is nullable, so null or an empty string is stored as given.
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
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoComprometidoCancelP_tblTipoDocumentoFuente", "tblTipoDocumentoFuente")]
        public tblTipoDocumentoFuente tblTipoDocumentoFuente
        {
            get
            {
                // The getter resolves the reference by relationship and role name and returns its
                // Value. Value is null when no related type entity is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoDocumentoFuente>("NORVETIAModel.FK_tblGastoComprometidoCancelP_tblTipoDocumentoFuente", "tblTipoDocumentoFuente").Value;
            }
            // Assigning an entity links it and replaces any previous one. Assigning null removes
            // the link through this reference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoDocumentoFuente>("NORVETIAModel.FK_tblGastoComprometidoCancelP_tblTipoDocumentoFuente", "tblTipoDocumentoFuente").Value = value;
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
                // Returns the EntityReference object, giving access to Load, IsLoaded and
                // EntityKey for this link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoDocumentoFuente>("NORVETIAModel.FK_tblGastoComprometidoCancelP_tblTipoDocumentoFuente", "tblTipoDocumentoFuente");
            }
            set
            {
                // Null is ignored, so the current reference stays in place. A non-null reference
                // is installed with InitializeRelatedReference under the same names as the getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTipoDocumentoFuente>("NORVETIAModel.FK_tblGastoComprometidoCancelP_tblTipoDocumentoFuente", "tblTipoDocumentoFuente", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoComprometidoCancelPDet_tblGastoComprometidoCancelP", "tblGastoComprometidoCancelPDet")]
        public EntityCollection<tblGastoComprometidoCancelPDet> tblGastoComprometidoCancelPDet
        {
            get
            {
                // Returns the live EntityCollection of detail rows. Adding a
                // tblGastoComprometidoCancelPDet here and setting that row's
                // tblGastoComprometidoCancelP reference act on the same relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblGastoComprometidoCancelPDet>("NORVETIAModel.FK_tblGastoComprometidoCancelPDet_tblGastoComprometidoCancelP", "tblGastoComprometidoCancelPDet");
            }
            set
            {
                // Null is ignored. A non-null collection is passed to InitializeRelatedCollection
                // with the same relationship and role names.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblGastoComprometidoCancelPDet>("NORVETIAModel.FK_tblGastoComprometidoCancelPDet_tblGastoComprometidoCancelP", "tblGastoComprometidoCancelPDet", value);
                }
            }
        }

        #endregion
    }
}

/*
 * Maps one tblObraPublica entity onto an Entity Framework EntityObject, so an ObjectContext can
 * track, save and serialize it. Scalar values live in private backing fields, and every setter
 * wraps its write in ReportPropertyChanging and ReportPropertyChanged; that pair is how the
 * context learns of an edit before it saves. Relationships have no fields at all. Each navigation
 * property asks the inherited RelationshipManager for a collection or a reference, keyed by an
 * association name and a target role name. CreatetblObraPublica fills every non-nullable scalar
 * through those same setters and leaves the two nullable strings and all relationships unset.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The class maps to entity type tblObraPublica in the NORVETIAModel conceptual model. Property and
    /// association names below are bound to that model by name, so they cannot be renamed in this
    /// file alone.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblObraPublica")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblObraPublica : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new tblObraPublica object.
        /// </summary>
        /// <param name="obraPublicaId">Initial value of the ObraPublicaId property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="ubicacion">Initial value of the Ubicacion property.</param>
        /// <param name="modalidadId">Initial value of the ModalidadId property.</param>
        /// <param name="tipoObraId">Initial value of the TipoObraId property.</param>
        /// <param name="oficioAsignacion">Initial value of the OficioAsignacion property.</param>
        /// <param name="tipoContratoId">Initial value of the TipoContratoId property.</param>
        /// <param name="fechaIni">Initial value of the FechaIni property.</param>
        /// <param name="fechaFin">Initial value of the FechaFin property.</param>
        /// <param name="proveedorId">Initial value of the ProveedorId property.</param>
        /// <param name="montoEjercicio">Initial value of the MontoEjercicio property.</param>
        /// <param name="montoOrigCont">Initial value of the MontoOrigCont property.</param>
        /// <param name="montoModCont">Initial value of the MontoModCont property.</param>
        /// <param name="proyectoId">Initial value of the ProyectoId property.</param>
        /// <param name="dependenciaId">Initial value of the DependenciaId property.</param>
        /// <param name="objetoGastoId">Initial value of the ObjetoGastoId property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        public static tblObraPublica CreatetblObraPublica(global::System.String obraPublicaId, global::System.String nombre, global::System.String descripcion, global::System.String ubicacion, global::System.String modalidadId, global::System.Int32 tipoObraId, global::System.String oficioAsignacion, global::System.Int32 tipoContratoId, global::System.DateTime fechaIni, global::System.DateTime fechaFin, global::System.Int32 proveedorId, global::System.Decimal montoEjercicio, global::System.Decimal montoOrigCont, global::System.Decimal montoModCont, global::System.String proyectoId, global::System.String dependenciaId, global::System.String objetoGastoId, global::System.String status)
        {
            // The new object is detached: it belongs to no context until a caller adds or attaches
            // it, so building it here writes nothing to the database.
            tblObraPublica tblObraPublica = new tblObraPublica();
            // Each assignment goes through the public setter, not the field. A null for any
            // required string (ObraPublicaId, Nombre, Descripcion, Ubicacion, ModalidadId,
            // OficioAsignacion, ProyectoId, DependenciaId, ObjetoGastoId or Status) makes
            // SetValidValue throw, so creation stops partway and no object is returned.
            tblObraPublica.ObraPublicaId = obraPublicaId;
            tblObraPublica.Nombre = nombre;
            tblObraPublica.Descripcion = descripcion;
            tblObraPublica.Ubicacion = ubicacion;
            tblObraPublica.ModalidadId = modalidadId;
            tblObraPublica.TipoObraId = tipoObraId;
            tblObraPublica.OficioAsignacion = oficioAsignacion;
            tblObraPublica.TipoContratoId = tipoContratoId;
            tblObraPublica.FechaIni = fechaIni;
            tblObraPublica.FechaFin = fechaFin;
            tblObraPublica.ProveedorId = proveedorId;
            tblObraPublica.MontoEjercicio = montoEjercicio;
            tblObraPublica.MontoOrigCont = montoOrigCont;
            tblObraPublica.MontoModCont = montoModCont;
            tblObraPublica.ProyectoId = proyectoId;
            tblObraPublica.DependenciaId = dependenciaId;
            tblObraPublica.ObjetoGastoId = objetoGastoId;
            tblObraPublica.Status = status;
            // Localidad and Observaciones are not parameters and stay null. The Int32, Decimal and
            // DateTime members are value types, so each one gets exactly the value passed; for
            // example, passing default(DateTime) stores DateTime.MinValue.
            return tblObraPublica;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// ObraPublicaId is the entity key (EntityKeyProperty=true). It is compared as text, and
        /// one context cannot track two objects that carry the same key value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ObraPublicaId
        {
            get
            {
                return _ObraPublicaId;
            }
            set
            {
                // Only the key setter has this equality guard. EF refuses a key change on an
                // entity it already tracks, and that refusal surfaces in ReportPropertyChanging.
                // With the guard, assigning the same key again skips both notifications and cannot
                // trigger the refusal.
                if (_ObraPublicaId != value)
                {
                    ReportPropertyChanging("ObraPublicaId");
                    // isNullable is false, so a null value makes SetValidValue throw before the
                    // field is written, and the field keeps its previous key.
                    _ObraPublicaId = StructuralObject.SetValidValue(value, false, "ObraPublicaId");
                    ReportPropertyChanged("ObraPublicaId");
                }
            }
        }
        /// <summary>
        /// Only the getter reads this field. Writing it directly would skip both notifications, so
        /// the context would never see the change.
        /// </summary>
        private global::System.String _ObraPublicaId;
        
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
                // This setter has no equality check. The context is told of a change whether or
                // not the new Nombre differs from the current one.
                ReportPropertyChanging("Nombre");
                // Passing false rejects null with an exception. Any other string is stored as
                // given, with no length or content check in this class.
                _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
            }
        }
        private global::System.String _Descripcion;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ubicacion
        {
            get
            {
                return _Ubicacion;
            }
            set
            {
                ReportPropertyChanging("Ubicacion");
                _Ubicacion = StructuralObject.SetValidValue(value, false, "Ubicacion");
                ReportPropertyChanged("Ubicacion");
            }
        }
        private global::System.String _Ubicacion;
        
        /// <summary>
        /// This property is nullable (IsNullable=true, and true is passed to SetValidValue), so it
        /// accepts null. It is also one of only two scalars the factory does not set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Localidad
        {
            get
            {
                return _Localidad;
            }
            set
            {
                ReportPropertyChanging("Localidad");
                // With true as the second argument, a null is stored rather than rejected, so
                // clearing Localidad is allowed.
                _Localidad = StructuralObject.SetValidValue(value, true, "Localidad");
                ReportPropertyChanged("Localidad");
            }
        }
        private global::System.String _Localidad;
        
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
                _ModalidadId = StructuralObject.SetValidValue(value, false, "ModalidadId");
                ReportPropertyChanged("ModalidadId");
            }
        }
        private global::System.String _ModalidadId;
        
        /// <summary>
        /// Optional in the same way as Localidad. It stays null on an object built by the factory
        /// until someone assigns it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Observaciones
        {
            get
            {
                return _Observaciones;
            }
            set
            {
                ReportPropertyChanging("Observaciones");
                _Observaciones = StructuralObject.SetValidValue(value, true, "Observaciones");
                ReportPropertyChanged("Observaciones");
            }
        }
        private global::System.String _Observaciones;
        
        /// <summary>
        /// Nothing in this class copies values between TipoObraId and the tblTipoObra navigation
        /// further down. Any agreement between the number and the reference comes from the context,
        /// not from these setters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TipoObraId
        {
            get
            {
                return _TipoObraId;
            }
            set
            {
                ReportPropertyChanging("TipoObraId");
                // The value-type overload takes no nullability flag, because an Int32 cannot be
                // null. The value is stored as passed with no range check, so 0 or a negative
                // number is accepted here.
                _TipoObraId = StructuralObject.SetValidValue(value, "TipoObraId");
                ReportPropertyChanged("TipoObraId");
            }
        }
        private global::System.Int32 _TipoObraId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OficioAsignacion
        {
            get
            {
                return _OficioAsignacion;
            }
            set
            {
                ReportPropertyChanging("OficioAsignacion");
                // Like the other required strings, a null OficioAsignacion throws, and any
                // non-null text is stored unchanged.
                _OficioAsignacion = StructuralObject.SetValidValue(value, false, "OficioAsignacion");
                ReportPropertyChanged("OficioAsignacion");
            }
        }
        private global::System.String _OficioAsignacion;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TipoContratoId
        {
            get
            {
                return _TipoContratoId;
            }
            set
            {
                ReportPropertyChanging("TipoContratoId");
                // The value is stored as passed, with no check against the tblTipoContrato
                // reference at the end of the class.
                _TipoContratoId = StructuralObject.SetValidValue(value, "TipoContratoId");
                ReportPropertyChanged("TipoContratoId");
            }
        }
        private global::System.Int32 _TipoContratoId;
        
        /// <summary>
        /// The date is stored exactly as given, including its DateTimeKind. The setter does not
        /// compare it with FechaFin, so this class raises no error if FechaFin is earlier than
        /// FechaIni.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaIni
        {
            get
            {
                return _FechaIni;
            }
            set
            {
                ReportPropertyChanging("FechaIni");
                _FechaIni = StructuralObject.SetValidValue(value, "FechaIni");
                ReportPropertyChanged("FechaIni");
            }
        }
        private global::System.DateTime _FechaIni;
        
        /// <summary>
        /// Non-nullable, so every saved row needs some end date. An instance created with new
        /// instead of the factory holds DateTime.MinValue until this is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaFin
        {
            get
            {
                return _FechaFin;
            }
            set
            {
                ReportPropertyChanging("FechaFin");
                _FechaFin = StructuralObject.SetValidValue(value, "FechaFin");
                ReportPropertyChanged("FechaFin");
            }
        }
        private global::System.DateTime _FechaFin;
        
        /// <summary>
        /// A freshly constructed object holds 0 here until assigned. This number is stored
        /// separately from the tblProveedor navigation, and neither setter writes to the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProveedorId
        {
            get
            {
                return _ProveedorId;
            }
            set
            {
                ReportPropertyChanging("ProveedorId");
                _ProveedorId = StructuralObject.SetValidValue(value, "ProveedorId");
                ReportPropertyChanged("ProveedorId");
            }
        }
        private global::System.Int32 _ProveedorId;
        
        /// <summary>
        /// The three Monto amounts are decimals, stored exactly as assigned. This class does no
        /// rounding to a column scale and checks no relation between them; for example,
        /// MontoModCont can change without MontoOrigCont changing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal MontoEjercicio
        {
            get
            {
                return _MontoEjercicio;
            }
            set
            {
                ReportPropertyChanging("MontoEjercicio");
                _MontoEjercicio = StructuralObject.SetValidValue(value, "MontoEjercicio");
                ReportPropertyChanged("MontoEjercicio");
            }
        }
        private global::System.Decimal _MontoEjercicio;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal MontoOrigCont
        {
            get
            {
                return _MontoOrigCont;
            }
            set
            {
                ReportPropertyChanging("MontoOrigCont");
                // As with the other decimal setters, the value-type overload of SetValidValue
                // passes the amount through unchanged.
                _MontoOrigCont = StructuralObject.SetValidValue(value, "MontoOrigCont");
                ReportPropertyChanged("MontoOrigCont");
            }
        }
        private global::System.Decimal _MontoOrigCont;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal MontoModCont
        {
            get
            {
                return _MontoModCont;
            }
            set
            {
                ReportPropertyChanging("MontoModCont");
                _MontoModCont = StructuralObject.SetValidValue(value, "MontoModCont");
                ReportPropertyChanged("MontoModCont");
            }
        }
        private global::System.Decimal _MontoModCont;
        
        /// <summary>
        /// This setter is independent of the tblProyecto reference. A null here throws even if that
        /// reference is already set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProyectoId
        {
            get
            {
                return _ProyectoId;
            }
            set
            {
                ReportPropertyChanging("ProyectoId");
                _ProyectoId = StructuralObject.SetValidValue(value, false, "ProyectoId");
                ReportPropertyChanged("ProyectoId");
            }
        }
        private global::System.String _ProyectoId;
        
        /// <summary>
        /// The same required-string rule applies: a null throws, and nothing here syncs this value
        /// with tblDependencia.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DependenciaId
        {
            get
            {
                return _DependenciaId;
            }
            set
            {
                ReportPropertyChanging("DependenciaId");
                _DependenciaId = StructuralObject.SetValidValue(value, false, "DependenciaId");
                ReportPropertyChanged("DependenciaId");
            }
        }
        private global::System.String _DependenciaId;
        
        /// <summary>
        /// Also required. Nothing here links it to the tblObjetoGasto navigation, so the two can be
        /// assigned separately.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ObjetoGastoId
        {
            get
            {
                return _ObjetoGastoId;
            }
            set
            {
                ReportPropertyChanging("ObjetoGastoId");
                _ObjetoGastoId = StructuralObject.SetValidValue(value, false, "ObjetoGastoId");
                ReportPropertyChanged("ObjetoGastoId");
            }
        }
        private global::System.String _ObjetoGastoId;
        
        /// <summary>
        /// No set of allowed values is enforced here; null is the only value rejected.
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
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
            }
        }
        private global::System.String _Status;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// Navigation properties are skipped by XmlSerializer and SOAP formatting but kept for
        /// DataContract serialization. IsReference=true on the class lets that serializer write
        /// shared or circular object graphs, such as children that point back to their obra,
        /// without looping forever.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblAvanceDeObra_tblAvanceDeObra", "tblAvanceDeObra")]
        public EntityCollection<tblAvanceDeObra> tblAvanceDeObra
        {
            get
            {
                // The association and role names are plain strings that must match the NORVETIAModel
                // metadata exactly. A mismatch compiles but fails when the property is first used.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblAvanceDeObra>("NORVETIAModel.FK_tblAvanceDeObra_tblAvanceDeObra", "tblAvanceDeObra");
            }
            // DataContract deserialization needs a set accessor on a DataMember property. This one
            // passes a non-null collection to InitializeRelatedCollection and silently ignores
            // null, so it cannot clear the relationship. To remove children, use the collection
            // the getter returns.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblAvanceDeObra>("NORVETIAModel.FK_tblAvanceDeObra_tblAvanceDeObra", "tblAvanceDeObra", value);
                }
            }
        }
        
        /// <summary>
        /// This is a second collection of the same child type, reached through
        /// FK_tblAvanceDeObra_tblObraPublica instead of FK_tblAvanceDeObra_tblAvanceDeObra. The two
        /// are separate associations that share the role name, so a child added to one does not
        /// appear in the other. The suffix 1 only keeps the C# property names apart.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblAvanceDeObra_tblObraPublica", "tblAvanceDeObra")]
        public EntityCollection<tblAvanceDeObra> tblAvanceDeObra1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblAvanceDeObra>("NORVETIAModel.FK_tblAvanceDeObra_tblObraPublica", "tblAvanceDeObra");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblAvanceDeObra>("NORVETIAModel.FK_tblAvanceDeObra_tblObraPublica", "tblAvanceDeObra", value);
                }
            }
        }
        
        /// <summary>
        /// This property is a shortcut over tblDependenciaReference. The getter returns that
        /// reference's Value, which can be null; when the related row must be fetched explicitly,
        /// use tblDependenciaReference.Load and IsLoaded.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblObraPublica_tblDependencia", "tblDependencia")]
        public tblDependencia tblDependencia
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblDependencia>("NORVETIAModel.FK_tblObraPublica_tblDependencia", "tblDependencia").Value;
            }
            // The assignment goes through the EntityReference, so the context records it as a
            // relationship change. Assigning null clears the link, which the
            // tblDependenciaReference setter cannot do.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblDependencia>("NORVETIAModel.FK_tblObraPublica_tblDependencia", "tblDependencia").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference itself, for Load, IsLoaded and EntityKey.
        /// BrowsableAttribute(false) hides it from property grids, while DataMember keeps it in
        /// DataContract serialization.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblDependencia> tblDependenciaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblDependencia>("NORVETIAModel.FK_tblObraPublica_tblDependencia", "tblDependencia");
            }
            set
            {
                // A null is ignored. A non-null reference goes to InitializeRelatedReference,
                // which is the path deserialization uses to restore it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblDependencia>("NORVETIAModel.FK_tblObraPublica_tblDependencia", "tblDependencia", value);
                }
            }
        }
        
        /// <summary>
        /// This is the same pair of a Value property and a Reference property as tblDependencia,
        /// here for the FK_tblObraPublica_tblModalidadObra association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblObraPublica_tblModalidadObra", "tblModalidadObra")]
        public tblModalidadObra tblModalidadObra
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblModalidadObra>("NORVETIAModel.FK_tblObraPublica_tblModalidadObra", "tblModalidadObra").Value;
            }
            // Assigning null here removes the modalidad link. The ModalidadId string field keeps
            // whatever value it had.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblModalidadObra>("NORVETIAModel.FK_tblObraPublica_tblModalidadObra", "tblModalidadObra").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblModalidadObra> tblModalidadObraReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblModalidadObra>("NORVETIAModel.FK_tblObraPublica_tblModalidadObra", "tblModalidadObra");
            }
            set
            {
                // Null is ignored, as in the other Reference setters, so this setter never
                // detaches the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblModalidadObra>("NORVETIAModel.FK_tblObraPublica_tblModalidadObra", "tblModalidadObra", value);
                }
            }
        }
        
        /// <summary>
        /// Value view of the FK_tblObraPublica_tblObjetoGasto reference. The getter and setter
        /// build the same association string as tblObjetoGastoReference, so both names must stay
        /// identical.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblObraPublica_tblObjetoGasto", "tblObjetoGasto")]
        public tblObjetoGasto tblObjetoGasto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObjetoGasto>("NORVETIAModel.FK_tblObraPublica_tblObjetoGasto", "tblObjetoGasto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObjetoGasto>("NORVETIAModel.FK_tblObraPublica_tblObjetoGasto", "tblObjetoGasto").Value = value;
            }
        }
        
        /// <summary>
        /// Use this property to load or inspect the objeto de gasto relationship without touching
        /// the Value.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblObjetoGasto> tblObjetoGastoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObjetoGasto>("NORVETIAModel.FK_tblObraPublica_tblObjetoGasto", "tblObjetoGasto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblObjetoGasto>("NORVETIAModel.FK_tblObraPublica_tblObjetoGasto", "tblObjetoGasto", value);
                }
            }
        }
        
        /// <summary>
        /// Value view of the project relationship. It reads and writes the same EntityReference
        /// that tblProyectoReference returns, so a change through either property shows up in the
        /// other.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblObraPublica_tblProyecto", "tblProyecto")]
        public tblProyecto tblProyecto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProyecto>("NORVETIAModel.FK_tblObraPublica_tblProyecto", "tblProyecto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProyecto>("NORVETIAModel.FK_tblObraPublica_tblProyecto", "tblProyecto").Value = value;
            }
        }
        
        /// <summary>
        /// Load or inspect the project link here. The setter accepts only a non-null reference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblProyecto> tblProyectoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProyecto>("NORVETIAModel.FK_tblObraPublica_tblProyecto", "tblProyecto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblProyecto>("NORVETIAModel.FK_tblObraPublica_tblProyecto", "tblProyecto", value);
                }
            }
        }
        
        /// <summary>
        /// Follows the same pattern as the other single references. Assigning null through this
        /// property clears the contract-type link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblObraPublica_tblTipoContrato", "tblTipoContrato")]
        public tblTipoContrato tblTipoContrato
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoContrato>("NORVETIAModel.FK_tblObraPublica_tblTipoContrato", "tblTipoContrato").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoContrato>("NORVETIAModel.FK_tblObraPublica_tblTipoContrato", "tblTipoContrato").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the tblTipoContrato EntityReference. Null assignments are dropped without error.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblTipoContrato> tblTipoContratoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoContrato>("NORVETIAModel.FK_tblObraPublica_tblTipoContrato", "tblTipoContrato");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTipoContrato>("NORVETIAModel.FK_tblObraPublica_tblTipoContrato", "tblTipoContrato", value);
                }
            }
        }
        
        /// <summary>
        /// Value view over FK_tblObraPublica_tblTipoObra. TipoObraId above is a separate Int32
        /// scalar, and this class copies nothing between them.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblObraPublica_tblTipoObra", "tblTipoObra")]
        public tblTipoObra tblTipoObra
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoObra>("NORVETIAModel.FK_tblObraPublica_tblTipoObra", "tblTipoObra").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoObra>("NORVETIAModel.FK_tblObraPublica_tblTipoObra", "tblTipoObra").Value = value;
            }
        }
        
        /// <summary>
        /// Reference form of tblTipoObra. Like the other Reference setters, it only initializes
        /// from a non-null value.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblTipoObra> tblTipoObraReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoObra>("NORVETIAModel.FK_tblObraPublica_tblTipoObra", "tblTipoObra");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTipoObra>("NORVETIAModel.FK_tblObraPublica_tblTipoObra", "tblTipoObra", value);
                }
            }
        }
        
        /// <summary>
        /// Like the other collections, the getter returns no stored field. The RelationshipManager
        /// provides the collection for this association and role, and it holds only related
        /// entities that are loaded into or added to the context.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblObra_MomContableRef_tblObraPublica", "tblObra_MomContableRef")]
        public EntityCollection<tblObra_MomContableRef> tblObra_MomContableRef
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblObra_MomContableRef>("NORVETIAModel.FK_tblObra_MomContableRef_tblObraPublica", "tblObra_MomContableRef");
            }
            set
            {
                // Null is ignored, so deserialization can fill the collection but code cannot
                // clear it through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblObra_MomContableRef>("NORVETIAModel.FK_tblObra_MomContableRef_tblObraPublica", "tblObra_MomContableRef", value);
                }
            }
        }
        
        /// <summary>
        /// A child collection for FK_tblAnticipoObraPublica_tblObraPublica. The association name in
        /// both accessors must match the NORVETIAModel metadata.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblAnticipoObraPublica_tblObraPublica", "tblAnticipoObraPublica")]
        public EntityCollection<tblAnticipoObraPublica> tblAnticipoObraPublica
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblAnticipoObraPublica>("NORVETIAModel.FK_tblAnticipoObraPublica_tblObraPublica", "tblAnticipoObraPublica");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblAnticipoObraPublica>("NORVETIAModel.FK_tblAnticipoObraPublica_tblObraPublica", "tblAnticipoObraPublica", value);
                }
            }
        }
        
        /// <summary>
        /// A child collection for FK_tblObraPublica_tblContratoObra. The getter and the setter pass
        /// the same association and role strings.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblObraPublica_tblContratoObra", "tblContratoObra")]
        public EntityCollection<tblContratoObra> tblContratoObra
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblContratoObra>("NORVETIAModel.FK_tblObraPublica_tblContratoObra", "tblContratoObra");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblContratoObra>("NORVETIAModel.FK_tblObraPublica_tblContratoObra", "tblContratoObra", value);
                }
            }
        }
        
        /// <summary>
        /// Value view of the supplier link. It is stored only as a relationship, apart from the
        /// ProveedorId number, and assigning null clears it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblObraPublica_tblProveedor", "tblProveedor")]
        public tblProveedor tblProveedor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProveedor>("NORVETIAModel.FK_tblObraPublica_tblProveedor", "tblProveedor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProveedor>("NORVETIAModel.FK_tblObraPublica_tblProveedor", "tblProveedor").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the supplier EntityReference for explicit loading. Null is ignored by the
        /// setter.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblProveedor> tblProveedorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProveedor>("NORVETIAModel.FK_tblObraPublica_tblProveedor", "tblProveedor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblProveedor>("NORVETIAModel.FK_tblObraPublica_tblProveedor", "tblProveedor", value);
                }
            }
        }
        
        /// <summary>
        /// A child collection for FK_tblObraDetalle_tblObraPublica. A null assignment is dropped
        /// like the others, so edit the returned collection to add or remove detail rows.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblObraDetalle_tblObraPublica", "tblObraDetalle")]
        public EntityCollection<tblObraDetalle> tblObraDetalle
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblObraDetalle>("NORVETIAModel.FK_tblObraDetalle_tblObraPublica", "tblObraDetalle");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblObraDetalle>("NORVETIAModel.FK_tblObraDetalle_tblObraPublica", "tblObraDetalle", value);
                }
            }
        }

        #endregion

    }
}

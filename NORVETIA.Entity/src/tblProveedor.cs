/*
 * Maps one supplier row of the NORVETIAModel conceptual model onto an Entity Framework
 * EntityObject. Scalar columns live in private fields, while relationships are resolved through
 * the RelationshipManager and are not stored in fields. Every scalar setter runs the same
 * sequence: a partial changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged,
 * then a partial changed hook, so the change tracker and PropertyChanged listeners see each write.
 * CreatetblProveedor fills the non-nullable columns of a new detached instance. ObtenerDatos and
 * Existe each open their own NORVETIAEntity context and query by values already set on this
 * instance: ObtenerDatos needs ProveedorId and copies that row into this object, while Existe
 * needs RazonSocial and TipoProveedorId and only reports whether a matching row exists.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Data.Entity.Core.Objects.DataClasses;
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblProveedor")]
    public partial class tblProveedor : EntityObject
    {
        /// <summary>
        /// Builds a detached instance holding only the seven properties the model marks
        /// non-nullable; every nullable column and every relationship stays null. The values go
        /// through the public setters, so a null tipoProveedorId, razonSocial, status or
        /// tipoOperacionId makes SetValidValue throw a ConstraintException before anything is
        /// returned. For example, CreatetblProveedor(5, "A", "X", "1", "B", 2, 0) yields
        /// ProveedorId 5 and RegionFiscalIVA 0, with PaisId, RFC, Email and the other optional
        /// columns still null.
        /// </summary>
        public static tblProveedor CreatetblProveedor(int proveedorId, string tipoProveedorId, string razonSocial, string status, string tipoOperacionId, int tipoComprobanteFiscalId, int regionFiscalIVA)
        {
            // A newly constructed entity is attached to no context, so the change reports raised
            // by the setters below fire events but mark nothing as modified in any tracker.
            tblProveedor tblProveedor = new tblProveedor();
            // ProveedorId's setter compares before writing, so passing 0 leaves the field at its
            // default of 0 and raises no change events at all.
            tblProveedor.ProveedorId = proveedorId;
            tblProveedor.TipoProveedorId = tipoProveedorId;
            tblProveedor.RazonSocial = razonSocial;
            tblProveedor.Status = status;
            tblProveedor.TipoOperacionId = tipoOperacionId;
            tblProveedor.TipoComprobanteFiscalId = tipoComprobanteFiscalId;
            tblProveedor.RegionFiscalIVA = regionFiscalIVA;
            return tblProveedor;
        }
        #region Primitive Properties
        /// <summary>
        /// Entity key (EntityKeyProperty=true). ObtenerDatos filters on this value, so it must be
        /// set before that call. When the entity is attached to a context and not in the Added
        /// state, the change tracker refuses a new key value during ReportPropertyChanging and
        /// throws an InvalidOperationException.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ProveedorId
        {
            get
            {
                return _ProveedorId;
            }
            set
            {
                // This is the only scalar setter in the class that compares first. Writing the
                // current value therefore runs neither partial hook and raises neither change
                // event.
                if (_ProveedorId != value)
                {
                    // A partial hook with no implementing part does nothing at run time, and its
                    // argument is not evaluated. An implemented changing hook receives the value
                    // by copy, so it can reject the value only by throwing.
                    OnProveedorIdChanging(value);
                    // ReportPropertyChanging must come before the field write so the tracker can
                    // capture the original value. ReportPropertyChanged after the write marks the
                    // property modified and raises PropertyChanged.
                    ReportPropertyChanging("ProveedorId");
                    // For a plain int, SetValidValue has no check that can fail and returns the
                    // same value.
                    _ProveedorId = StructuralObject.SetValidValue(value, "ProveedorId");
                    ReportPropertyChanged("ProveedorId");
                    OnProveedorIdChanged();
                }
            }
        }
        /// <summary>
        /// Holds 0 on a new instance until a value is assigned.
        /// </summary>
        private int _ProveedorId;
        /// <summary>
        /// These declarations leave room for another part of this partial class to add validation
        /// or side effects around ProveedorId without editing the setter.
        /// </summary>
        partial void OnProveedorIdChanging(int value);
        partial void OnProveedorIdChanged();
        /// <summary>
        /// Required string column. SetValidValue is called with isNullable false, so assigning null
        /// throws a ConstraintException after ReportPropertyChanging has already run, and the field
        /// keeps its old value. Existe compares this value with the stored one in memory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string TipoProveedorId
        {
            get
            {
                return _TipoProveedorId;
            }
            set
            {
                // With no equality check, assigning the same text again still runs both hooks and
                // both change reports.
                OnTipoProveedorIdChanging(value);
                ReportPropertyChanging("TipoProveedorId");
                _TipoProveedorId = StructuralObject.SetValidValue(value, false, "TipoProveedorId");
                ReportPropertyChanged("TipoProveedorId");
                OnTipoProveedorIdChanged();
            }
        }
        private string _TipoProveedorId;
        partial void OnTipoProveedorIdChanging(string value);
        partial void OnTipoProveedorIdChanged();
        /// <summary>
        /// Optional string. The true argument lets SetValidValue accept null, so the column can be
        /// cleared. No length or format check is made in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PaisId
        {
            get
            {
                return _PaisId;
            }
            set
            {
                OnPaisIdChanging(value);
                ReportPropertyChanging("PaisId");
                _PaisId = StructuralObject.SetValidValue(value, true, "PaisId");
                ReportPropertyChanged("PaisId");
                OnPaisIdChanged();
            }
        }
        private string _PaisId;
        partial void OnPaisIdChanging(string value);
        partial void OnPaisIdChanged();
        /// <summary>
        /// Optional string handled like PaisId: null is accepted and stored as is.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string EstadoId
        {
            get
            {
                return _EstadoId;
            }
            set
            {
                OnEstadoIdChanging(value);
                ReportPropertyChanging("EstadoId");
                _EstadoId = StructuralObject.SetValidValue(value, true, "EstadoId");
                ReportPropertyChanged("EstadoId");
                OnEstadoIdChanged();
            }
        }
        private string _EstadoId;
        partial void OnEstadoIdChanging(string value);
        partial void OnEstadoIdChanged();
        /// <summary>
        /// Nullable int where null means the row has no value. The Nullable&lt;int&gt; overload of
        /// SetValidValue accepts null and every int, so no assignment here can fail validation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> MunicipioId
        {
            get
            {
                return _MunicipioId;
            }
            set
            {
                OnMunicipioIdChanging(value);
                ReportPropertyChanging("MunicipioId");
                _MunicipioId = StructuralObject.SetValidValue(value, "MunicipioId");
                ReportPropertyChanged("MunicipioId");
                OnMunicipioIdChanged();
            }
        }
        private Nullable<int> _MunicipioId;
        partial void OnMunicipioIdChanging(Nullable<int> value);
        partial void OnMunicipioIdChanged();
        /// <summary>
        /// Required string, so null throws a ConstraintException. Existe finds rows by equality on
        /// this value inside the database query, so that match follows the column's database
        /// collation and not .NET string comparison.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string RazonSocial
        {
            get
            {
                return _RazonSocial;
            }
            set
            {
                OnRazonSocialChanging(value);
                ReportPropertyChanging("RazonSocial");
                _RazonSocial = StructuralObject.SetValidValue(value, false, "RazonSocial");
                ReportPropertyChanged("RazonSocial");
                OnRazonSocialChanged();
            }
        }
        private string _RazonSocial;
        partial void OnRazonSocialChanging(string value);
        partial void OnRazonSocialChanged();
        /// <summary>
        /// Required string with no value list or format check here. Any non-null text passes
        /// SetValidValue, and any size limit is left to the database.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private string _Status;
        partial void OnStatusChanging(string value);
        partial void OnStatusChanged();
        /// <summary>
        /// Optional string stored exactly as given. Nothing in this class checks its length or
        /// pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string RFC
        {
            get
            {
                return _RFC;
            }
            set
            {
                OnRFCChanging(value);
                ReportPropertyChanging("RFC");
                _RFC = StructuralObject.SetValidValue(value, true, "RFC");
                ReportPropertyChanged("RFC");
                OnRFCChanged();
            }
        }
        private string _RFC;
        partial void OnRFCChanging(string value);
        partial void OnRFCChanged();
        /// <summary>
        /// Optional string, accepted unchecked like RFC, and null is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CURP
        {
            get
            {
                return _CURP;
            }
            set
            {
                OnCURPChanging(value);
                ReportPropertyChanging("CURP");
                _CURP = StructuralObject.SetValidValue(value, true, "CURP");
                ReportPropertyChanged("CURP");
                OnCURPChanged();
            }
        }
        private string _CURP;
        partial void OnCURPChanging(string value);
        partial void OnCURPChanged();
        /// <summary>
        /// Required string. It is one of the four string arguments of CreatetblProveedor that
        /// throws on null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string TipoOperacionId
        {
            get
            {
                return _TipoOperacionId;
            }
            set
            {
                OnTipoOperacionIdChanging(value);
                ReportPropertyChanging("TipoOperacionId");
                _TipoOperacionId = StructuralObject.SetValidValue(value, false, "TipoOperacionId");
                ReportPropertyChanged("TipoOperacionId");
                OnTipoOperacionIdChanged();
            }
        }
        private string _TipoOperacionId;
        partial void OnTipoOperacionIdChanging(string value);
        partial void OnTipoOperacionIdChanged();
        /// <summary>
        /// Required int with no range check. An instance created with new rather than with
        /// CreatetblProveedor holds 0 here until it is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int TipoComprobanteFiscalId
        {
            get
            {
                return _TipoComprobanteFiscalId;
            }
            set
            {
                OnTipoComprobanteFiscalIdChanging(value);
                ReportPropertyChanging("TipoComprobanteFiscalId");
                _TipoComprobanteFiscalId = StructuralObject.SetValidValue(value, "TipoComprobanteFiscalId");
                ReportPropertyChanged("TipoComprobanteFiscalId");
                OnTipoComprobanteFiscalIdChanged();
            }
        }
        private int _TipoComprobanteFiscalId;
        partial void OnTipoComprobanteFiscalIdChanging(int value);
        partial void OnTipoComprobanteFiscalIdChanged();
        /// <summary>
        /// Optional free-text column. Null and any string are accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Domicilio
        {
            get
            {
                return _Domicilio;
            }
            set
            {
                OnDomicilioChanging(value);
                ReportPropertyChanging("Domicilio");
                _Domicilio = StructuralObject.SetValidValue(value, true, "Domicilio");
                ReportPropertyChanged("Domicilio");
                OnDomicilioChanged();
            }
        }
        private string _Domicilio;
        partial void OnDomicilioChanging(string value);
        partial void OnDomicilioChanged();
        /// <summary>
        /// Optional string, accepted with no check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Colonia
        {
            get
            {
                return _Colonia;
            }
            set
            {
                OnColoniaChanging(value);
                ReportPropertyChanging("Colonia");
                _Colonia = StructuralObject.SetValidValue(value, true, "Colonia");
                ReportPropertyChanged("Colonia");
                OnColoniaChanged();
            }
        }
        private string _Colonia;
        partial void OnColoniaChanging(string value);
        partial void OnColoniaChanged();
        /// <summary>
        /// Optional and kept as a string, so leading zeros or any other characters are preserved.
        /// No numeric parsing happens here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CodigoPostal
        {
            get
            {
                return _CodigoPostal;
            }
            set
            {
                OnCodigoPostalChanging(value);
                ReportPropertyChanging("CodigoPostal");
                _CodigoPostal = StructuralObject.SetValidValue(value, true, "CodigoPostal");
                ReportPropertyChanged("CodigoPostal");
                OnCodigoPostalChanged();
            }
        }
        private string _CodigoPostal;
        partial void OnCodigoPostalChanging(string value);
        partial void OnCodigoPostalChanged();
        /// <summary>
        /// Optional string with no format check. Telefono2 and Telefono3 follow the same rules.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Telefono1
        {
            get
            {
                return _Telefono1;
            }
            set
            {
                OnTelefono1Changing(value);
                ReportPropertyChanging("Telefono1");
                _Telefono1 = StructuralObject.SetValidValue(value, true, "Telefono1");
                ReportPropertyChanged("Telefono1");
                OnTelefono1Changed();
            }
        }
        private string _Telefono1;
        partial void OnTelefono1Changing(string value);
        partial void OnTelefono1Changed();
        /// <summary>
        /// Optional second phone column, handled the same way as Telefono1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Telefono2
        {
            get
            {
                return _Telefono2;
            }
            set
            {
                OnTelefono2Changing(value);
                ReportPropertyChanging("Telefono2");
                _Telefono2 = StructuralObject.SetValidValue(value, true, "Telefono2");
                ReportPropertyChanged("Telefono2");
                OnTelefono2Changed();
            }
        }
        private string _Telefono2;
        partial void OnTelefono2Changing(string value);
        partial void OnTelefono2Changed();
        /// <summary>
        /// Optional third phone column. Null clears it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Telefono3
        {
            get
            {
                return _Telefono3;
            }
            set
            {
                OnTelefono3Changing(value);
                ReportPropertyChanging("Telefono3");
                _Telefono3 = StructuralObject.SetValidValue(value, true, "Telefono3");
                ReportPropertyChanged("Telefono3");
                OnTelefono3Changed();
            }
        }
        private string _Telefono3;
        partial void OnTelefono3Changing(string value);
        partial void OnTelefono3Changed();
        /// <summary>
        /// Optional string, accepted unchecked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                OnFaxChanging(value);
                ReportPropertyChanging("Fax");
                _Fax = StructuralObject.SetValidValue(value, true, "Fax");
                ReportPropertyChanged("Fax");
                OnFaxChanged();
            }
        }
        private string _Fax;
        partial void OnFaxChanging(string value);
        partial void OnFaxChanged();
        /// <summary>
        /// Optional string. The address format is not validated in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true, "Email");
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private string _Email;
        partial void OnEmailChanging(string value);
        partial void OnEmailChanged();
        /// <summary>
        /// Optional string. Contacto2 below has identical rules.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Contacto1
        {
            get
            {
                return _Contacto1;
            }
            set
            {
                OnContacto1Changing(value);
                ReportPropertyChanging("Contacto1");
                _Contacto1 = StructuralObject.SetValidValue(value, true, "Contacto1");
                ReportPropertyChanged("Contacto1");
                OnContacto1Changed();
            }
        }
        private string _Contacto1;
        partial void OnContacto1Changing(string value);
        partial void OnContacto1Changed();
        /// <summary>
        /// Optional second contact column. Null and any text are accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Contacto2
        {
            get
            {
                return _Contacto2;
            }
            set
            {
                OnContacto2Changing(value);
                ReportPropertyChanging("Contacto2");
                _Contacto2 = StructuralObject.SetValidValue(value, true, "Contacto2");
                ReportPropertyChanged("Contacto2");
                OnContacto2Changed();
            }
        }
        private string _Contacto2;
        partial void OnContacto2Changing(string value);
        partial void OnContacto2Changed();
        /// <summary>
        /// Optional free-text notes. SetValidValue with true imposes no limit beyond allowing null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Observaciones
        {
            get
            {
                return _Observaciones;
            }
            set
            {
                OnObservacionesChanging(value);
                ReportPropertyChanging("Observaciones");
                _Observaciones = StructuralObject.SetValidValue(value, true, "Observaciones");
                ReportPropertyChanged("Observaciones");
                OnObservacionesChanged();
            }
        }
        private string _Observaciones;
        partial void OnObservacionesChanging(string value);
        partial void OnObservacionesChanged();
        /// <summary>
        /// Nullable int with no range check. Null means no value is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> CatalogoCuentaId
        {
            get
            {
                return _CatalogoCuentaId;
            }
            set
            {
                OnCatalogoCuentaIdChanging(value);
                ReportPropertyChanging("CatalogoCuentaId");
                _CatalogoCuentaId = StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                ReportPropertyChanged("CatalogoCuentaId");
                OnCatalogoCuentaIdChanged();
            }
        }
        private Nullable<int> _CatalogoCuentaId;
        partial void OnCatalogoCuentaIdChanging(Nullable<int> value);
        partial void OnCatalogoCuentaIdChanged();
        /// <summary>
        /// Optional string, accepted with no check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Origen
        {
            get
            {
                return _Origen;
            }
            set
            {
                OnOrigenChanging(value);
                ReportPropertyChanging("Origen");
                _Origen = StructuralObject.SetValidValue(value, true, "Origen");
                ReportPropertyChanged("Origen");
                OnOrigenChanged();
            }
        }
        private string _Origen;
        partial void OnOrigenChanging(string value);
        partial void OnOrigenChanged();
        /// <summary>
        /// Required int. It is the last non-nullable argument of CreatetblProveedor and the last
        /// column ObtenerDatos copies. Any int passes SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int RegionFiscalIVA
        {
            get
            {
                return _RegionFiscalIVA;
            }
            set
            {
                OnRegionFiscalIVAChanging(value);
                ReportPropertyChanging("RegionFiscalIVA");
                _RegionFiscalIVA = StructuralObject.SetValidValue(value, "RegionFiscalIVA");
                ReportPropertyChanged("RegionFiscalIVA");
                OnRegionFiscalIVAChanged();
            }
        }
        private int _RegionFiscalIVA;
        partial void OnRegionFiscalIVAChanging(int value);
        partial void OnRegionFiscalIVAChanged();
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// Many side of FK_tblAnticipoProveedor_tblProveedor. The getter asks the
        /// RelationshipManager each time and holds no field, and the collection contains only
        /// related rows that have been loaded or added. XmlIgnore and SoapIgnore keep it out of XML
        /// and SOAP output, while DataMember keeps it in data-contract serialization. There,
        /// IsReference=true on the class lets the cycle back to this supplier serialize.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblAnticipoProveedor_tblProveedor", "tblAnticipoProveedor")]
        public EntityCollection<tblAnticipoProveedor> tblAnticipoProveedor
        {
            get
            {
                // The association name and role name are plain strings checked only at run time.
                // They must match the conceptual model exactly, or the RelationshipManager call
                // throws.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblAnticipoProveedor>("NORVETIAModel.FK_tblAnticipoProveedor_tblProveedor", "tblAnticipoProveedor");
            }
            set
            {
                // A null value is ignored. A non-null collection is passed to
                // InitializeRelatedCollection, which lets a deserializer attach a collection to
                // this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblAnticipoProveedor>("NORVETIAModel.FK_tblAnticipoProveedor_tblProveedor", "tblAnticipoProveedor", value);
                }
            }
        }
        /// <summary>
        /// One side of FK_tblProveedor_tblCatalogoCuenta. Reading returns the EntityReference
        /// Value, which is null when no related row is loaded or set. Assigning sets that Value,
        /// and assigning null removes the relationship.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblProveedor_tblCatalogoCuenta", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblProveedor_tblCatalogoCuenta", "tblCatalogoCuenta").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblProveedor_tblCatalogoCuenta", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can use members such as Load and
        /// IsLoaded. Browsable(false) hides it from property grids. As a DataMember it carries the
        /// related key through data-contract serialization.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuentaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblProveedor_tblCatalogoCuenta", "tblCatalogoCuenta");
            }
            set
            {
                // Null is ignored. A non-null reference is attached to this entity's
                // RelationshipManager through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblProveedor_tblCatalogoCuenta", "tblCatalogoCuenta", value);
                }
            }
        }
        /// <summary>
        /// Collection over FK_tblCompra_tblProveedor, with the same get and set rules as
        /// tblAnticipoProveedor.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompra_tblProveedor", "tblCompra")]
        public EntityCollection<tblCompra> tblCompra
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblCompra>("NORVETIAModel.FK_tblCompra_tblProveedor", "tblCompra");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblCompra>("NORVETIAModel.FK_tblCompra_tblProveedor", "tblCompra", value);
                }
            }
        }
        /// <summary>
        /// Collection bound to the association FK__tblCompro__Prove__2E3BD7D3. That exact string
        /// must stay in step with the model, or the lookup fails at run time.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK__tblCompro__Prove__2E3BD7D3", "tblComprobacionDeGasto")]
        public EntityCollection<tblComprobacionDeGasto> tblComprobacionDeGasto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblComprobacionDeGasto>("NORVETIAModel.FK__tblCompro__Prove__2E3BD7D3", "tblComprobacionDeGasto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblComprobacionDeGasto>("NORVETIAModel.FK__tblCompro__Prove__2E3BD7D3", "tblComprobacionDeGasto", value);
                }
            }
        }
        /// <summary>
        /// Reference over FK_tblProveedor_tblEstado. ObtenerDatos loads it with Include and copies
        /// it here.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblProveedor_tblEstado", "tblEstado")]
        public tblEstado tblEstado
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblEstado>("NORVETIAModel.FK_tblProveedor_tblEstado", "tblEstado").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblEstado>("NORVETIAModel.FK_tblProveedor_tblEstado", "tblEstado").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for tblEstado, with the same null-ignoring setter as
        /// tblCatalogoCuentaReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblEstado> tblEstadoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblEstado>("NORVETIAModel.FK_tblProveedor_tblEstado", "tblEstado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblEstado>("NORVETIAModel.FK_tblProveedor_tblEstado", "tblEstado", value);
                }
            }
        }
        /// <summary>
        /// Collection over FK_tblFondoRevolvente_tblProveedor. A null assignment leaves the current
        /// collection in place.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblFondoRevolvente_tblProveedor", "tblFondoRevolvente")]
        public EntityCollection<tblFondoRevolvente> tblFondoRevolvente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblFondoRevolvente>("NORVETIAModel.FK_tblFondoRevolvente_tblProveedor", "tblFondoRevolvente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblFondoRevolvente>("NORVETIAModel.FK_tblFondoRevolvente_tblProveedor", "tblFondoRevolvente", value);
                }
            }
        }
        /// <summary>
        /// Collection over FK_tblGastoDevengado_tblProveedor, following the same pattern.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoDevengado_tblProveedor", "tblGastoDevengado")]
        public EntityCollection<tblGastoDevengado> tblGastoDevengado
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblGastoDevengado>("NORVETIAModel.FK_tblGastoDevengado_tblProveedor", "tblGastoDevengado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblGastoDevengado>("NORVETIAModel.FK_tblGastoDevengado_tblProveedor", "tblGastoDevengado", value);
                }
            }
        }
        /// <summary>
        /// Collection over FK_tblGastoPorComprobar_tblProveedor. Nothing in ObtenerDatos loads it.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoPorComprobar_tblProveedor", "tblGastoPorComprobar")]
        public EntityCollection<tblGastoPorComprobar> tblGastoPorComprobar
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblGastoPorComprobar>("NORVETIAModel.FK_tblGastoPorComprobar_tblProveedor", "tblGastoPorComprobar");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblGastoPorComprobar>("NORVETIAModel.FK_tblGastoPorComprobar_tblProveedor", "tblGastoPorComprobar", value);
                }
            }
        }
        /// <summary>
        /// Collection over FK_tblMovimientoCXP_tblProveedor. Like every collection here, it is left
        /// out of the Include list in ObtenerDatos.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblMovimientoCXP_tblProveedor", "tblMovimientoCXP")]
        public EntityCollection<tblMovimientoCXP> tblMovimientoCXP
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblMovimientoCXP>("NORVETIAModel.FK_tblMovimientoCXP_tblProveedor", "tblMovimientoCXP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblMovimientoCXP>("NORVETIAModel.FK_tblMovimientoCXP_tblProveedor", "tblMovimientoCXP", value);
                }
            }
        }
        /// <summary>
        /// Reference over FK_tblProveedor_tblMunicipio. Assigning null removes the link to the
        /// related row.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblProveedor_tblMunicipio", "tblMunicipio")]
        public tblMunicipio tblMunicipio
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblMunicipio>("NORVETIAModel.FK_tblProveedor_tblMunicipio", "tblMunicipio").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblMunicipio>("NORVETIAModel.FK_tblProveedor_tblMunicipio", "tblMunicipio").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for tblMunicipio. A null assignment is ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblMunicipio> tblMunicipioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblMunicipio>("NORVETIAModel.FK_tblProveedor_tblMunicipio", "tblMunicipio");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblMunicipio>("NORVETIAModel.FK_tblProveedor_tblMunicipio", "tblMunicipio", value);
                }
            }
        }
        /// <summary>
        /// Collection over FK_tblObraPublica_tblProveedor.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblObraPublica_tblProveedor", "tblObraPublica")]
        public EntityCollection<tblObraPublica> tblObraPublica
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblObraPublica>("NORVETIAModel.FK_tblObraPublica_tblProveedor", "tblObraPublica");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblObraPublica>("NORVETIAModel.FK_tblObraPublica_tblProveedor", "tblObraPublica", value);
                }
            }
        }
        /// <summary>
        /// The property and role are named tblOrdenCompraCancelP, but the association string is
        /// FK_tblOrdenCompraCP_tblProveedor. Both strings must match the model as written.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblOrdenCompraCP_tblProveedor", "tblOrdenCompraCancelP")]
        public EntityCollection<tblOrdenCompraCancelP> tblOrdenCompraCancelP
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblOrdenCompraCancelP>("NORVETIAModel.FK_tblOrdenCompraCP_tblProveedor", "tblOrdenCompraCancelP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblOrdenCompraCancelP>("NORVETIAModel.FK_tblOrdenCompraCP_tblProveedor", "tblOrdenCompraCancelP", value);
                }
            }
        }
        /// <summary>
        /// Reference over FK_tblProveedor_tblTipoComprobanteFiscal, loaded eagerly by ObtenerDatos.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblProveedor_tblTipoComprobanteFiscal", "tblTipoComprobanteFiscal")]
        public tblTipoComprobanteFiscal tblTipoComprobanteFiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoComprobanteFiscal>("NORVETIAModel.FK_tblProveedor_tblTipoComprobanteFiscal", "tblTipoComprobanteFiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoComprobanteFiscal>("NORVETIAModel.FK_tblProveedor_tblTipoComprobanteFiscal", "tblTipoComprobanteFiscal").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for tblTipoComprobanteFiscal, with a setter that ignores null.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblTipoComprobanteFiscal> tblTipoComprobanteFiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoComprobanteFiscal>("NORVETIAModel.FK_tblProveedor_tblTipoComprobanteFiscal", "tblTipoComprobanteFiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTipoComprobanteFiscal>("NORVETIAModel.FK_tblProveedor_tblTipoComprobanteFiscal", "tblTipoComprobanteFiscal", value);
                }
            }
        }
        /// <summary>
        /// Reference over FK_tblProveedor_tblTipoOperacion. Reading returns null when nothing is
        /// loaded or set.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblProveedor_tblTipoOperacion", "tblTipoOperacion")]
        public tblTipoOperacion tblTipoOperacion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoOperacion>("NORVETIAModel.FK_tblProveedor_tblTipoOperacion", "tblTipoOperacion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoOperacion>("NORVETIAModel.FK_tblProveedor_tblTipoOperacion", "tblTipoOperacion").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for tblTipoOperacion.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblTipoOperacion> tblTipoOperacionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoOperacion>("NORVETIAModel.FK_tblProveedor_tblTipoOperacion", "tblTipoOperacion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTipoOperacion>("NORVETIAModel.FK_tblProveedor_tblTipoOperacion", "tblTipoOperacion", value);
                }
            }
        }
        /// <summary>
        /// Reference over FK_tblProveedor_tblTipoProveedor. It is the first relationship
        /// ObtenerDatos copies.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblProveedor_tblTipoProveedor", "tblTipoProveedor")]
        public tblTipoProveedor tblTipoProveedor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoProveedor>("NORVETIAModel.FK_tblProveedor_tblTipoProveedor", "tblTipoProveedor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoProveedor>("NORVETIAModel.FK_tblProveedor_tblTipoProveedor", "tblTipoProveedor").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for tblTipoProveedor. A null assignment is ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblTipoProveedor> tblTipoProveedorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoProveedor>("NORVETIAModel.FK_tblProveedor_tblTipoProveedor", "tblTipoProveedor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTipoProveedor>("NORVETIAModel.FK_tblProveedor_tblTipoProveedor", "tblTipoProveedor", value);
                }
            }
        }
        /// <summary>
        /// Collection over FK_tblOrdenCompra_tblProveedor.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblOrdenCompra_tblProveedor", "tblOrdenCompra")]
        public EntityCollection<tblOrdenCompra> tblOrdenCompra
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblOrdenCompra>("NORVETIAModel.FK_tblOrdenCompra_tblProveedor", "tblOrdenCompra");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblOrdenCompra>("NORVETIAModel.FK_tblOrdenCompra_tblProveedor", "tblOrdenCompra", value);
                }
            }
        }
        /// <summary>
        /// Reference over FK_tblProveedor_tblPais. Assigning null removes the relationship.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblProveedor_tblPais", "tblPais")]
        public tblPais tblPais
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPais>("NORVETIAModel.FK_tblProveedor_tblPais", "tblPais").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPais>("NORVETIAModel.FK_tblProveedor_tblPais", "tblPais").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for tblPais, with the same setter rules as the other reference
        /// properties.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblPais> tblPaisReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPais>("NORVETIAModel.FK_tblProveedor_tblPais", "tblPais");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblPais>("NORVETIAModel.FK_tblProveedor_tblPais", "tblPais", value);
                }
            }
        }
        /// <summary>
        /// Collection over FK_tblPagoProveedor_tblProveedor, the last navigation property. A null
        /// assignment is ignored.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPagoProveedor_tblProveedor", "tblPagoProveedor")]
        public EntityCollection<tblPagoProveedor> tblPagoProveedor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblPagoProveedor>("NORVETIAModel.FK_tblPagoProveedor_tblProveedor", "tblPagoProveedor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblPagoProveedor>("NORVETIAModel.FK_tblPagoProveedor_tblProveedor", "tblPagoProveedor", value);
                }
            }
        }

        #endregion
    
    #region Obtener Datos
    /// <summary>
    /// Obtiene los datos de tblProveedor
    /// </summary>
    /// <returns>Si se obtubieron correctamente los datos de tblProveedor</returns>
    public bool ObtenerDatos()
    {
        try
        {
            // A new context on each call. The loaded row and its related entities belong to this
            // context, not to any context that may be tracking this instance.
            var ent = new NORVETIAEntity();

            // The seven Include calls pull every single-valued relationship in the same query, so
            // their values are ready below without further loading. The collections are not
            // included. Filtering on the key matches at most one row, so FirstOrDefault returns
            // that row or null.
            var _proveedor = (from p in ent.tblProveedor
                               .Include("tblTipoProveedor")
                               .Include("tblPais")
                               .Include("tblEstado")
                               .Include("tblMunicipio")
                               .Include("tblTipoOperacion")
                               .Include("tblTipoComprobanteFiscal")
                               .Include("tblCatalogoCuenta")
                              where p.ProveedorId == ProveedorId
                              select p).FirstOrDefault();

            // When no row has this ProveedorId, for example a new instance still at 0 with no
            // stored row using 0, the method returns false and leaves every property as it was.
            if (_proveedor != null)
            {
                // Relationships are copied first, from the entities just loaded by the Include
                // calls. A relationship the stored row lacks arrives as null and clears the one
                // held on this instance.
                tblTipoProveedor = _proveedor.tblTipoProveedor;
                tblPais = _proveedor.tblPais;
                tblEstado = _proveedor.tblEstado;
                tblMunicipio = _proveedor.tblMunicipio;
                tblTipoOperacion = _proveedor.tblTipoOperacion;
                tblTipoComprobanteFiscal = _proveedor.tblTipoComprobanteFiscal;
                tblCatalogoCuenta = _proveedor.tblCatalogoCuenta;

                // Only these scalar columns are copied. ProveedorId, TipoProveedorId, PaisId,
                // EstadoId, MunicipioId, TipoOperacionId, TipoComprobanteFiscalId and
                // CatalogoCuentaId are not assigned here and keep
                // whatever this instance already held. Every setter used below reports a change
                // even when the value is equal. If this instance is tracked, these properties end
                // up marked modified after a reload.
                RazonSocial = _proveedor.RazonSocial;
                // Status and RazonSocial are required, and the stored row already holds non-null
                // values for them, so these assignments do not trip the ConstraintException check.
                Status = _proveedor.Status;
                RFC = _proveedor.RFC;
                CURP = _proveedor.CURP;
                Domicilio = _proveedor.Domicilio;
                Colonia = _proveedor.Colonia;
                CodigoPostal = _proveedor.CodigoPostal;
                Telefono1 = _proveedor.Telefono1;
                Telefono2 = _proveedor.Telefono2;
                Telefono3 = _proveedor.Telefono3;
                Fax = _proveedor.Fax;
                Email = _proveedor.Email;
                Contacto1 = _proveedor.Contacto1;
                Contacto2 = _proveedor.Contacto2;
                Observaciones = _proveedor.Observaciones;
                Origen = _proveedor.Origen;
                RegionFiscalIVA = _proveedor.RegionFiscalIVA;

                // True means this instance now carries the stored columns and references listed
                // above. ProveedorId served only as the lookup key and is unchanged.
                return true;
            }
            else
            {
                // False only for a missing row. Query or connection failures do not end here.
                return false;
            }
        }
        catch (Exception exec)
        {

            // Any failure from building the context or running the query reaches the caller; it is
            // not turned into a false result.
            throw exec;
        }
    }//! ObtenerDatos
    /// <summary>
    /// Verifica si el proveedor existe en el sistema
    /// </summary>
    /// <returns>Si existe o no el provedor en el sistema</returns>
    public bool Existe()
    {
        try
        {
            // A separate short-lived context, as in ObtenerDatos. This instance is only read,
            // never changed.
            var ent = new NORVETIAEntity();

            // Rows are selected by RazonSocial alone inside the database query. TipoProveedorId is
            // not part of that query.
            var _proveedor = (from obj in ent.tblProveedor
                              where obj.RazonSocial == RazonSocial
                              select obj).FirstOrDefault();

            if (_proveedor != null)
            {
                // The type check runs in memory with string.Equals, which is ordinal and
                // case-sensitive: a stored "N" matches "N" but not "n". If this instance's
                // TipoProveedorId is null, Equals returns false.
                if (_proveedor.TipoProveedorId.Equals(TipoProveedorId))
                {
                    // True needs both conditions: a row with this RazonSocial, and that row's
                    // TipoProveedorId equal to this one.
                    return true;
                }
            }            
                // Reached when no row has the name, or when the row found has another type. For
                // example, "ABC" stored with type "E" while this instance holds "ABC" and "N"
                // gives false.
                return false;

        }
        catch (Exception exec)
        {
            // Errors are passed to the caller rather than reported as false, so a false result
            // always means the lookup completed.
            throw exec;
        }
    }
    #endregion
    }
}

namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblBienesArqueologicos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblBienesArqueologicos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblBienesArqueologicos object.
        /// </summary>
        /// <param name="bienesArqueologicosId">Initial value of the BienesArqueologicosId property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="codigo">Initial value of the Codigo property.</param>
        public static tblBienesArqueologicos CreatetblBienesArqueologicos(global::System.String bienesArqueologicosId, global::System.String descripcion, global::System.String status, global::System.String codigo)
        {
            tblBienesArqueologicos tblBienesArqueologicos = new tblBienesArqueologicos();
            tblBienesArqueologicos.BienesArqueologicosId = bienesArqueologicosId;
            tblBienesArqueologicos.Descripcion = descripcion;
            tblBienesArqueologicos.Status = status;
            tblBienesArqueologicos.Codigo = codigo;
            return tblBienesArqueologicos;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BienesArqueologicosId
        {
            get
            {
                return _BienesArqueologicosId;
            }
            set
            {
                if (_BienesArqueologicosId != value)
                {
                    OnBienesArqueologicosIdChanging(value);
                    ReportPropertyChanging("BienesArqueologicosId");
                    _BienesArqueologicosId = StructuralObject.SetValidValue(value, false, "BienesArqueologicosId");
                    ReportPropertyChanged("BienesArqueologicosId");
                    OnBienesArqueologicosIdChanged();
                }
            }
        }
        private global::System.String _BienesArqueologicosId;
        private global::System.String _Descripcion;
        partial void OnBienesArqueologicosIdChanging(global::System.String value);
        partial void OnBienesArqueologicosIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                if (_Descripcion != value)
                {
                    OnDescripcionChanging(value);
                    ReportPropertyChanging("Descripcion");
                    _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                    ReportPropertyChanged("Descripcion");
                    OnDescripcionChanged();
                }
            }
        }
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                if (_Status != value)
                {
                    OnStatusChanging(value);
                    ReportPropertyChanging("Status");
                    _Status = StructuralObject.SetValidValue(value, false, "Status");
                    ReportPropertyChanged("Status");
                    OnStatusChanged();
                }
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Codigo
        {
            get
            {
                return _Codigo;
            }
            set
            {
                if (_Codigo != value)
                {
                    OnCodigoChanging(value);
                    ReportPropertyChanging("Codigo");
                    _Codigo = StructuralObject.SetValidValue(value, false, "Codigo");
                    ReportPropertyChanged("Codigo");
                    OnCodigoChanged();
                }
            }
        }
        private global::System.String _Codigo;
        partial void OnCodigoChanging(global::System.String value);
        partial void OnCodigoChanged();
    
        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblBienInmueble")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblBienInmueble : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblBienInmueble object.
        /// </summary>
        /// <param name="bienInmuebleId">Initial value of the BienInmuebleId property.</param>
        /// <param name="bienInmuebleEstructuraId">Initial value of the BienInmuebleEstructuraId property.</param>
        /// <param name="clave">Initial value of the Clave property.</param>
        /// <param name="consecutivo">Initial value of the Consecutivo property.</param>
        /// <param name="conceptoBI">Initial value of the ConceptoBI property.</param>
        public static tblBienInmueble CreatetblBienInmueble(global::System.Int32 bienInmuebleId, global::System.Int32 bienInmuebleEstructuraId, global::System.String clave, global::System.String consecutivo, global::System.String conceptoBI)
        {
            tblBienInmueble tblBienInmueble = new tblBienInmueble();
            tblBienInmueble.BienInmuebleId = bienInmuebleId;
            tblBienInmueble.BienInmuebleEstructuraId = bienInmuebleEstructuraId;
            tblBienInmueble.Clave = clave;
            tblBienInmueble.Consecutivo = consecutivo;
            tblBienInmueble.ConceptoBI = conceptoBI;
            return tblBienInmueble;
        }

        #endregion
    
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BienInmuebleId
        {
            get
            {
                return _BienInmuebleId;
            }
            set
            {
                if (_BienInmuebleId != value)
                {
                    OnBienInmuebleIdChanging(value);
                    ReportPropertyChanging("BienInmuebleId");
                    _BienInmuebleId = StructuralObject.SetValidValue(value, "BienInmuebleId");
                    ReportPropertyChanged("BienInmuebleId");
                    OnBienInmuebleIdChanged();
                }
            }
        }
        private global::System.Int32 _BienInmuebleId;
        partial void OnBienInmuebleIdChanging(global::System.Int32 value);
        partial void OnBienInmuebleIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BienInmuebleEstructuraId
        {
            get
            {
                return _BienInmuebleEstructuraId;
            }
            set
            {
                OnBienInmuebleEstructuraIdChanging(value);
                ReportPropertyChanging("BienInmuebleEstructuraId");
                _BienInmuebleEstructuraId = StructuralObject.SetValidValue(value, "BienInmuebleEstructuraId");
                ReportPropertyChanged("BienInmuebleEstructuraId");
                OnBienInmuebleEstructuraIdChanged();
            }
        }
        private global::System.Int32 _BienInmuebleEstructuraId;
        partial void OnBienInmuebleEstructuraIdChanging(global::System.Int32 value);
        partial void OnBienInmuebleEstructuraIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Clave
        {
            get
            {
                return _Clave;
            }
            set
            {
                OnClaveChanging(value);
                ReportPropertyChanging("Clave");
                _Clave = StructuralObject.SetValidValue(value, false, "Clave");
                ReportPropertyChanged("Clave");
                OnClaveChanged();
            }
        }
        private global::System.String _Clave;
        partial void OnClaveChanging(global::System.String value);
        partial void OnClaveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Consecutivo
        {
            get
            {
                return _Consecutivo;
            }
            set
            {
                OnConsecutivoChanging(value);
                ReportPropertyChanging("Consecutivo");
                _Consecutivo = StructuralObject.SetValidValue(value, false, "Consecutivo");
                ReportPropertyChanged("Consecutivo");
                OnConsecutivoChanged();
            }
        }
        private global::System.String _Consecutivo;
        partial void OnConsecutivoChanging(global::System.String value);
        partial void OnConsecutivoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ConceptoBI
        {
            get
            {
                return _ConceptoBI;
            }
            set
            {
                OnConceptoBIChanging(value);
                ReportPropertyChanging("ConceptoBI");
                _ConceptoBI = StructuralObject.SetValidValue(value, false, "ConceptoBI");
                ReportPropertyChanged("ConceptoBI");
                OnConceptoBIChanged();
            }
        }
        private global::System.String _ConceptoBI;
        partial void OnConceptoBIChanging(global::System.String value);
        partial void OnConceptoBIChanged();
    
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblBienInmueble_tblBienInmuebleEstructura", "tblBienInmuebleEstructura")]
        public tblBienInmuebleEstructura tblBienInmuebleEstructura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblBienInmuebleEstructura>("NORVETIAModel.FK_tblBienInmueble_tblBienInmuebleEstructura", "tblBienInmuebleEstructura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblBienInmuebleEstructura>("NORVETIAModel.FK_tblBienInmueble_tblBienInmuebleEstructura", "tblBienInmuebleEstructura").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblBienInmuebleEstructura> tblBienInmuebleEstructuraReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblBienInmuebleEstructura>("NORVETIAModel.FK_tblBienInmueble_tblBienInmuebleEstructura", "tblBienInmuebleEstructura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblBienInmuebleEstructura>("NORVETIAModel.FK_tblBienInmueble_tblBienInmuebleEstructura", "tblBienInmuebleEstructura", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblBienInmuebleEstructura")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblBienInmuebleEstructura : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblBienInmuebleEstructura object.
        /// </summary>
        /// <param name="bienInmuebleEstructuraId">Initial value of the BienInmuebleEstructuraId property.</param>
        /// <param name="grupo">Initial value of the Grupo property.</param>
        /// <param name="subgrupo">Initial value of the Subgrupo property.</param>
        /// <param name="clase">Initial value of the Clase property.</param>
        /// <param name="subclase">Initial value of the Subclase property.</param>
        /// <param name="concepto">Initial value of the Concepto property.</param>
        public static tblBienInmuebleEstructura CreatetblBienInmuebleEstructura(global::System.Int32 bienInmuebleEstructuraId, global::System.String grupo, global::System.String subgrupo, global::System.String clase, global::System.String subclase, global::System.String concepto)
        {
            tblBienInmuebleEstructura tblBienInmuebleEstructura = new tblBienInmuebleEstructura();
            tblBienInmuebleEstructura.BienInmuebleEstructuraId = bienInmuebleEstructuraId;
            tblBienInmuebleEstructura.Grupo = grupo;
            tblBienInmuebleEstructura.Subgrupo = subgrupo;
            tblBienInmuebleEstructura.Clase = clase;
            tblBienInmuebleEstructura.Subclase = subclase;
            tblBienInmuebleEstructura.Concepto = concepto;
            return tblBienInmuebleEstructura;
        }

        #endregion
    
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BienInmuebleEstructuraId
        {
            get
            {
                return _BienInmuebleEstructuraId;
            }
            set
            {
                if (_BienInmuebleEstructuraId != value)
                {
                    OnBienInmuebleEstructuraIdChanging(value);
                    ReportPropertyChanging("BienInmuebleEstructuraId");
                    _BienInmuebleEstructuraId = StructuralObject.SetValidValue(value, "BienInmuebleEstructuraId");
                    ReportPropertyChanged("BienInmuebleEstructuraId");
                    OnBienInmuebleEstructuraIdChanged();
                }
            }
        }
        private global::System.Int32 _BienInmuebleEstructuraId;
        partial void OnBienInmuebleEstructuraIdChanging(global::System.Int32 value);
        partial void OnBienInmuebleEstructuraIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Grupo
        {
            get
            {
                return _Grupo;
            }
            set
            {
                OnGrupoChanging(value);
                ReportPropertyChanging("Grupo");
                _Grupo = StructuralObject.SetValidValue(value, false, "Grupo");
                ReportPropertyChanged("Grupo");
                OnGrupoChanged();
            }
        }
        private global::System.String _Grupo;
        partial void OnGrupoChanging(global::System.String value);
        partial void OnGrupoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Subgrupo
        {
            get
            {
                return _Subgrupo;
            }
            set
            {
                OnSubgrupoChanging(value);
                ReportPropertyChanging("Subgrupo");
                _Subgrupo = StructuralObject.SetValidValue(value, false, "Subgrupo");
                ReportPropertyChanged("Subgrupo");
                OnSubgrupoChanged();
            }
        }
        private global::System.String _Subgrupo;
        partial void OnSubgrupoChanging(global::System.String value);
        partial void OnSubgrupoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Clase
        {
            get
            {
                return _Clase;
            }
            set
            {
                OnClaseChanging(value);
                ReportPropertyChanging("Clase");
                _Clase = StructuralObject.SetValidValue(value, false, "Clase");
                ReportPropertyChanged("Clase");
                OnClaseChanged();
            }
        }
        private global::System.String _Clase;
        partial void OnClaseChanging(global::System.String value);
        partial void OnClaseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Subclase
        {
            get
            {
                return _Subclase;
            }
            set
            {
                OnSubclaseChanging(value);
                ReportPropertyChanging("Subclase");
                _Subclase = StructuralObject.SetValidValue(value, false, "Subclase");
                ReportPropertyChanged("Subclase");
                OnSubclaseChanged();
            }
        }
        private global::System.String _Subclase;
        partial void OnSubclaseChanging(global::System.String value);
        partial void OnSubclaseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Concepto
        {
            get
            {
                return _Concepto;
            }
            set
            {
                OnConceptoChanging(value);
                ReportPropertyChanging("Concepto");
                _Concepto = StructuralObject.SetValidValue(value, false, "Concepto");
                ReportPropertyChanged("Concepto");
                OnConceptoChanged();
            }
        }
        private global::System.String _Concepto;
        partial void OnConceptoChanging(global::System.String value);
        partial void OnConceptoChanged();
    
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblBienInmueble_tblBienInmuebleEstructura", "tblBienInmueble")]
        public EntityCollection<tblBienInmueble> tblBienInmueble
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblBienInmueble>("NORVETIAModel.FK_tblBienInmueble_tblBienInmuebleEstructura", "tblBienInmueble");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblBienInmueble>("NORVETIAModel.FK_tblBienInmueble_tblBienInmuebleEstructura", "tblBienInmueble", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblBitacoraRespaldos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblBitacoraRespaldos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblBitacoraRespaldos object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static tblBitacoraRespaldos CreatetblBitacoraRespaldos(global::System.Int32 id)
        {
            tblBitacoraRespaldos tblBitacoraRespaldos = new tblBitacoraRespaldos();
            tblBitacoraRespaldos.Id = id;
            return tblBitacoraRespaldos;
        }

        #endregion
    
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Estatus
        {
            get
            {
                return _Estatus;
            }
            set
            {
                OnEstatusChanging(value);
                ReportPropertyChanging("Estatus");
                _Estatus = StructuralObject.SetValidValue(value, true, "Estatus");
                ReportPropertyChanged("Estatus");
                OnEstatusChanged();
            }
        }
        private global::System.String _Estatus;
        partial void OnEstatusChanging(global::System.String value);
        partial void OnEstatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaHora
        {
            get
            {
                return _FechaHora;
            }
            set
            {
                OnFechaHoraChanging(value);
                ReportPropertyChanging("FechaHora");
                _FechaHora = StructuralObject.SetValidValue(value, "FechaHora");
                ReportPropertyChanged("FechaHora");
                OnFechaHoraChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaHora;
        partial void OnFechaHoraChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaHoraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Maquina
        {
            get
            {
                return _Maquina;
            }
            set
            {
                OnMaquinaChanging(value);
                ReportPropertyChanging("Maquina");
                _Maquina = StructuralObject.SetValidValue(value, true, "Maquina");
                ReportPropertyChanged("Maquina");
                OnMaquinaChanged();
            }
        }
        private global::System.String _Maquina;
        partial void OnMaquinaChanging(global::System.String value);
        partial void OnMaquinaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NombreRespaldo
        {
            get
            {
                return _NombreRespaldo;
            }
            set
            {
                OnNombreRespaldoChanging(value);
                ReportPropertyChanging("NombreRespaldo");
                _NombreRespaldo = StructuralObject.SetValidValue(value, true, "NombreRespaldo");
                ReportPropertyChanged("NombreRespaldo");
                OnNombreRespaldoChanged();
            }
        }
        private global::System.String _NombreRespaldo;
        partial void OnNombreRespaldoChanging(global::System.String value);
        partial void OnNombreRespaldoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Ruta
        {
            get
            {
                return _Ruta;
            }
            set
            {
                OnRutaChanging(value);
                ReportPropertyChanging("Ruta");
                _Ruta = StructuralObject.SetValidValue(value, true, "Ruta");
                ReportPropertyChanged("Ruta");
                OnRutaChanged();
            }
        }
        private global::System.String _Ruta;
        partial void OnRutaChanging(global::System.String value);
        partial void OnRutaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Usuario
        {
            get
            {
                return _Usuario;
            }
            set
            {
                OnUsuarioChanging(value);
                ReportPropertyChanging("Usuario");
                _Usuario = StructuralObject.SetValidValue(value, true, "Usuario");
                ReportPropertyChanged("Usuario");
                OnUsuarioChanged();
            }
        }
        private global::System.String _Usuario;
        partial void OnUsuarioChanging(global::System.String value);
        partial void OnUsuarioChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblCaracteristicaCRI")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblCaracteristicaCRI : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblCaracteristicaCRI object.
        /// </summary>
        /// <param name="caracteristicaCriId">Initial value of the CaracteristicaCriId property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        public static tblCaracteristicaCRI CreatetblCaracteristicaCRI(global::System.Int32 caracteristicaCriId, global::System.String descripcion)
        {
            tblCaracteristicaCRI tblCaracteristicaCRI = new tblCaracteristicaCRI();
            tblCaracteristicaCRI.CaracteristicaCriId = caracteristicaCriId;
            tblCaracteristicaCRI.Descripcion = descripcion;
            return tblCaracteristicaCRI;
        }

        #endregion
    
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CaracteristicaCriId
        {
            get
            {
                return _CaracteristicaCriId;
            }
            set
            {
                if (_CaracteristicaCriId != value)
                {
                    OnCaracteristicaCriIdChanging(value);
                    ReportPropertyChanging("CaracteristicaCriId");
                    _CaracteristicaCriId = StructuralObject.SetValidValue(value, "CaracteristicaCriId");
                    ReportPropertyChanged("CaracteristicaCriId");
                    OnCaracteristicaCriIdChanged();
                }
            }
        }
        private global::System.Int32 _CaracteristicaCriId;
        partial void OnCaracteristicaCriIdChanging(global::System.Int32 value);
        partial void OnCaracteristicaCriIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPagoIngreso_tblCaracteristicaCRI", "tblPagoIngreso")]
        public EntityCollection<tblPagoIngreso> tblPagoIngreso
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblPagoIngreso>("NORVETIAModel.FK_tblPagoIngreso_tblCaracteristicaCRI", "tblPagoIngreso");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblPagoIngreso>("NORVETIAModel.FK_tblPagoIngreso_tblCaracteristicaCRI", "tblPagoIngreso", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblIngresoRecaudado_tblCaracteristicaCRI", "tblIngresoRecaudado")]
        public EntityCollection<tblIngresoRecaudado> tblIngresoRecaudado
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblIngresoRecaudado>("NORVETIAModel.FK_tblIngresoRecaudado_tblCaracteristicaCRI", "tblIngresoRecaudado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblIngresoRecaudado>("NORVETIAModel.FK_tblIngresoRecaudado_tblCaracteristicaCRI", "tblIngresoRecaudado", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblIngresoDevengado_tblCaracteristicaCRI", "tblIngresoDevengado")]
        public EntityCollection<tblIngresoDevengado> tblIngresoDevengado
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblIngresoDevengado>("NORVETIAModel.FK_tblIngresoDevengado_tblCaracteristicaCRI", "tblIngresoDevengado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblIngresoDevengado>("NORVETIAModel.FK_tblIngresoDevengado_tblCaracteristicaCRI", "tblIngresoDevengado", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}

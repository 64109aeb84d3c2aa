using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace NORVETIA.Entity
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblDocumentoConac")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class tblDocumentoConac : EntityObject
    {

        /// <summary>
        /// Create a new tblDocumentoConac object.
        /// </summary>
        /// <param name="documentoConacId">Initial value of the DocumentoConacId property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        public static tblDocumentoConac CreatetblDocumentoConac(global::System.Int32 documentoConacId, global::System.String status)
        {
            tblDocumentoConac tblDocumentoConac = new tblDocumentoConac();
            tblDocumentoConac.DocumentoConacId = documentoConacId;
            tblDocumentoConac.Status = status;
            return tblDocumentoConac;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DocumentoConacId
        {
            get
            {
                return _DocumentoConacId;
            }
            set
            {
                if (_DocumentoConacId != value)
                {
                    OnDocumentoConacIdChanging(value);
                    ReportPropertyChanging("DocumentoConacId");
                    _DocumentoConacId = StructuralObject.SetValidValue(value, "DocumentoConacId");
                    ReportPropertyChanged("DocumentoConacId");
                    OnDocumentoConacIdChanged();
                }
            }
        }
        private global::System.Int32 _DocumentoConacId;
        partial void OnDocumentoConacIdChanging(global::System.Int32 value);
        partial void OnDocumentoConacIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Documento
        {
            get
            {
                return _Documento;
            }
            set
            {
                OnDocumentoChanging(value);
                ReportPropertyChanging("Documento");
                _Documento = StructuralObject.SetValidValue(value, true, "Documento");
                ReportPropertyChanged("Documento");
                OnDocumentoChanged();
            }
        }
        private global::System.String _Documento;
        partial void OnDocumentoChanging(global::System.String value);
        partial void OnDocumentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, true, "Nombre");
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
    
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
        public global::System.String Tipo
        {
            get
            {
                return _Tipo;
            }
            set
            {
                OnTipoChanging(value);
                ReportPropertyChanging("Tipo");
                _Tipo = StructuralObject.SetValidValue(value, true, "Tipo");
                ReportPropertyChanged("Tipo");
                OnTipoChanged();
            }
        }
        private global::System.String _Tipo;
        partial void OnTipoChanging(global::System.String value);
        partial void OnTipoChanged();

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblEstado")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblEstado : EntityObject
    {
        /// <summary>
        /// Create a new tblEstado object.
        /// </summary>
        /// <param name="estadoId">Initial value of the EstadoId property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        public static tblEstado CreatetblEstado(global::System.String estadoId, global::System.String nombre)
        {
            tblEstado tblEstado = new tblEstado();
            tblEstado.EstadoId = estadoId;
            tblEstado.Nombre = nombre;
            return tblEstado;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EstadoId
        {
            get
            {
                return _EstadoId;
            }
            set
            {
                if (_EstadoId != value)
                {
                    OnEstadoIdChanging(value);
                    ReportPropertyChanging("EstadoId");
                    _EstadoId = StructuralObject.SetValidValue(value, false, "EstadoId");
                    ReportPropertyChanged("EstadoId");
                    OnEstadoIdChanged();
                }
            }
        }
        private global::System.String _EstadoId;
        partial void OnEstadoIdChanging(global::System.String value);
        partial void OnEstadoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblMunicipio_tblEstado", "tblMunicipio")]
        public EntityCollection<tblMunicipio> tblMunicipio
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblMunicipio>("NORVETIAModel.FK_tblMunicipio_tblEstado", "tblMunicipio");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblMunicipio>("NORVETIAModel.FK_tblMunicipio_tblEstado", "tblMunicipio", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblProveedor_tblEstado", "tblProveedor")]
        public EntityCollection<tblProveedor> tblProveedor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblProveedor>("NORVETIAModel.FK_tblProveedor_tblEstado", "tblProveedor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblProveedor>("NORVETIAModel.FK_tblProveedor_tblEstado", "tblProveedor", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblAlmacen_tblEstado", "tblAlmacen")]
        public EntityCollection<tblAlmacen> tblAlmacen
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblAlmacen>("NORVETIAModel.FK_tblAlmacen_tblEstado", "tblAlmacen");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblAlmacen>("NORVETIAModel.FK_tblAlmacen_tblEstado", "tblAlmacen", value);
                }
            }
        }

        #endregion

        public bool ObtenerDatos()
        {
            try
            {
                NORVETIAEntity Contexto = new NORVETIAEntity();

                var qEdo = Contexto.tblEstado.Where(edo => edo.EstadoId == this.EstadoId);

                if (qEdo.Count() > 0)
                {
                    this.Nombre = qEdo.First().Nombre;
                    return true;
                }
                else
                    return false;

            }
            catch (Exception Ex)
            { throw Ex; }

        }

        public bool Existe()
        {
            try
            {
                NORVETIAEntity Contexto = new NORVETIAEntity();

                var qEdo = Contexto.tblEstado.Where(edo => edo.EstadoId == this.EstadoId || edo.Nombre == this.Nombre);
                if (qEdo.Count() > 0)
                {
                    return true;
                }
                else
                    return false;

            }
            catch (Exception Ex)
            { throw Ex; }

        }

   }
}

namespace NORVETIA.Entity
{
    #region Entidades

    /// <summary>
    /// Class that represents the EntityType 'tblDocumentosRef'
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblDocumentosRef")]
    public partial class tblDocumentosRef : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new tblDocumentosRef object.
        /// </summary>
        /// <param name="documentosRefId">Initial value of the DocumentosRefId property.</param>
        /// <param name="tipoMovimientoId">Initial value of the TipoMovimientoId property.</param>
        /// <param name="documento">Initial value of the Documento property.</param>
        /// <param name="ruta">Initial value of the Ruta property.</param>
        /// <param name="referencia">Initial value of the Referencia property.</param>
        public static tblDocumentosRef CreatetblDocumentosRef(global::System.Int32 documentosRefId, global::System.Int32 tipoMovimientoId, global::System.String documento, global::System.String ruta, global::System.Int32 referencia)
        {
            tblDocumentosRef tblDocumentosRef = new tblDocumentosRef();
            tblDocumentosRef.DocumentosRefId = documentosRefId;
            tblDocumentosRef.TipoMovimientoId = tipoMovimientoId;
            tblDocumentosRef.Documento = documento;
            tblDocumentosRef.Ruta = ruta;
            tblDocumentosRef.Referencia = referencia;
            return tblDocumentosRef;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DocumentosRefId
        {
            get
            {
                return _DocumentosRefId;
            }
            set
            {
                if (_DocumentosRefId != value)
                {
                    OnDocumentosRefIdChanging(value);
                    ReportPropertyChanging("DocumentosRefId");
                    _DocumentosRefId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DocumentosRefId");
                    ReportPropertyChanged("DocumentosRefId");
                    OnDocumentosRefIdChanged();
                }
            }
        }
        private global::System.Int32 _DocumentosRefId;
        partial void OnDocumentosRefIdChanging(global::System.Int32 value);
        partial void OnDocumentosRefIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TipoMovimientoId
        {
            get
            {
                return _TipoMovimientoId;
            }
            set
            {
                OnTipoMovimientoIdChanging(value);
                ReportPropertyChanging("TipoMovimientoId");
                _TipoMovimientoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TipoMovimientoId");
                ReportPropertyChanged("TipoMovimientoId");
                OnTipoMovimientoIdChanged();
            }
        }
        private global::System.Int32 _TipoMovimientoId;
        partial void OnTipoMovimientoIdChanging(global::System.Int32 value);
        partial void OnTipoMovimientoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Documento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Documento");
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Ruta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Ruta");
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Referencia
        {
            get
            {
                return _Referencia;
            }
            set
            {
                OnReferenciaChanging(value);
                ReportPropertyChanging("Referencia");
                _Referencia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Referencia");
                ReportPropertyChanged("Referencia");
                OnReferenciaChanged();
            }
        }
        private global::System.Int32 _Referencia;
        partial void OnReferenciaChanging(global::System.Int32 value);
        partial void OnReferenciaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RutaCorta
        {
            get
            {
                return _RutaCorta;
            }
            set
            {
                OnRutaCortaChanging(value);
                ReportPropertyChanging("RutaCorta");
                _RutaCorta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "RutaCorta");
                ReportPropertyChanged("RutaCorta");
                OnRutaCortaChanged();
            }
        }
        private global::System.String _RutaCorta;
        partial void OnRutaCortaChanging(global::System.String value);
        partial void OnRutaCortaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NombreEquipo
        {
            get
            {
                return _NombreEquipo;
            }
            set
            {
                OnNombreEquipoChanging(value);
                ReportPropertyChanging("NombreEquipo");
                _NombreEquipo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "NombreEquipo");
                ReportPropertyChanged("NombreEquipo");
                OnNombreEquipoChanged();
            }
        }
        private global::System.String _NombreEquipo;
        partial void OnNombreEquipoChanging(global::System.String value);
        partial void OnNombreEquipoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblDocumentosRef_TipoMovimientoId_tblTipo_tblTipoMovimiento_TipoMovimientoId", "tblTipoMovimiento")]
        public tblTipoMovimiento tblTipoMovimiento
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoMovimiento>("NORVETIAModel.FK_tblDocumentosRef_TipoMovimientoId_tblTipo_tblTipoMovimiento_TipoMovimientoId", "tblTipoMovimiento").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoMovimiento>("NORVETIAModel.FK_tblDocumentosRef_TipoMovimientoId_tblTipo_tblTipoMovimiento_TipoMovimientoId", "tblTipoMovimiento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblTipoMovimiento> tblTipoMovimientoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoMovimiento>("NORVETIAModel.FK_tblDocumentosRef_TipoMovimientoId_tblTipo_tblTipoMovimiento_TipoMovimientoId", "tblTipoMovimiento");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTipoMovimiento>("NORVETIAModel.FK_tblDocumentosRef_TipoMovimientoId_tblTipo_tblTipoMovimiento_TipoMovimientoId", "tblTipoMovimiento", value);
                }
            }
        }

        #endregion

    }

    #endregion

}

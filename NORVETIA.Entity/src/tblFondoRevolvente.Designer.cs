#pragma warning disable 1591

namespace NORVETIA.Entity
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblFondoRevolvente")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class tblFondoRevolvente : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new tblFondoRevolvente object.
        /// </summary>
        /// <param name="fondoRevolventeId">Initial value of the FondoRevolventeId property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="catalogoCuentaId">Initial value of the CatalogoCuentaId property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="importe">Initial value of the Importe property.</param>
        public static tblFondoRevolvente CreatetblFondoRevolvente(global::System.Int32 fondoRevolventeId, global::System.String descripcion, global::System.Int32 catalogoCuentaId, global::System.String status, global::System.Decimal importe)
        {
            tblFondoRevolvente tblFondoRevolvente = new tblFondoRevolvente();
            tblFondoRevolvente.FondoRevolventeId = fondoRevolventeId;
            tblFondoRevolvente.Descripcion = descripcion;
            tblFondoRevolvente.CatalogoCuentaId = catalogoCuentaId;
            tblFondoRevolvente.Status = status;
            tblFondoRevolvente.Importe = importe;
            return tblFondoRevolvente;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FondoRevolventeId
        {
            get
            {
                return _FondoRevolventeId;
            }
            set
            {
                if (_FondoRevolventeId != value)
                {
                    OnFondoRevolventeIdChanging(value);
                    ReportPropertyChanging("FondoRevolventeId");
                    _FondoRevolventeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FondoRevolventeId");
                    ReportPropertyChanged("FondoRevolventeId");
                    OnFondoRevolventeIdChanged();
                }
            }
        }
        private global::System.Int32 _FondoRevolventeId;
        partial void OnFondoRevolventeIdChanging(global::System.Int32 value);
        partial void OnFondoRevolventeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Descripcion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CatalogoCuentaId
        {
            get
            {
                return _CatalogoCuentaId;
            }
            set
            {
                OnCatalogoCuentaIdChanging(value);
                ReportPropertyChanging("CatalogoCuentaId");
                _CatalogoCuentaId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                ReportPropertyChanged("CatalogoCuentaId");
                OnCatalogoCuentaIdChanged();
            }
        }
        private global::System.Int32 _CatalogoCuentaId;
        partial void OnCatalogoCuentaIdChanging(global::System.Int32 value);
        partial void OnCatalogoCuentaIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Status");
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                OnImporteChanging(value);
                ReportPropertyChanging("Importe");
                _Importe = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Importe");
                ReportPropertyChanged("Importe");
                OnImporteChanged();
            }
        }
        private global::System.Decimal _Importe;
        partial void OnImporteChanging(global::System.Decimal value);
        partial void OnImporteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ProveedorId
        {
            get
            {
                return _ProveedorId;
            }
            set
            {
                OnProveedorIdChanging(value);
                ReportPropertyChanging("ProveedorId");
                _ProveedorId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ProveedorId");
                ReportPropertyChanged("ProveedorId");
                OnProveedorIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ProveedorId;
        partial void OnProveedorIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnProveedorIdChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblFondoRevolvente_tblCatalogoCuenta", "tblCatalogoCuenta")]
        public global::NORVETIA.Entity.tblCatalogoCuenta tblCatalogoCuenta
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORVETIA.Entity.tblCatalogoCuenta>("NORVETIAModel.FK_tblFondoRevolvente_tblCatalogoCuenta", "tblCatalogoCuenta").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORVETIA.Entity.tblCatalogoCuenta>("NORVETIAModel.FK_tblFondoRevolvente_tblCatalogoCuenta", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::NORVETIA.Entity.tblCatalogoCuenta> tblCatalogoCuentaReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORVETIA.Entity.tblCatalogoCuenta>("NORVETIAModel.FK_tblFondoRevolvente_tblCatalogoCuenta", "tblCatalogoCuenta");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NORVETIA.Entity.tblCatalogoCuenta>("NORVETIAModel.FK_tblFondoRevolvente_tblCatalogoCuenta", "tblCatalogoCuenta", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompraFondoRevolvente_tblFondoRevolvente", "tblCompraFondoRevolvente")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::NORVETIA.Entity.tblCompraFondoRevolvente> tblCompraFondoRevolvente
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::NORVETIA.Entity.tblCompraFondoRevolvente>("NORVETIAModel.FK_tblCompraFondoRevolvente_tblFondoRevolvente", "tblCompraFondoRevolvente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::NORVETIA.Entity.tblCompraFondoRevolvente>("NORVETIAModel.FK_tblCompraFondoRevolvente_tblFondoRevolvente", "tblCompraFondoRevolvente", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblFondoRevolvente_tblProveedor", "tblProveedor")]
        public global::NORVETIA.Entity.tblProveedor tblProveedor
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORVETIA.Entity.tblProveedor>("NORVETIAModel.FK_tblFondoRevolvente_tblProveedor", "tblProveedor").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORVETIA.Entity.tblProveedor>("NORVETIAModel.FK_tblFondoRevolvente_tblProveedor", "tblProveedor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::NORVETIA.Entity.tblProveedor> tblProveedorReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORVETIA.Entity.tblProveedor>("NORVETIAModel.FK_tblFondoRevolvente_tblProveedor", "tblProveedor");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NORVETIA.Entity.tblProveedor>("NORVETIAModel.FK_tblFondoRevolvente_tblProveedor", "tblProveedor", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}

namespace NORVETIA.Entity
{
    #region Entidades
    
    using System;
    using System.Linq;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadoc comments were found for this Entity Framework 4 Object Context version of the Entity Data Model.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblTipoPago")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblTipoPago : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblTipoPago object.
        /// </summary>
        /// <param name="tipoPagoId">Initial value of the TipoPagoId property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        public static tblTipoPago CreatetblTipoPago(global::System.Int32 tipoPagoId, global::System.String descripcion)
        {
            tblTipoPago tblTipoPago = new tblTipoPago();
            tblTipoPago.TipoPagoId = tipoPagoId;
            tblTipoPago.Descripcion = descripcion;
            return tblTipoPago;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc comments were found for this property in the Entity Framework.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TipoPagoId
        {
            get
            {
                return _TipoPagoId;
            }
            set
            {
                if (_TipoPagoId != value)
                {
                    ReportPropertyChanging("TipoPagoId");
                    _TipoPagoId = StructuralObject.SetValidValue(value, "TipoPagoId");
                    ReportPropertyChanged("TipoPagoId");
                }
            }
        }
        private global::System.Int32 _TipoPagoId;
    
        /// <summary>
        /// No Metadoc comments were found for this property in the Entity Framework.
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
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
            }
        }
        private global::System.String _Descripcion;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc comments were found for this property in the Entity Framework.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblTipoPago_tblTipoPago", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblTipoPago_tblTipoPago", "tblCatalogoCuenta").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblTipoPago_tblTipoPago", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for this property in the Entity Framework.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuentaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblTipoPago_tblTipoPago", "tblCatalogoCuenta");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblTipoPago_tblTipoPago", "tblCatalogoCuenta", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc comments were found for this property in the Entity Framework.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoPagado_tblTipoPago", "tblGastoPagado")]
        public EntityCollection<tblGastoPagado> tblGastoPagado
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblGastoPagado>("NORVETIAModel.FK_tblGastoPagado_tblTipoPago", "tblGastoPagado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblGastoPagado>("NORVETIAModel.FK_tblGastoPagado_tblTipoPago", "tblGastoPagado", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc comments were found for this property in the Entity Framework.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPagoProveedor_tblTipoPago", "tblPagoProveedor")]
        public EntityCollection<tblPagoProveedor> tblPagoProveedor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblPagoProveedor>("NORVETIAModel.FK_tblPagoProveedor_tblTipoPago", "tblPagoProveedor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblPagoProveedor>("NORVETIAModel.FK_tblPagoProveedor_tblTipoPago", "tblPagoProveedor", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadoc comments were found for this Entity Framework 4 Object Context version of the Entity Data Model.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblTipoProveedor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblTipoProveedor : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblTipoProveedor object.
        /// </summary>
        /// <param name="tipoProveedorId">Initial value of the TipoProveedorId property.</param>
        public static tblTipoProveedor CreatetblTipoProveedor(global::System.String tipoProveedorId)
        {
            tblTipoProveedor tblTipoProveedor = new tblTipoProveedor();
            tblTipoProveedor.TipoProveedorId = tipoProveedorId;
            return tblTipoProveedor;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc comments were found for this property in the Entity Framework.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TipoProveedorId
        {
            get
            {
                return _TipoProveedorId;
            }
            set
            {
                if (_TipoProveedorId != value)
                {
                    ReportPropertyChanging("TipoProveedorId");
                    _TipoProveedorId = StructuralObject.SetValidValue(value, false, "TipoProveedorId");
                    ReportPropertyChanged("TipoProveedorId");
                }
            }
        }
        private global::System.String _TipoProveedorId;
    
        /// <summary>
        /// No Metadoc comments were found for this property in the Entity Framework.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Descripcion = StructuralObject.SetValidValue(value, true, "Descripcion");
                ReportPropertyChanged("Descripcion");
            }
        }
        private global::System.String _Descripcion;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc comments were found for this property in the Entity Framework.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCuentaImpuesto_tblTipoProveedor", "tblCuentaImpuesto")]
        public EntityCollection<tblCuentaImpuesto> tblCuentaImpuesto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblCuentaImpuesto>("NORVETIAModel.FK_tblCuentaImpuesto_tblTipoProveedor", "tblCuentaImpuesto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblCuentaImpuesto>("NORVETIAModel.FK_tblCuentaImpuesto_tblTipoProveedor", "tblCuentaImpuesto", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc comments were found for this property in the Entity Framework.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblTipoProveedor_tblPagoDiot", "tblPagoDiot")]
        public EntityCollection<tblPagoDiot> tblPagoDiot
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblPagoDiot>("NORVETIAModel.FK_tblTipoProveedor_tblPagoDiot", "tblPagoDiot");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblPagoDiot>("NORVETIAModel.FK_tblTipoProveedor_tblPagoDiot", "tblPagoDiot", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc comments were found for this property in the Entity Framework.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblProveedor_tblTipoProveedor", "tblProveedor")]
        public EntityCollection<tblProveedor> tblProveedor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblProveedor>("NORVETIAModel.FK_tblProveedor_tblTipoProveedor", "tblProveedor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblProveedor>("NORVETIAModel.FK_tblProveedor_tblTipoProveedor", "tblProveedor", value);
                }
            }
        }

        #endregion

    #region Methods
    public bool ObtenerDatos()
    {
        try
        {
            NORVETIAEntity ctx = new NORVETIAEntity();
            var tipoProveedor = ctx.tblTipoProveedor.Where(obj => obj.TipoProveedorId == this.TipoProveedorId);

            if (tipoProveedor.Count() > 0)
            {
                this.Descripcion = tipoProveedor.First().Descripcion;
                return true;
            }

            return false;
        }
        catch (System.Exception e)
        {
            throw e;
        }
    }

    public bool Existe()
    {
        try
        {
            NORVETIAEntity ctx = new NORVETIAEntity();
            var tipoProveedor = ctx.tblTipoProveedor.Where(obj => obj.TipoProveedorId == this.TipoProveedorId);

            if (tipoProveedor.Count() > 0)
            {
                return true;
            }

            return false;
        }
        catch (System.Exception ex)
        {
            throw ex;
        }
    }
    #endregion
    }
    
    /// <summary>
    /// No Metadoc comments were found for this Entity Framework 4 Object Context version of the Entity Data Model.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblTipoServicio")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblTipoServicio : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblTipoServicio object.
        /// </summary>
        /// <param name="tipoServicioId">Initial value of the TipoServicioId property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        public static tblTipoServicio CreatetblTipoServicio(global::System.String tipoServicioId, global::System.String descripcion)
        {
            tblTipoServicio tblTipoServicio = new tblTipoServicio();
            tblTipoServicio.TipoServicioId = tipoServicioId;
            tblTipoServicio.Descripcion = descripcion;
            return tblTipoServicio;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc comments were found for this property in the Entity Framework.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TipoServicioId
        {
            get
            {
                return _TipoServicioId;
            }
            set
            {
                if (_TipoServicioId != value)
                {
                    ReportPropertyChanging("TipoServicioId");
                    _TipoServicioId = StructuralObject.SetValidValue(value, false, "TipoServicioId");
                    ReportPropertyChanged("TipoServicioId");
                }
            }
        }
        private global::System.String _TipoServicioId;
    
        /// <summary>
        /// No Metadoc comments were found for this property in the Entity Framework.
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
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
            }
        }
        private global::System.String _Descripcion;

        #endregion

    }
    
    /// <summary>
    /// No Metadoc comments were found for this Entity Framework 4 Object Context version of the Entity Data Model.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblUnidadDeMedida")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblUnidadDeMedida : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblUnidadDeMedida object.
        /// </summary>
        /// <param name="unidadDeMedidaId">Initial value of the UnidadDeMedidaId property.</param>
        /// <param name="abreviatura">Initial value of the Abreviatura property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        public static tblUnidadDeMedida CreatetblUnidadDeMedida(global::System.Int32 unidadDeMedidaId, global::System.String abreviatura, global::System.String descripcion)
        {
            tblUnidadDeMedida tblUnidadDeMedida = new tblUnidadDeMedida();
            tblUnidadDeMedida.UnidadDeMedidaId = unidadDeMedidaId;
            tblUnidadDeMedida.Abreviatura = abreviatura;
            tblUnidadDeMedida.Descripcion = descripcion;
            return tblUnidadDeMedida;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc comments were found for this property in the Entity Framework.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UnidadDeMedidaId
        {
            get
            {
                return _UnidadDeMedidaId;
            }
            set
            {
                if (_UnidadDeMedidaId != value)
                {
                    ReportPropertyChanging("UnidadDeMedidaId");
                    _UnidadDeMedidaId = StructuralObject.SetValidValue(value, "UnidadDeMedidaId");
                    ReportPropertyChanged("UnidadDeMedidaId");
                }
            }
        }
        private global::System.Int32 _UnidadDeMedidaId;
    
        /// <summary>
        /// No Metadoc comments were found for this property in the Entity Framework.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Abreviatura
        {
            get
            {
                return _Abreviatura;
            }
            set
            {
                ReportPropertyChanging("Abreviatura");
                _Abreviatura = StructuralObject.SetValidValue(value, false, "Abreviatura");
                ReportPropertyChanged("Abreviatura");
            }
        }
        private global::System.String _Abreviatura;
    
        /// <summary>
        /// No Metadoc comments were found for this property in the Entity Framework.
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
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
            }
        }
        private global::System.String _Descripcion;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc comments were found for this property in the Entity Framework.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblProducto_tblUnidadDeMedida", "tblProducto")]
        public EntityCollection<tblProducto> tblProducto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblProducto>("NORVETIAModel.FK_tblProducto_tblUnidadDeMedida", "tblProducto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblProducto>("NORVETIAModel.FK_tblProducto_tblUnidadDeMedida", "tblProducto", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc comments were found for this property in the Entity Framework.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblConceptoObra_tblUnidadDeMedida", "tblConceptoObra")]
        public EntityCollection<tblConceptoObra> tblConceptoObra
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblConceptoObra>("NORVETIAModel.FK_tblConceptoObra_tblUnidadDeMedida", "tblConceptoObra");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblConceptoObra>("NORVETIAModel.FK_tblConceptoObra_tblUnidadDeMedida", "tblConceptoObra", value);
                }
            }
        }

        #endregion
    #region Methods
        public bool ObtenerDatos()
        {
            try
            {
                NORVETIAEntity ctx = new NORVETIAEntity();
                var unidad = ctx.tblUnidadDeMedida.FirstOrDefault(o => o.UnidadDeMedidaId == this.UnidadDeMedidaId);

                if (unidad != null)
                {
                    this.Abreviatura = unidad.Abreviatura;
                    this.Descripcion = unidad.Descripcion;
                    return true;
                }

                return false;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public bool Existe()
        {
            try
            {
                NORVETIAEntity ctx = new NORVETIAEntity();
                var unidad = ctx.tblUnidadDeMedida.Where(obj => obj.UnidadDeMedidaId == this.UnidadDeMedidaId || obj.Abreviatura == this.Abreviatura).FirstOrDefault();

                if (unidad != null)
                {
                    return true;
                }

                return false;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
    #endregion 
    }
        #endregion 
}

namespace NORVETIA.Entity
{
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblComprobacionDeGasto")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class tblComprobacionDeGasto : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblComprobacionDeGasto object.
        /// </summary>
        /// <param name="comprobacionDeGastoId">Initial value of the ComprobacionDeGastoId property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="total">Initial value of the Total property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        public static tblComprobacionDeGasto CreatetblComprobacionDeGasto(int comprobacionDeGastoId, global::System.DateTime fecha, decimal total, string status)
        {
            tblComprobacionDeGasto tblComprobacionDeGasto = new tblComprobacionDeGasto();
            tblComprobacionDeGasto.ComprobacionDeGastoId = comprobacionDeGastoId;
            tblComprobacionDeGasto.Fecha = fecha;
            tblComprobacionDeGasto.Total = total;
            tblComprobacionDeGasto.Status = status;
            return tblComprobacionDeGasto;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ComprobacionDeGastoId
        {
            get
            {
                return _ComprobacionDeGastoId;
            }
            set
            {
                if (_ComprobacionDeGastoId != value)
                {
                    ReportPropertyChanging("ComprobacionDeGastoId");
                    _ComprobacionDeGastoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ComprobacionDeGastoId");
                    ReportPropertyChanged("ComprobacionDeGastoId");
                }
            }
        }
        private int _ComprobacionDeGastoId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> GastoPorComprobarId
        {
            get
            {
                return _GastoPorComprobarId;
            }
            set
            {
                ReportPropertyChanging("GastoPorComprobarId");
                _GastoPorComprobarId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "GastoPorComprobarId");
                ReportPropertyChanged("GastoPorComprobarId");
            }
        }
        private global::System.Nullable<int> _GastoPorComprobarId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                ReportPropertyChanging("Fecha");
                _Fecha = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Fecha");
                ReportPropertyChanged("Fecha");
            }
        }
        private global::System.DateTime _Fecha;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Total
        {
            get
            {
                return _Total;
            }
            set
            {
                ReportPropertyChanging("Total");
                _Total = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Total");
                ReportPropertyChanged("Total");
            }
        }
        private decimal _Total;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FormaDePagoId
        {
            get
            {
                return _FormaDePagoId;
            }
            set
            {
                ReportPropertyChanging("FormaDePagoId");
                _FormaDePagoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "FormaDePagoId");
                ReportPropertyChanged("FormaDePagoId");
            }
        }
        private string _FormaDePagoId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> CuentaBancoId
        {
            get
            {
                return _CuentaBancoId;
            }
            set
            {
                ReportPropertyChanging("CuentaBancoId");
                _CuentaBancoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CuentaBancoId");
                ReportPropertyChanged("CuentaBancoId");
            }
        }
        private global::System.Nullable<int> _CuentaBancoId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FolioCheque
        {
            get
            {
                return _FolioCheque;
            }
            set
            {
                ReportPropertyChanging("FolioCheque");
                _FolioCheque = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "FolioCheque");
                ReportPropertyChanged("FolioCheque");
            }
        }
        private string _FolioCheque;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> ImporteCheque
        {
            get
            {
                return _ImporteCheque;
            }
            set
            {
                ReportPropertyChanging("ImporteCheque");
                _ImporteCheque = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ImporteCheque");
                ReportPropertyChanged("ImporteCheque");
            }
        }
        private global::System.Nullable<decimal> _ImporteCheque;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                _Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
            }
        }
        private string _Status;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ProveedorId
        {
            get
            {
                return _ProveedorId;
            }
            set
            {
                ReportPropertyChanging("ProveedorId");
                _ProveedorId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ProveedorId");
                ReportPropertyChanged("ProveedorId");
            }
        }
        private global::System.Nullable<int> _ProveedorId;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompraGastoPorComprobar_tblComprobacionDeGasto", "tblCompraGastoPorComprobar")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblCompraGastoPorComprobar> tblCompraGastoPorComprobar
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblCompraGastoPorComprobar>("NORVETIAModel.FK_tblCompraGastoPorComprobar_tblComprobacionDeGasto", "tblCompraGastoPorComprobar");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblCompraGastoPorComprobar>("NORVETIAModel.FK_tblCompraGastoPorComprobar_tblComprobacionDeGasto", "tblCompraGastoPorComprobar", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblComprobacionDeGasto_tblFormaDePago", "tblFormaDePago")]
        public global::NORVETIA.Entity.tblFormaDePago tblFormaDePago
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORVETIA.Entity.tblFormaDePago>("NORVETIAModel.FK_tblComprobacionDeGasto_tblFormaDePago", "tblFormaDePago").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORVETIA.Entity.tblFormaDePago>("NORVETIAModel.FK_tblComprobacionDeGasto_tblFormaDePago", "tblFormaDePago").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::NORVETIA.Entity.tblFormaDePago> tblFormaDePagoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORVETIA.Entity.tblFormaDePago>("NORVETIAModel.FK_tblComprobacionDeGasto_tblFormaDePago", "tblFormaDePago");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NORVETIA.Entity.tblFormaDePago>("NORVETIAModel.FK_tblComprobacionDeGasto_tblFormaDePago", "tblFormaDePago", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblComprobacionDeGasto_tblGastoPorComprobar", "tblGastoPorComprobar")]
        public global::NORVETIA.Entity.tblGastoPorComprobar tblGastoPorComprobar
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORVETIA.Entity.tblGastoPorComprobar>("NORVETIAModel.FK_tblComprobacionDeGasto_tblGastoPorComprobar", "tblGastoPorComprobar").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORVETIA.Entity.tblGastoPorComprobar>("NORVETIAModel.FK_tblComprobacionDeGasto_tblGastoPorComprobar", "tblGastoPorComprobar").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::NORVETIA.Entity.tblGastoPorComprobar> tblGastoPorComprobarReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORVETIA.Entity.tblGastoPorComprobar>("NORVETIAModel.FK_tblComprobacionDeGasto_tblGastoPorComprobar", "tblGastoPorComprobar");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NORVETIA.Entity.tblGastoPorComprobar>("NORVETIAModel.FK_tblComprobacionDeGasto_tblGastoPorComprobar", "tblGastoPorComprobar", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblComprobacionDeGasto_tblCuentaBanco", "tblCuentaBanco")]
        public global::NORVETIA.Entity.tblCuentaBanco tblCuentaBanco
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORVETIA.Entity.tblCuentaBanco>("NORVETIAModel.FK_tblComprobacionDeGasto_tblCuentaBanco", "tblCuentaBanco").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORVETIA.Entity.tblCuentaBanco>("NORVETIAModel.FK_tblComprobacionDeGasto_tblCuentaBanco", "tblCuentaBanco").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::NORVETIA.Entity.tblCuentaBanco> tblCuentaBancoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORVETIA.Entity.tblCuentaBanco>("NORVETIAModel.FK_tblComprobacionDeGasto_tblCuentaBanco", "tblCuentaBanco");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NORVETIA.Entity.tblCuentaBanco>("NORVETIAModel.FK_tblComprobacionDeGasto_tblCuentaBanco", "tblCuentaBanco", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK__tblCompro__Prove__2E3BD7D3", "tblProveedor")]
        public global::NORVETIA.Entity.tblProveedor tblProveedor
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORVETIA.Entity.tblProveedor>("NORVETIAModel.FK__tblCompro__Prove__2E3BD7D3", "tblProveedor").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORVETIA.Entity.tblProveedor>("NORVETIAModel.FK__tblCompro__Prove__2E3BD7D3", "tblProveedor").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORVETIA.Entity.tblProveedor>("NORVETIAModel.FK__tblCompro__Prove__2E3BD7D3", "tblProveedor");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NORVETIA.Entity.tblProveedor>("NORVETIAModel.FK__tblCompro__Prove__2E3BD7D3", "tblProveedor", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblComprobacionDeGastoDesglose_tblComprobacionDeGasto", "tblComprobacionDeGastoDesglose")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblComprobacionDeGastoDesglose> tblComprobacionDeGastoDesglose
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblComprobacionDeGastoDesglose>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblComprobacionDeGasto", "tblComprobacionDeGastoDesglose");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblComprobacionDeGastoDesglose>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblComprobacionDeGasto", "tblComprobacionDeGastoDesglose", value);
                }
            }
        }

        #endregion


    }
    
    #endregion
    
}

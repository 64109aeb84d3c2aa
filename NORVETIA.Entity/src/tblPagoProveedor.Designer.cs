namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblPagoProveedor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblPagoProveedor : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblPagoProveedor object.
        /// </summary>
        /// <param name="pagoProveedorId">Initial value of the PagoProveedorId property.</param>
        /// <param name="proveedorId">Initial value of the ProveedorId property.</param>
        /// <param name="tipoPagoId">Initial value of the TipoPagoId property.</param>
        /// <param name="formaDePagoId">Initial value of the FormaDePagoId property.</param>
        /// <param name="ejercicio">Initial value of the Ejercicio property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="concepto">Initial value of the Concepto property.</param>
        /// <param name="total">Initial value of the Total property.</param>
        public static tblPagoProveedor CreatetblPagoProveedor(global::System.Int32 pagoProveedorId, global::System.Int32 proveedorId, global::System.Int32 tipoPagoId, global::System.String formaDePagoId, global::System.Int32 ejercicio, global::System.DateTime fecha, global::System.String status, global::System.String concepto, global::System.Decimal total)
        {
            tblPagoProveedor tblPagoProveedor = new tblPagoProveedor();
            tblPagoProveedor.PagoProveedorId = pagoProveedorId;
            tblPagoProveedor.ProveedorId = proveedorId;
            tblPagoProveedor.TipoPagoId = tipoPagoId;
            tblPagoProveedor.FormaDePagoId = formaDePagoId;
            tblPagoProveedor.Ejercicio = ejercicio;
            tblPagoProveedor.Fecha = fecha;
            tblPagoProveedor.Status = status;
            tblPagoProveedor.Concepto = concepto;
            tblPagoProveedor.Total = total;
            return tblPagoProveedor;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PagoProveedorId
        {
            get
            {
                return _PagoProveedorId;
            }
            set
            {
                if (_PagoProveedorId != value)
                {
                    OnPagoProveedorIdChanging(value);
                    ReportPropertyChanging("PagoProveedorId");
                    _PagoProveedorId = StructuralObject.SetValidValue(value, "PagoProveedorId");
                    ReportPropertyChanged("PagoProveedorId");
                    OnPagoProveedorIdChanged();
                }
            }
        }
        private global::System.Int32 _PagoProveedorId;
        partial void OnPagoProveedorIdChanging(global::System.Int32 value);
        partial void OnPagoProveedorIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnProveedorIdChanging(value);
                ReportPropertyChanging("ProveedorId");
                _ProveedorId = StructuralObject.SetValidValue(value, "ProveedorId");
                ReportPropertyChanged("ProveedorId");
                OnProveedorIdChanged();
            }
        }
        private global::System.Int32 _ProveedorId;
        partial void OnProveedorIdChanging(global::System.Int32 value);
        partial void OnProveedorIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TipoPagoId
        {
            get
            {
                return _TipoPagoId;
            }
            set
            {
                OnTipoPagoIdChanging(value);
                ReportPropertyChanging("TipoPagoId");
                _TipoPagoId = StructuralObject.SetValidValue(value, "TipoPagoId");
                ReportPropertyChanged("TipoPagoId");
                OnTipoPagoIdChanged();
            }
        }
        private global::System.Int32 _TipoPagoId;
        partial void OnTipoPagoIdChanging(global::System.Int32 value);
        partial void OnTipoPagoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FormaDePagoId
        {
            get
            {
                return _FormaDePagoId;
            }
            set
            {
                OnFormaDePagoIdChanging(value);
                ReportPropertyChanging("FormaDePagoId");
                _FormaDePagoId = StructuralObject.SetValidValue(value, false, "FormaDePagoId");
                ReportPropertyChanged("FormaDePagoId");
                OnFormaDePagoIdChanged();
            }
        }
        private global::System.String _FormaDePagoId;
        partial void OnFormaDePagoIdChanging(global::System.String value);
        partial void OnFormaDePagoIdChanged();
    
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
        public Nullable<global::System.Int32> RefCuentaBancoId
        {
            get
            {
                return _RefCuentaBancoId;
            }
            set
            {
                OnRefCuentaBancoIdChanging(value);
                ReportPropertyChanging("RefCuentaBancoId");
                _RefCuentaBancoId = StructuralObject.SetValidValue(value, "RefCuentaBancoId");
                ReportPropertyChanged("RefCuentaBancoId");
                OnRefCuentaBancoIdChanged();
            }
        }
        private Nullable<global::System.Int32> _RefCuentaBancoId;
        partial void OnRefCuentaBancoIdChanging(Nullable<global::System.Int32> value);
        partial void OnRefCuentaBancoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Folio
        {
            get
            {
                return _Folio;
            }
            set
            {
                OnFolioChanging(value);
                ReportPropertyChanging("Folio");
                _Folio = StructuralObject.SetValidValue(value, true, "Folio");
                ReportPropertyChanged("Folio");
                OnFolioChanged();
            }
        }
        private global::System.String _Folio;
        partial void OnFolioChanging(global::System.String value);
        partial void OnFolioChanged();
    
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Total
        {
            get
            {
                return _Total;
            }
            set
            {
                OnTotalChanging(value);
                ReportPropertyChanging("Total");
                _Total = StructuralObject.SetValidValue(value, "Total");
                ReportPropertyChanged("Total");
                OnTotalChanged();
            }
        }
        private global::System.Decimal _Total;
        partial void OnTotalChanging(global::System.Decimal value);
        partial void OnTotalChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompra_tblPagoProveedor", "tblCompra")]
        public EntityCollection<tblCompra> tblCompra
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblCompra>("NORVETIAModel.FK_tblCompra_tblPagoProveedor", "tblCompra");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblCompra>("NORVETIAModel.FK_tblCompra_tblPagoProveedor", "tblCompra", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPagoProveedor_tblFormaDePago", "tblFormaDePago")]
        public tblFormaDePago tblFormaDePago
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblFormaDePago>("NORVETIAModel.FK_tblPagoProveedor_tblFormaDePago", "tblFormaDePago").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblFormaDePago>("NORVETIAModel.FK_tblPagoProveedor_tblFormaDePago", "tblFormaDePago").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblFormaDePago> tblFormaDePagoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblFormaDePago>("NORVETIAModel.FK_tblPagoProveedor_tblFormaDePago", "tblFormaDePago");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblFormaDePago>("NORVETIAModel.FK_tblPagoProveedor_tblFormaDePago", "tblFormaDePago", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPagoProveedor_tblProveedor", "tblProveedor")]
        public tblProveedor tblProveedor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProveedor>("NORVETIAModel.FK_tblPagoProveedor_tblProveedor", "tblProveedor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProveedor>("NORVETIAModel.FK_tblPagoProveedor_tblProveedor", "tblProveedor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblProveedor> tblProveedorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProveedor>("NORVETIAModel.FK_tblPagoProveedor_tblProveedor", "tblProveedor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblProveedor>("NORVETIAModel.FK_tblPagoProveedor_tblProveedor", "tblProveedor", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPagoProveedor_tblTipoPago", "tblTipoPago")]
        public tblTipoPago tblTipoPago
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoPago>("NORVETIAModel.FK_tblPagoProveedor_tblTipoPago", "tblTipoPago").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoPago>("NORVETIAModel.FK_tblPagoProveedor_tblTipoPago", "tblTipoPago").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblTipoPago> tblTipoPagoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoPago>("NORVETIAModel.FK_tblPagoProveedor_tblTipoPago", "tblTipoPago");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTipoPago>("NORVETIAModel.FK_tblPagoProveedor_tblTipoPago", "tblTipoPago", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPagoProveedorDesglose_tblPagoProveedor", "tblPagoProveedorDesglose")]
        public EntityCollection<tblPagoProveedorDesglose> tblPagoProveedorDesglose
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblPagoProveedorDesglose>("NORVETIAModel.FK_tblPagoProveedorDesglose_tblPagoProveedor", "tblPagoProveedorDesglose");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblPagoProveedorDesglose>("NORVETIAModel.FK_tblPagoProveedorDesglose_tblPagoProveedor", "tblPagoProveedorDesglose", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPagoProveedorDet_tblPagoProveedor", "tblPagoProveedorDet")]
        public EntityCollection<tblPagoProveedorDet> tblPagoProveedorDet
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblPagoProveedorDet>("NORVETIAModel.FK_tblPagoProveedorDet_tblPagoProveedor", "tblPagoProveedorDet");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblPagoProveedorDet>("NORVETIAModel.FK_tblPagoProveedorDet_tblPagoProveedor", "tblPagoProveedorDet", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}

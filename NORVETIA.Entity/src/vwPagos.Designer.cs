using System;

namespace NORVETIA.Entity
{
    #region Entidades

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwPagoProveedor")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class vwPagoProveedor : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new vwPagoProveedor object.
        /// </summary>
        /// <param name="pagoProveedorId">Initial value of PagoProveedorId.</param>
        /// <param name="proveedorId">Initial value of ProveedorId.</param>
        /// <param name="razonSocial">Initial value of RazonSocial.</param>
        /// <param name="tipoPagoId">Initial value of TipoPagoId.</param>
        /// <param name="tipoPagoDescripcion">Initial value of TipoPagoDescripcion.</param>
        /// <param name="catalogoCuentaId">Initial value of CatalogoCuentaId.</param>
        /// <param name="formaDePagoId">Initial value of FormaDePagoId.</param>
        /// <param name="formaPagoNombre">Initial value of FormaPagoNombre.</param>
        /// <param name="ejercicio">Initial value of Ejercicio.</param>
        /// <param name="fecha">Initial value of Fecha.</param>
        /// <param name="status">Initial value of Status.</param>
        /// <param name="total">Initial value of Total.</param>
        /// <param name="importeChequeDesglosado">Initial value of ImporteChequeDesglosado.</param>
        public static vwPagoProveedor CreatevwPagoProveedor(global::System.Int32 pagoProveedorId, global::System.Int32 proveedorId, global::System.String razonSocial, global::System.Int32 tipoPagoId, global::System.String tipoPagoDescripcion, global::System.Int32 catalogoCuentaId, global::System.String formaDePagoId, global::System.String formaPagoNombre, global::System.Int32 ejercicio, global::System.DateTime fecha, global::System.String status, global::System.Decimal total, global::System.Decimal importeChequeDesglosado)
        {
            vwPagoProveedor vwPagoProveedor = new vwPagoProveedor();
            vwPagoProveedor.PagoProveedorId = pagoProveedorId;
            vwPagoProveedor.ProveedorId = proveedorId;
            vwPagoProveedor.RazonSocial = razonSocial;
            vwPagoProveedor.TipoPagoId = tipoPagoId;
            vwPagoProveedor.TipoPagoDescripcion = tipoPagoDescripcion;
            vwPagoProveedor.CatalogoCuentaId = catalogoCuentaId;
            vwPagoProveedor.FormaDePagoId = formaDePagoId;
            vwPagoProveedor.FormaPagoNombre = formaPagoNombre;
            vwPagoProveedor.Ejercicio = ejercicio;
            vwPagoProveedor.Fecha = fecha;
            vwPagoProveedor.Status = status;
            vwPagoProveedor.Total = total;
            vwPagoProveedor.ImporteChequeDesglosado = importeChequeDesglosado;
            return vwPagoProveedor;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _PagoProveedorId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PagoProveedorId");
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ProveedorId
        {
            get
            {
                return _ProveedorId;
            }
            set
            {
                if (_ProveedorId != value)
                {
                    OnProveedorIdChanging(value);
                    ReportPropertyChanging("ProveedorId");
                    _ProveedorId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ProveedorId");
                    ReportPropertyChanged("ProveedorId");
                    OnProveedorIdChanged();
                }
            }
        }
        private global::System.Int32 _ProveedorId;
        partial void OnProveedorIdChanging(global::System.Int32 value);
        partial void OnProveedorIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RazonSocial
        {
            get
            {
                return _RazonSocial;
            }
            set
            {
                if (_RazonSocial != value)
                {
                    OnRazonSocialChanging(value);
                    ReportPropertyChanging("RazonSocial");
                    _RazonSocial = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "RazonSocial");
                    ReportPropertyChanged("RazonSocial");
                    OnRazonSocialChanged();
                }
            }
        }
        private global::System.String _RazonSocial;
        partial void OnRazonSocialChanging(global::System.String value);
        partial void OnRazonSocialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RFC
        {
            get
            {
                return _RFC;
            }
            set
            {
                OnRFCChanging(value);
                ReportPropertyChanging("RFC");
                _RFC = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "RFC");
                ReportPropertyChanged("RFC");
                OnRFCChanged();
            }
        }
        private global::System.String _RFC;
        partial void OnRFCChanging(global::System.String value);
        partial void OnRFCChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnTipoPagoIdChanging(value);
                    ReportPropertyChanging("TipoPagoId");
                    _TipoPagoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TipoPagoId");
                    ReportPropertyChanged("TipoPagoId");
                    OnTipoPagoIdChanged();
                }
            }
        }
        private global::System.Int32 _TipoPagoId;
        partial void OnTipoPagoIdChanging(global::System.Int32 value);
        partial void OnTipoPagoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TipoPagoDescripcion
        {
            get
            {
                return _TipoPagoDescripcion;
            }
            set
            {
                if (_TipoPagoDescripcion != value)
                {
                    OnTipoPagoDescripcionChanging(value);
                    ReportPropertyChanging("TipoPagoDescripcion");
                    _TipoPagoDescripcion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TipoPagoDescripcion");
                    ReportPropertyChanged("TipoPagoDescripcion");
                    OnTipoPagoDescripcionChanged();
                }
            }
        }
        private global::System.String _TipoPagoDescripcion;
        partial void OnTipoPagoDescripcionChanging(global::System.String value);
        partial void OnTipoPagoDescripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CatalogoCuentaId
        {
            get
            {
                return _CatalogoCuentaId;
            }
            set
            {
                if (_CatalogoCuentaId != value)
                {
                    OnCatalogoCuentaIdChanging(value);
                    ReportPropertyChanging("CatalogoCuentaId");
                    _CatalogoCuentaId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                    ReportPropertyChanged("CatalogoCuentaId");
                    OnCatalogoCuentaIdChanged();
                }
            }
        }
        private global::System.Int32 _CatalogoCuentaId;
        partial void OnCatalogoCuentaIdChanging(global::System.Int32 value);
        partial void OnCatalogoCuentaIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FormaDePagoId
        {
            get
            {
                return _FormaDePagoId;
            }
            set
            {
                if (_FormaDePagoId != value)
                {
                    OnFormaDePagoIdChanging(value);
                    ReportPropertyChanging("FormaDePagoId");
                    _FormaDePagoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "FormaDePagoId");
                    ReportPropertyChanged("FormaDePagoId");
                    OnFormaDePagoIdChanged();
                }
            }
        }
        private global::System.String _FormaDePagoId;
        partial void OnFormaDePagoIdChanging(global::System.String value);
        partial void OnFormaDePagoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FormaPagoNombre
        {
            get
            {
                return _FormaPagoNombre;
            }
            set
            {
                if (_FormaPagoNombre != value)
                {
                    OnFormaPagoNombreChanging(value);
                    ReportPropertyChanging("FormaPagoNombre");
                    _FormaPagoNombre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "FormaPagoNombre");
                    ReportPropertyChanged("FormaPagoNombre");
                    OnFormaPagoNombreChanged();
                }
            }
        }
        private global::System.String _FormaPagoNombre;
        partial void OnFormaPagoNombreChanging(global::System.String value);
        partial void OnFormaPagoNombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Ejercicio
        {
            get
            {
                return _Ejercicio;
            }
            set
            {
                if (_Ejercicio != value)
                {
                    OnEjercicioChanging(value);
                    ReportPropertyChanging("Ejercicio");
                    _Ejercicio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Ejercicio");
                    ReportPropertyChanged("Ejercicio");
                    OnEjercicioChanged();
                }
            }
        }
        private global::System.Int32 _Ejercicio;
        partial void OnEjercicioChanging(global::System.Int32 value);
        partial void OnEjercicioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                if (_Fecha != value)
                {
                    OnFechaChanging(value);
                    ReportPropertyChanging("Fecha");
                    _Fecha = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Fecha");
                    ReportPropertyChanged("Fecha");
                    OnFechaChanged();
                }
            }
        }
        private global::System.DateTime _Fecha;
        partial void OnFechaChanging(global::System.DateTime value);
        partial void OnFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Status");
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _RefCuentaBancoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "RefCuentaBancoId");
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Folio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Folio");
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Concepto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Concepto");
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Total
        {
            get
            {
                return _Total;
            }
            set
            {
                if (_Total != value)
                {
                    OnTotalChanging(value);
                    ReportPropertyChanging("Total");
                    _Total = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Total");
                    ReportPropertyChanged("Total");
                    OnTotalChanged();
                }
            }
        }
        private global::System.Decimal _Total;
        partial void OnTotalChanging(global::System.Decimal value);
        partial void OnTotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalDetalle
        {
            get
            {
                return _TotalDetalle;
            }
            set
            {
                OnTotalDetalleChanging(value);
                ReportPropertyChanging("TotalDetalle");
                _TotalDetalle = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalDetalle");
                ReportPropertyChanged("TotalDetalle");
                OnTotalDetalleChanged();
            }
        }
        private Nullable<global::System.Decimal> _TotalDetalle;
        partial void OnTotalDetalleChanging(Nullable<global::System.Decimal> value);
        partial void OnTotalDetalleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Poliza
        {
            get
            {
                return _Poliza;
            }
            set
            {
                OnPolizaChanging(value);
                ReportPropertyChanging("Poliza");
                _Poliza = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Poliza");
                ReportPropertyChanged("Poliza");
                OnPolizaChanged();
            }
        }
        private global::System.String _Poliza;
        partial void OnPolizaChanging(global::System.String value);
        partial void OnPolizaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PolizaCancelacion
        {
            get
            {
                return _PolizaCancelacion;
            }
            set
            {
                OnPolizaCancelacionChanging(value);
                ReportPropertyChanging("PolizaCancelacion");
                _PolizaCancelacion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PolizaCancelacion");
                ReportPropertyChanged("PolizaCancelacion");
                OnPolizaCancelacionChanged();
            }
        }
        private global::System.String _PolizaCancelacion;
        partial void OnPolizaCancelacionChanging(global::System.String value);
        partial void OnPolizaCancelacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal ImporteChequeDesglosado
        {
            get
            {
                return _ImporteChequeDesglosado;
            }
            set
            {
                if (_ImporteChequeDesglosado != value)
                {
                    OnImporteChequeDesglosadoChanging(value);
                    ReportPropertyChanging("ImporteChequeDesglosado");
                    _ImporteChequeDesglosado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ImporteChequeDesglosado");
                    ReportPropertyChanged("ImporteChequeDesglosado");
                    OnImporteChequeDesglosadoChanged();
                }
            }
        }
        private global::System.Decimal _ImporteChequeDesglosado;
        partial void OnImporteChequeDesglosadoChanging(global::System.Decimal value);
        partial void OnImporteChequeDesglosadoChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwPagosCompra")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class vwPagosCompra : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new vwPagosCompra object.
        /// </summary>
        /// <param name="compraId">Initial value of CompraId.</param>
        /// <param name="pagoProveedorId">Initial value of PagoProveedorId.</param>
        /// <param name="importe">Initial value of Importe.</param>
        public static vwPagosCompra CreatevwPagosCompra(global::System.Int32 compraId, global::System.Int32 pagoProveedorId, global::System.Decimal importe)
        {
            vwPagosCompra vwPagosCompra = new vwPagosCompra();
            vwPagosCompra.CompraId = compraId;
            vwPagosCompra.PagoProveedorId = pagoProveedorId;
            vwPagosCompra.Importe = importe;
            return vwPagosCompra;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CompraId
        {
            get
            {
                return _CompraId;
            }
            set
            {
                if (_CompraId != value)
                {
                    OnCompraIdChanging(value);
                    ReportPropertyChanging("CompraId");
                    _CompraId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CompraId");
                    ReportPropertyChanged("CompraId");
                    OnCompraIdChanged();
                }
            }
        }
        private global::System.Int32 _CompraId;
        partial void OnCompraIdChanging(global::System.Int32 value);
        partial void OnCompraIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _PagoProveedorId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PagoProveedorId");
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                if (_Importe != value)
                {
                    OnImporteChanging(value);
                    ReportPropertyChanging("Importe");
                    _Importe = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Importe");
                    ReportPropertyChanged("Importe");
                    OnImporteChanged();
                }
            }
        }
        private global::System.Decimal _Importe;
        partial void OnImporteChanging(global::System.Decimal value);
        partial void OnImporteChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwPagosGastoDevengado")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class vwPagosGastoDevengado : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new vwPagosGastoDevengado object.
        /// </summary>
        /// <param name="gastoDevengadoId">Initial value of GastoDevengadoId.</param>
        /// <param name="gastoPagadoId">Initial value of GastoPagadoId.</param>
        /// <param name="importe">Initial value of Importe.</param>
        public static vwPagosGastoDevengado CreatevwPagosGastoDevengado(global::System.Int32 gastoDevengadoId, global::System.Int32 gastoPagadoId, global::System.Decimal importe)
        {
            vwPagosGastoDevengado vwPagosGastoDevengado = new vwPagosGastoDevengado();
            vwPagosGastoDevengado.GastoDevengadoId = gastoDevengadoId;
            vwPagosGastoDevengado.GastoPagadoId = gastoPagadoId;
            vwPagosGastoDevengado.Importe = importe;
            return vwPagosGastoDevengado;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 GastoDevengadoId
        {
            get
            {
                return _GastoDevengadoId;
            }
            set
            {
                if (_GastoDevengadoId != value)
                {
                    OnGastoDevengadoIdChanging(value);
                    ReportPropertyChanging("GastoDevengadoId");
                    _GastoDevengadoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "GastoDevengadoId");
                    ReportPropertyChanged("GastoDevengadoId");
                    OnGastoDevengadoIdChanged();
                }
            }
        }
        private global::System.Int32 _GastoDevengadoId;
        partial void OnGastoDevengadoIdChanging(global::System.Int32 value);
        partial void OnGastoDevengadoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 GastoPagadoId
        {
            get
            {
                return _GastoPagadoId;
            }
            set
            {
                if (_GastoPagadoId != value)
                {
                    OnGastoPagadoIdChanging(value);
                    ReportPropertyChanging("GastoPagadoId");
                    _GastoPagadoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "GastoPagadoId");
                    ReportPropertyChanged("GastoPagadoId");
                    OnGastoPagadoIdChanged();
                }
            }
        }
        private global::System.Int32 _GastoPagadoId;
        partial void OnGastoPagadoIdChanging(global::System.Int32 value);
        partial void OnGastoPagadoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                if (_Importe != value)
                {
                    OnImporteChanging(value);
                    ReportPropertyChanging("Importe");
                    _Importe = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Importe");
                    ReportPropertyChanged("Importe");
                    OnImporteChanged();
                }
            }
        }
        private global::System.Decimal _Importe;
        partial void OnImporteChanging(global::System.Decimal value);
        partial void OnImporteChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwPagosObraPublica")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class vwPagosObraPublica : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new vwPagosObraPublica object.
        /// </summary>
        /// <param name="avanceDeObraId">Initial value of AvanceDeObraId.</param>
        /// <param name="obraPublicaId">Initial value of ObraPublicaId.</param>
        /// <param name="gastoPagadoId">Initial value of GastoPagadoId.</param>
        /// <param name="tipoPagoId">Initial value of TipoPagoId.</param>
        /// <param name="formaDePagoId">Initial value of FormaDePagoId.</param>
        /// <param name="cuentaBancoId">Initial value of CuentaBancoId.</param>
        /// <param name="ejercicio">Initial value of Ejercicio.</param>
        /// <param name="fecha">Initial value of Fecha.</param>
        /// <param name="status">Initial value of Status.</param>
        /// <param name="folio">Initial value of Folio.</param>
        /// <param name="concepto">Initial value of Concepto.</param>
        /// <param name="total">Initial value of Total.</param>
        /// <param name="anticipoObraPublicaId">Initial value of AnticipoObraPublicaId.</param>
        public static vwPagosObraPublica CreatevwPagosObraPublica(global::System.Int32 avanceDeObraId, global::System.String obraPublicaId, global::System.Int32 gastoPagadoId, global::System.Int32 tipoPagoId, global::System.String formaDePagoId, global::System.Int32 cuentaBancoId, global::System.Int32 ejercicio, global::System.DateTime fecha, global::System.String status, global::System.String folio, global::System.String concepto, global::System.Decimal total, global::System.Int32 anticipoObraPublicaId)
        {
            vwPagosObraPublica vwPagosObraPublica = new vwPagosObraPublica();
            vwPagosObraPublica.AvanceDeObraId = avanceDeObraId;
            vwPagosObraPublica.ObraPublicaId = obraPublicaId;
            vwPagosObraPublica.GastoPagadoId = gastoPagadoId;
            vwPagosObraPublica.TipoPagoId = tipoPagoId;
            vwPagosObraPublica.FormaDePagoId = formaDePagoId;
            vwPagosObraPublica.CuentaBancoId = cuentaBancoId;
            vwPagosObraPublica.Ejercicio = ejercicio;
            vwPagosObraPublica.Fecha = fecha;
            vwPagosObraPublica.Status = status;
            vwPagosObraPublica.Folio = folio;
            vwPagosObraPublica.Concepto = concepto;
            vwPagosObraPublica.Total = total;
            vwPagosObraPublica.AnticipoObraPublicaId = anticipoObraPublicaId;
            return vwPagosObraPublica;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 AvanceDeObraId
        {
            get
            {
                return _AvanceDeObraId;
            }
            set
            {
                if (_AvanceDeObraId != value)
                {
                    OnAvanceDeObraIdChanging(value);
                    ReportPropertyChanging("AvanceDeObraId");
                    _AvanceDeObraId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "AvanceDeObraId");
                    ReportPropertyChanged("AvanceDeObraId");
                    OnAvanceDeObraIdChanged();
                }
            }
        }
        private global::System.Int32 _AvanceDeObraId;
        partial void OnAvanceDeObraIdChanging(global::System.Int32 value);
        partial void OnAvanceDeObraIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ObraPublicaId
        {
            get
            {
                return _ObraPublicaId;
            }
            set
            {
                if (_ObraPublicaId != value)
                {
                    OnObraPublicaIdChanging(value);
                    ReportPropertyChanging("ObraPublicaId");
                    _ObraPublicaId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ObraPublicaId");
                    ReportPropertyChanged("ObraPublicaId");
                    OnObraPublicaIdChanged();
                }
            }
        }
        private global::System.String _ObraPublicaId;
        partial void OnObraPublicaIdChanging(global::System.String value);
        partial void OnObraPublicaIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 GastoPagadoId
        {
            get
            {
                return _GastoPagadoId;
            }
            set
            {
                if (_GastoPagadoId != value)
                {
                    OnGastoPagadoIdChanging(value);
                    ReportPropertyChanging("GastoPagadoId");
                    _GastoPagadoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "GastoPagadoId");
                    ReportPropertyChanged("GastoPagadoId");
                    OnGastoPagadoIdChanged();
                }
            }
        }
        private global::System.Int32 _GastoPagadoId;
        partial void OnGastoPagadoIdChanging(global::System.Int32 value);
        partial void OnGastoPagadoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnTipoPagoIdChanging(value);
                    ReportPropertyChanging("TipoPagoId");
                    _TipoPagoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TipoPagoId");
                    ReportPropertyChanged("TipoPagoId");
                    OnTipoPagoIdChanged();
                }
            }
        }
        private global::System.Int32 _TipoPagoId;
        partial void OnTipoPagoIdChanging(global::System.Int32 value);
        partial void OnTipoPagoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FormaDePagoId
        {
            get
            {
                return _FormaDePagoId;
            }
            set
            {
                if (_FormaDePagoId != value)
                {
                    OnFormaDePagoIdChanging(value);
                    ReportPropertyChanging("FormaDePagoId");
                    _FormaDePagoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "FormaDePagoId");
                    ReportPropertyChanged("FormaDePagoId");
                    OnFormaDePagoIdChanged();
                }
            }
        }
        private global::System.String _FormaDePagoId;
        partial void OnFormaDePagoIdChanging(global::System.String value);
        partial void OnFormaDePagoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CuentaBancoId
        {
            get
            {
                return _CuentaBancoId;
            }
            set
            {
                if (_CuentaBancoId != value)
                {
                    OnCuentaBancoIdChanging(value);
                    ReportPropertyChanging("CuentaBancoId");
                    _CuentaBancoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CuentaBancoId");
                    ReportPropertyChanged("CuentaBancoId");
                    OnCuentaBancoIdChanged();
                }
            }
        }
        private global::System.Int32 _CuentaBancoId;
        partial void OnCuentaBancoIdChanging(global::System.Int32 value);
        partial void OnCuentaBancoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Ejercicio
        {
            get
            {
                return _Ejercicio;
            }
            set
            {
                if (_Ejercicio != value)
                {
                    OnEjercicioChanging(value);
                    ReportPropertyChanging("Ejercicio");
                    _Ejercicio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Ejercicio");
                    ReportPropertyChanged("Ejercicio");
                    OnEjercicioChanged();
                }
            }
        }
        private global::System.Int32 _Ejercicio;
        partial void OnEjercicioChanging(global::System.Int32 value);
        partial void OnEjercicioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                if (_Fecha != value)
                {
                    OnFechaChanging(value);
                    ReportPropertyChanging("Fecha");
                    _Fecha = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Fecha");
                    ReportPropertyChanged("Fecha");
                    OnFechaChanged();
                }
            }
        }
        private global::System.DateTime _Fecha;
        partial void OnFechaChanging(global::System.DateTime value);
        partial void OnFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Status");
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Folio
        {
            get
            {
                return _Folio;
            }
            set
            {
                if (_Folio != value)
                {
                    OnFolioChanging(value);
                    ReportPropertyChanging("Folio");
                    _Folio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Folio");
                    ReportPropertyChanged("Folio");
                    OnFolioChanged();
                }
            }
        }
        private global::System.String _Folio;
        partial void OnFolioChanging(global::System.String value);
        partial void OnFolioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Beneficiario
        {
            get
            {
                return _Beneficiario;
            }
            set
            {
                OnBeneficiarioChanging(value);
                ReportPropertyChanging("Beneficiario");
                _Beneficiario = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Beneficiario");
                ReportPropertyChanged("Beneficiario");
                OnBeneficiarioChanged();
            }
        }
        private global::System.String _Beneficiario;
        partial void OnBeneficiarioChanging(global::System.String value);
        partial void OnBeneficiarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Concepto
        {
            get
            {
                return _Concepto;
            }
            set
            {
                if (_Concepto != value)
                {
                    OnConceptoChanging(value);
                    ReportPropertyChanging("Concepto");
                    _Concepto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Concepto");
                    ReportPropertyChanged("Concepto");
                    OnConceptoChanged();
                }
            }
        }
        private global::System.String _Concepto;
        partial void OnConceptoChanging(global::System.String value);
        partial void OnConceptoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Total
        {
            get
            {
                return _Total;
            }
            set
            {
                if (_Total != value)
                {
                    OnTotalChanging(value);
                    ReportPropertyChanging("Total");
                    _Total = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Total");
                    ReportPropertyChanged("Total");
                    OnTotalChanged();
                }
            }
        }
        private global::System.Decimal _Total;
        partial void OnTotalChanging(global::System.Decimal value);
        partial void OnTotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 AnticipoObraPublicaId
        {
            get
            {
                return _AnticipoObraPublicaId;
            }
            set
            {
                if (_AnticipoObraPublicaId != value)
                {
                    OnAnticipoObraPublicaIdChanging(value);
                    ReportPropertyChanging("AnticipoObraPublicaId");
                    _AnticipoObraPublicaId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "AnticipoObraPublicaId");
                    ReportPropertyChanged("AnticipoObraPublicaId");
                    OnAnticipoObraPublicaIdChanged();
                }
            }
        }
        private global::System.Int32 _AnticipoObraPublicaId;
        partial void OnAnticipoObraPublicaIdChanging(global::System.Int32 value);
        partial void OnAnticipoObraPublicaIdChanged();

        #endregion
    
    }

    #endregion

    
}

namespace NORVETIA.Entity
{
    #region Contextos

    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    #region Tipos complejos

    /// <summary>
    /// No hay documentación de metadatos disponible.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepLibroDiario_Conac_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spRepLibroDiario_Conac_Result : ComplexObject
    {
        #region Propiedades principales
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PolizaId
        {
            get
            {
                return _PolizaId;
            }
            set
            {
                OnPolizaIdChanging(value);
                ReportPropertyChanging("PolizaId");
                _PolizaId = StructuralObject.SetValidValue(value, "PolizaId");
                ReportPropertyChanged("PolizaId");
                OnPolizaIdChanged();
            }
        }
        private Nullable<int> _PolizaId;
        partial void OnPolizaIdChanging(Nullable<int> value);
        partial void OnPolizaIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Poliza
        {
            get
            {
                return _Poliza;
            }
            set
            {
                OnPolizaChanging(value);
                ReportPropertyChanging("Poliza");
                _Poliza = StructuralObject.SetValidValue(value, true, "Poliza");
                ReportPropertyChanged("Poliza");
                OnPolizaChanged();
            }
        }
        private string _Poliza;
        partial void OnPolizaChanging(string value);
        partial void OnPolizaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Fecha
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
        private Nullable<global::System.DateTime> _Fecha;
        partial void OnFechaChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CuentaContable
        {
            get
            {
                return _CuentaContable;
            }
            set
            {
                OnCuentaContableChanging(value);
                ReportPropertyChanging("CuentaContable");
                _CuentaContable = StructuralObject.SetValidValue(value, true, "CuentaContable");
                ReportPropertyChanged("CuentaContable");
                OnCuentaContableChanged();
            }
        }
        private string _CuentaContable;
        partial void OnCuentaContableChanging(string value);
        partial void OnCuentaContableChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NombreContable
        {
            get
            {
                return _NombreContable;
            }
            set
            {
                OnNombreContableChanging(value);
                ReportPropertyChanging("NombreContable");
                _NombreContable = StructuralObject.SetValidValue(value, true, "NombreContable");
                ReportPropertyChanged("NombreContable");
                OnNombreContableChanged();
            }
        }
        private string _NombreContable;
        partial void OnNombreContableChanging(string value);
        partial void OnNombreContableChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CuentaPresupuestal
        {
            get
            {
                return _CuentaPresupuestal;
            }
            set
            {
                OnCuentaPresupuestalChanging(value);
                ReportPropertyChanging("CuentaPresupuestal");
                _CuentaPresupuestal = StructuralObject.SetValidValue(value, true, "CuentaPresupuestal");
                ReportPropertyChanged("CuentaPresupuestal");
                OnCuentaPresupuestalChanged();
            }
        }
        private string _CuentaPresupuestal;
        partial void OnCuentaPresupuestalChanging(string value);
        partial void OnCuentaPresupuestalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NombrePresupuestal
        {
            get
            {
                return _NombrePresupuestal;
            }
            set
            {
                OnNombrePresupuestalChanging(value);
                ReportPropertyChanging("NombrePresupuestal");
                _NombrePresupuestal = StructuralObject.SetValidValue(value, true, "NombrePresupuestal");
                ReportPropertyChanged("NombrePresupuestal");
                OnNombrePresupuestalChanged();
            }
        }
        private string _NombrePresupuestal;
        partial void OnNombrePresupuestalChanging(string value);
        partial void OnNombrePresupuestalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, true, "Descripcion");
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private string _Descripcion;
        partial void OnDescripcionChanging(string value);
        partial void OnDescripcionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Cargo
        {
            get
            {
                return _Cargo;
            }
            set
            {
                OnCargoChanging(value);
                ReportPropertyChanging("Cargo");
                _Cargo = StructuralObject.SetValidValue(value, "Cargo");
                ReportPropertyChanged("Cargo");
                OnCargoChanged();
            }
        }
        private Nullable<decimal> _Cargo;
        partial void OnCargoChanging(Nullable<decimal> value);
        partial void OnCargoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Abono
        {
            get
            {
                return _Abono;
            }
            set
            {
                OnAbonoChanging(value);
                ReportPropertyChanging("Abono");
                _Abono = StructuralObject.SetValidValue(value, "Abono");
                ReportPropertyChanged("Abono");
                OnAbonoChanged();
            }
        }
        private Nullable<decimal> _Abono;
        partial void OnAbonoChanging(Nullable<decimal> value);
        partial void OnAbonoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DocumentoFuente
        {
            get
            {
                return _DocumentoFuente;
            }
            set
            {
                OnDocumentoFuenteChanging(value);
                ReportPropertyChanging("DocumentoFuente");
                _DocumentoFuente = StructuralObject.SetValidValue(value, true, "DocumentoFuente");
                ReportPropertyChanged("DocumentoFuente");
                OnDocumentoFuenteChanged();
            }
        }
        private string _DocumentoFuente;
        partial void OnDocumentoFuenteChanging(string value);
        partial void OnDocumentoFuenteChanged();

        #endregion

    }

    /// <summary>
    /// No hay documentación de metadatos disponible.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepLibroDiario_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spRepLibroDiario_Result : ComplexObject
    {
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        /// <param name="fecha">Valor inicial de la propiedad Fecha</param>
        /// <param name="polizaId">Valor inicial de la propiedad PolizaId</param>
        /// <param name="poliza">Valor inicial de la propiedad Poliza</param>
        /// <param name="cuenta">Valor inicial de la propiedad Cuenta</param>
        /// <param name="naturaleza">Valor inicial de la propiedad Naturaleza</param>
        /// <param name="renglon">Valor inicial de la propiedad Renglon</param>
        /// <param name="nombreCuenta">Valor inicial de la propiedad NombreCuenta</param>
        public static spRepLibroDiario_Result CreatespRepLibroDiario_Result(global::System.DateTime fecha, global::System.Int32 polizaId, global::System.String poliza, global::System.String cuenta, global::System.String naturaleza, global::System.Int32 renglon, global::System.String nombreCuenta)
        {
            spRepLibroDiario_Result spRepLibroDiario_Result = new spRepLibroDiario_Result();
            spRepLibroDiario_Result.Fecha = fecha;
            spRepLibroDiario_Result.PolizaId = polizaId;
            spRepLibroDiario_Result.Poliza = poliza;
            spRepLibroDiario_Result.Cuenta = cuenta;
            spRepLibroDiario_Result.Naturaleza = naturaleza;
            spRepLibroDiario_Result.Renglon = renglon;
            spRepLibroDiario_Result.NombreCuenta = nombreCuenta;
            return spRepLibroDiario_Result;
        }
        #region Propiedades principales
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PolizaId
        {
            get
            {
                return _PolizaId;
            }
            set
            {
                OnPolizaIdChanging(value);
                ReportPropertyChanging("PolizaId");
                _PolizaId = StructuralObject.SetValidValue(value, "PolizaId");
                ReportPropertyChanged("PolizaId");
                OnPolizaIdChanged();
            }
        }
        private global::System.Int32 _PolizaId;
        partial void OnPolizaIdChanging(global::System.Int32 value);
        partial void OnPolizaIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _Poliza = StructuralObject.SetValidValue(value, false, "Poliza");
                ReportPropertyChanged("Poliza");
                OnPolizaChanged();
            }
        }
        private global::System.String _Poliza;
        partial void OnPolizaChanging(global::System.String value);
        partial void OnPolizaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Cuenta
        {
            get
            {
                return _Cuenta;
            }
            set
            {
                OnCuentaChanging(value);
                ReportPropertyChanging("Cuenta");
                _Cuenta = StructuralObject.SetValidValue(value, false, "Cuenta");
                ReportPropertyChanged("Cuenta");
                OnCuentaChanged();
            }
        }
        private global::System.String _Cuenta;
        partial void OnCuentaChanging(global::System.String value);
        partial void OnCuentaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Naturaleza
        {
            get
            {
                return _Naturaleza;
            }
            set
            {
                OnNaturalezaChanging(value);
                ReportPropertyChanging("Naturaleza");
                _Naturaleza = StructuralObject.SetValidValue(value, false, "Naturaleza");
                ReportPropertyChanged("Naturaleza");
                OnNaturalezaChanged();
            }
        }
        private global::System.String _Naturaleza;
        partial void OnNaturalezaChanging(global::System.String value);
        partial void OnNaturalezaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Renglon
        {
            get
            {
                return _Renglon;
            }
            set
            {
                OnRenglonChanging(value);
                ReportPropertyChanging("Renglon");
                _Renglon = StructuralObject.SetValidValue(value, "Renglon");
                ReportPropertyChanged("Renglon");
                OnRenglonChanged();
            }
        }
        private global::System.Int32 _Renglon;
        partial void OnRenglonChanging(global::System.Int32 value);
        partial void OnRenglonChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TipoMovto
        {
            get
            {
                return _TipoMovto;
            }
            set
            {
                OnTipoMovtoChanging(value);
                ReportPropertyChanging("TipoMovto");
                _TipoMovto = StructuralObject.SetValidValue(value, true, "TipoMovto");
                ReportPropertyChanged("TipoMovto");
                OnTipoMovtoChanged();
            }
        }
        private global::System.String _TipoMovto;
        partial void OnTipoMovtoChanging(global::System.String value);
        partial void OnTipoMovtoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DocumentoFuente
        {
            get
            {
                return _DocumentoFuente;
            }
            set
            {
                OnDocumentoFuenteChanging(value);
                ReportPropertyChanging("DocumentoFuente");
                _DocumentoFuente = StructuralObject.SetValidValue(value, true, "DocumentoFuente");
                ReportPropertyChanged("DocumentoFuente");
                OnDocumentoFuenteChanged();
            }
        }
        private global::System.String _DocumentoFuente;
        partial void OnDocumentoFuenteChanging(global::System.String value);
        partial void OnDocumentoFuenteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Referencia
        {
            get
            {
                return _Referencia;
            }
            set
            {
                OnReferenciaChanging(value);
                ReportPropertyChanging("Referencia");
                _Referencia = StructuralObject.SetValidValue(value, "Referencia");
                ReportPropertyChanged("Referencia");
                OnReferenciaChanged();
            }
        }
        private Nullable<global::System.Int32> _Referencia;
        partial void OnReferenciaChanging(Nullable<global::System.Int32> value);
        partial void OnReferenciaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Concepto = StructuralObject.SetValidValue(value, true, "Concepto");
                ReportPropertyChanged("Concepto");
                OnConceptoChanged();
            }
        }
        private global::System.String _Concepto;
        partial void OnConceptoChanging(global::System.String value);
        partial void OnConceptoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NombreCuenta
        {
            get
            {
                return _NombreCuenta;
            }
            set
            {
                OnNombreCuentaChanging(value);
                ReportPropertyChanging("NombreCuenta");
                _NombreCuenta = StructuralObject.SetValidValue(value, false, "NombreCuenta");
                ReportPropertyChanged("NombreCuenta");
                OnNombreCuentaChanged();
            }
        }
        private global::System.String _NombreCuenta;
        partial void OnNombreCuentaChanging(global::System.String value);
        partial void OnNombreCuentaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Cargo
        {
            get
            {
                return _Cargo;
            }
            set
            {
                OnCargoChanging(value);
                ReportPropertyChanging("Cargo");
                _Cargo = StructuralObject.SetValidValue(value, "Cargo");
                ReportPropertyChanged("Cargo");
                OnCargoChanged();
            }
        }
        private Nullable<global::System.Decimal> _Cargo;
        partial void OnCargoChanging(Nullable<global::System.Decimal> value);
        partial void OnCargoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Abono
        {
            get
            {
                return _Abono;
            }
            set
            {
                OnAbonoChanging(value);
                ReportPropertyChanging("Abono");
                _Abono = StructuralObject.SetValidValue(value, "Abono");
                ReportPropertyChanged("Abono");
                OnAbonoChanged();
            }
        }
        private Nullable<global::System.Decimal> _Abono;
        partial void OnAbonoChanging(Nullable<global::System.Decimal> value);
        partial void OnAbonoChanged();

        #endregion

    }

    /// <summary>
    /// No hay documentación de metadatos disponible.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepLibroInventariosBienesMueblesInmuebles_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spRepLibroInventariosBienesMueblesInmuebles_Result : ComplexObject
    {
        #region Propiedades principales
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> NVL
        {
            get
            {
                return _NVL;
            }
            set
            {
                OnNVLChanging(value);
                ReportPropertyChanging("NVL");
                _NVL = StructuralObject.SetValidValue(value, "NVL");
                ReportPropertyChanged("NVL");
                OnNVLChanged();
            }
        }
        private Nullable<int> _NVL;
        partial void OnNVLChanging(Nullable<int> value);
        partial void OnNVLChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Codigo
        {
            get
            {
                return _Codigo;
            }
            set
            {
                OnCodigoChanging(value);
                ReportPropertyChanging("Codigo");
                _Codigo = StructuralObject.SetValidValue(value, true, "Codigo");
                ReportPropertyChanged("Codigo");
                OnCodigoChanged();
            }
        }
        private string _Codigo;
        partial void OnCodigoChanging(string value);
        partial void OnCodigoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SubCuenta
        {
            get
            {
                return _SubCuenta;
            }
            set
            {
                OnSubCuentaChanging(value);
                ReportPropertyChanging("SubCuenta");
                _SubCuenta = StructuralObject.SetValidValue(value, true, "SubCuenta");
                ReportPropertyChanged("SubCuenta");
                OnSubCuentaChanged();
            }
        }
        private string _SubCuenta;
        partial void OnSubCuentaChanging(string value);
        partial void OnSubCuentaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Cantidad
        {
            get
            {
                return _Cantidad;
            }
            set
            {
                OnCantidadChanging(value);
                ReportPropertyChanging("Cantidad");
                _Cantidad = StructuralObject.SetValidValue(value, true, "Cantidad");
                ReportPropertyChanged("Cantidad");
                OnCantidadChanged();
            }
        }
        private string _Cantidad;
        partial void OnCantidadChanging(string value);
        partial void OnCantidadChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UnidadMedida
        {
            get
            {
                return _UnidadMedida;
            }
            set
            {
                OnUnidadMedidaChanging(value);
                ReportPropertyChanging("UnidadMedida");
                _UnidadMedida = StructuralObject.SetValidValue(value, true, "UnidadMedida");
                ReportPropertyChanged("UnidadMedida");
                OnUnidadMedidaChanged();
            }
        }
        private string _UnidadMedida;
        partial void OnUnidadMedidaChanging(string value);
        partial void OnUnidadMedidaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CostoUnitario
        {
            get
            {
                return _CostoUnitario;
            }
            set
            {
                OnCostoUnitarioChanging(value);
                ReportPropertyChanging("CostoUnitario");
                _CostoUnitario = StructuralObject.SetValidValue(value, true, "CostoUnitario");
                ReportPropertyChanged("CostoUnitario");
                OnCostoUnitarioChanged();
            }
        }
        private string _CostoUnitario;
        partial void OnCostoUnitarioChanging(string value);
        partial void OnCostoUnitarioChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Monto
        {
            get
            {
                return _Monto;
            }
            set
            {
                OnMontoChanging(value);
                ReportPropertyChanging("Monto");
                _Monto = StructuralObject.SetValidValue(value, "Monto");
                ReportPropertyChanged("Monto");
                OnMontoChanged();
            }
        }
        private Nullable<decimal> _Monto;
        partial void OnMontoChanging(Nullable<decimal> value);
        partial void OnMontoChanged();

        #endregion

    }

    /// <summary>
    /// No hay documentación de metadatos disponible.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepLibroInventariosMatPrimasProduccion_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spRepLibroInventariosMatPrimasProduccion_Result : ComplexObject
    {
        #region Propiedades principales
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Codigo
        {
            get
            {
                return _Codigo;
            }
            set
            {
                OnCodigoChanging(value);
                ReportPropertyChanging("Codigo");
                _Codigo = StructuralObject.SetValidValue(value, true, "Codigo");
                ReportPropertyChanged("Codigo");
                OnCodigoChanged();
            }
        }
        private string _Codigo;
        partial void OnCodigoChanging(string value);
        partial void OnCodigoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SubCuenta
        {
            get
            {
                return _SubCuenta;
            }
            set
            {
                OnSubCuentaChanging(value);
                ReportPropertyChanging("SubCuenta");
                _SubCuenta = StructuralObject.SetValidValue(value, true, "SubCuenta");
                ReportPropertyChanged("SubCuenta");
                OnSubCuentaChanged();
            }
        }
        private string _SubCuenta;
        partial void OnSubCuentaChanging(string value);
        partial void OnSubCuentaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Cantidad
        {
            get
            {
                return _Cantidad;
            }
            set
            {
                OnCantidadChanging(value);
                ReportPropertyChanging("Cantidad");
                _Cantidad = StructuralObject.SetValidValue(value, true, "Cantidad");
                ReportPropertyChanged("Cantidad");
                OnCantidadChanged();
            }
        }
        private string _Cantidad;
        partial void OnCantidadChanging(string value);
        partial void OnCantidadChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UnidadMedida
        {
            get
            {
                return _UnidadMedida;
            }
            set
            {
                OnUnidadMedidaChanging(value);
                ReportPropertyChanging("UnidadMedida");
                _UnidadMedida = StructuralObject.SetValidValue(value, true, "UnidadMedida");
                ReportPropertyChanged("UnidadMedida");
                OnUnidadMedidaChanged();
            }
        }
        private string _UnidadMedida;
        partial void OnUnidadMedidaChanging(string value);
        partial void OnUnidadMedidaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CostoUnitario
        {
            get
            {
                return _CostoUnitario;
            }
            set
            {
                OnCostoUnitarioChanging(value);
                ReportPropertyChanging("CostoUnitario");
                _CostoUnitario = StructuralObject.SetValidValue(value, true, "CostoUnitario");
                ReportPropertyChanged("CostoUnitario");
                OnCostoUnitarioChanged();
            }
        }
        private string _CostoUnitario;
        partial void OnCostoUnitarioChanging(string value);
        partial void OnCostoUnitarioChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Monto
        {
            get
            {
                return _Monto;
            }
            set
            {
                OnMontoChanging(value);
                ReportPropertyChanging("Monto");
                _Monto = StructuralObject.SetValidValue(value, "Monto");
                ReportPropertyChanged("Monto");
                OnMontoChanged();
            }
        }
        private Nullable<decimal> _Monto;
        partial void OnMontoChanging(Nullable<decimal> value);
        partial void OnMontoChanged();

        #endregion

    }

    /// <summary>
    /// No hay documentación de metadatos disponible.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepLibroInventariosProductosTerminados_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spRepLibroInventariosProductosTerminados_Result : ComplexObject
    {
        #region Propiedades principales
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Codigo
        {
            get
            {
                return _Codigo;
            }
            set
            {
                OnCodigoChanging(value);
                ReportPropertyChanging("Codigo");
                _Codigo = StructuralObject.SetValidValue(value, true, "Codigo");
                ReportPropertyChanged("Codigo");
                OnCodigoChanged();
            }
        }
        private string _Codigo;
        partial void OnCodigoChanging(string value);
        partial void OnCodigoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SubCuenta
        {
            get
            {
                return _SubCuenta;
            }
            set
            {
                OnSubCuentaChanging(value);
                ReportPropertyChanging("SubCuenta");
                _SubCuenta = StructuralObject.SetValidValue(value, true, "SubCuenta");
                ReportPropertyChanged("SubCuenta");
                OnSubCuentaChanged();
            }
        }
        private string _SubCuenta;
        partial void OnSubCuentaChanging(string value);
        partial void OnSubCuentaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Cantidad
        {
            get
            {
                return _Cantidad;
            }
            set
            {
                OnCantidadChanging(value);
                ReportPropertyChanging("Cantidad");
                _Cantidad = StructuralObject.SetValidValue(value, true, "Cantidad");
                ReportPropertyChanged("Cantidad");
                OnCantidadChanged();
            }
        }
        private string _Cantidad;
        partial void OnCantidadChanging(string value);
        partial void OnCantidadChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UnidadMedida
        {
            get
            {
                return _UnidadMedida;
            }
            set
            {
                OnUnidadMedidaChanging(value);
                ReportPropertyChanging("UnidadMedida");
                _UnidadMedida = StructuralObject.SetValidValue(value, true, "UnidadMedida");
                ReportPropertyChanged("UnidadMedida");
                OnUnidadMedidaChanged();
            }
        }
        private string _UnidadMedida;
        partial void OnUnidadMedidaChanging(string value);
        partial void OnUnidadMedidaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CostoUnitario
        {
            get
            {
                return _CostoUnitario;
            }
            set
            {
                OnCostoUnitarioChanging(value);
                ReportPropertyChanging("CostoUnitario");
                _CostoUnitario = StructuralObject.SetValidValue(value, true, "CostoUnitario");
                ReportPropertyChanged("CostoUnitario");
                OnCostoUnitarioChanged();
            }
        }
        private string _CostoUnitario;
        partial void OnCostoUnitarioChanging(string value);
        partial void OnCostoUnitarioChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Monto
        {
            get
            {
                return _Monto;
            }
            set
            {
                OnMontoChanging(value);
                ReportPropertyChanging("Monto");
                _Monto = StructuralObject.SetValidValue(value, "Monto");
                ReportPropertyChanged("Monto");
                OnMontoChanged();
            }
        }
        private Nullable<decimal> _Monto;
        partial void OnMontoChanging(Nullable<decimal> value);
        partial void OnMontoChanged();

        #endregion

    }

    #endregion
    
    #endregion
}

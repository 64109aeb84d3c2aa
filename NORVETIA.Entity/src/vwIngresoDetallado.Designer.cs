namespace NORVETIA.Entity
{
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwIngresoDetallado")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class vwIngresoDetallado : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Fábrica
    
        /// <summary>
        /// Crear un nuevo objeto vwIngresoDetallado.
        /// </summary>
        /// <param name="catalogoCuentaId">Valor inicial de la propiedad CatalogoCuentaId.</param>
        /// <param name="cuentaMayor">Valor inicial de la propiedad CuentaMayor.</param>
        /// <param name="cuenta">Valor inicial de la propiedad Cuenta.</param>
        /// <param name="nombreCuenta">Valor inicial de la propiedad NombreCuenta.</param>
        /// <param name="ingresoDetalladoConceptoId">Valor inicial de la propiedad IngresoDetalladoConceptoId.</param>
        /// <param name="nombre">Valor inicial de la propiedad Nombre.</param>
        public static vwIngresoDetallado CreatevwIngresoDetallado(global::System.Int32 catalogoCuentaId, global::System.String cuentaMayor, global::System.String cuenta, global::System.String nombreCuenta, global::System.String ingresoDetalladoConceptoId, global::System.String nombre)
        {
            vwIngresoDetallado vwIngresoDetallado = new vwIngresoDetallado();
            vwIngresoDetallado.CatalogoCuentaId = catalogoCuentaId;
            vwIngresoDetallado.CuentaMayor = cuentaMayor;
            vwIngresoDetallado.Cuenta = cuenta;
            vwIngresoDetallado.NombreCuenta = nombreCuenta;
            vwIngresoDetallado.IngresoDetalladoConceptoId = ingresoDetalladoConceptoId;
            vwIngresoDetallado.Nombre = nombre;
            return vwIngresoDetallado;
        }

        #endregion
        #region Propiedades primitivas
    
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
        public global::System.String CuentaMayor
        {
            get
            {
                return _CuentaMayor;
            }
            set
            {
                if (_CuentaMayor != value)
                {
                    OnCuentaMayorChanging(value);
                    ReportPropertyChanging("CuentaMayor");
                    _CuentaMayor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CuentaMayor");
                    ReportPropertyChanged("CuentaMayor");
                    OnCuentaMayorChanged();
                }
            }
        }
        private global::System.String _CuentaMayor;
        partial void OnCuentaMayorChanging(global::System.String value);
        partial void OnCuentaMayorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Cuenta
        {
            get
            {
                return _Cuenta;
            }
            set
            {
                if (_Cuenta != value)
                {
                    OnCuentaChanging(value);
                    ReportPropertyChanging("Cuenta");
                    _Cuenta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Cuenta");
                    ReportPropertyChanged("Cuenta");
                    OnCuentaChanged();
                }
            }
        }
        private global::System.String _Cuenta;
        partial void OnCuentaChanging(global::System.String value);
        partial void OnCuentaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NombreCuenta
        {
            get
            {
                return _NombreCuenta;
            }
            set
            {
                if (_NombreCuenta != value)
                {
                    OnNombreCuentaChanging(value);
                    ReportPropertyChanging("NombreCuenta");
                    _NombreCuenta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "NombreCuenta");
                    ReportPropertyChanged("NombreCuenta");
                    OnNombreCuentaChanged();
                }
            }
        }
        private global::System.String _NombreCuenta;
        partial void OnNombreCuentaChanging(global::System.String value);
        partial void OnNombreCuentaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IngresoDetalladoConceptoId
        {
            get
            {
                return _IngresoDetalladoConceptoId;
            }
            set
            {
                if (_IngresoDetalladoConceptoId != value)
                {
                    OnIngresoDetalladoConceptoIdChanging(value);
                    ReportPropertyChanging("IngresoDetalladoConceptoId");
                    _IngresoDetalladoConceptoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "IngresoDetalladoConceptoId");
                    ReportPropertyChanged("IngresoDetalladoConceptoId");
                    OnIngresoDetalladoConceptoIdChanged();
                }
            }
        }
        private global::System.String _IngresoDetalladoConceptoId;
        partial void OnIngresoDetalladoConceptoIdChanging(global::System.String value);
        partial void OnIngresoDetalladoConceptoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                if (_Nombre != value)
                {
                    OnNombreChanging(value);
                    ReportPropertyChanging("Nombre");
                    _Nombre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Nombre");
                    ReportPropertyChanged("Nombre");
                    OnNombreChanged();
                }
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipocuenta
        {
            get
            {
                return _tipocuenta;
            }
            set
            {
                OntipocuentaChanging(value);
                ReportPropertyChanging("tipocuenta");
                _tipocuenta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipocuenta");
                ReportPropertyChanged("tipocuenta");
                OntipocuentaChanged();
            }
        }
        private global::System.String _tipocuenta;
        partial void OntipocuentaChanging(global::System.String value);
        partial void OntipocuentaChanged();

        #endregion


    }
    
    #endregion
    
}

/*
 * Entity Framework EntityObject classes represent three entity types of the NORVETIAModel
 * conceptual model: an accounting classification, a budgetary classification and a purchase
 * record. Each class has a static factory that sets every non-nullable property through its public
 * setter. Every setter runs the same sequence: a partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. In this file
 * every non-nullable property is also part of its entity key, so the key is composite. Key setters
 * return early when the value is unchanged, while nullable setters report on every assignment.
 */
#region Metadatos generados por T4
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;


    #region Entidades
    /// <summary>
    /// No hay documentación de metadatos disponible.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwClasificacionEconomicaContable")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vwClasificacionEconomicaContable : EntityObject
    {
        #region Método de generador de fábrica
        /// <summary>
        /// Cree un nuevo objeto vwClasificacionEconomicaContable.
        /// </summary>
        /// <param name="catalogoCuentaId">Valor inicial de la propiedad CatalogoCuentaId.</param>
        /// <param name="cuentaMayor">Valor inicial de la propiedad CuentaMayor.</param>
        /// <param name="cuenta">Valor inicial de la propiedad Cuenta.</param>
        /// <param name="nombreCuenta">Valor inicial de la propiedad NombreCuenta.</param>
        /// <param name="ingresoDetalladoConceptoId">Valor inicial de la propiedad IngresoDetalladoConceptoId.</param>
        /// <param name="nombre">Valor inicial de la propiedad Nombre.</param>
        public static vwClasificacionEconomicaContable CreatevwClasificacionEconomicaContable(global::System.Int32 catalogoCuentaId, global::System.String cuentaMayor, global::System.String cuenta, global::System.String nombreCuenta, global::System.String ingresoDetalladoConceptoId, global::System.String nombre)
        {
            // Every value goes through its public setter rather than straight into a backing
            // field, so validation and change notification apply from construction on. The object
            // is created without a context. On a fresh instance the int field is 0 and each string
            // field is null, so passing 0 or null is caught by the setter's equality guard and
            // stored silently. For example, catalogoCuentaId = 0 makes no report, and cuentaMayor
            // = null does not throw even though the property is non-nullable.
            vwClasificacionEconomicaContable vwClasificacionEconomicaContable = new vwClasificacionEconomicaContable();
            // Together with the five strings assigned after it, this sets all six members of this
            // type's composite entity key.
            vwClasificacionEconomicaContable.CatalogoCuentaId = catalogoCuentaId;
            vwClasificacionEconomicaContable.CuentaMayor = cuentaMayor;
            vwClasificacionEconomicaContable.Cuenta = cuenta;
            vwClasificacionEconomicaContable.NombreCuenta = nombreCuenta;
            vwClasificacionEconomicaContable.IngresoDetalladoConceptoId = ingresoDetalladoConceptoId;
            vwClasificacionEconomicaContable.Nombre = nombre;
            // The nullable tipocuenta is not a factory parameter, so it is still null on the
            // returned object.
            return vwClasificacionEconomicaContable;
        }
        #endregion
        #region Propiedades Primitivas
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CatalogoCuentaId
        {
            get
            {
                return _CatalogoCuentaId;
            }
            set
            {
                // Int32 comparison. Assigning the value already held skips both hooks and both
                // reports, so the change tracker sees nothing.
                if (_CatalogoCuentaId != value)
                {
                    // This partial hook does nothing unless another part of the class gives it a
                    // body. It runs before the tracker is told, so an implementation that throws
                    // rejects the value while the entity is still unchanged.
                    OnCatalogoCuentaIdChanging(value);
                    // Notifies the change tracker and any PropertyChanging listeners. The literal
                    // must match the model member name, so renaming the property without renaming
                    // this string breaks tracking. Entity Framework refuses changes to key members
                    // of an entity it tracks under a permanent key, so on an attached entity this
                    // call can throw.
                    ReportPropertyChanging("CatalogoCuentaId");
                    // The Int32 overload has nothing to check for a non-nullable value type and
                    // hands the value back, so any int, negative numbers included, is accepted.
                    _CatalogoCuentaId = StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                    // Comes after the field is written, so PropertyChanged listeners and the
                    // tracker read the new value.
                    ReportPropertyChanged("CatalogoCuentaId");
                    // This post-change hook runs only when the value actually differed, because of
                    // the guard above.
                    OnCatalogoCuentaIdChanged();
                }
            }
        }
        /// <summary>
        /// Holds 0 until a setter or materialization assigns it.
        /// </summary>
        private global::System.Int32 _CatalogoCuentaId;
        /// <summary>
        /// Takes the incoming value while the old one is still in the field, so an implementation
        /// can compare the two.
        /// </summary>
        partial void OnCatalogoCuentaIdChanging(global::System.Int32 value);
        partial void OnCatalogoCuentaIdChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CuentaMayor
        {
            get
            {
                return _CuentaMayor;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string held in a
                // different instance counts as no change.
                if (_CuentaMayor != value)
                {
                    OnCuentaMayorChanging(value);
                    ReportPropertyChanging("CuentaMayor");
                    // With isNullable false, SetValidValue throws a ConstraintException on null.
                    // The guard above means null reaches this line only when the field currently
                    // holds text. Setting null on a fresh object is skipped, but setting null
                    // after "100" throws here, after ReportPropertyChanging has already run and
                    // before ReportPropertyChanged.
                    _CuentaMayor = StructuralObject.SetValidValue(value, false, "CuentaMayor");
                    ReportPropertyChanged("CuentaMayor");
                    OnCuentaMayorChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned. Because of the guard, the non-null rule is not enforced on this
        /// initial state.
        /// </summary>
        private global::System.String _CuentaMayor;
        partial void OnCuentaMayorChanging(global::System.String value);
        partial void OnCuentaMayorChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Cuenta
        {
            get
            {
                return _Cuenta;
            }
            set
            {
                // Same guard and null rule as CuentaMayor. Cuenta is another member of the
                // six-part key.
                if (_Cuenta != value)
                {
                    OnCuentaChanging(value);
                    ReportPropertyChanging("Cuenta");
                    // Null is rejected here only when it replaces text, as traced for CuentaMayor.
                    _Cuenta = StructuralObject.SetValidValue(value, false, "Cuenta");
                    ReportPropertyChanged("Cuenta");
                    OnCuentaChanged();
                }
            }
        }
        /// <summary>
        /// Starts as null. The factory fills it with whatever the caller passes, null included.
        /// </summary>
        private global::System.String _Cuenta;
        partial void OnCuentaChanging(global::System.String value);
        partial void OnCuentaChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NombreCuenta
        {
            get
            {
                return _NombreCuenta;
            }
            set
            {
                // In this type NombreCuenta is a non-null key member. In
                // vwClasificacionEconomicaPresupuestal the property of the same name is nullable
                // and not a key.
                if (_NombreCuenta != value)
                {
                    OnNombreCuentaChanging(value);
                    ReportPropertyChanging("NombreCuenta");
                    // isNullable false gives the same ConstraintException on null as the other key
                    // strings.
                    _NombreCuenta = StructuralObject.SetValidValue(value, false, "NombreCuenta");
                    ReportPropertyChanged("NombreCuenta");
                    OnNombreCuentaChanged();
                }
            }
        }
        private global::System.String _NombreCuenta;
        partial void OnNombreCuentaChanging(global::System.String value);
        partial void OnNombreCuentaChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String IngresoDetalladoConceptoId
        {
            get
            {
                return _IngresoDetalladoConceptoId;
            }
            set
            {
                // Held as a string here, with no conversion to a number, so equality is text
                // equality: "05" and "5" count as different values.
                if (_IngresoDetalladoConceptoId != value)
                {
                    OnIngresoDetalladoConceptoIdChanging(value);
                    ReportPropertyChanging("IngresoDetalladoConceptoId");
                    // Non-null check applies, as for the other key strings.
                    _IngresoDetalladoConceptoId = StructuralObject.SetValidValue(value, false, "IngresoDetalladoConceptoId");
                    ReportPropertyChanged("IngresoDetalladoConceptoId");
                    OnIngresoDetalladoConceptoIdChanged();
                }
            }
        }
        private global::System.String _IngresoDetalladoConceptoId;
        partial void OnIngresoDetalladoConceptoIdChanging(global::System.String value);
        partial void OnIngresoDetalladoConceptoIdChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                // Last of the six key members. Any change to it is a key change and falls under
                // the same tracking restriction.
                if (_Nombre != value)
                {
                    OnNombreChanging(value);
                    ReportPropertyChanging("Nombre");
                    // Null replacing an existing name throws a ConstraintException after the
                    // changing report.
                    _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                    ReportPropertyChanged("Nombre");
                    OnNombreChanged();
                }
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipocuenta
        {
            get
            {
                return _tipocuenta;
            }
            // No equality guard. Every assignment, even of the value already held, runs both hooks
            // and both reports, so listeners and the tracker are notified each time.
            set
            {
                OntipocuentaChanging(value);
                ReportPropertyChanging("tipocuenta");
                // isNullable true lets null through. The string is stored as given, with no
                // trimming or length check here.
                _tipocuenta = StructuralObject.SetValidValue(value, true, "tipocuenta");
                ReportPropertyChanged("tipocuenta");
                OntipocuentaChanged();
            }
        }
        /// <summary>
        /// Not set by the factory, so it stays null unless assigned later.
        /// </summary>
        private global::System.String _tipocuenta;
        partial void OntipocuentaChanging(global::System.String value);
        partial void OntipocuentaChanged();

        #endregion

    
    }
    /// <summary>
    /// No hay documentación de metadatos disponible.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwClasificacionEconomicaPresupuestal")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vwClasificacionEconomicaPresupuestal : EntityObject
    {
        #region Método de generador de fábrica
        /// <summary>
        /// Cree un nuevo objeto vwClasificacionEconomicaPresupuestal.
        /// </summary>
        /// <param name="cuentaMayor">Valor inicial de la propiedad cuentaMayor.</param>
        /// <param name="objetoGastoId">Valor inicial de la propiedad ObjetoGastoId.</param>
        /// <param name="ingresoDetalladoConceptoId">Valor inicial de la propiedad IngresoDetalladoConceptoId.</param>
        /// <param name="nombre">Valor inicial de la propiedad Nombre.</param>
        /// <param name="cuentaDeRigistro">Valor inicial de la propiedad CuentaDeRigistro.</param>
        public static vwClasificacionEconomicaPresupuestal CreatevwClasificacionEconomicaPresupuestal(global::System.String cuentaMayor, global::System.String objetoGastoId, global::System.String ingresoDetalladoConceptoId, global::System.String nombre, global::System.String cuentaDeRigistro)
        {
            // The five assignments cover every key member of this type. The nullable orden and
            // NombreCuenta are left null.
            vwClasificacionEconomicaPresupuestal vwClasificacionEconomicaPresupuestal = new vwClasificacionEconomicaPresupuestal();
            // The lowercase parameter feeds the lowercase cuentaMayor property, and the tracker
            // reports use that same lowercase name.
            vwClasificacionEconomicaPresupuestal.cuentaMayor = cuentaMayor;
            vwClasificacionEconomicaPresupuestal.ObjetoGastoId = objetoGastoId;
            vwClasificacionEconomicaPresupuestal.IngresoDetalladoConceptoId = ingresoDetalladoConceptoId;
            vwClasificacionEconomicaPresupuestal.Nombre = nombre;
            // The name CuentaDeRigistro is used as it stands. It must keep matching the reported
            // member name "CuentaDeRigistro".
            vwClasificacionEconomicaPresupuestal.CuentaDeRigistro = cuentaDeRigistro;
            return vwClasificacionEconomicaPresupuestal;
        }
        #endregion
        #region Propiedades Primitivas
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String orden
        {
            get
            {
                return _orden;
            }
            set
            {
                // Nullable and unguarded, so repeating the same value still raises both
                // notifications.
                OnordenChanging(value);
                ReportPropertyChanging("orden");
                // isNullable true lets null through as a valid value for orden.
                _orden = StructuralObject.SetValidValue(value, true, "orden");
                ReportPropertyChanged("orden");
                OnordenChanged();
            }
        }
        /// <summary>
        /// Null on creation, since the factory never assigns it.
        /// </summary>
        private global::System.String _orden;
        partial void OnordenChanging(global::System.String value);
        partial void OnordenChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cuentaMayor
        {
            get
            {
                return _cuentaMayor;
            }
            set
            {
                // Guard on the lowercase key property. An equal string skips every hook and
                // report.
                if (_cuentaMayor != value)
                {
                    OncuentaMayorChanging(value);
                    ReportPropertyChanging("cuentaMayor");
                    // Non-null check. Null is accepted silently on a fresh object but throws once
                    // a value has been stored.
                    _cuentaMayor = StructuralObject.SetValidValue(value, false, "cuentaMayor");
                    ReportPropertyChanged("cuentaMayor");
                    OncuentaMayorChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for cuentaMayor. Distinct from CuentaMayor in
        /// vwClasificacionEconomicaContable, though both take the same kind of string.
        /// </summary>
        private global::System.String _cuentaMayor;
        partial void OncuentaMayorChanging(global::System.String value);
        partial void OncuentaMayorChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ObjetoGastoId
        {
            get
            {
                return _ObjetoGastoId;
            }
            set
            {
                // ObjetoGastoId is a key member. Unchanged values are ignored before any hook
                // runs.
                if (_ObjetoGastoId != value)
                {
                    OnObjetoGastoIdChanging(value);
                    ReportPropertyChanging("ObjetoGastoId");
                    // Null replacing a stored id throws a ConstraintException.
                    _ObjetoGastoId = StructuralObject.SetValidValue(value, false, "ObjetoGastoId");
                    ReportPropertyChanged("ObjetoGastoId");
                    OnObjetoGastoIdChanged();
                }
            }
        }
        private global::System.String _ObjetoGastoId;
        partial void OnObjetoGastoIdChanging(global::System.String value);
        partial void OnObjetoGastoIdChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NombreCuenta
        {
            get
            {
                return _NombreCuenta;
            }
            set
            {
                // Unlike the other type's key property of the same name, this NombreCuenta has no
                // guard, so the hooks run on every assignment.
                OnNombreCuentaChanging(value);
                ReportPropertyChanging("NombreCuenta");
                // Accepts null because the model marks this member nullable.
                _NombreCuenta = StructuralObject.SetValidValue(value, true, "NombreCuenta");
                ReportPropertyChanged("NombreCuenta");
                OnNombreCuentaChanged();
            }
        }
        /// <summary>
        /// Not a key member, so changing it on an attached entity is an ordinary property change.
        /// </summary>
        private global::System.String _NombreCuenta;
        partial void OnNombreCuentaChanging(global::System.String value);
        partial void OnNombreCuentaChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String IngresoDetalladoConceptoId
        {
            get
            {
                return _IngresoDetalladoConceptoId;
            }
            set
            {
                // Same string-id guard as the other class. The two types are independent, and
                // nothing here links their values.
                if (_IngresoDetalladoConceptoId != value)
                {
                    OnIngresoDetalladoConceptoIdChanging(value);
                    ReportPropertyChanging("IngresoDetalladoConceptoId");
                    // Non-null check applies after the changing report.
                    _IngresoDetalladoConceptoId = StructuralObject.SetValidValue(value, false, "IngresoDetalladoConceptoId");
                    ReportPropertyChanged("IngresoDetalladoConceptoId");
                    OnIngresoDetalladoConceptoIdChanged();
                }
            }
        }
        private global::System.String _IngresoDetalladoConceptoId;
        partial void OnIngresoDetalladoConceptoIdChanging(global::System.String value);
        partial void OnIngresoDetalladoConceptoIdChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                // Nombre is part of this type's five-string key, so its value helps identify the
                // row.
                if (_Nombre != value)
                {
                    OnNombreChanging(value);
                    ReportPropertyChanging("Nombre");
                    // Throws on null replacing text. A null arriving from the factory on a fresh
                    // object is skipped by the guard.
                    _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                    ReportPropertyChanged("Nombre");
                    OnNombreChanged();
                }
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CuentaDeRigistro
        {
            get
            {
                return _CuentaDeRigistro;
            }
            set
            {
                // Last key member. An equal string leaves the entity untouched.
                if (_CuentaDeRigistro != value)
                {
                    OnCuentaDeRigistroChanging(value);
                    ReportPropertyChanging("CuentaDeRigistro");
                    // Non-null validation, reported under the member name exactly as spelled.
                    _CuentaDeRigistro = StructuralObject.SetValidValue(value, false, "CuentaDeRigistro");
                    ReportPropertyChanged("CuentaDeRigistro");
                    OnCuentaDeRigistroChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _CuentaDeRigistro;
        partial void OnCuentaDeRigistroChanging(global::System.String value);
        partial void OnCuentaDeRigistroChanged();

        #endregion

    
    }
    /// <summary>
    /// No hay documentación de metadatos disponible.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwCompra")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vwCompra : EntityObject
    {
        #region Método de generador de fábrica
        /// <summary>
        /// Cree un nuevo objeto vwCompra.
        /// </summary>
        /// <param name="compraId">Valor inicial de la propiedad CompraId.</param>
        /// <param name="proveedorId">Valor inicial de la propiedad ProveedorId.</param>
        /// <param name="razonSocial">Valor inicial de la propiedad RazonSocial.</param>
        /// <param name="almacenId">Valor inicial de la propiedad AlmacenId.</param>
        /// <param name="almacen">Valor inicial de la propiedad Almacen.</param>
        /// <param name="tipoOperacionId">Valor inicial de la propiedad TipoOperacionId.</param>
        /// <param name="tipoComprobanteFiscalId">Valor inicial de la propiedad TipoComprobanteFiscalId.</param>
        /// <param name="tipoComprobanteFiscal">Valor inicial de la propiedad TipoComprobanteFiscal.</param>
        /// <param name="folioFactura">Valor inicial de la propiedad FolioFactura.</param>
        /// <param name="ejercicio">Valor inicial de la propiedad Ejercicio.</param>
        /// <param name="fecha">Valor inicial de la propiedad Fecha.</param>
        /// <param name="fechaVencimiento">Valor inicial de la propiedad FechaVencimiento.</param>
        /// <param name="fechaContrarecibo">Valor inicial de la propiedad FechaContrarecibo.</param>
        /// <param name="fechaPagoProgramado">Valor inicial de la propiedad FechaPagoProgramado.</param>
        /// <param name="status">Valor inicial de la propiedad Status.</param>
        public static vwCompra CreatevwCompra(global::System.Int32 compraId, global::System.Int32 proveedorId, global::System.String razonSocial, global::System.String almacenId, global::System.String almacen, global::System.String tipoOperacionId, global::System.Int32 tipoComprobanteFiscalId, global::System.String tipoComprobanteFiscal, global::System.String folioFactura, global::System.Int32 ejercicio, global::System.DateTime fecha, global::System.DateTime fechaVencimiento, global::System.DateTime fechaContrarecibo, global::System.DateTime fechaPagoProgramado, global::System.String status)
        {
            // Assigns all fifteen non-nullable members, which together form this type's
            // fifteen-part key. The fifteen nullable members, from Descripcion through Ajuste,
            // stay at null. Parameters equal to a field's default (0, null or DateTime.MinValue)
            // are caught by the guards and make no report.
            vwCompra vwCompra = new vwCompra();
            vwCompra.CompraId = compraId;
            vwCompra.ProveedorId = proveedorId;
            vwCompra.RazonSocial = razonSocial;
            vwCompra.AlmacenId = almacenId;
            vwCompra.Almacen = almacen;
            vwCompra.TipoOperacionId = tipoOperacionId;
            // Although it pairs with the string TipoComprobanteFiscal, this id is an Int32, so 0
            // is a legitimate value that the guard absorbs on a fresh object.
            vwCompra.TipoComprobanteFiscalId = tipoComprobanteFiscalId;
            vwCompra.TipoComprobanteFiscal = tipoComprobanteFiscal;
            vwCompra.FolioFactura = folioFactura;
            // Ejercicio is an int key member. Passing 0 leaves it at its default with no
            // notification.
            vwCompra.Ejercicio = ejercicio;
            // DateTime fields start at DateTime.MinValue. Passing MinValue for any of these four
            // dates is caught by the guard, and any other date is reported and stored.
            vwCompra.Fecha = fecha;
            vwCompra.FechaVencimiento = fechaVencimiento;
            vwCompra.FechaContrarecibo = fechaContrarecibo;
            vwCompra.FechaPagoProgramado = fechaPagoProgramado;
            vwCompra.Status = status;
            return vwCompra;
        }
        #endregion
        #region Propiedades Primitivas
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CompraId
        {
            get
            {
                return _CompraId;
            }
            set
            {
                // CompraId is only one of fifteen key members, so two objects with the same
                // CompraId but any other differing key value have different keys.
                if (_CompraId != value)
                {
                    OnCompraIdChanging(value);
                    ReportPropertyChanging("CompraId");
                    // Int32 overload: any int is accepted unchanged.
                    _CompraId = StructuralObject.SetValidValue(value, "CompraId");
                    ReportPropertyChanged("CompraId");
                    OnCompraIdChanged();
                }
            }
        }
        private global::System.Int32 _CompraId;
        partial void OnCompraIdChanging(global::System.Int32 value);
        partial void OnCompraIdChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProveedorId
        {
            get
            {
                return _ProveedorId;
            }
            set
            {
                // Int key member. The guard treats 0 as unchanged on a fresh object.
                if (_ProveedorId != value)
                {
                    OnProveedorIdChanging(value);
                    ReportPropertyChanging("ProveedorId");
                    // No range check, so negative ids pass through.
                    _ProveedorId = StructuralObject.SetValidValue(value, "ProveedorId");
                    ReportPropertyChanged("ProveedorId");
                    OnProveedorIdChanged();
                }
            }
        }
        private global::System.Int32 _ProveedorId;
        partial void OnProveedorIdChanging(global::System.Int32 value);
        partial void OnProveedorIdChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    // Non-null key string. The constraint exception fires only when null replaces
                    // existing text.
                    _RazonSocial = StructuralObject.SetValidValue(value, false, "RazonSocial");
                    ReportPropertyChanged("RazonSocial");
                    OnRazonSocialChanged();
                }
            }
        }
        private global::System.String _RazonSocial;
        partial void OnRazonSocialChanging(global::System.String value);
        partial void OnRazonSocialChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AlmacenId
        {
            get
            {
                return _AlmacenId;
            }
            set
            {
                if (_AlmacenId != value)
                {
                    OnAlmacenIdChanging(value);
                    ReportPropertyChanging("AlmacenId");
                    // AlmacenId is a string key, unlike the Int32 ids of this type, so its
                    // comparison is textual.
                    _AlmacenId = StructuralObject.SetValidValue(value, false, "AlmacenId");
                    ReportPropertyChanged("AlmacenId");
                    OnAlmacenIdChanged();
                }
            }
        }
        private global::System.String _AlmacenId;
        partial void OnAlmacenIdChanging(global::System.String value);
        partial void OnAlmacenIdChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Almacen
        {
            get
            {
                return _Almacen;
            }
            set
            {
                if (_Almacen != value)
                {
                    OnAlmacenChanging(value);
                    ReportPropertyChanging("Almacen");
                    // Same non-null rule as AlmacenId. Both members belong to the key.
                    _Almacen = StructuralObject.SetValidValue(value, false, "Almacen");
                    ReportPropertyChanged("Almacen");
                    OnAlmacenChanged();
                }
            }
        }
        private global::System.String _Almacen;
        partial void OnAlmacenChanging(global::System.String value);
        partial void OnAlmacenChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TipoOperacionId
        {
            get
            {
                return _TipoOperacionId;
            }
            set
            {
                if (_TipoOperacionId != value)
                {
                    OnTipoOperacionIdChanging(value);
                    ReportPropertyChanging("TipoOperacionId");
                    // TipoOperacionId is also a string key member, checked the same way.
                    _TipoOperacionId = StructuralObject.SetValidValue(value, false, "TipoOperacionId");
                    ReportPropertyChanged("TipoOperacionId");
                    OnTipoOperacionIdChanged();
                }
            }
        }
        private global::System.String _TipoOperacionId;
        partial void OnTipoOperacionIdChanging(global::System.String value);
        partial void OnTipoOperacionIdChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                // Descripcion is nullable and outside the key, so it has no guard and notifies on
                // every assignment.
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, true, "Descripcion");
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TipoComprobanteFiscalId
        {
            get
            {
                return _TipoComprobanteFiscalId;
            }
            set
            {
                if (_TipoComprobanteFiscalId != value)
                {
                    OnTipoComprobanteFiscalIdChanging(value);
                    ReportPropertyChanging("TipoComprobanteFiscalId");
                    // Int32 overload: stored as given.
                    _TipoComprobanteFiscalId = StructuralObject.SetValidValue(value, "TipoComprobanteFiscalId");
                    ReportPropertyChanged("TipoComprobanteFiscalId");
                    OnTipoComprobanteFiscalIdChanged();
                }
            }
        }
        private global::System.Int32 _TipoComprobanteFiscalId;
        partial void OnTipoComprobanteFiscalIdChanging(global::System.Int32 value);
        partial void OnTipoComprobanteFiscalIdChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TipoComprobanteFiscal
        {
            get
            {
                return _TipoComprobanteFiscal;
            }
            set
            {
                if (_TipoComprobanteFiscal != value)
                {
                    OnTipoComprobanteFiscalChanging(value);
                    ReportPropertyChanging("TipoComprobanteFiscal");
                    // Non-null string key. Null replacing text throws after the changing report.
                    _TipoComprobanteFiscal = StructuralObject.SetValidValue(value, false, "TipoComprobanteFiscal");
                    ReportPropertyChanged("TipoComprobanteFiscal");
                    OnTipoComprobanteFiscalChanged();
                }
            }
        }
        private global::System.String _TipoComprobanteFiscal;
        partial void OnTipoComprobanteFiscalChanging(global::System.String value);
        partial void OnTipoComprobanteFiscalChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FolioFactura
        {
            get
            {
                return _FolioFactura;
            }
            set
            {
                if (_FolioFactura != value)
                {
                    OnFolioFacturaChanging(value);
                    ReportPropertyChanging("FolioFactura");
                    // Text equality: "A-1" and "a-1" differ, so switching case counts as a change
                    // of key.
                    _FolioFactura = StructuralObject.SetValidValue(value, false, "FolioFactura");
                    ReportPropertyChanged("FolioFactura");
                    OnFolioFacturaChanged();
                }
            }
        }
        private global::System.String _FolioFactura;
        partial void OnFolioFacturaChanging(global::System.String value);
        partial void OnFolioFacturaChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    // No range check here. Any int, 0 or negative included, is stored.
                    _Ejercicio = StructuralObject.SetValidValue(value, "Ejercicio");
                    ReportPropertyChanged("Ejercicio");
                    OnEjercicioChanged();
                }
            }
        }
        private global::System.Int32 _Ejercicio;
        partial void OnEjercicioChanging(global::System.Int32 value);
        partial void OnEjercicioChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                // DateTime inequality compares only ticks and ignores Kind. A value with the same
                // ticks but a different Kind is treated as unchanged, and the stored Kind is kept.
                if (_Fecha != value)
                {
                    OnFechaChanging(value);
                    ReportPropertyChanging("Fecha");
                    // The DateTime overload returns the value unchanged. No range check or Kind
                    // conversion happens here.
                    _Fecha = StructuralObject.SetValidValue(value, "Fecha");
                    ReportPropertyChanged("Fecha");
                    OnFechaChanged();
                }
            }
        }
        private global::System.DateTime _Fecha;
        partial void OnFechaChanging(global::System.DateTime value);
        partial void OnFechaChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaVencimiento
        {
            get
            {
                return _FechaVencimiento;
            }
            set
            {
                if (_FechaVencimiento != value)
                {
                    OnFechaVencimientoChanging(value);
                    ReportPropertyChanging("FechaVencimiento");
                    // Stored exactly as passed. Nothing here compares this date with Fecha.
                    _FechaVencimiento = StructuralObject.SetValidValue(value, "FechaVencimiento");
                    ReportPropertyChanged("FechaVencimiento");
                    OnFechaVencimientoChanged();
                }
            }
        }
        private global::System.DateTime _FechaVencimiento;
        partial void OnFechaVencimientoChanging(global::System.DateTime value);
        partial void OnFechaVencimientoChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaContrarecibo
        {
            get
            {
                return _FechaContrarecibo;
            }
            set
            {
                if (_FechaContrarecibo != value)
                {
                    OnFechaContrareciboChanging(value);
                    ReportPropertyChanging("FechaContrarecibo");
                    // Same DateTime handling as Fecha. A MinValue argument on a fresh object is
                    // absorbed by the guard.
                    _FechaContrarecibo = StructuralObject.SetValidValue(value, "FechaContrarecibo");
                    ReportPropertyChanged("FechaContrarecibo");
                    OnFechaContrareciboChanged();
                }
            }
        }
        private global::System.DateTime _FechaContrarecibo;
        partial void OnFechaContrareciboChanging(global::System.DateTime value);
        partial void OnFechaContrareciboChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaPagoProgramado
        {
            get
            {
                return _FechaPagoProgramado;
            }
            set
            {
                if (_FechaPagoProgramado != value)
                {
                    OnFechaPagoProgramadoChanging(value);
                    ReportPropertyChanging("FechaPagoProgramado");
                    // Last of the four date key members. Changing any of them on a tracked entity
                    // is a key change.
                    _FechaPagoProgramado = StructuralObject.SetValidValue(value, "FechaPagoProgramado");
                    ReportPropertyChanged("FechaPagoProgramado");
                    OnFechaPagoProgramadoChanged();
                }
            }
        }
        private global::System.DateTime _FechaPagoProgramado;
        partial void OnFechaPagoProgramadoChanging(global::System.DateTime value);
        partial void OnFechaPagoProgramadoChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
                    // Status is a non-null key string, so changing it alters the entity key.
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
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Observaciones
        {
            get
            {
                return _Observaciones;
            }
            set
            {
                // Observaciones is nullable and unguarded, so the hooks fire even when the text is
                // unchanged.
                OnObservacionesChanging(value);
                ReportPropertyChanging("Observaciones");
                // Null is permitted because isNullable is true.
                _Observaciones = StructuralObject.SetValidValue(value, true, "Observaciones");
                ReportPropertyChanged("Observaciones");
                OnObservacionesChanged();
            }
        }
        private global::System.String _Observaciones;
        partial void OnObservacionesChanging(global::System.String value);
        partial void OnObservacionesChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SubTotal
        {
            get
            {
                return _SubTotal;
            }
            set
            {
                // The only Decimal amount in this class. The other nullable numeric members are
                // Double, so mixing them needs an explicit cast: (double)SubTotal.Value +
                // IVA.Value.
                OnSubTotalChanging(value);
                ReportPropertyChanging("SubTotal");
                // Nullable Decimal overload: null and any decimal pass through unchanged.
                _SubTotal = StructuralObject.SetValidValue(value, "SubTotal");
                ReportPropertyChanged("SubTotal");
                OnSubTotalChanged();
            }
        }
        /// <summary>
        /// Starts as null, not 0, so sums that include it give null until it is loaded or set.
        /// </summary>
        private Nullable<global::System.Decimal> _SubTotal;
        partial void OnSubTotalChanging(Nullable<global::System.Decimal> value);
        partial void OnSubTotalChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> IVA
        {
            get
            {
                return _IVA;
            }
            set
            {
                // No guard. Assigning the same amount still raises both notifications.
                OnIVAChanging(value);
                ReportPropertyChanging("IVA");
                // Nullable Double overload accepts null. Lifted arithmetic keeps null: 100.0 + IVA
                // is null when IVA is null.
                _IVA = StructuralObject.SetValidValue(value, "IVA");
                ReportPropertyChanged("IVA");
                OnIVAChanged();
            }
        }
        private Nullable<global::System.Double> _IVA;
        partial void OnIVAChanging(Nullable<global::System.Double> value);
        partial void OnIVAChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> RetencionISR
        {
            get
            {
                return _RetencionISR;
            }
            set
            {
                OnRetencionISRChanging(value);
                ReportPropertyChanging("RetencionISR");
                // Stored as given, with no sign or range check. A negative amount is kept as it
                // is.
                _RetencionISR = StructuralObject.SetValidValue(value, "RetencionISR");
                ReportPropertyChanged("RetencionISR");
                OnRetencionISRChanged();
            }
        }
        private Nullable<global::System.Double> _RetencionISR;
        partial void OnRetencionISRChanging(Nullable<global::System.Double> value);
        partial void OnRetencionISRChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> RetencionIVA
        {
            get
            {
                return _RetencionIVA;
            }
            set
            {
                OnRetencionIVAChanging(value);
                ReportPropertyChanging("RetencionIVA");
                // Nullable Double, stored unchanged. Nothing here derives it from the other
                // amounts.
                _RetencionIVA = StructuralObject.SetValidValue(value, "RetencionIVA");
                ReportPropertyChanged("RetencionIVA");
                OnRetencionIVAChanged();
            }
        }
        private Nullable<global::System.Double> _RetencionIVA;
        partial void OnRetencionIVAChanging(Nullable<global::System.Double> value);
        partial void OnRetencionIVAChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Total
        {
            get
            {
                return _Total;
            }
            set
            {
                OnTotalChanging(value);
                ReportPropertyChanging("Total");
                // Total is not computed from SubTotal, IVA or the retentions in this class. It
                // holds whatever was loaded or assigned.
                _Total = StructuralObject.SetValidValue(value, "Total");
                ReportPropertyChanged("Total");
                OnTotalChanged();
            }
        }
        private Nullable<global::System.Double> _Total;
        partial void OnTotalChanging(Nullable<global::System.Double> value);
        partial void OnTotalChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> SaldoPorPagar
        {
            get
            {
                return _SaldoPorPagar;
            }
            set
            {
                OnSaldoPorPagarChanging(value);
                ReportPropertyChanging("SaldoPorPagar");
                // Independent of Total. Nothing here keeps the two consistent.
                _SaldoPorPagar = StructuralObject.SetValidValue(value, "SaldoPorPagar");
                ReportPropertyChanged("SaldoPorPagar");
                OnSaldoPorPagarChanged();
            }
        }
        private Nullable<global::System.Double> _SaldoPorPagar;
        partial void OnSaldoPorPagarChanging(Nullable<global::System.Double> value);
        partial void OnSaldoPorPagarChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Poliza
        {
            get
            {
                return _Poliza;
            }
            set
            {
                // Poliza is a nullable string, unguarded, so reassigning it always reports a
                // change.
                OnPolizaChanging(value);
                ReportPropertyChanging("Poliza");
                _Poliza = StructuralObject.SetValidValue(value, true, "Poliza");
                ReportPropertyChanged("Poliza");
                OnPolizaChanged();
            }
        }
        private global::System.String _Poliza;
        partial void OnPolizaChanging(global::System.String value);
        partial void OnPolizaChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Null allowed, and stored separately from Poliza. Nothing here links the two.
                _PolizaCancelacion = StructuralObject.SetValidValue(value, true, "PolizaCancelacion");
                ReportPropertyChanged("PolizaCancelacion");
                OnPolizaCancelacionChanged();
            }
        }
        private global::System.String _PolizaCancelacion;
        partial void OnPolizaCancelacionChanging(global::System.String value);
        partial void OnPolizaCancelacionChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> RetencionCedular
        {
            get
            {
                return _RetencionCedular;
            }
            set
            {
                OnRetencionCedularChanging(value);
                ReportPropertyChanging("RetencionCedular");
                // Same nullable Double handling as the other retention members.
                _RetencionCedular = StructuralObject.SetValidValue(value, "RetencionCedular");
                ReportPropertyChanged("RetencionCedular");
                OnRetencionCedularChanged();
            }
        }
        private Nullable<global::System.Double> _RetencionCedular;
        partial void OnRetencionCedularChanging(Nullable<global::System.Double> value);
        partial void OnRetencionCedularChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> TotalPresupuesto
        {
            get
            {
                return _TotalPresupuesto;
            }
            set
            {
                OnTotalPresupuestoChanging(value);
                ReportPropertyChanging("TotalPresupuesto");
                // Double, like Total, but a separate value, so nothing here makes the two agree.
                _TotalPresupuesto = StructuralObject.SetValidValue(value, "TotalPresupuesto");
                ReportPropertyChanged("TotalPresupuesto");
                OnTotalPresupuestoChanged();
            }
        }
        private Nullable<global::System.Double> _TotalPresupuesto;
        partial void OnTotalPresupuestoChanging(Nullable<global::System.Double> value);
        partial void OnTotalPresupuestoChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> IEPS
        {
            get
            {
                return _IEPS;
            }
            set
            {
                OnIEPSChanging(value);
                ReportPropertyChanging("IEPS");
                // Null means no value. Treating it as 0 in a sum requires IEPS ?? 0.
                _IEPS = StructuralObject.SetValidValue(value, "IEPS");
                ReportPropertyChanged("IEPS");
                OnIEPSChanged();
            }
        }
        private Nullable<global::System.Double> _IEPS;
        partial void OnIEPSChanging(Nullable<global::System.Double> value);
        partial void OnIEPSChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> ISH
        {
            get
            {
                return _ISH;
            }
            set
            {
                OnISHChanging(value);
                ReportPropertyChanging("ISH");
                // Nullable Double, stored unchanged and reported on every assignment.
                _ISH = StructuralObject.SetValidValue(value, "ISH");
                ReportPropertyChanged("ISH");
                OnISHChanged();
            }
        }
        private Nullable<global::System.Double> _ISH;
        partial void OnISHChanging(Nullable<global::System.Double> value);
        partial void OnISHChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Ajuste
        {
            get
            {
                return _Ajuste;
            }
            set
            {
                OnAjusteChanging(value);
                ReportPropertyChanging("Ajuste");
                // Ajuste takes any double, negative included, with no bound applied here.
                _Ajuste = StructuralObject.SetValidValue(value, "Ajuste");
                ReportPropertyChanged("Ajuste");
                OnAjusteChanged();
            }
        }
        /// <summary>
        /// Last backing field of vwCompra. Null until set, and not touched by the factory.
        /// </summary>
        private Nullable<global::System.Double> _Ajuste;
        partial void OnAjusteChanging(Nullable<global::System.Double> value);
        partial void OnAjusteChanged();

        #endregion

    
    }

    #endregion

    
}
#endregion

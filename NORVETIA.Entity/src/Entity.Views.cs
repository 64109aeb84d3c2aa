/*
 * Maps rows of two database views onto Entity Framework EntityObject types so that queries can
 * materialize them and serializers can carry them. Each class has a static factory that fills a
 * fresh instance through its public setters. Each setter runs the same steps in the same order:
 * the partial Changing hook, ReportPropertyChanging, validation through
 * StructuralObject.SetValidValue, the field write, ReportPropertyChanged, and then the partial
 * Changed hook. Every non-nullable column is marked as part of the entity key. Those setters skip
 * all of the steps when the value is unchanged. The nullable, non-key columns are written on every
 * assignment.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwGastoPagadoDesgloseSoloCuentaBanco")]
    public partial class vwGastoPagadoDesgloseSoloCuentaBanco : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new vwGastoPagadoDesgloseSoloCuentaBanco object.
        /// </summary>
        /// <param name="gastoPagadoId">Initial value of the GastoPagadoId property.</param>
        /// <param name="cuentaBancoId">Initial value of the CuentaBancoId property.</param>
        /// <param name="catalogoCuentaId">Initial value of the CatalogoCuentaId property.</param>
        /// <param name="cuenta">Initial value of the Cuenta property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="importe">Initial value of the Importe property.</param>
        public static vwGastoPagadoDesgloseSoloCuentaBanco CreatevwGastoPagadoDesgloseSoloCuentaBanco(global::System.Int32 gastoPagadoId, global::System.Int32 cuentaBancoId, global::System.Int32 catalogoCuentaId, global::System.String cuenta, global::System.String descripcion, global::System.Decimal importe)
        {
            // The factory builds the object with the parameterless constructor and then runs each
            // value through its setter rather than writing the backing fields. Every value
            // therefore goes through the equality guard, the notifications and the validation.
            // BancoId is not a parameter and stays null.
            vwGastoPagadoDesgloseSoloCuentaBanco vwGastoPagadoDesgloseSoloCuentaBanco = new vwGastoPagadoDesgloseSoloCuentaBanco();
            // Fields start at their defaults, so passing 0 here makes the guard in the setter see
            // 0 == 0. The setter then skips the hooks, the notifications and SetValidValue, and
            // the field stays 0 with no change reported.
            vwGastoPagadoDesgloseSoloCuentaBanco.GastoPagadoId = gastoPagadoId;
            vwGastoPagadoDesgloseSoloCuentaBanco.CuentaBancoId = cuentaBancoId;
            vwGastoPagadoDesgloseSoloCuentaBanco.CatalogoCuentaId = catalogoCuentaId;
            // A null cuenta compares equal to the null default of _Cuenta, so the guard skips
            // SetValidValue. The string is left null without the ConstraintException that a
            // non-null to null assignment would raise.
            vwGastoPagadoDesgloseSoloCuentaBanco.Cuenta = cuenta;
            vwGastoPagadoDesgloseSoloCuentaBanco.Descripcion = descripcion;
            // Decimal equality ignores scale, so importe = 0.00m is equal to the default 0m and
            // skips the setter body. The field then keeps the value 0 with scale 0.
            vwGastoPagadoDesgloseSoloCuentaBanco.Importe = importe;
            return vwGastoPagadoDesgloseSoloCuentaBanco;
        }
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 GastoPagadoId
        {
            get
            {
                return _GastoPagadoId;
            }
            set
            {
                // This guard matters because the property is a key member. Entity Framework
                // refuses a key change on an object that an ObjectContext tracks in any state
                // other than Added. Assigning the same value again therefore has to avoid reaching
                // ReportPropertyChanging.
                if (_GastoPagadoId != value)
                {
                    // The Changing hook runs before anything is recorded, so an implementation in
                    // another part of the partial class sees the old field value and the new
                    // argument. If nothing implements the hook, the call does nothing.
                    OnGastoPagadoIdChanging(value);
                    // ReportPropertyChanging must come before the field write. It lets the change
                    // tracker capture the original value and raises PropertyChanging while the old
                    // value is still in place.
                    ReportPropertyChanging("GastoPagadoId");
                    // For a non-nullable Int32, SetValidValue has nothing to reject and returns
                    // the value as given.
                    _GastoPagadoId = StructuralObject.SetValidValue(value, "GastoPagadoId");
                    // ReportPropertyChanged runs after the write. It lets the tracker record the
                    // property as modified and raises PropertyChanged with the new value already
                    // readable.
                    ReportPropertyChanged("GastoPagadoId");
                    OnGastoPagadoIdChanged();
                }
            }
        }
        /// <summary>
        /// Holds the value behind GastoPagadoId. DataMember sits on the property, so serialization
        /// goes through the getter and setter and not through this field.
        /// </summary>
        private global::System.Int32 _GastoPagadoId;
        partial void OnGastoPagadoIdChanging(global::System.Int32 value);
        partial void OnGastoPagadoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    // CuentaBancoId is one member of this class's composite key, so it carries the
                    // same guard and the same key rule as GastoPagadoId.
                    _CuentaBancoId = StructuralObject.SetValidValue(value, "CuentaBancoId");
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
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    // CatalogoCuentaId follows the same guarded path. With all six non-nullable
                    // columns in the key, two rows are the same entity only when all six values
                    // match.
                    _CatalogoCuentaId = StructuralObject.SetValidValue(value, "CatalogoCuentaId");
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> BancoId
        {
            get
            {
                return _BancoId;
            }
            set
            {
                // There is no equality guard here, so assigning the current value again still runs
                // both hooks and both notifications. BancoId is not a key member, so the key rule
                // does not apply to it.
                OnBancoIdChanging(value);
                ReportPropertyChanging("BancoId");
                // The Nullable<Int32> overload of SetValidValue accepts null, which the
                // IsNullable=true mapping allows.
                _BancoId = StructuralObject.SetValidValue(value, "BancoId");
                ReportPropertyChanged("BancoId");
                OnBancoIdChanged();
            }
        }
        /// <summary>
        /// This field starts null and the factory never assigns it. It changes only through the
        /// setter, for example when a query fills the object.
        /// </summary>
        private Nullable<global::System.Int32> _BancoId;
        partial void OnBancoIdChanging(Nullable<global::System.Int32> value);
        partial void OnBancoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String Cuenta
        {
            get
            {
                return _Cuenta;
            }
            set
            {
                // The string != operator compares the characters ordinally and case-sensitively.
                // For example, changing "abc" to "ABC" passes the guard and counts as a change.
                if (_Cuenta != value)
                {
                    OnCuentaChanging(value);
                    ReportPropertyChanging("Cuenta");
                    // The false argument marks the column as non-nullable. SetValidValue then
                    // throws a ConstraintException for null, but this is reached only when the
                    // stored value is non-null, because null to null is stopped by the guard.
                    _Cuenta = StructuralObject.SetValidValue(value, false, "Cuenta");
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
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                if (_Descripcion != value)
                {
                    OnDescripcionChanging(value);
                    ReportPropertyChanging("Descripcion");
                    // The same non-nullable string rule applies to Descripcion, which is also a
                    // key member.
                    _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                    ReportPropertyChanged("Descripcion");
                    OnDescripcionChanged();
                }
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                // Decimal comparison ignores trailing zeros. For example, if 10.5m is stored,
                // assigning 10.50m is equal, so nothing runs and the stored scale stays at one
                // decimal place.
                if (_Importe != value)
                {
                    OnImporteChanging(value);
                    ReportPropertyChanging("Importe");
                    // For a non-nullable Decimal, SetValidValue returns the value as given.
                    _Importe = StructuralObject.SetValidValue(value, "Importe");
                    ReportPropertyChanged("Importe");
                    OnImporteChanged();
                }
            }
        }
        /// <summary>
        /// Holds the amount for this key combination. Because Importe is itself a key member, two
        /// rows that differ only in amount are still distinct entities.
        /// </summary>
        private global::System.Decimal _Importe;
        partial void OnImporteChanging(global::System.Decimal value);
        partial void OnImporteChanged();

        #endregion

    
    }
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwGastoPorComprobar")]
    public partial class vwGastoPorComprobar : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new vwGastoPorComprobar object.
        /// </summary>
        /// <param name="gastoPorComprobarId">Initial value of the GastoPorComprobarId property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="proveedorId">Initial value of the ProveedorId property.</param>
        /// <param name="razonSocial">Initial value of the RazonSocial property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="formaDePagoId">Initial value of the FormaDePagoId property.</param>
        /// <param name="nombreFormaDePago">Initial value of the NombreFormaDePago property.</param>
        /// <param name="cuentaBancoId">Initial value of the CuentaBancoId property.</param>
        /// <param name="cuentaBancoNombre">Initial value of the CuentaBancoNombre property.</param>
        /// <param name="cuentaBancoDescripcion">Initial value of the CuentaBancoDescripcion property.</param>
        /// <param name="statusDesc">Initial value of the StatusDesc property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="importe">Initial value of the Importe property.</param>
        public static vwGastoPorComprobar CreatevwGastoPorComprobar(global::System.Int32 gastoPorComprobarId, global::System.String descripcion, global::System.Int32 proveedorId, global::System.String razonSocial, global::System.String status, global::System.String formaDePagoId, global::System.String nombreFormaDePago, global::System.Int32 cuentaBancoId, global::System.String cuentaBancoNombre, global::System.String cuentaBancoDescripcion, global::System.String statusDesc, global::System.DateTime fecha, global::System.Decimal importe)
        {
            // The second factory takes the thirteen non-nullable columns. Poliza,
            // PolizaCancelacion and FolioCheque are not parameters and stay null.
            vwGastoPorComprobar vwGastoPorComprobar = new vwGastoPorComprobar();
            // A gastoPorComprobarId of 0 is equal to the field default, so the setter body is
            // skipped, as in the first factory.
            vwGastoPorComprobar.GastoPorComprobarId = gastoPorComprobarId;
            vwGastoPorComprobar.Descripcion = descripcion;
            vwGastoPorComprobar.ProveedorId = proveedorId;
            vwGastoPorComprobar.RazonSocial = razonSocial;
            vwGastoPorComprobar.Status = status;
            // FormaDePagoId is a string column, so it goes through the non-nullable string
            // validation and not the Int32 path.
            vwGastoPorComprobar.FormaDePagoId = formaDePagoId;
            vwGastoPorComprobar.NombreFormaDePago = nombreFormaDePago;
            vwGastoPorComprobar.CuentaBancoId = cuentaBancoId;
            vwGastoPorComprobar.CuentaBancoNombre = cuentaBancoNombre;
            vwGastoPorComprobar.CuentaBancoDescripcion = cuentaBancoDescripcion;
            vwGastoPorComprobar.StatusDesc = statusDesc;
            // The default of _Fecha is DateTime.MinValue, so passing that value skips the setter
            // body entirely.
            vwGastoPorComprobar.Fecha = fecha;
            vwGastoPorComprobar.Importe = importe;
            // The returned object is not attached to any ObjectContext, so key properties can
            // still be reassigned on it freely.
            return vwGastoPorComprobar;
        }
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 GastoPorComprobarId
        {
            get
            {
                return _GastoPorComprobarId;
            }
            set
            {
                // This is the same guard as on the other key members: assigning the current value
                // again must not reach ReportPropertyChanging.
                if (_GastoPorComprobarId != value)
                {
                    OnGastoPorComprobarIdChanging(value);
                    ReportPropertyChanging("GastoPorComprobarId");
                    _GastoPorComprobarId = StructuralObject.SetValidValue(value, "GastoPorComprobarId");
                    ReportPropertyChanged("GastoPorComprobarId");
                    OnGastoPorComprobarIdChanged();
                }
            }
        }
        private global::System.Int32 _GastoPorComprobarId;
        partial void OnGastoPorComprobarIdChanging(global::System.Int32 value);
        partial void OnGastoPorComprobarIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                if (_Descripcion != value)
                {
                    OnDescripcionChanging(value);
                    ReportPropertyChanging("Descripcion");
                    // With false, a non-null Descripcion set to null throws a ConstraintException,
                    // while a null default assigned null passes silently through the guard.
                    _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                    ReportPropertyChanged("Descripcion");
                    OnDescripcionChanged();
                }
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ProveedorId
        {
            get
            {
                return _ProveedorId;
            }
            set
            {
                // ProveedorId is an Int32 key member and is compared by value.
                if (_ProveedorId != value)
                {
                    OnProveedorIdChanging(value);
                    ReportPropertyChanging("ProveedorId");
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    // RazonSocial is a non-nullable string key member and is compared ordinally.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                // Status and StatusDesc are separate string key members. Each is guarded and
                // validated on its own, so updating one leaves the other unchanged.
                if (_Status != value)
                {
                    OnStatusChanging(value);
                    ReportPropertyChanging("Status");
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    // A string identifier is compared ordinally, so " 01" and "01" count as
                    // different values and the change goes through.
                    _FormaDePagoId = StructuralObject.SetValidValue(value, false, "FormaDePagoId");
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
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String NombreFormaDePago
        {
            get
            {
                return _NombreFormaDePago;
            }
            set
            {
                if (_NombreFormaDePago != value)
                {
                    OnNombreFormaDePagoChanging(value);
                    ReportPropertyChanging("NombreFormaDePago");
                    // NombreFormaDePago goes through the same non-nullable string validation as
                    // the other text key members.
                    _NombreFormaDePago = StructuralObject.SetValidValue(value, false, "NombreFormaDePago");
                    ReportPropertyChanged("NombreFormaDePago");
                    OnNombreFormaDePagoChanged();
                }
            }
        }
        private global::System.String _NombreFormaDePago;
        partial void OnNombreFormaDePagoChanging(global::System.String value);
        partial void OnNombreFormaDePagoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    // CuentaBancoId here is an Int32 key member with the same guard and validation
                    // as in the first class.
                    _CuentaBancoId = StructuralObject.SetValidValue(value, "CuentaBancoId");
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
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String CuentaBancoNombre
        {
            get
            {
                return _CuentaBancoNombre;
            }
            set
            {
                if (_CuentaBancoNombre != value)
                {
                    OnCuentaBancoNombreChanging(value);
                    ReportPropertyChanging("CuentaBancoNombre");
                    // CuentaBancoNombre rejects null through SetValidValue whenever a non-null
                    // value is being replaced.
                    _CuentaBancoNombre = StructuralObject.SetValidValue(value, false, "CuentaBancoNombre");
                    ReportPropertyChanged("CuentaBancoNombre");
                    OnCuentaBancoNombreChanged();
                }
            }
        }
        private global::System.String _CuentaBancoNombre;
        partial void OnCuentaBancoNombreChanging(global::System.String value);
        partial void OnCuentaBancoNombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String CuentaBancoDescripcion
        {
            get
            {
                return _CuentaBancoDescripcion;
            }
            set
            {
                if (_CuentaBancoDescripcion != value)
                {
                    OnCuentaBancoDescripcionChanging(value);
                    ReportPropertyChanging("CuentaBancoDescripcion");
                    // CuentaBancoDescripcion follows the same non-nullable string rule.
                    _CuentaBancoDescripcion = StructuralObject.SetValidValue(value, false, "CuentaBancoDescripcion");
                    ReportPropertyChanged("CuentaBancoDescripcion");
                    OnCuentaBancoDescripcionChanged();
                }
            }
        }
        private global::System.String _CuentaBancoDescripcion;
        partial void OnCuentaBancoDescripcionChanging(global::System.String value);
        partial void OnCuentaBancoDescripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String StatusDesc
        {
            get
            {
                return _StatusDesc;
            }
            set
            {
                if (_StatusDesc != value)
                {
                    OnStatusDescChanging(value);
                    ReportPropertyChanging("StatusDesc");
                    // StatusDesc follows the same non-nullable string rule.
                    _StatusDesc = StructuralObject.SetValidValue(value, false, "StatusDesc");
                    ReportPropertyChanged("StatusDesc");
                    OnStatusDescChanged();
                }
            }
        }
        private global::System.String _StatusDesc;
        partial void OnStatusDescChanging(global::System.String value);
        partial void OnStatusDescChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                // DateTime equality compares only ticks and ignores Kind. For example, an
                // assignment with the same ticks but Utc instead of Local is treated as equal, so
                // the stored Kind stays unchanged.
                if (_Fecha != value)
                {
                    OnFechaChanging(value);
                    ReportPropertyChanging("Fecha");
                    // For a non-nullable DateTime, SetValidValue returns the value as given.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                // The same scale-insensitive decimal comparison applies here: 7m and 7.000m are
                // equal, so the second assignment changes nothing.
                if (_Importe != value)
                {
                    OnImporteChanging(value);
                    ReportPropertyChanging("Importe");
                    _Importe = StructuralObject.SetValidValue(value, "Importe");
                    ReportPropertyChanged("Importe");
                    OnImporteChanged();
                }
            }
        }
        private global::System.Decimal _Importe;
        partial void OnImporteChanging(global::System.Decimal value);
        partial void OnImporteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Poliza
        {
            get
            {
                return _Poliza;
            }
            set
            {
                // Poliza is nullable and not a key member, so it has no guard. Every assignment,
                // even of the same value, raises both hooks and both notifications.
                OnPolizaChanging(value);
                ReportPropertyChanging("Poliza");
                // The true argument allows null, so clearing Poliza never throws.
                _Poliza = StructuralObject.SetValidValue(value, true, "Poliza");
                ReportPropertyChanged("Poliza");
                OnPolizaChanged();
            }
        }
        /// <summary>
        /// This field starts null and the factory leaves it null.
        /// </summary>
        private global::System.String _Poliza;
        partial void OnPolizaChanging(global::System.String value);
        partial void OnPolizaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String PolizaCancelacion
        {
            get
            {
                return _PolizaCancelacion;
            }
            set
            {
                // PolizaCancelacion has the same unguarded order of steps as Poliza, so each
                // assignment is reported as a change.
                OnPolizaCancelacionChanging(value);
                ReportPropertyChanging("PolizaCancelacion");
                // Null is accepted here because the column is mapped as nullable.
                _PolizaCancelacion = StructuralObject.SetValidValue(value, true, "PolizaCancelacion");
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String FolioCheque
        {
            get
            {
                return _FolioCheque;
            }
            set
            {
                // FolioCheque is nullable and not a key member, so it runs the full set of
                // notifications on every assignment.
                OnFolioChequeChanging(value);
                ReportPropertyChanging("FolioCheque");
                // The true flag lets FolioCheque hold null without a ConstraintException.
                _FolioCheque = StructuralObject.SetValidValue(value, true, "FolioCheque");
                ReportPropertyChanged("FolioCheque");
                OnFolioChequeChanged();
            }
        }
        /// <summary>
        /// This field stays null until the setter assigns a value, whether from the caller or from
        /// a query that fills the object.
        /// </summary>
        private global::System.String _FolioCheque;
        partial void OnFolioChequeChanging(global::System.String value);
        partial void OnFolioChequeChanged();

        #endregion

    
    }
}

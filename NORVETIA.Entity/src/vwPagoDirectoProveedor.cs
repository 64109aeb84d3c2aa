/*
 * Holds one row of the vwPagoDirectoProveedor view as an Entity Framework object-context entity,
 * with a static factory that fills the required columns and one property per column. Each setter
 * follows one pattern. It may first compare the new value with the backing field, then calls
 * ReportPropertyChanging, stores the value through StructuralObject.SetValidValue and calls
 * ReportPropertyChanged, so the base EntityObject's tracking and any PropertyChanged listeners see
 * the write. Key columns are guarded so equal writes are silent, while nullable columns are not
 * guarded. No property reads or writes another, so the only shared state is each backing field
 * plus the tracking state held by the base class.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// This entity maps a view. Every non-nullable column is flagged as part of the key, so the
    /// entity key is the composite of all twenty of them. Two rows that differ in any single one,
    /// such as Status or FechaPagoProgramado, are tracked as separate objects. A row read again
    /// after one of those columns changed in the database is treated as a different entity.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwPagoDirectoProveedor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class vwPagoDirectoProveedor : EntityObject
    {
        /// <summary>
        /// Takes only the non-nullable key columns. Descripcion, Observaciones, Poliza,
        /// PolizaCancelacion, CuentaBancoId, CuentaBanco, FolioPago and every amount stay null
        /// until set. The object is created detached, so the key setters here are allowed to change
        /// values.
        /// </summary>
        public static vwPagoDirectoProveedor CreatevwPagoDirectoProveedor(int compraId, int proveedorId, string razonSocial, string almacenId, string almacen, string tipoOperacionId, int tipoComprobanteFiscalId, string tipoComprobanteFiscal, string folioFactura, int ejercicio, global::System.DateTime fecha, global::System.DateTime fechaVencimiento, global::System.DateTime fechaContrarecibo, global::System.DateTime fechaPagoProgramado, string status, int pagoProveedorId, int tipoPagoId, string tipoPago, string formaDePagoId, string formaDePago)
        {
            // A new instance starts with every string field null, every int at zero and every
            // DateTime at DateTime.MinValue. An argument equal to its field's default therefore
            // fails the inequality guard in the setter. It is never passed to SetValidValue,
            // raises no notification and leaves the field at its default. For example, a null
            // razonSocial is not validated here and RazonSocial stays null.
            vwPagoDirectoProveedor vwPagoDirectoProveedor = new vwPagoDirectoProveedor();
            // Each assignment runs the full setter, including both notifications. No listener can
            // have subscribed yet, because the instance was created two lines above and has not
            // left this method. The order of assignments has no effect, since no setter depends on
            // another property.
            vwPagoDirectoProveedor.CompraId = compraId;
            vwPagoDirectoProveedor.ProveedorId = proveedorId;
            vwPagoDirectoProveedor.RazonSocial = razonSocial;
            vwPagoDirectoProveedor.AlmacenId = almacenId;
            vwPagoDirectoProveedor.Almacen = almacen;
            vwPagoDirectoProveedor.TipoOperacionId = tipoOperacionId;
            vwPagoDirectoProveedor.TipoComprobanteFiscalId = tipoComprobanteFiscalId;
            vwPagoDirectoProveedor.TipoComprobanteFiscal = tipoComprobanteFiscal;
            vwPagoDirectoProveedor.FolioFactura = folioFactura;
            vwPagoDirectoProveedor.Ejercicio = ejercicio;
            vwPagoDirectoProveedor.Fecha = fecha;
            vwPagoDirectoProveedor.FechaVencimiento = fechaVencimiento;
            vwPagoDirectoProveedor.FechaContrarecibo = fechaContrarecibo;
            vwPagoDirectoProveedor.FechaPagoProgramado = fechaPagoProgramado;
            vwPagoDirectoProveedor.Status = status;
            vwPagoDirectoProveedor.PagoProveedorId = pagoProveedorId;
            vwPagoDirectoProveedor.TipoPagoId = tipoPagoId;
            vwPagoDirectoProveedor.TipoPago = tipoPago;
            vwPagoDirectoProveedor.FormaDePagoId = formaDePagoId;
            vwPagoDirectoProveedor.FormaDePago = formaDePago;
            // The instance is returned without any context, so its key values can still be changed
            // freely until it is attached or added.
            return vwPagoDirectoProveedor;
        }


        /// <summary>
        /// EntityKeyProperty=true puts CompraId into the composite key. IsNullable=false matches
        /// the int type, which has no null to reject. The int overload of SetValidValue takes no
        /// null flag and returns the value as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CompraId
        {
            get
            {
                // Getters return the backing field directly and make no tracking call, so reads
                // never touch the change tracker or raise events.
                return _CompraId;
            }
            set
            {
                // Key setters skip both notifications when the value is equal. Once the object is
                // attached to a context, assigning a different value to any key property throws,
                // so on a tracked object only an equal reassignment passes. The same holds for
                // every guarded setter below.
                if (_CompraId != value)
                {
                    ReportPropertyChanging("CompraId");
                    // The assignment must stay between the Changing and Changed calls. The change
                    // tracker captures the old value on Changing, and reporting Changed without a
                    // preceding Changing throws.
                    _CompraId = StructuralObject.SetValidValue(value, "CompraId");
                    // On a key property this call is reached only when the value really changed.
                    // On a tracked object the preceding ReportPropertyChanging has already thrown
                    // in that case, so in practice Changed fires for key columns only on objects
                    // outside a context.
                    ReportPropertyChanged("CompraId");
                }
            }
        }
        /// <summary>
        /// Starts at zero and is written only by the setter above. The factory also goes through
        /// that setter, so a zero compraId leaves the field untouched.
        /// </summary>
        private int _CompraId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProveedorId
        {
            get
            {
                return _ProveedorId;
            }
            set
            {
                if (_ProveedorId != value)
                {
                    ReportPropertyChanging("ProveedorId");
                    _ProveedorId = StructuralObject.SetValidValue(value, "ProveedorId");
                    ReportPropertyChanged("ProveedorId");
                }
            }
        }
        private int _ProveedorId;
    
        /// <summary>
        /// For a string key the guard treats null and "" as different. Changing "" to null
        /// therefore reaches SetValidValue and throws, while changing null to "" is stored and
        /// reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string RazonSocial
        {
            get
            {
                return _RazonSocial;
            }
            set
            {
                // String != is an ordinal comparison. A change of case only, such as "a" to "A",
                // counts as a change and is subject to the same key rule.
                if (_RazonSocial != value)
                {
                    ReportPropertyChanging("RazonSocial");
                    // The false argument rejects null. A null here throws a ConstraintException
                    // instead of being stored. Because the factory goes through these setters, it
                    // fails the same way if any of its string arguments is null.
                    _RazonSocial = StructuralObject.SetValidValue(value, false, "RazonSocial");
                    ReportPropertyChanged("RazonSocial");
                }
            }
        }
        /// <summary>
        /// Starts null even though the column is marked non-nullable. A new instance carries null
        /// here until a non-null value is assigned through the setter.
        /// </summary>
        private string _RazonSocial;
    
        /// <summary>
        /// Whitespace and case are significant for this string key. "A1" and "A1 " differ both in
        /// the setter's guard and in the entity key built from the key properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string AlmacenId
        {
            get
            {
                return _AlmacenId;
            }
            set
            {
                if (_AlmacenId != value)
                {
                    ReportPropertyChanging("AlmacenId");
                    _AlmacenId = StructuralObject.SetValidValue(value, false, "AlmacenId");
                    ReportPropertyChanged("AlmacenId");
                }
            }
        }
        private string _AlmacenId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Almacen
        {
            get
            {
                return _Almacen;
            }
            set
            {
                if (_Almacen != value)
                {
                    ReportPropertyChanging("Almacen");
                    _Almacen = StructuralObject.SetValidValue(value, false, "Almacen");
                    ReportPropertyChanged("Almacen");
                }
            }
        }
        private string _Almacen;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string TipoOperacionId
        {
            get
            {
                return _TipoOperacionId;
            }
            set
            {
                if (_TipoOperacionId != value)
                {
                    ReportPropertyChanging("TipoOperacionId");
                    _TipoOperacionId = StructuralObject.SetValidValue(value, false, "TipoOperacionId");
                    ReportPropertyChanged("TipoOperacionId");
                }
            }
        }
        private string _TipoOperacionId;
    
        /// <summary>
        /// EntityKeyProperty=false keeps Descripcion out of the identity. Changing it on a tracked
        /// object is recorded as a modification of that object rather than being refused like a key
        /// change.
        /// </summary>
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
                // Nullable properties have no equality guard. Assigning the current value still
                // raises both notifications, so listeners see a change on every assignment.
                ReportPropertyChanging("Descripcion");
                // Passing true allows null, matching IsNullable=true on the attribute. The
                // argument and the attribute must be changed together, or null will either be
                // rejected here or expected by the model.
                _Descripcion = StructuralObject.SetValidValue(value, true, "Descripcion");
                ReportPropertyChanged("Descripcion");
            }
        }
        private string _Descripcion;
    
        /// <summary>
        /// Key membership comes only from the attribute and not from where the property is
        /// declared. TipoComprobanteFiscalId sits after the non-key Descripcion and is still part
        /// of the composite key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int TipoComprobanteFiscalId
        {
            get
            {
                return _TipoComprobanteFiscalId;
            }
            set
            {
                if (_TipoComprobanteFiscalId != value)
                {
                    ReportPropertyChanging("TipoComprobanteFiscalId");
                    _TipoComprobanteFiscalId = StructuralObject.SetValidValue(value, "TipoComprobanteFiscalId");
                    ReportPropertyChanged("TipoComprobanteFiscalId");
                }
            }
        }
        private int _TipoComprobanteFiscalId;
    
        /// <summary>
        /// The numeric id and the text column are separate keys with separate setters. Nothing here
        /// keeps TipoComprobanteFiscal consistent with TipoComprobanteFiscalId, so changing one
        /// leaves the other as it was.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string TipoComprobanteFiscal
        {
            get
            {
                return _TipoComprobanteFiscal;
            }
            set
            {
                if (_TipoComprobanteFiscal != value)
                {
                    ReportPropertyChanging("TipoComprobanteFiscal");
                    _TipoComprobanteFiscal = StructuralObject.SetValidValue(value, false, "TipoComprobanteFiscal");
                    ReportPropertyChanged("TipoComprobanteFiscal");
                }
            }
        }
        private string _TipoComprobanteFiscal;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string FolioFactura
        {
            get
            {
                return _FolioFactura;
            }
            set
            {
                if (_FolioFactura != value)
                {
                    ReportPropertyChanging("FolioFactura");
                    _FolioFactura = StructuralObject.SetValidValue(value, false, "FolioFactura");
                    ReportPropertyChanged("FolioFactura");
                }
            }
        }
        private string _FolioFactura;
    
        /// <summary>
        /// Plain int key with no range check. Zero, negative or any other Int32 value is accepted
        /// by SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Ejercicio
        {
            get
            {
                return _Ejercicio;
            }
            set
            {
                if (_Ejercicio != value)
                {
                    ReportPropertyChanging("Ejercicio");
                    _Ejercicio = StructuralObject.SetValidValue(value, "Ejercicio");
                    ReportPropertyChanged("Ejercicio");
                }
            }
        }
        private int _Ejercicio;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A value that differs
                // only in DateTimeKind counts as equal, so it is not stored and the old Kind is
                // kept.
                if (_Fecha != value)
                {
                    ReportPropertyChanging("Fecha");
                    // The DateTime overload of SetValidValue returns the value as given. Its ticks
                    // and Kind are kept exactly as they were passed when the guard lets the write
                    // through.
                    _Fecha = StructuralObject.SetValidValue(value, "Fecha");
                    ReportPropertyChanged("Fecha");
                }
            }
        }
        /// <summary>
        /// Starts at DateTime.MinValue. A factory call that passes DateTime.MinValue for fecha is
        /// filtered by the guard, and no notification fires.
        /// </summary>
        private global::System.DateTime _Fecha;
    
        /// <summary>
        /// No order among Fecha, FechaVencimiento, FechaContrarecibo and FechaPagoProgramado is
        /// checked. A FechaVencimiento earlier than Fecha, for example, is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    ReportPropertyChanging("FechaVencimiento");
                    _FechaVencimiento = StructuralObject.SetValidValue(value, "FechaVencimiento");
                    ReportPropertyChanged("FechaVencimiento");
                }
            }
        }
        private global::System.DateTime _FechaVencimiento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    ReportPropertyChanging("FechaContrarecibo");
                    _FechaContrarecibo = StructuralObject.SetValidValue(value, "FechaContrarecibo");
                    ReportPropertyChanged("FechaContrarecibo");
                }
            }
        }
        private global::System.DateTime _FechaContrarecibo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    ReportPropertyChanging("FechaPagoProgramado");
                    _FechaPagoProgramado = StructuralObject.SetValidValue(value, "FechaPagoProgramado");
                    ReportPropertyChanged("FechaPagoProgramado");
                }
            }
        }
        private global::System.DateTime _FechaPagoProgramado;
    
        /// <summary>
        /// No set of allowed values is enforced for Status. Any non-null string passes
        /// SetValidValue, and the string's exact characters become part of the entity key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                if (_Status != value)
                {
                    ReportPropertyChanging("Status");
                    _Status = StructuralObject.SetValidValue(value, false, "Status");
                    ReportPropertyChanged("Status");
                }
            }
        }
        private string _Status;
    
        /// <summary>
        /// The true flag only allows null. SetValidValue does no length or content check, so null,
        /// "" and any other string are all stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Observaciones
        {
            get
            {
                return _Observaciones;
            }
            set
            {
                ReportPropertyChanging("Observaciones");
                _Observaciones = StructuralObject.SetValidValue(value, true, "Observaciones");
                ReportPropertyChanged("Observaciones");
            }
        }
        private string _Observaciones;
    
        /// <summary>
        /// Poliza and PolizaCancelacion are independent nullable columns. Setting PolizaCancelacion
        /// neither needs nor clears Poliza.
        /// </summary>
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
                ReportPropertyChanging("Poliza");
                _Poliza = StructuralObject.SetValidValue(value, true, "Poliza");
                ReportPropertyChanged("Poliza");
            }
        }
        private string _Poliza;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PolizaCancelacion
        {
            get
            {
                return _PolizaCancelacion;
            }
            set
            {
                ReportPropertyChanging("PolizaCancelacion");
                _PolizaCancelacion = StructuralObject.SetValidValue(value, true, "PolizaCancelacion");
                ReportPropertyChanged("PolizaCancelacion");
            }
        }
        private string _PolizaCancelacion;
    
        /// <summary>
        /// PagoProveedorId and CompraId are both key columns. Two rows that share a PagoProveedorId
        /// but differ in CompraId are therefore distinct objects to the context, and the same holds
        /// the other way round.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int PagoProveedorId
        {
            get
            {
                return _PagoProveedorId;
            }
            set
            {
                if (_PagoProveedorId != value)
                {
                    ReportPropertyChanging("PagoProveedorId");
                    _PagoProveedorId = StructuralObject.SetValidValue(value, "PagoProveedorId");
                    ReportPropertyChanged("PagoProveedorId");
                }
            }
        }
        private int _PagoProveedorId;
    
        /// <summary>
        /// TipoPagoId and TipoPago are stored independently. Assigning a new TipoPagoId does not
        /// update TipoPago, so a caller that changes one must set the other itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int TipoPagoId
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
        private int _TipoPagoId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string TipoPago
        {
            get
            {
                return _TipoPago;
            }
            set
            {
                if (_TipoPago != value)
                {
                    ReportPropertyChanging("TipoPago");
                    _TipoPago = StructuralObject.SetValidValue(value, false, "TipoPago");
                    ReportPropertyChanged("TipoPago");
                }
            }
        }
        private string _TipoPago;
    
        /// <summary>
        /// FormaDePagoId is a string key while TipoPagoId is an int. Its setter differs only in
        /// passing false to reject null, and in using an ordinal string comparison for the guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string FormaDePagoId
        {
            get
            {
                return _FormaDePagoId;
            }
            set
            {
                if (_FormaDePagoId != value)
                {
                    ReportPropertyChanging("FormaDePagoId");
                    _FormaDePagoId = StructuralObject.SetValidValue(value, false, "FormaDePagoId");
                    ReportPropertyChanged("FormaDePagoId");
                }
            }
        }
        private string _FormaDePagoId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string FormaDePago
        {
            get
            {
                return _FormaDePago;
            }
            set
            {
                if (_FormaDePago != value)
                {
                    ReportPropertyChanging("FormaDePago");
                    _FormaDePago = StructuralObject.SetValidValue(value, false, "FormaDePago");
                    ReportPropertyChanged("FormaDePago");
                }
            }
        }
        private string _FormaDePago;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CuentaBancoId
        {
            get
            {
                return _CuentaBancoId;
            }
            set
            {
                ReportPropertyChanging("CuentaBancoId");
                // For Nullable<int>, SetValidValue accepts null, since the property is nullable
                // and no null flag is passed.
                _CuentaBancoId = StructuralObject.SetValidValue(value, "CuentaBancoId");
                ReportPropertyChanged("CuentaBancoId");
            }
        }
        private Nullable<int> _CuentaBancoId;
    
        /// <summary>
        /// CuentaBanco is not tied to CuentaBancoId. A null id with a non-null name, or the
        /// reverse, is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CuentaBanco
        {
            get
            {
                return _CuentaBanco;
            }
            set
            {
                ReportPropertyChanging("CuentaBanco");
                _CuentaBanco = StructuralObject.SetValidValue(value, true, "CuentaBanco");
                ReportPropertyChanged("CuentaBanco");
            }
        }
        private string _CuentaBanco;
    
        /// <summary>
        /// No guard applies here. Replacing null with "" is stored and reported like any other
        /// value, and so is assigning "" again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FolioPago
        {
            get
            {
                return _FolioPago;
            }
            set
            {
                ReportPropertyChanging("FolioPago");
                _FolioPago = StructuralObject.SetValidValue(value, true, "FolioPago");
                ReportPropertyChanged("FolioPago");
            }
        }
        private string _FolioPago;

        /// <summary>
        /// SubTotal is decimal while IVA, the withholdings, Total and SaldoPorPagar are double. C#
        /// does not combine decimal and double directly, so any arithmetic across them needs an
        /// explicit conversion. For example, SubTotal 100.10m plus IVA 16.016 only compiles after
        /// one side is converted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SubTotal
        {
            get
            {
                return _SubTotal;
            }
            set
            {
                ReportPropertyChanging("SubTotal");
                // The decimal overload keeps the value's scale. For example, 100.10m is stored as
                // 100.10m and prints with two decimals, although it compares equal to 100.1m.
                _SubTotal = StructuralObject.SetValidValue(value, "SubTotal");
                ReportPropertyChanged("SubTotal");
            }
        }
        private Nullable<decimal> _SubTotal;

        /// <summary>
        /// Double cannot hold most decimal fractions exactly. For example, 0.1 + 0.2 as doubles
        /// gives 0.30000000000000004, so comparing IVA, the withholdings or Total against an exact
        /// amount needs a tolerance or a conversion to decimal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> IVA
        {
            get
            {
                return _IVA;
            }
            set
            {
                ReportPropertyChanging("IVA");
                _IVA = StructuralObject.SetValidValue(value, "IVA");
                ReportPropertyChanged("IVA");
            }
        }
        private Nullable<double> _IVA;
    
        /// <summary>
        /// No sign or range is enforced. Zero, negative or very large withholdings are stored as
        /// given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> RetencionISR
        {
            get
            {
                return _RetencionISR;
            }
            set
            {
                ReportPropertyChanging("RetencionISR");
                _RetencionISR = StructuralObject.SetValidValue(value, "RetencionISR");
                ReportPropertyChanged("RetencionISR");
            }
        }
        private Nullable<double> _RetencionISR;

        /// <summary>
        /// Null and 0.0 are different states here. Null means the column held no value or none was
        /// assigned, while 0.0 is a stored amount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> RetencionIVA
        {
            get
            {
                return _RetencionIVA;
            }
            set
            {
                ReportPropertyChanging("RetencionIVA");
                _RetencionIVA = StructuralObject.SetValidValue(value, "RetencionIVA");
                ReportPropertyChanged("RetencionIVA");
            }
        }
        private Nullable<double> _RetencionIVA;

        /// <summary>
        /// Total, SaldoPorPagar and the tax and withholding fields are independent columns. Nothing
        /// in this class derives one from another, so setting SubTotal or IVA leaves Total and
        /// SaldoPorPagar unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Total
        {
            get
            {
                return _Total;
            }
            set
            {
                ReportPropertyChanging("Total");
                // Total may be null while SubTotal has a value, or the reverse. Each amount is
                // validated only against its own type.
                _Total = StructuralObject.SetValidValue(value, "Total");
                ReportPropertyChanged("Total");
            }
        }
        private Nullable<double> _Total;
    
        /// <summary>
        /// No check ties SaldoPorPagar to Total. A balance above Total, or below zero, is stored as
        /// given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> SaldoPorPagar
        {
            get
            {
                return _SaldoPorPagar;
            }
            set
            {
                ReportPropertyChanging("SaldoPorPagar");
                _SaldoPorPagar = StructuralObject.SetValidValue(value, "SaldoPorPagar");
                ReportPropertyChanged("SaldoPorPagar");
            }
        }
        private Nullable<double> _SaldoPorPagar;

        /// <summary>
        /// RetencionCEDULAR is declared after Total and SaldoPorPagar but follows the same pattern
        /// as the other withholdings: a nullable double with no guard, so every assignment raises
        /// both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> RetencionCEDULAR
        {
            get
            {
                return _RetencionCEDULAR;
            }
            set
            {
                ReportPropertyChanging("RetencionCEDULAR");
                // The double overload of SetValidValue does no range check. NaN and the infinities
                // are stored like any other value, and a NaN stored here never compares equal to
                // anything, itself included.
                _RetencionCEDULAR = StructuralObject.SetValidValue(value, "RetencionCEDULAR");
                ReportPropertyChanged("RetencionCEDULAR");
            }
        }
        private Nullable<double> _RetencionCEDULAR;
    }
}

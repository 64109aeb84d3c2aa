/*
 * Maps one row of the NORVETIAModel entity type rptvwCompraForma onto an Entity Framework
 * EntityObject, so the object context can materialize, track and serialize it. The row is flat:
 * integer and string identifiers, supplier and warehouse address text, four DateTime values, a
 * folio and a status, then nullable text and numeric amount columns. The factory is the single
 * place that fills the 21 members marked as entity key. Every property setter takes the same path:
 * ReportPropertyChanging, then StructuralObject.SetValidValue into a private backing field, then
 * ReportPropertyChanged. Those two notifications are how the context's change tracker sees edits,
 * so the backing fields are the only state and each is written only through its setter.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The attributes bind this class to the conceptual entity type by namespace and name, so
    /// renaming the class leaves the mapping intact but changing either attribute value breaks
    /// materialization. IsReference=true makes the DataContractSerializer write each instance once
    /// and refer back to it by id, so an object reached twice in one graph comes back as one
    /// object. Serializable allows binary and other formatter-based serialization of the same
    /// backing fields.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="rptvwCompraForma")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class rptvwCompraForma : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new rptvwCompraForma object.
        /// </summary>
        public static rptvwCompraForma CreaterptvwCompraForma(global::System.Int32 compraId, global::System.Int32 proveedorId, global::System.String razonSocial, global::System.String estadoProveedor, global::System.String municipioProveedor, global::System.String almacenId, global::System.String domicilio, global::System.String estadoAlmacen, global::System.String municipioAlmacen, global::System.String coloniaAlmacen, global::System.String almacen, global::System.String tipoOperacionId, global::System.Int32 tipoComprobanteFiscalId, global::System.String tipoComprobanteFiscal, global::System.Int32 ejercicio, global::System.DateTime fecha, global::System.DateTime fechaContrarecibo, global::System.DateTime fechaPagoProgramado, global::System.DateTime fechaVencimiento, global::System.String folioFactura, global::System.String status)
        {
            // Builds a detached instance and assigns exactly the 21 key members through their
            // setters, so each value passes the same SetValidValue checks as a later assignment.
            // Members left out (RFC, the supplier address parts, phones, postal code, Descripcion,
            // Observaciones and all amounts) stay null. Passing null for a string key here leaves
            // it null with no ConstraintException: the field starts null, so the setter's
            // inequality guard sees null equal to null and skips the validating call.
            rptvwCompraForma rptvwCompraForma = new rptvwCompraForma();
            // Because the fresh object is not attached to any context, the change notifications
            // raised by these assignments have no tracker to reach and only update the object's
            // own state.
            rptvwCompraForma.CompraId = compraId;
            rptvwCompraForma.ProveedorId = proveedorId;
            rptvwCompraForma.RazonSocial = razonSocial;
            rptvwCompraForma.EstadoProveedor = estadoProveedor;
            rptvwCompraForma.MunicipioProveedor = municipioProveedor;
            rptvwCompraForma.AlmacenId = almacenId;
            rptvwCompraForma.Domicilio = domicilio;
            rptvwCompraForma.EstadoAlmacen = estadoAlmacen;
            rptvwCompraForma.MunicipioAlmacen = municipioAlmacen;
            rptvwCompraForma.ColoniaAlmacen = coloniaAlmacen;
            rptvwCompraForma.Almacen = almacen;
            rptvwCompraForma.TipoOperacionId = tipoOperacionId;
            rptvwCompraForma.TipoComprobanteFiscalId = tipoComprobanteFiscalId;
            rptvwCompraForma.TipoComprobanteFiscal = tipoComprobanteFiscal;
            rptvwCompraForma.Ejercicio = ejercicio;
            rptvwCompraForma.Fecha = fecha;
            rptvwCompraForma.FechaContrarecibo = fechaContrarecibo;
            rptvwCompraForma.FechaPagoProgramado = fechaPagoProgramado;
            rptvwCompraForma.FechaVencimiento = fechaVencimiento;
            rptvwCompraForma.FolioFactura = folioFactura;
            // Status is the last key member assigned; the caller must set any nullable columns
            // afterwards through their properties if the instance will be attached or saved.
            rptvwCompraForma.Status = status;
            return rptvwCompraForma;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// This and every other member marked EntityKeyProperty=true together form one composite
        /// key of 21 values, so two rows are the same entity only when all 21 match; a difference
        /// in any string or date makes a separate entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CompraId
        {
            get
            {
                return _CompraId;
            }
            set
            {
                // Key setters return early on an unchanged value. Entity Framework refuses a
                // change to a key member of an entity its context tracks, and it raises that
                // refusal from ReportPropertyChanging; the guard lets code reassign the current
                // key value, for example CompraId = 5 when it is already 5, without reaching that
                // call.
                if (_CompraId != value)
                {
                    // Must run before the field is written: the tracker reads the current value
                    // here as the original, which it later compares against and uses to build the
                    // update.
                    this.ReportPropertyChanging("CompraId");
                    // For an Int32 the value is stored as given; this overload exists so all
                    // property types share one validation entry point.
                    _CompraId = StructuralObject.SetValidValue(value, "CompraId");
                    // Raised after the write so listeners and the tracker observe the new value;
                    // swapping the order with the previous call would record the new value as the
                    // original.
                    this.ReportPropertyChanged("CompraId");
                }
            }
        }
        /// <summary>
        /// Starts at 0 until assigned; a zero key is indistinguishable from an unset one.
        /// </summary>
        private global::System.Int32 _CompraId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    this.ReportPropertyChanging("ProveedorId");
                    _ProveedorId = StructuralObject.SetValidValue(value, "ProveedorId");
                    this.ReportPropertyChanged("ProveedorId");
                }
            }
        }
        private global::System.Int32 _ProveedorId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("RazonSocial");
                    // Passing false declares the string non-nullable, so SetValidValue throws a
                    // ConstraintException for null and the field keeps its previous value because
                    // the assignment never completes.
                    _RazonSocial = StructuralObject.SetValidValue(value, false, "RazonSocial");
                    this.ReportPropertyChanged("RazonSocial");
                }
            }
        }
        private global::System.String _RazonSocial;
    
        /// <summary>
        /// Nullable and outside the key, so it is not part of entity identity and the factory does
        /// not set it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RFC
        {
            get
            {
                return _RFC;
            }
            set
            {
                // Non-key setters have no equality guard, so assigning the value already held
                // still raises both notifications and reaches the tracker as a change.
                this.ReportPropertyChanging("RFC");
                // Passing true lets null through unchanged, matching IsNullable=true on the
                // mapping attribute; the two must agree or the context and the model disagree on
                // nulls.
                _RFC = StructuralObject.SetValidValue(value, true, "RFC");
                this.ReportPropertyChanged("RFC");
            }
        }
        private global::System.String _RFC;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DomicilioProveedor
        {
            get
            {
                return _DomicilioProveedor;
            }
            set
            {
                this.ReportPropertyChanging("DomicilioProveedor");
                // Same nullable pattern as RFC: null is stored as null, and an empty string is
                // stored as an empty string, so the two stay distinct values.
                _DomicilioProveedor = StructuralObject.SetValidValue(value, true, "DomicilioProveedor");
                this.ReportPropertyChanged("DomicilioProveedor");
            }
        }
        private global::System.String _DomicilioProveedor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ColoniaProveedor
        {
            get
            {
                return _ColoniaProveedor;
            }
            set
            {
                this.ReportPropertyChanging("ColoniaProveedor");
                _ColoniaProveedor = StructuralObject.SetValidValue(value, true, "ColoniaProveedor");
                this.ReportPropertyChanged("ColoniaProveedor");
            }
        }
        private global::System.String _ColoniaProveedor;
    
        /// <summary>
        /// String keys compare with the C# string inequality operator, which is ordinal and
        /// case-sensitive: setting a value of the same text with different letter case counts as a
        /// change and goes through ReportPropertyChanging.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EstadoProveedor
        {
            get
            {
                return _EstadoProveedor;
            }
            set
            {
                if (_EstadoProveedor != value)
                {
                    this.ReportPropertyChanging("EstadoProveedor");
                    // Null is rejected here even though the inequality guard above admits it
                    // whenever the field currently holds text.
                    _EstadoProveedor = StructuralObject.SetValidValue(value, false, "EstadoProveedor");
                    this.ReportPropertyChanged("EstadoProveedor");
                }
            }
        }
        private global::System.String _EstadoProveedor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MunicipioProveedor
        {
            get
            {
                return _MunicipioProveedor;
            }
            set
            {
                if (_MunicipioProveedor != value)
                {
                    this.ReportPropertyChanging("MunicipioProveedor");
                    _MunicipioProveedor = StructuralObject.SetValidValue(value, false, "MunicipioProveedor");
                    this.ReportPropertyChanged("MunicipioProveedor");
                }
            }
        }
        private global::System.String _MunicipioProveedor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TelefonoProveedor
        {
            get
            {
                return _TelefonoProveedor;
            }
            set
            {
                this.ReportPropertyChanging("TelefonoProveedor");
                _TelefonoProveedor = StructuralObject.SetValidValue(value, true, "TelefonoProveedor");
                this.ReportPropertyChanged("TelefonoProveedor");
            }
        }
        private global::System.String _TelefonoProveedor;
    
        /// <summary>
        /// This identifier is a string rather than an integer, so values such as leading zeros or
        /// padding are significant to key comparison: "01" and "1" are different keys.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("AlmacenId");
                    // Like the other non-nullable string keys, a null assignment throws here while
                    // a tracked entity's key change would already have failed in
                    // ReportPropertyChanging one line earlier.
                    _AlmacenId = StructuralObject.SetValidValue(value, false, "AlmacenId");
                    this.ReportPropertyChanged("AlmacenId");
                }
            }
        }
        private global::System.String _AlmacenId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Domicilio
        {
            get
            {
                return _Domicilio;
            }
            set
            {
                if (_Domicilio != value)
                {
                    this.ReportPropertyChanging("Domicilio");
                    _Domicilio = StructuralObject.SetValidValue(value, false, "Domicilio");
                    this.ReportPropertyChanged("Domicilio");
                }
            }
        }
        private global::System.String _Domicilio;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EstadoAlmacen
        {
            get
            {
                return _EstadoAlmacen;
            }
            set
            {
                if (_EstadoAlmacen != value)
                {
                    this.ReportPropertyChanging("EstadoAlmacen");
                    _EstadoAlmacen = StructuralObject.SetValidValue(value, false, "EstadoAlmacen");
                    this.ReportPropertyChanged("EstadoAlmacen");
                }
            }
        }
        private global::System.String _EstadoAlmacen;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MunicipioAlmacen
        {
            get
            {
                return _MunicipioAlmacen;
            }
            set
            {
                if (_MunicipioAlmacen != value)
                {
                    this.ReportPropertyChanging("MunicipioAlmacen");
                    _MunicipioAlmacen = StructuralObject.SetValidValue(value, false, "MunicipioAlmacen");
                    this.ReportPropertyChanged("MunicipioAlmacen");
                }
            }
        }
        private global::System.String _MunicipioAlmacen;
    
        /// <summary>
        /// Nullable and outside the key, so it can be edited on a tracked entity without the
        /// key-change restriction.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CodigoPostalAlmacen
        {
            get
            {
                return _CodigoPostalAlmacen;
            }
            set
            {
                this.ReportPropertyChanging("CodigoPostalAlmacen");
                // Unguarded, so every assignment, even of the same text, notifies the tracker.
                _CodigoPostalAlmacen = StructuralObject.SetValidValue(value, true, "CodigoPostalAlmacen");
                this.ReportPropertyChanged("CodigoPostalAlmacen");
            }
        }
        private global::System.String _CodigoPostalAlmacen;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ColoniaAlmacen
        {
            get
            {
                return _ColoniaAlmacen;
            }
            set
            {
                if (_ColoniaAlmacen != value)
                {
                    this.ReportPropertyChanging("ColoniaAlmacen");
                    _ColoniaAlmacen = StructuralObject.SetValidValue(value, false, "ColoniaAlmacen");
                    this.ReportPropertyChanged("ColoniaAlmacen");
                }
            }
        }
        private global::System.String _ColoniaAlmacen;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TelefonoAlmacen
        {
            get
            {
                return _TelefonoAlmacen;
            }
            set
            {
                this.ReportPropertyChanging("TelefonoAlmacen");
                _TelefonoAlmacen = StructuralObject.SetValidValue(value, true, "TelefonoAlmacen");
                this.ReportPropertyChanged("TelefonoAlmacen");
            }
        }
        private global::System.String _TelefonoAlmacen;
    
        /// <summary>
        /// This key string is separate from AlmacenId; both take part in identity, so two rows with
        /// the same AlmacenId but different Almacen text are distinct entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("Almacen");
                    _Almacen = StructuralObject.SetValidValue(value, false, "Almacen");
                    this.ReportPropertyChanged("Almacen");
                }
            }
        }
        private global::System.String _Almacen;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("TipoOperacionId");
                    _TipoOperacionId = StructuralObject.SetValidValue(value, false, "TipoOperacionId");
                    this.ReportPropertyChanged("TipoOperacionId");
                }
            }
        }
        private global::System.String _TipoOperacionId;
    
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
                this.ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, true, "Descripcion");
                this.ReportPropertyChanged("Descripcion");
            }
        }
        private global::System.String _Descripcion;
    
        /// <summary>
        /// Int32 key with the same guard as CompraId; an unset value reads as 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("TipoComprobanteFiscalId");
                    // Uses the integer overload, which takes no nullable flag because an Int32
                    // cannot be null.
                    _TipoComprobanteFiscalId = StructuralObject.SetValidValue(value, "TipoComprobanteFiscalId");
                    this.ReportPropertyChanged("TipoComprobanteFiscalId");
                }
            }
        }
        private global::System.Int32 _TipoComprobanteFiscalId;
    
        /// <summary>
        /// Paired with TipoComprobanteFiscalId above; both are keys, so the numeric id and its text
        /// must both match for two rows to be the same entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("TipoComprobanteFiscal");
                    _TipoComprobanteFiscal = StructuralObject.SetValidValue(value, false, "TipoComprobanteFiscal");
                    this.ReportPropertyChanged("TipoComprobanteFiscal");
                }
            }
        }
        private global::System.String _TipoComprobanteFiscal;
    
        /// <summary>
        /// A plain Int32 key; the factory's ejercicio parameter is the only place it is set besides
        /// direct assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("Ejercicio");
                    _Ejercicio = StructuralObject.SetValidValue(value, "Ejercicio");
                    this.ReportPropertyChanged("Ejercicio");
                }
            }
        }
        private global::System.Int32 _Ejercicio;
    
        /// <summary>
        /// DateTime keys start at DateTime.MinValue until assigned, and that default is a valid
        /// value that passes SetValidValue.
        /// </summary>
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
                // DateTime inequality compares ticks only and ignores Kind, so assigning the same
                // instant tagged Utc instead of Local is treated as unchanged: no notifications
                // fire and the stored Kind stays as before.
                if (_Fecha != value)
                {
                    this.ReportPropertyChanging("Fecha");
                    // The DateTime overload stores the value as passed, including its Kind; any
                    // time-of-day part is kept, so two rows on the same day at different times are
                    // different keys.
                    _Fecha = StructuralObject.SetValidValue(value, "Fecha");
                    this.ReportPropertyChanged("Fecha");
                }
            }
        }
        private global::System.DateTime _Fecha;
    
        /// <summary>
        /// Same guarded DateTime pattern as Fecha; all four dates are key members and none of them
        /// can be null.
        /// </summary>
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
                    this.ReportPropertyChanging("FechaContrarecibo");
                    _FechaContrarecibo = StructuralObject.SetValidValue(value, "FechaContrarecibo");
                    this.ReportPropertyChanged("FechaContrarecibo");
                }
            }
        }
        private global::System.DateTime _FechaContrarecibo;
    
        /// <summary>
        /// Because this date is part of the key, rescheduling it on a tracked entity means the
        /// context rejects the change rather than updating the row.
        /// </summary>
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
                    this.ReportPropertyChanging("FechaPagoProgramado");
                    _FechaPagoProgramado = StructuralObject.SetValidValue(value, "FechaPagoProgramado");
                    this.ReportPropertyChanged("FechaPagoProgramado");
                }
            }
        }
        private global::System.DateTime _FechaPagoProgramado;
    
        /// <summary>
        /// The last of the four key dates; the factory requires a value for each, with no nullable
        /// fallback.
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
                    this.ReportPropertyChanging("FechaVencimiento");
                    _FechaVencimiento = StructuralObject.SetValidValue(value, "FechaVencimiento");
                    this.ReportPropertyChanged("FechaVencimiento");
                }
            }
        }
        private global::System.DateTime _FechaVencimiento;
    
        /// <summary>
        /// Non-nullable string key; an empty string passes validation, only null is rejected.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("FolioFactura");
                    // Comparison in the guard above is ordinal, so trailing spaces make a
                    // different folio value and a different key.
                    _FolioFactura = StructuralObject.SetValidValue(value, false, "FolioFactura");
                    this.ReportPropertyChanged("FolioFactura");
                }
            }
        }
        private global::System.String _FolioFactura;
    
        /// <summary>
        /// Status is part of the key, so on a tracked entity a status change raises the key-change
        /// error from ReportPropertyChanging; the entity has to be detached or reloaded to hold a
        /// new status.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("Status");
                    _Status = StructuralObject.SetValidValue(value, false, "Status");
                    this.ReportPropertyChanged("Status");
                }
            }
        }
        private global::System.String _Status;
    
        /// <summary>
        /// Nullable free text outside the key; it starts null when the object comes from the
        /// factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Observaciones
        {
            get
            {
                return _Observaciones;
            }
            set
            {
                this.ReportPropertyChanging("Observaciones");
                _Observaciones = StructuralObject.SetValidValue(value, true, "Observaciones");
                this.ReportPropertyChanged("Observaciones");
            }
        }
        private global::System.String _Observaciones;
    
        /// <summary>
        /// The only Decimal amount; the other amounts below are Double, so combining SubTotal with
        /// any of them needs an explicit conversion, and null in either operand of a lifted
        /// arithmetic operator gives null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SubTotal
        {
            get
            {
                return _SubTotal;
            }
            set
            {
                this.ReportPropertyChanging("SubTotal");
                // The Nullable<Decimal> overload accepts null as well as any value, so no range or
                // sign check happens here.
                _SubTotal = StructuralObject.SetValidValue(value, "SubTotal");
                this.ReportPropertyChanged("SubTotal");
            }
        }
        private Nullable<global::System.Decimal> _SubTotal;
    
        /// <summary>
        /// Double stores binary fractions, so sums of these amounts can carry rounding: 0.1 plus
        /// 0.2 yields 0.30000000000000004 rather than 0.3.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> IVA
        {
            get
            {
                return _IVA;
            }
            set
            {
                this.ReportPropertyChanging("IVA");
                // Unguarded, so re-assigning the current IVA still marks the member as changed to
                // the tracker.
                _IVA = StructuralObject.SetValidValue(value, "IVA");
                this.ReportPropertyChanged("IVA");
            }
        }
        private Nullable<global::System.Double> _IVA;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> RetencionISR
        {
            get
            {
                return _RetencionISR;
            }
            set
            {
                this.ReportPropertyChanging("RetencionISR");
                _RetencionISR = StructuralObject.SetValidValue(value, "RetencionISR");
                this.ReportPropertyChanged("RetencionISR");
            }
        }
        private Nullable<global::System.Double> _RetencionISR;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> RetencionIVA
        {
            get
            {
                return _RetencionIVA;
            }
            set
            {
                this.ReportPropertyChanging("RetencionIVA");
                _RetencionIVA = StructuralObject.SetValidValue(value, "RetencionIVA");
                this.ReportPropertyChanged("RetencionIVA");
            }
        }
        private Nullable<global::System.Double> _RetencionIVA;
    
        /// <summary>
        /// Stored as supplied; nothing here derives it from SubTotal, IVA, retentions or IEPS, so
        /// it can disagree with them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Total
        {
            get
            {
                return _Total;
            }
            set
            {
                this.ReportPropertyChanging("Total");
                _Total = StructuralObject.SetValidValue(value, "Total");
                this.ReportPropertyChanged("Total");
            }
        }
        private Nullable<global::System.Double> _Total;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> IEPS
        {
            get
            {
                return _IEPS;
            }
            set
            {
                this.ReportPropertyChanging("IEPS");
                _IEPS = StructuralObject.SetValidValue(value, "IEPS");
                this.ReportPropertyChanged("IEPS");
            }
        }
        private Nullable<global::System.Double> _IEPS;
    
        /// <summary>
        /// Nullable Double; negative values are stored like any other since SetValidValue checks
        /// only nullability.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Ajuste
        {
            get
            {
                return _Ajuste;
            }
            set
            {
                this.ReportPropertyChanging("Ajuste");
                _Ajuste = StructuralObject.SetValidValue(value, "Ajuste");
                this.ReportPropertyChanged("Ajuste");
            }
        }
        private Nullable<global::System.Double> _Ajuste;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> ISH
        {
            get
            {
                return _ISH;
            }
            set
            {
                this.ReportPropertyChanging("ISH");
                _ISH = StructuralObject.SetValidValue(value, "ISH");
                this.ReportPropertyChanged("ISH");
            }
        }
        private Nullable<global::System.Double> _ISH;
    
        /// <summary>
        /// Same nullable Double pattern as the other retentions; null means no value and is kept
        /// distinct from 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> RetencionCedular
        {
            get
            {
                return _RetencionCedular;
            }
            set
            {
                this.ReportPropertyChanging("RetencionCedular");
                _RetencionCedular = StructuralObject.SetValidValue(value, "RetencionCedular");
                this.ReportPropertyChanged("RetencionCedular");
            }
        }
        private Nullable<global::System.Double> _RetencionCedular;
    
        /// <summary>
        /// The last mapped column; like the other amounts it is outside the key and absent from the
        /// factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> TotalPresupuesto
        {
            get
            {
                return _TotalPresupuesto;
            }
            set
            {
                this.ReportPropertyChanging("TotalPresupuesto");
                // Follows the same order as every setter: notify changing, validate and store,
                // then notify changed.
                _TotalPresupuesto = StructuralObject.SetValidValue(value, "TotalPresupuesto");
                this.ReportPropertyChanged("TotalPresupuesto");
            }
        }
        private Nullable<global::System.Double> _TotalPresupuesto;

        #endregion
    }
}

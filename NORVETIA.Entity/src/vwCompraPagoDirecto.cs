/*
 * Holds one row of the vwCompraPagoDirecto entity type as an Entity Framework EntityObject that
 * can be serialized as a data contract with reference tracking. The static factory fills the
 * fifteen members marked as entity key. Every other member is nullable and starts as null. Every
 * property setter follows the same sequence: an optional partial hook, a change notification to
 * the entity's tracker, a validated store into the private backing field, a changed notification,
 * and a final partial hook. Key-member setters skip all of this when the new value equals the
 * stored one; nullable-member setters never skip.
 */
using System;
using System.Runtime.Serialization;
namespace NORVETIA.Entity
{
    /// <summary>
    /// No Metadoc
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwCompraPagoDirecto")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class vwCompraPagoDirecto : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new vwCompraPagoDirecto object.
        /// </summary>
        /// <param name="compraId">Initial value of CompraId.</param>
        /// <param name="proveedorId">Initial value of ProveedorId.</param>
        /// <param name="razonSocial">Initial value of RazonSocial.</param>
        /// <param name="almacenId">Initial value of AlmacenId.</param>
        /// <param name="almacen">Initial value of Almacen.</param>
        /// <param name="tipoOperacionId">Initial value of TipoOperacionId.</param>
        /// <param name="tipoComprobanteFiscalId">Initial value of TipoComprobanteFiscalId.</param>
        /// <param name="tipoComprobanteFiscal">Initial value of TipoComprobanteFiscal.</param>
        /// <param name="folioFactura">Initial value of FolioFactura.</param>
        /// <param name="ejercicio">Initial value of Ejercicio.</param>
        /// <param name="fecha">Initial value of Fecha.</param>
        /// <param name="fechaVencimiento">Initial value of FechaVencimiento.</param>
        /// <param name="fechaContrarecibo">Initial value of FechaContrarecibo.</param>
        /// <param name="fechaPagoProgramado">Initial value of FechaPagoProgramado.</param>
        /// <param name="status">Initial value of Status.</param>
        public static vwCompraPagoDirecto CreatevwCompraPagoDirecto(global::System.Int32 compraId, global::System.Int32 proveedorId, global::System.String razonSocial, global::System.String almacenId, global::System.String almacen, global::System.String tipoOperacionId, global::System.Int32 tipoComprobanteFiscalId, global::System.String tipoComprobanteFiscal, global::System.String folioFactura, global::System.Int32 ejercicio, global::System.DateTime fecha, global::System.DateTime fechaVencimiento, global::System.DateTime fechaContrarecibo, global::System.DateTime fechaPagoProgramado, global::System.String status)
        {
            // Builds the object through its property setters rather than the backing fields, so
            // the same validation and change notifications run here as on any later assignment.
            global::NORVETIA.Entity.vwCompraPagoDirecto vwCompraPagoDirecto = new global::NORVETIA.Entity.vwCompraPagoDirecto();
            // Each assignment goes through a setter that first compares against the field's
            // default, so passing 0 here leaves CompraId untouched and raises no notification.
            vwCompraPagoDirecto.CompraId = compraId;
            vwCompraPagoDirecto.ProveedorId = proveedorId;
            // The three-argument string validator rejects null, but this setter only reaches it
            // when the value differs from the field. A fresh object's field is already null, so
            // CreatevwCompraPagoDirecto(…, razonSocial: null, …) leaves RazonSocial null without
            // an exception.
            vwCompraPagoDirecto.RazonSocial = razonSocial;
            vwCompraPagoDirecto.AlmacenId = almacenId;
            vwCompraPagoDirecto.Almacen = almacen;
            vwCompraPagoDirecto.TipoOperacionId = tipoOperacionId;
            vwCompraPagoDirecto.TipoComprobanteFiscalId = tipoComprobanteFiscalId;
            vwCompraPagoDirecto.TipoComprobanteFiscal = tipoComprobanteFiscal;
            vwCompraPagoDirecto.FolioFactura = folioFactura;
            // Ejercicio is a plain Int32 key member, so any whole number is accepted; no range is
            // checked here.
            vwCompraPagoDirecto.Ejercicio = ejercicio;
            // Passing default(DateTime) for any of the four dates matches the field's initial
            // value, so that setter does nothing.
            vwCompraPagoDirecto.Fecha = fecha;
            vwCompraPagoDirecto.FechaVencimiento = fechaVencimiento;
            vwCompraPagoDirecto.FechaContrarecibo = fechaContrarecibo;
            vwCompraPagoDirecto.FechaPagoProgramado = fechaPagoProgramado;
            // Status is the last of the fifteen key members; the nullable members such as
            // Descripcion, SubTotal and Total are not parameters and stay null until set.
            vwCompraPagoDirecto.Status = status;
            // The returned object is detached from any context; attaching or adding it is up to
            // the caller.
            return vwCompraPagoDirecto;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CompraId
        {
            // Returns the stored field directly; reading never triggers change tracking.
            get
            {
                return _CompraId;
            }
            // This setter and every other key-member setter share the guard-then-notify pattern.
            // Changing a key member on an entity that Entity Framework already tracks as unchanged
            // or modified is rejected by the tracker during the changing notification.
            set
            {
                // The equality guard lets callers reassign the current value, for example when
                // copying a row onto itself, without entering change tracking, and so without
                // hitting the key-modification rule.
                if (_CompraId != value)
                {
                    // A partial hook that does nothing unless another part of this partial class
                    // implements it. It receives the incoming value before anything is stored, so
                    // an implementation can inspect or reject it by throwing.
                    OnCompraIdChanging(value);
                    // Must run before the field is overwritten so the tracker can record the
                    // original value; reversing the order would lose the old value.
                    ReportPropertyChanging("CompraId");
                    // For a non-nullable value type the validator has nothing to reject and
                    // returns the value unchanged.
                    _CompraId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CompraId");
                    // Signals that the new value is in place. The tracker pairs this with the
                    // earlier changing call, so the two must stay balanced around the assignment.
                    ReportPropertyChanged("CompraId");
                    // Runs after notifications, so an implementation sees the final stored value.
                    OnCompraIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for CompraId; defaults to 0 until the factory or a setter assigns it.
        /// </summary>
        private global::System.Int32 _CompraId;
        /// <summary>
        /// Partial declarations without a body are legal, and calls to them are dropped when no
        /// implementation exists, so these add no runtime cost.
        /// </summary>
        partial void OnCompraIdChanging(global::System.Int32 value);
        /// <summary>
        /// Declared alongside the changing hook so extensions can react after the value is stored.
        /// </summary>
        partial void OnCompraIdChanged();
    
        /// <summary>
        /// No Metadoc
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
                // Same integer key-member guard as CompraId: assigning the current ProveedorId is
                // a no-op.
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
        /// No Metadoc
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
                // String comparison with != is by value, so assigning a different string instance
                // with the same characters, such as a freshly read "ABC" over a stored "ABC", does
                // not trigger notifications.
                if (_RazonSocial != value)
                {
                    OnRazonSocialChanging(value);
                    ReportPropertyChanging("RazonSocial");
                    // The false argument marks the value as non-nullable. Assigning null over a
                    // non-null RazonSocial fails validation after the changing notification has
                    // already been sent.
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
        /// No Metadoc
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    // AlmacenId is a string key member even though its name ends in Id, so it is
                    // validated as a non-nullable string, not as an integer.
                    _AlmacenId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "AlmacenId");
                    ReportPropertyChanged("AlmacenId");
                    OnAlmacenIdChanged();
                }
            }
        }
        private global::System.String _AlmacenId;
        partial void OnAlmacenIdChanging(global::System.String value);
        partial void OnAlmacenIdChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    // Same non-nullable string validation as the other string key members; an
                    // empty string passes, only null is rejected.
                    _Almacen = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Almacen");
                    ReportPropertyChanged("Almacen");
                    OnAlmacenChanged();
                }
            }
        }
        private global::System.String _Almacen;
        partial void OnAlmacenChanging(global::System.String value);
        partial void OnAlmacenChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    // TipoOperacionId is stored as a string, unlike TipoComprobanteFiscalId, which
                    // is Int32, so comparisons between the two need an explicit conversion.
                    _TipoOperacionId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TipoOperacionId");
                    ReportPropertyChanged("TipoOperacionId");
                    OnTipoOperacionIdChanged();
                }
            }
        }
        private global::System.String _TipoOperacionId;
        partial void OnTipoOperacionIdChanging(global::System.String value);
        partial void OnTipoOperacionIdChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            // The non-key, nullable setters have no equality guard. Every assignment, even of the
            // value already stored, raises both partial hooks and both tracker notifications.
            set
            {
                // Runs on every assignment, so an implementation of this hook must tolerate being
                // called with the value Descripcion already holds.
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                // The true argument allows null, so clearing Descripcion is always accepted.
                _Descripcion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Descripcion");
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    // Integer key member validated like CompraId; the guard makes reassigning the
                    // same number a no-op.
                    _TipoComprobanteFiscalId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TipoComprobanteFiscalId");
                    ReportPropertyChanged("TipoComprobanteFiscalId");
                    OnTipoComprobanteFiscalIdChanged();
                }
            }
        }
        private global::System.Int32 _TipoComprobanteFiscalId;
        partial void OnTipoComprobanteFiscalIdChanging(global::System.Int32 value);
        partial void OnTipoComprobanteFiscalIdChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    // Null is rejected here as for the other non-nullable string keys, once the
                    // value differs from the stored one.
                    _TipoComprobanteFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TipoComprobanteFiscal");
                    ReportPropertyChanged("TipoComprobanteFiscal");
                    OnTipoComprobanteFiscalChanged();
                }
            }
        }
        private global::System.String _TipoComprobanteFiscal;
        partial void OnTipoComprobanteFiscalChanging(global::System.String value);
        partial void OnTipoComprobanteFiscalChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FolioFactura
        {
            get
            {
                return _FolioFactura;
            }
            set
            {
                // FolioFactura is part of the key, so two rows that differ only in folio are
                // distinct entities.
                if (_FolioFactura != value)
                {
                    OnFolioFacturaChanging(value);
                    ReportPropertyChanging("FolioFactura");
                    _FolioFactura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "FolioFactura");
                    ReportPropertyChanged("FolioFactura");
                    OnFolioFacturaChanged();
                }
            }
        }
        private global::System.String _FolioFactura;
        partial void OnFolioFacturaChanging(global::System.String value);
        partial void OnFolioFacturaChanged();
    
        /// <summary>
        /// No Metadoc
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
                    // Value types need no null check; the validator simply returns the value.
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
        /// No Metadoc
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
                // DateTime equality compares ticks only and ignores Kind. Assigning the same
                // instant marked Utc over a stored Local value with equal ticks is treated as
                // unchanged and skipped.
                if (_Fecha != value)
                {
                    OnFechaChanging(value);
                    ReportPropertyChanging("Fecha");
                    // No range or Kind normalization happens here; the value is stored exactly as
                    // given.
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
        /// No Metadoc
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaVencimiento
        {
            get
            {
                return _FechaVencimiento;
            }
            set
            {
                // Same tick-based guard as Fecha; all four dates are non-nullable key members, so
                // none can hold null.
                if (_FechaVencimiento != value)
                {
                    OnFechaVencimientoChanging(value);
                    ReportPropertyChanging("FechaVencimiento");
                    _FechaVencimiento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FechaVencimiento");
                    ReportPropertyChanged("FechaVencimiento");
                    OnFechaVencimientoChanged();
                }
            }
        }
        private global::System.DateTime _FechaVencimiento;
        partial void OnFechaVencimientoChanging(global::System.DateTime value);
        partial void OnFechaVencimientoChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    // Reassigning FechaContrarecibo with an unchanged value avoids the
                    // key-modification path in the tracker.
                    _FechaContrarecibo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FechaContrarecibo");
                    ReportPropertyChanged("FechaContrarecibo");
                    OnFechaContrareciboChanged();
                }
            }
        }
        private global::System.DateTime _FechaContrarecibo;
        partial void OnFechaContrareciboChanging(global::System.DateTime value);
        partial void OnFechaContrareciboChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaPagoProgramado
        {
            get
            {
                return _FechaPagoProgramado;
            }
            set
            {
                // Last of the date key members; it follows the same guard and notification order
                // as Fecha.
                if (_FechaPagoProgramado != value)
                {
                    OnFechaPagoProgramadoChanging(value);
                    ReportPropertyChanging("FechaPagoProgramado");
                    _FechaPagoProgramado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FechaPagoProgramado");
                    ReportPropertyChanged("FechaPagoProgramado");
                    OnFechaPagoProgramadoChanged();
                }
            }
        }
        private global::System.DateTime _FechaPagoProgramado;
        partial void OnFechaPagoProgramadoChanging(global::System.DateTime value);
        partial void OnFechaPagoProgramadoChanged();
    
        /// <summary>
        /// No Metadoc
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
                    // Non-nullable string key validation: null is rejected only when it differs
                    // from the stored value.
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
        /// No Metadoc
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Observaciones
        {
            get
            {
                return _Observaciones;
            }
            set
            {
                // Nullable non-key setter: hooks and notifications fire on every call, with no
                // comparison against _Observaciones.
                OnObservacionesChanging(value);
                ReportPropertyChanging("Observaciones");
                _Observaciones = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Observaciones");
                ReportPropertyChanged("Observaciones");
                OnObservacionesChanged();
            }
        }
        private global::System.String _Observaciones;
        partial void OnObservacionesChanging(global::System.String value);
        partial void OnObservacionesChanged();
    
        /// <summary>
        /// No Metadoc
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
                // Nullable string validation accepts null, so Poliza can be cleared at any time.
                _Poliza = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Poliza");
                ReportPropertyChanged("Poliza");
                OnPolizaChanged();
            }
        }
        private global::System.String _Poliza;
        partial void OnPolizaChanging(global::System.String value);
        partial void OnPolizaChanged();
    
        /// <summary>
        /// No Metadoc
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
                // Same nullable handling as Poliza; clearing PolizaCancelacion never fails
                // validation.
                _PolizaCancelacion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PolizaCancelacion");
                ReportPropertyChanged("PolizaCancelacion");
                OnPolizaCancelacionChanged();
            }
        }
        private global::System.String _PolizaCancelacion;
        partial void OnPolizaCancelacionChanging(global::System.String value);
        partial void OnPolizaCancelacionChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SubTotal
        {
            get
            {
                return _SubTotal;
            }
            set
            {
                OnSubTotalChanging(value);
                ReportPropertyChanging("SubTotal");
                // The overload for nullable value types stores the value as given, including null.
                _SubTotal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SubTotal");
                ReportPropertyChanged("SubTotal");
                OnSubTotalChanged();
            }
        }
        /// <summary>
        /// SubTotal is decimal while IVA, the retentions, Total and SaldoPorPagar are double.
        /// Arithmetic mixing them needs an explicit cast, since C# has no implicit conversion
        /// between decimal and double.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _SubTotal;
        partial void OnSubTotalChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnSubTotalChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> IVA
        {
            get
            {
                return _IVA;
            }
            set
            {
                OnIVAChanging(value);
                ReportPropertyChanging("IVA");
                // Stored as a nullable double; null and any double, including NaN, pass through
                // unchanged.
                _IVA = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IVA");
                ReportPropertyChanged("IVA");
                OnIVAChanged();
            }
        }
        /// <summary>
        /// Starts as null, so code reading IVA must handle the missing case, for example with
        /// GetValueOrDefault().
        /// </summary>
        private global::System.Nullable<global::System.Double> _IVA;
        partial void OnIVAChanging(global::System.Nullable<global::System.Double> value);
        partial void OnIVAChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> RetencionISR
        {
            get
            {
                return _RetencionISR;
            }
            set
            {
                OnRetencionISRChanging(value);
                ReportPropertyChanging("RetencionISR");
                // Same nullable double handling as IVA; no sign or range is enforced.
                _RetencionISR = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "RetencionISR");
                ReportPropertyChanged("RetencionISR");
                OnRetencionISRChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _RetencionISR;
        partial void OnRetencionISRChanging(global::System.Nullable<global::System.Double> value);
        partial void OnRetencionISRChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> RetencionIVA
        {
            get
            {
                return _RetencionIVA;
            }
            set
            {
                OnRetencionIVAChanging(value);
                ReportPropertyChanging("RetencionIVA");
                // Stored without validation beyond type; a null assignment is accepted and
                // notified like any other value.
                _RetencionIVA = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "RetencionIVA");
                ReportPropertyChanged("RetencionIVA");
                OnRetencionIVAChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _RetencionIVA;
        partial void OnRetencionIVAChanging(global::System.Nullable<global::System.Double> value);
        partial void OnRetencionIVAChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Total
        {
            get
            {
                return _Total;
            }
            set
            {
                OnTotalChanging(value);
                ReportPropertyChanging("Total");
                // Total is not derived from SubTotal, IVA or the retentions here. It holds
                // whatever value was assigned or loaded, so it can disagree with the other
                // amounts.
                _Total = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Total");
                ReportPropertyChanged("Total");
                OnTotalChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Total;
        partial void OnTotalChanging(global::System.Nullable<global::System.Double> value);
        partial void OnTotalChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> SaldoPorPagar
        {
            get
            {
                return _SaldoPorPagar;
            }
            set
            {
                // Every assignment raises notifications, so repeatedly setting SaldoPorPagar to
                // the same amount still reaches both hooks and the tracker.
                OnSaldoPorPagarChanging(value);
                ReportPropertyChanging("SaldoPorPagar");
                _SaldoPorPagar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SaldoPorPagar");
                ReportPropertyChanged("SaldoPorPagar");
                OnSaldoPorPagarChanged();
            }
        }
        /// <summary>
        /// Backing store for SaldoPorPagar; null until assigned. Arithmetic on the property yields
        /// null when it is empty, for example SaldoPorPagar - 10.0 gives null.
        /// </summary>
        private global::System.Nullable<global::System.Double> _SaldoPorPagar;
        partial void OnSaldoPorPagarChanging(global::System.Nullable<global::System.Double> value);
        partial void OnSaldoPorPagarChanged();

        #endregion

    }
}

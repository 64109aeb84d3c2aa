/*
 * Maps one Entity Framework entity of the NORVETIAModel type vwPagoProgramado onto a
 * change-tracked EntityObject. It holds payment, purchase and supplier identifiers, supplier and
 * invoice text, three dates, an amount, a status and three optional texts. A static factory fills
 * the ten required members through their setters, so the same validation and hooks apply. Every
 * setter runs the partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged and the partial Changed hook in that order. All ten required members are
 * key members whose setters skip unchanged values; the three nullable strings notify on every
 * assignment and accept null.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    #pragma warning disable 1591
    
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwPagoProgramado")]
    [DataContractAttribute(IsReference=true)]
    public partial class vwPagoProgramado : EntityObject
    {
        /// <summary>
        /// Sets the ten required members and leaves Observaciones, Poliza and PolizaCancelacion
        /// null. A date argument equal to default(DateTime), like a 0 or null argument, matches the
        /// fresh field and is skipped, so the field keeps DateTime.MinValue. For the same reason a
        /// null string is stored without reaching SetValidValue.
        /// </summary>
        public static vwPagoProgramado CreatevwPagoProgramado(int pagoProgramadoId, int compraId, int proveedorId, string razonSocial, string folioFactura, global::System.DateTime fecha, global::System.DateTime fechaVencimiento, global::System.DateTime fechaPagoProgramado, decimal importe, string status)
        {
            vwPagoProgramado vwPagoProgramado = new vwPagoProgramado();
            vwPagoProgramado.PagoProgramadoId = pagoProgramadoId;
            vwPagoProgramado.CompraId = compraId;
            vwPagoProgramado.ProveedorId = proveedorId;
            vwPagoProgramado.RazonSocial = razonSocial;
            vwPagoProgramado.FolioFactura = folioFactura;
            vwPagoProgramado.Fecha = fecha;
            vwPagoProgramado.FechaVencimiento = fechaVencimiento;
            vwPagoProgramado.FechaPagoProgramado = fechaPagoProgramado;
            vwPagoProgramado.Importe = importe;
            vwPagoProgramado.Status = status;
            // Returned detached; no context tracks it until a caller adds or attaches it.
            return vwPagoProgramado;
        }
        #region Primitive Properties
        
        /// <summary>
        /// Key member that forms a composite key with nine others, so every required value, status
        /// and dates included, is part of the entity's identity. Entity Framework refuses a change
        /// to any of them on an attached entity that is not in the Added state.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int PagoProgramadoId
        {
            get
            {
                return _PagoProgramadoId;
            }
            set
            {
                // Unchanged values skip hooks and notifications entirely.
                if (_PagoProgramadoId != value)
                {
                    // Sees the incoming value while the field still holds the old one.
                    OnPagoProgramadoIdChanging(value);
                    // Must run before the write so the tracker records the old value; it pairs
                    // with ReportPropertyChanged just below.
                    ReportPropertyChanging("PagoProgramadoId");
                    _PagoProgramadoId = StructuralObject.SetValidValue(value, "PagoProgramadoId");
                    ReportPropertyChanged("PagoProgramadoId");
                    OnPagoProgramadoIdChanged();
                }
            }
        }
        private int _PagoProgramadoId;
        partial void OnPagoProgramadoIdChanging(int value);
        partial void OnPagoProgramadoIdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CompraId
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
                    _CompraId = StructuralObject.SetValidValue(value, "CompraId");
                    ReportPropertyChanged("CompraId");
                    OnCompraIdChanged();
                }
            }
        }
        private int _CompraId;
        partial void OnCompraIdChanging(int value);
        partial void OnCompraIdChanged();
        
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
                // Plain int key member; any value, 0 or negative included, is accepted.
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
        private int _ProveedorId;
        partial void OnProveedorIdChanging(int value);
        partial void OnProveedorIdChanged();
        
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
                if (_RazonSocial != value)
                {
                    OnRazonSocialChanging(value);
                    ReportPropertyChanging("RazonSocial");
                    // The false flag makes null invalid. SetValidValue throws ConstraintException
                    // after ReportPropertyChanging, so the field, the Changed notification and the
                    // Changed hook stay untouched.
                    _RazonSocial = StructuralObject.SetValidValue(value, false, "RazonSocial");
                    ReportPropertyChanged("RazonSocial");
                    OnRazonSocialChanged();
                }
            }
        }
        private string _RazonSocial;
        partial void OnRazonSocialChanging(string value);
        partial void OnRazonSocialChanged();
        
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
                    OnFolioFacturaChanging(value);
                    ReportPropertyChanging("FolioFactura");
                    // String inequality is ordinal, so a folio that differs only in case or in
                    // trailing spaces counts as a change.
                    _FolioFactura = StructuralObject.SetValidValue(value, false, "FolioFactura");
                    ReportPropertyChanged("FolioFactura");
                    OnFolioFacturaChanged();
                }
            }
        }
        private string _FolioFactura;
        partial void OnFolioFacturaChanging(string value);
        partial void OnFolioFacturaChanged();
        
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
                // DateTime inequality compares ticks only and ignores Kind. A UTC value with the
                // same ticks as the stored local value is skipped, and the stored Kind stays.
                if (_Fecha != value)
                {
                    OnFechaChanging(value);
                    ReportPropertyChanging("Fecha");
                    // SetValidValue returns the DateTime as given, without conversion.
                    _Fecha = StructuralObject.SetValidValue(value, "Fecha");
                    ReportPropertyChanged("Fecha");
                    OnFechaChanged();
                }
            }
        }
        private global::System.DateTime _Fecha;
        partial void OnFechaChanging(global::System.DateTime value);
        partial void OnFechaChanged();
        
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
                // Nothing here orders Fecha, FechaVencimiento and FechaPagoProgramado; a scheduled
                // date before the invoice date is stored as is.
                if (_FechaVencimiento != value)
                {
                    OnFechaVencimientoChanging(value);
                    ReportPropertyChanging("FechaVencimiento");
                    _FechaVencimiento = StructuralObject.SetValidValue(value, "FechaVencimiento");
                    ReportPropertyChanged("FechaVencimiento");
                    OnFechaVencimientoChanged();
                }
            }
        }
        private global::System.DateTime _FechaVencimiento;
        partial void OnFechaVencimientoChanging(global::System.DateTime value);
        partial void OnFechaVencimientoChanged();
        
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
                // Same tick-only comparison as Fecha.
                if (_FechaPagoProgramado != value)
                {
                    OnFechaPagoProgramadoChanging(value);
                    ReportPropertyChanging("FechaPagoProgramado");
                    _FechaPagoProgramado = StructuralObject.SetValidValue(value, "FechaPagoProgramado");
                    ReportPropertyChanged("FechaPagoProgramado");
                    OnFechaPagoProgramadoChanged();
                }
            }
        }
        private global::System.DateTime _FechaPagoProgramado;
        partial void OnFechaPagoProgramadoChanging(global::System.DateTime value);
        partial void OnFechaPagoProgramadoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                // Decimal equality ignores scale, so 250.0m assigned over 250.00m is skipped and
                // the stored scale stays.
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
        private decimal _Importe;
        partial void OnImporteChanging(decimal value);
        partial void OnImporteChanged();
        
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
                // Status is a key member, so moving it to another value on an attached entity
                // outside the Added state is refused like any key change.
                if (_Status != value)
                {
                    // An implementation sees the proposed status before SetValidValue can reject a
                    // null.
                    OnStatusChanging(value);
                    ReportPropertyChanging("Status");
                    _Status = StructuralObject.SetValidValue(value, false, "Status");
                    ReportPropertyChanged("Status");
                    OnStatusChanged();
                }
            }
        }
        private string _Status;
        partial void OnStatusChanging(string value);
        partial void OnStatusChanged();
        
        /// <summary>
        /// Nullable and outside the key, so it can be edited on an attached entity.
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
                // No inequality guard: every assignment, even of the same text, runs both hooks
                // and both notifications.
                OnObservacionesChanging(value);
                ReportPropertyChanging("Observaciones");
                // The true flag lets null through SetValidValue without an exception; an empty
                // string is kept distinct from null.
                _Observaciones = StructuralObject.SetValidValue(value, true, "Observaciones");
                ReportPropertyChanged("Observaciones");
                OnObservacionesChanged();
            }
        }
        private string _Observaciones;
        partial void OnObservacionesChanging(string value);
        partial void OnObservacionesChanged();
        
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
                // Same nullable handling as Observaciones; assigning null clears the value.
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
        public string PolizaCancelacion
        {
            get
            {
                return _PolizaCancelacion;
            }
            set
            {
                // Unguarded like Poliza, so assigning the same cancellation text again still
                // notifies the tracker.
                OnPolizaCancelacionChanging(value);
                ReportPropertyChanging("PolizaCancelacion");
                _PolizaCancelacion = StructuralObject.SetValidValue(value, true, "PolizaCancelacion");
                ReportPropertyChanged("PolizaCancelacion");
                OnPolizaCancelacionChanged();
            }
        }
        private string _PolizaCancelacion;
        partial void OnPolizaCancelacionChanging(string value);
        partial void OnPolizaCancelacionChanged();

        #endregion
    }
}
#pragma warning restore 1591

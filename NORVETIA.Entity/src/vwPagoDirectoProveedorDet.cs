/*
 * Maps one Entity Framework entity of the NORVETIAModel type vwPagoDirectoProveedorDet onto a
 * change-tracked EntityObject holding identifiers, a quantity, amounts, tax and withholding
 * figures and three optional integers. A static factory builds an instance by sending each
 * required value through its public setter, so validation and hooks run just as they do for later
 * edits. Each setter runs one fixed sequence: partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, partial Changed hook. All eighteen
 * non-nullable properties carry EntityKeyProperty=true and together form the entity key. Their
 * setters skip that sequence when the value is unchanged, while the three nullable setters run it
 * on every assignment.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    #pragma warning disable 1591
    
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwPagoDirectoProveedorDet")]
    [DataContractAttribute(IsReference=true)]
    public partial class vwPagoDirectoProveedorDet : EntityObject
    {
        /// <summary>
        /// Assigns the eighteen required members in parameter order and leaves RefOrdenCompraDetId,
        /// CuentaIvaAcreditablePagado and CuentaIvaAcreditablePorPagar null. A fresh object holds
        /// default fields, so any argument equal to that default (0, 0.0, 0m or null) fails the
        /// setter's inequality check and is skipped. A null string is therefore stored here without
        /// ever reaching SetValidValue, which raises ConstraintException when null replaces a
        /// non-null value later.
        /// </summary>
        public static vwPagoDirectoProveedorDet CreatevwPagoDirectoProveedorDet(int compraId, int compraDetId, string tarifaImpuestoId, int tipoComprobanteFiscalId, string productoId, string descripcion, int cuentaPresupuestalEgrId, double cantidad, decimal costo, decimal importe, double iEPS, double ajuste, double iVA, double retencionISR, double retencionCedular, double retencionIVA, double totalPresupuesto, double total)
        {
            // The instance is not attached to any ObjectContext yet, so its key members can be
            // assigned here without the key-change check that an attached entity faces.
            vwPagoDirectoProveedorDet vwPagoDirectoProveedorDet = new vwPagoDirectoProveedorDet();
            vwPagoDirectoProveedorDet.CompraId = compraId;
            vwPagoDirectoProveedorDet.CompraDetId = compraDetId;
            vwPagoDirectoProveedorDet.TarifaImpuestoId = tarifaImpuestoId;
            vwPagoDirectoProveedorDet.TipoComprobanteFiscalId = tipoComprobanteFiscalId;
            vwPagoDirectoProveedorDet.ProductoId = productoId;
            vwPagoDirectoProveedorDet.Descripcion = descripcion;
            vwPagoDirectoProveedorDet.CuentaPresupuestalEgrId = cuentaPresupuestalEgrId;
            vwPagoDirectoProveedorDet.Cantidad = cantidad;
            vwPagoDirectoProveedorDet.Costo = costo;
            vwPagoDirectoProveedorDet.Importe = importe;
            vwPagoDirectoProveedorDet.IEPS = iEPS;
            vwPagoDirectoProveedorDet.Ajuste = ajuste;
            vwPagoDirectoProveedorDet.IVA = iVA;
            vwPagoDirectoProveedorDet.RetencionISR = retencionISR;
            vwPagoDirectoProveedorDet.RetencionCedular = retencionCedular;
            vwPagoDirectoProveedorDet.RetencionIVA = retencionIVA;
            vwPagoDirectoProveedorDet.TotalPresupuesto = totalPresupuesto;
            vwPagoDirectoProveedorDet.Total = total;
            // Returned detached; it is tracked only after a caller adds or attaches it to a
            // context.
            return vwPagoDirectoProveedorDet;
        }
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes CompraId one part of a composite key, and identity
        /// comparisons use all key members together. Entity Framework refuses, with
        /// InvalidOperationException, a change to a key member on an attached entity that is not in
        /// the Added state.
        /// </summary>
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
                // Assigning the value already held raises no notifications and calls neither hook,
                // so reapplying the same data leaves change tracking untouched.
                if (_CompraId != value)
                {
                    // Runs before the tracker hears of the change, so an implementation sees the
                    // old value in the field and the incoming one as the argument.
                    OnCompraIdChanging(value);
                    // Lets the change tracker capture the old value before the field is
                    // overwritten. It must come before the write and is paired with
                    // ReportPropertyChanged just below.
                    ReportPropertyChanging("CompraId");
                    // For value types SetValidValue returns its argument as given, so this write
                    // cannot fail validation.
                    _CompraId = StructuralObject.SetValidValue(value, "CompraId");
                    ReportPropertyChanged("CompraId");
                    // Runs last, after tracking has recorded the change, so an implementation
                    // reads the new CompraId.
                    OnCompraIdChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0 in a new instance, which is why a factory argument of 0 is skipped without
        /// effect.
        /// </summary>
        private int _CompraId;
        /// <summary>
        /// Declaration only. If no other part of this partial class implements it, the compiler
        /// removes the call in the setter along with the evaluation of its argument.
        /// </summary>
        partial void OnCompraIdChanging(int value);
        partial void OnCompraIdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CompraDetId
        {
            get
            {
                return _CompraDetId;
            }
            set
            {
                // Same guard and sequence as CompraId. This is also one of the eighteen key
                // members, so changing only this number on an attached entity outside the Added
                // state is refused as well.
                if (_CompraDetId != value)
                {
                    OnCompraDetIdChanging(value);
                    ReportPropertyChanging("CompraDetId");
                    _CompraDetId = StructuralObject.SetValidValue(value, "CompraDetId");
                    ReportPropertyChanged("CompraDetId");
                    OnCompraDetIdChanged();
                }
            }
        }
        private int _CompraDetId;
        partial void OnCompraDetIdChanging(int value);
        partial void OnCompraDetIdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string TarifaImpuestoId
        {
            get
            {
                return _TarifaImpuestoId;
            }
            set
            {
                // String inequality compares characters ordinally. A different instance with the
                // same text is skipped, while "a" versus "A" counts as a change and runs the full
                // sequence.
                if (_TarifaImpuestoId != value)
                {
                    // The hook receives the raw value before SetValidValue, so an implementation
                    // can see a null before it is rejected.
                    OnTarifaImpuestoIdChanging(value);
                    ReportPropertyChanging("TarifaImpuestoId");
                    // The false argument marks the value as non-nullable. Null raises
                    // ConstraintException from SetValidValue after ReportPropertyChanging has
                    // already run, so ReportPropertyChanged and the Changed hook are not reached
                    // and the field keeps its old value.
                    _TarifaImpuestoId = StructuralObject.SetValidValue(value, false, "TarifaImpuestoId");
                    ReportPropertyChanged("TarifaImpuestoId");
                    OnTarifaImpuestoIdChanged();
                }
            }
        }
        private string _TarifaImpuestoId;
        partial void OnTarifaImpuestoIdChanging(string value);
        partial void OnTarifaImpuestoIdChanged();
        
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
                    OnTipoComprobanteFiscalIdChanging(value);
                    ReportPropertyChanging("TipoComprobanteFiscalId");
                    // Plain int key member; any int, including 0 or a negative number, passes
                    // SetValidValue.
                    _TipoComprobanteFiscalId = StructuralObject.SetValidValue(value, "TipoComprobanteFiscalId");
                    ReportPropertyChanged("TipoComprobanteFiscalId");
                    OnTipoComprobanteFiscalIdChanged();
                }
            }
        }
        private int _TipoComprobanteFiscalId;
        partial void OnTipoComprobanteFiscalIdChanging(int value);
        partial void OnTipoComprobanteFiscalIdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ProductoId
        {
            get
            {
                return _ProductoId;
            }
            set
            {
                if (_ProductoId != value)
                {
                    OnProductoIdChanging(value);
                    ReportPropertyChanging("ProductoId");
                    // Same non-null rule as TarifaImpuestoId; an empty string is not null and is
                    // accepted.
                    _ProductoId = StructuralObject.SetValidValue(value, false, "ProductoId");
                    ReportPropertyChanged("ProductoId");
                    OnProductoIdChanged();
                }
            }
        }
        private string _ProductoId;
        partial void OnProductoIdChanging(string value);
        partial void OnProductoIdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Descripcion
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
                    // Descripcion is free text but still a key member, so even a wording edit
                    // counts as a key change and is refused on an attached entity outside the
                    // Added state.
                    _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                    ReportPropertyChanged("Descripcion");
                    OnDescripcionChanged();
                }
            }
        }
        private string _Descripcion;
        partial void OnDescripcionChanging(string value);
        partial void OnDescripcionChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CuentaPresupuestalEgrId
        {
            get
            {
                return _CuentaPresupuestalEgrId;
            }
            set
            {
                if (_CuentaPresupuestalEgrId != value)
                {
                    OnCuentaPresupuestalEgrIdChanging(value);
                    ReportPropertyChanging("CuentaPresupuestalEgrId");
                    _CuentaPresupuestalEgrId = StructuralObject.SetValidValue(value, "CuentaPresupuestalEgrId");
                    ReportPropertyChanged("CuentaPresupuestalEgrId");
                    OnCuentaPresupuestalEgrIdChanged();
                }
            }
        }
        private int _CuentaPresupuestalEgrId;
        partial void OnCuentaPresupuestalEgrIdChanging(int value);
        partial void OnCuentaPresupuestalEgrIdChanged();
        
        /// <summary>
        /// Outside the key and nullable, so it may change on an attached entity without the
        /// key-change refusal that applies to the required members.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> RefOrdenCompraDetId
        {
            get
            {
                return _RefOrdenCompraDetId;
            }
            set
            {
                // No inequality guard here: every assignment, including the current value or null
                // over null, calls both hooks and sends both notifications.
                OnRefOrdenCompraDetIdChanging(value);
                ReportPropertyChanging("RefOrdenCompraDetId");
                // The Nullable<int> overload passes the value through, null included, so nothing
                // here can throw.
                _RefOrdenCompraDetId = StructuralObject.SetValidValue(value, "RefOrdenCompraDetId");
                ReportPropertyChanged("RefOrdenCompraDetId");
                OnRefOrdenCompraDetIdChanged();
            }
        }
        private Nullable<int> _RefOrdenCompraDetId;
        partial void OnRefOrdenCompraDetIdChanging(Nullable<int> value);
        partial void OnRefOrdenCompraDetIdChanged();
        
        /// <summary>
        /// Cantidad is double while Costo and Importe are decimal, so C# arithmetic that combines
        /// them needs an explicit cast. No product of quantity and cost is computed in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public double Cantidad
        {
            get
            {
                return _Cantidad;
            }
            set
            {
                // Double inequality has two edge cases. NaN differs from itself, so assigning NaN
                // when NaN is already held still runs the sequence. 0.0 and -0.0 compare equal, so
                // switching between them is skipped.
                if (_Cantidad != value)
                {
                    OnCantidadChanging(value);
                    ReportPropertyChanging("Cantidad");
                    // SetValidValue returns doubles unchanged, so infinities and NaN are stored as
                    // well.
                    _Cantidad = StructuralObject.SetValidValue(value, "Cantidad");
                    ReportPropertyChanged("Cantidad");
                    OnCantidadChanged();
                }
            }
        }
        private double _Cantidad;
        partial void OnCantidadChanging(double value);
        partial void OnCantidadChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Costo
        {
            get
            {
                return _Costo;
            }
            set
            {
                // Decimal equality ignores scale. With Costo at 1.0m, assigning 1.00m is skipped
                // and the stored value keeps one decimal place.
                if (_Costo != value)
                {
                    OnCostoChanging(value);
                    ReportPropertyChanging("Costo");
                    _Costo = StructuralObject.SetValidValue(value, "Costo");
                    ReportPropertyChanged("Costo");
                    OnCostoChanged();
                }
            }
        }
        private decimal _Costo;
        partial void OnCostoChanging(decimal value);
        partial void OnCostoChanged();
        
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
                // Same scale rule as Costo: 10.50m assigned over 10.5m is treated as no change.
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
        public double IEPS
        {
            get
            {
                return _IEPS;
            }
            set
            {
                // IEPS, Ajuste, IVA and the three withholding values are doubles taken as given;
                // this class does not check their sign or relate them to Importe.
                if (_IEPS != value)
                {
                    OnIEPSChanging(value);
                    ReportPropertyChanging("IEPS");
                    _IEPS = StructuralObject.SetValidValue(value, "IEPS");
                    ReportPropertyChanged("IEPS");
                    OnIEPSChanged();
                }
            }
        }
        private double _IEPS;
        partial void OnIEPSChanging(double value);
        partial void OnIEPSChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public double Ajuste
        {
            get
            {
                return _Ajuste;
            }
            set
            {
                if (_Ajuste != value)
                {
                    // Ajuste has no range check, so a negative adjustment is stored like any other
                    // value.
                    OnAjusteChanging(value);
                    ReportPropertyChanging("Ajuste");
                    _Ajuste = StructuralObject.SetValidValue(value, "Ajuste");
                    ReportPropertyChanged("Ajuste");
                    OnAjusteChanged();
                }
            }
        }
        private double _Ajuste;
        partial void OnAjusteChanging(double value);
        partial void OnAjusteChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public double IVA
        {
            get
            {
                return _IVA;
            }
            set
            {
                if (_IVA != value)
                {
                    OnIVAChanging(value);
                    ReportPropertyChanging("IVA");
                    _IVA = StructuralObject.SetValidValue(value, "IVA");
                    ReportPropertyChanged("IVA");
                    OnIVAChanged();
                }
            }
        }
        private double _IVA;
        partial void OnIVAChanging(double value);
        partial void OnIVAChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public double RetencionISR
        {
            get
            {
                return _RetencionISR;
            }
            set
            {
                if (_RetencionISR != value)
                {
                    OnRetencionISRChanging(value);
                    ReportPropertyChanging("RetencionISR");
                    _RetencionISR = StructuralObject.SetValidValue(value, "RetencionISR");
                    ReportPropertyChanged("RetencionISR");
                    OnRetencionISRChanged();
                }
            }
        }
        private double _RetencionISR;
        partial void OnRetencionISRChanging(double value);
        partial void OnRetencionISRChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public double RetencionCedular
        {
            get
            {
                return _RetencionCedular;
            }
            set
            {
                if (_RetencionCedular != value)
                {
                    OnRetencionCedularChanging(value);
                    ReportPropertyChanging("RetencionCedular");
                    _RetencionCedular = StructuralObject.SetValidValue(value, "RetencionCedular");
                    ReportPropertyChanged("RetencionCedular");
                    OnRetencionCedularChanged();
                }
            }
        }
        private double _RetencionCedular;
        partial void OnRetencionCedularChanging(double value);
        partial void OnRetencionCedularChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public double RetencionIVA
        {
            get
            {
                return _RetencionIVA;
            }
            set
            {
                if (_RetencionIVA != value)
                {
                    OnRetencionIVAChanging(value);
                    ReportPropertyChanging("RetencionIVA");
                    _RetencionIVA = StructuralObject.SetValidValue(value, "RetencionIVA");
                    ReportPropertyChanged("RetencionIVA");
                    OnRetencionIVAChanged();
                }
            }
        }
        private double _RetencionIVA;
        partial void OnRetencionIVAChanging(double value);
        partial void OnRetencionIVAChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public double TotalPresupuesto
        {
            get
            {
                return _TotalPresupuesto;
            }
            set
            {
                // TotalPresupuesto and Total are stored as supplied; nothing in this class derives
                // them from Importe, the taxes or the withholdings.
                if (_TotalPresupuesto != value)
                {
                    OnTotalPresupuestoChanging(value);
                    ReportPropertyChanging("TotalPresupuesto");
                    _TotalPresupuesto = StructuralObject.SetValidValue(value, "TotalPresupuesto");
                    ReportPropertyChanged("TotalPresupuesto");
                    OnTotalPresupuestoChanged();
                }
            }
        }
        private double _TotalPresupuesto;
        partial void OnTotalPresupuestoChanging(double value);
        partial void OnTotalPresupuestoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public double Total
        {
            get
            {
                return _Total;
            }
            set
            {
                // As a double key member, a recomputed Total that differs only by floating-point
                // rounding still counts as a change, and so as a key change. For example,
                // 100.00000000000001 against 100.0 is treated as different.
                if (_Total != value)
                {
                    OnTotalChanging(value);
                    ReportPropertyChanging("Total");
                    _Total = StructuralObject.SetValidValue(value, "Total");
                    ReportPropertyChanged("Total");
                    OnTotalChanged();
                }
            }
        }
        private double _Total;
        partial void OnTotalChanging(double value);
        partial void OnTotalChanged();
        
        /// <summary>
        /// Nullable and outside the key, like RefOrdenCompraDetId; null is accepted and every
        /// assignment notifies.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CuentaIvaAcreditablePagado
        {
            get
            {
                return _CuentaIvaAcreditablePagado;
            }
            set
            {
                OnCuentaIvaAcreditablePagadoChanging(value);
                ReportPropertyChanging("CuentaIvaAcreditablePagado");
                _CuentaIvaAcreditablePagado = StructuralObject.SetValidValue(value, "CuentaIvaAcreditablePagado");
                ReportPropertyChanged("CuentaIvaAcreditablePagado");
                OnCuentaIvaAcreditablePagadoChanged();
            }
        }
        private Nullable<int> _CuentaIvaAcreditablePagado;
        partial void OnCuentaIvaAcreditablePagadoChanging(Nullable<int> value);
        partial void OnCuentaIvaAcreditablePagadoChanged();
        
        /// <summary>
        /// Same unguarded sequence as CuentaIvaAcreditablePagado. The two may hold the same number
        /// or both be null, since nothing here relates them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CuentaIvaAcreditablePorPagar
        {
            get
            {
                return _CuentaIvaAcreditablePorPagar;
            }
            set
            {
                OnCuentaIvaAcreditablePorPagarChanging(value);
                ReportPropertyChanging("CuentaIvaAcreditablePorPagar");
                _CuentaIvaAcreditablePorPagar = StructuralObject.SetValidValue(value, "CuentaIvaAcreditablePorPagar");
                ReportPropertyChanged("CuentaIvaAcreditablePorPagar");
                OnCuentaIvaAcreditablePorPagarChanged();
            }
        }
        private Nullable<int> _CuentaIvaAcreditablePorPagar;
        partial void OnCuentaIvaAcreditablePorPagarChanging(Nullable<int> value);
        partial void OnCuentaIvaAcreditablePorPagarChanged();

        #endregion
    }
}
#pragma warning restore 1591

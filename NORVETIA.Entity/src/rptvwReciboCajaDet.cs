/*
 * Defines a change-tracked Entity Framework entity for the conceptual type rptvwReciboCajaDet, a
 * detail row whose key includes the double Cantidad and the decimal Costo and Importe alongside
 * its ids and text. The static factory assigns the key members one by one through their setters.
 * Each key setter returns early when the new value equals the stored one. Otherwise it runs the
 * partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged and the partial Changed hook, in that order. The one nullable member skips
 * the equality check and reports every assignment.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    [EdmEntityTypeAttribute(NamespaceName = "NORVETIAModel", Name = "rptvwReciboCajaDet")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class rptvwReciboCajaDet : EntityObject
    {
        /// <summary>
        /// Creates a detail line for the NORVETIAModel rptvwReciboCajaDet entity. Every member except
        /// ReferenciaReciboIngresoDet is non-nullable and part of the key, so all of them are set
        /// here. Importe is stored as passed; nothing in this method relates it to cantidad or
        /// costo.
        /// </summary>
        public static rptvwReciboCajaDet CreaterptvwReciboCajaDet(int reciboIngresoDetId, int reciboIngresoId, int tipoIngresoId, global::System.String tipoIngreso, double cantidad, global::System.String descripcion, decimal costo, decimal importe)
        {
            // The new instance's fields start at 0, 0.0, 0m and null, so an argument equal to one
            // of those skips its setter entirely. A null tipoIngreso or descripcion therefore
            // stays null without reaching the non-null check.
            rptvwReciboCajaDet rptvwReciboCajaDet = new rptvwReciboCajaDet();
            rptvwReciboCajaDet.ReciboIngresoDetId = reciboIngresoDetId;
            rptvwReciboCajaDet.ReciboIngresoId = reciboIngresoId;
            rptvwReciboCajaDet.TipoIngresoId = tipoIngresoId;
            rptvwReciboCajaDet.TipoIngreso = tipoIngreso;
            rptvwReciboCajaDet.Cantidad = cantidad;
            rptvwReciboCajaDet.Descripcion = descripcion;
            rptvwReciboCajaDet.Costo = costo;
            // No setter reads another member, so the order of these assignments does not change
            // the resulting object.
            rptvwReciboCajaDet.Importe = importe;
            return rptvwReciboCajaDet;
        }
        /// <summary>
        /// ReciboIngresoDetId is a key member. The guard in the setter keeps an equal reassignment
        /// from reaching the change-reporting calls.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ReciboIngresoDetId
        {
            get
            {
                return _ReciboIngresoDetId;
            }
            set
            {
                // The setter is skipped entirely when the value is equal. For example, assigning
                // 42 to a ReciboIngresoDetId already at 42 runs no hook and reports nothing.
                if (_ReciboIngresoDetId != value)
                {
                    OnReciboIngresoDetIdChanging(value);
                    // This is reported before the assignment, so change tracking sees the old
                    // value; the matching ReportPropertyChanged comes after it.
                    ReportPropertyChanging("ReciboIngresoDetId");
                    _ReciboIngresoDetId = StructuralObject.SetValidValue(value, "ReciboIngresoDetId");
                    ReportPropertyChanged("ReciboIngresoDetId");
                    OnReciboIngresoDetIdChanged();
                }
            }
        }
        private int _ReciboIngresoDetId;
        /// <summary>
        /// If no other part of this partial class implements these hooks, the compiler drops their
        /// calls, arguments included.
        /// </summary>
        partial void OnReciboIngresoDetIdChanging(int value);
        partial void OnReciboIngresoDetIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ReciboIngresoId
        {
            get
            {
                return _ReciboIngresoId;
            }
            set
            {
                if (_ReciboIngresoId != value)
                {
                    OnReciboIngresoIdChanging(value);
                    ReportPropertyChanging("ReciboIngresoId");
                    _ReciboIngresoId = StructuralObject.SetValidValue(value, "ReciboIngresoId");
                    ReportPropertyChanged("ReciboIngresoId");
                    OnReciboIngresoIdChanged();
                }
            }
        }
        private int _ReciboIngresoId;
        partial void OnReciboIngresoIdChanging(int value);
        partial void OnReciboIngresoIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int TipoIngresoId
        {
            get
            {
                return _TipoIngresoId;
            }
            set
            {
                // This uses the same int guard as the other ids; TipoIngresoId is not checked
                // against TipoIngreso here.
                if (_TipoIngresoId != value)
                {
                    OnTipoIngresoIdChanging(value);
                    ReportPropertyChanging("TipoIngresoId");
                    _TipoIngresoId = StructuralObject.SetValidValue(value, "TipoIngresoId");
                    ReportPropertyChanged("TipoIngresoId");
                    OnTipoIngresoIdChanged();
                }
            }
        }
        private int _TipoIngresoId;
        partial void OnTipoIngresoIdChanging(int value);
        partial void OnTipoIngresoIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TipoIngreso
        {
            get
            {
                return _TipoIngreso;
            }
            set
            {
                // String != compares contents, not references, so an equal string from another
                // source counts as no change.
                if (_TipoIngreso != value)
                {
                    OnTipoIngresoChanging(value);
                    ReportPropertyChanging("TipoIngreso");
                    // This throws ConstraintException for null once the guard has let a different
                    // value through. OnTipoIngresoChanging and ReportPropertyChanging have already
                    // run by then, and the field keeps its old value.
                    _TipoIngreso = StructuralObject.SetValidValue(value, false, "TipoIngreso");
                    ReportPropertyChanged("TipoIngreso");
                    OnTipoIngresoChanged();
                }
            }
        }
        private global::System.String _TipoIngreso;
        partial void OnTipoIngresoChanging(global::System.String value);
        partial void OnTipoIngresoChanged();
    
        /// <summary>
        /// This is the only nullable, non-key member, and its setter has no guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReferenciaReciboIngresoDet
        {
            get
            {
                return _ReferenciaReciboIngresoDet;
            }
            set
            {
                // This runs on every assignment, including one equal to the current value.
                OnReferenciaReciboIngresoDetChanging(value);
                ReportPropertyChanging("ReferenciaReciboIngresoDet");
                // With isNullable true, null is stored without error.
                _ReferenciaReciboIngresoDet = StructuralObject.SetValidValue(value, true, "ReferenciaReciboIngresoDet");
                ReportPropertyChanged("ReferenciaReciboIngresoDet");
                OnReferenciaReciboIngresoDetChanged();
            }
        }
        private global::System.String _ReferenciaReciboIngresoDet;
        partial void OnReferenciaReciboIngresoDetChanging(global::System.String value);
        partial void OnReferenciaReciboIngresoDetChanged();
    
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
                // Doubles compare by IEEE rules. NaN != NaN is true, so assigning NaN always runs
                // the full setter even when the field already holds NaN. By contrast, 0.0 and -0.0
                // compare equal, so the second of them is skipped.
                if (_Cantidad != value)
                {
                    OnCantidadChanging(value);
                    ReportPropertyChanging("Cantidad");
                    // SetValidValue returns the double unchanged; infinities and NaN are not
                    // rejected here.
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
                    // Descripcion is non-nullable, so null throws here when it replaces a non-null
                    // value.
                    _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                    ReportPropertyChanged("Descripcion");
                    OnDescripcionChanged();
                }
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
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
                // Decimal equality ignores scale. With Costo at 1.0m, assigning 1.00m is skipped,
                // and the stored value keeps its single decimal place.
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
                // This uses the same decimal guard as Costo, so 5.0m replacing 5m is ignored and
                // the stored 5m keeps its form.
                if (_Importe != value)
                {
                    OnImporteChanging(value);
                    ReportPropertyChanging("Importe");
                    // SetValidValue returns the decimal unchanged, with no rounding applied in
                    // this class.
                    _Importe = StructuralObject.SetValidValue(value, "Importe");
                    ReportPropertyChanged("Importe");
                    OnImporteChanged();
                }
            }
        }
        private decimal _Importe;
        partial void OnImporteChanging(decimal value);
        partial void OnImporteChanged();
    }
}

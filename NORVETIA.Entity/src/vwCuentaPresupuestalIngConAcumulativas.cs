/*
 * Gives Entity Framework an EntityObject for the NORVETIAModel type
 * vwCuentaPresupuestalIngConAcumulativas, whose members match vwCuentaPresupuestalIng except that
 * RamoId is absent. The same seven non-nullable properties form the composite key and are the only
 * values the factory sets; CuentaPresupuestalIng and TipoCuenta remain nullable and start null.
 * Each setter wraps its write in a partial Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged and a partial Changed hook, so the owning context sees every change in
 * that order. Key setters return early on an equal value, but the two nullable setters notify on
 * every assignment.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwCuentaPresupuestalIngConAcumulativas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vwCuentaPresupuestalIngConAcumulativas : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new vwCuentaPresupuestalIngConAcumulativas object.
        /// </summary>
        /// <param name="rubroIngresoId">Initial value of the RubroIngresoId property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="orden">Initial value of the Orden property.</param>
        /// <param name="cuentaMayor">Initial value of the CuentaMayor property.</param>
        /// <param name="catalogoCuentaId">Initial value of the CatalogoCuentaId property.</param>
        /// <param name="cuenta">Initial value of the Cuenta property.</param>
        /// <param name="nombreCuentaPresupuestal">Initial value of the NombreCuentaPresupuestal property.</param>
        public static vwCuentaPresupuestalIngConAcumulativas CreatevwCuentaPresupuestalIngConAcumulativas(global::System.String rubroIngresoId, global::System.String nombre, global::System.Int32 orden, global::System.String cuentaMayor, global::System.Int32 catalogoCuentaId, global::System.String cuenta, global::System.String nombreCuentaPresupuestal)
        {
            // Each key is set through its property, so validation and change notification apply
            // during construction too. A default-valued argument is a no-op: passing
            // catalogoCuentaId 0 leaves _CatalogoCuentaId at its initial 0 without calling any
            // hook, and a null string compares equal to the null field, so the non-null check in
            // SetValidValue is never reached.
            vwCuentaPresupuestalIngConAcumulativas vwCuentaPresupuestalIngConAcumulativas = new vwCuentaPresupuestalIngConAcumulativas();
            vwCuentaPresupuestalIngConAcumulativas.RubroIngresoId = rubroIngresoId;
            vwCuentaPresupuestalIngConAcumulativas.Nombre = nombre;
            vwCuentaPresupuestalIngConAcumulativas.Orden = orden;
            vwCuentaPresupuestalIngConAcumulativas.CuentaMayor = cuentaMayor;
            vwCuentaPresupuestalIngConAcumulativas.CatalogoCuentaId = catalogoCuentaId;
            vwCuentaPresupuestalIngConAcumulativas.Cuenta = cuenta;
            vwCuentaPresupuestalIngConAcumulativas.NombreCuentaPresupuestal = nombreCuentaPresupuestal;
            // The new instance belongs to no context yet, so any later key assignment is still
            // accepted.
            return vwCuentaPresupuestalIngConAcumulativas;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Part of the seven-member key; all seven values together identify one entity. EF refuses
        /// key changes on instances tracked as Unchanged or Modified, so this setter throws from
        /// ReportPropertyChanging in that case, while Added or detached instances can be changed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string RubroIngresoId
        {
            get
            {
                return _RubroIngresoId;
            }
            set
            {
                // Value comparison of strings means that writing an identical string is silent: no
                // hooks, no tracker notification, no state change.
                if (_RubroIngresoId != value)
                {
                    // Called ahead of ReportPropertyChanging so an implementation can inspect the
                    // incoming value against the still-unchanged field; without an implementing
                    // partial part the call compiles to nothing.
                    OnRubroIngresoIdChanging(value);
                    ReportPropertyChanging("RubroIngresoId");
                    // The false flag makes SetValidValue reject null with a ConstraintException,
                    // which can only happen here when the field already held a non-null value.
                    _RubroIngresoId = StructuralObject.SetValidValue(value, false, "RubroIngresoId");
                    // Must follow the assignment so the tracker captures the stored value rather
                    // than the old one.
                    ReportPropertyChanged("RubroIngresoId");
                    OnRubroIngresoIdChanged();
                }
            }
        }
        private string _RubroIngresoId;
        partial void OnRubroIngresoIdChanging(string value);
        partial void OnRubroIngresoIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Nombre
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
                    _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                    ReportPropertyChanged("Nombre");
                    OnNombreChanged();
                }
            }
        }
        private string _Nombre;
        partial void OnNombreChanging(string value);
        partial void OnNombreChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Orden
        {
            get
            {
                return _Orden;
            }
            set
            {
                if (_Orden != value)
                {
                    OnOrdenChanging(value);
                    ReportPropertyChanging("Orden");
                    // Value types need no nullability flag, so this overload takes only the value
                    // and the property name.
                    _Orden = StructuralObject.SetValidValue(value, "Orden");
                    ReportPropertyChanged("Orden");
                    OnOrdenChanged();
                }
            }
        }
        private global::System.Int32 _Orden;
        partial void OnOrdenChanging(global::System.Int32 value);
        partial void OnOrdenChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string CuentaMayor
        {
            get
            {
                return _CuentaMayor;
            }
            set
            {
                // Guard shared by every key setter: an equal value returns before any
                // notification.
                if (_CuentaMayor != value)
                {
                    OnCuentaMayorChanging(value);
                    ReportPropertyChanging("CuentaMayor");
                    _CuentaMayor = StructuralObject.SetValidValue(value, false, "CuentaMayor");
                    ReportPropertyChanged("CuentaMayor");
                    OnCuentaMayorChanged();
                }
            }
        }
        private string _CuentaMayor;
        partial void OnCuentaMayorChanging(string value);
        partial void OnCuentaMayorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CatalogoCuentaId
        {
            get
            {
                return _CatalogoCuentaId;
            }
            set
            {
                // Integer comparison; on a fresh instance, 0 equals the default, so that write is
                // skipped entirely.
                if (_CatalogoCuentaId != value)
                {
                    OnCatalogoCuentaIdChanging(value);
                    ReportPropertyChanging("CatalogoCuentaId");
                    _CatalogoCuentaId = StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                    ReportPropertyChanged("CatalogoCuentaId");
                    OnCatalogoCuentaIdChanged();
                }
            }
        }
        private global::System.Int32 _CatalogoCuentaId;
        partial void OnCatalogoCuentaIdChanging(global::System.Int32 value);
        partial void OnCatalogoCuentaIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Cuenta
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
                    _Cuenta = StructuralObject.SetValidValue(value, false, "Cuenta");
                    ReportPropertyChanged("Cuenta");
                    OnCuentaChanged();
                }
            }
        }
        private string _Cuenta;
        partial void OnCuentaChanging(string value);
        partial void OnCuentaChanged();
    
        /// <summary>
        /// Nullable and outside the key, so changing it leaves the entity's identity alone and is
        /// allowed while tracked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CuentaPresupuestalIng
        {
            get
            {
                return _CuentaPresupuestalIng;
            }
            set
            {
                // With no guard, the hook and both notifications fire even when the new value
                // equals the old.
                OnCuentaPresupuestalIngChanging(value);
                ReportPropertyChanging("CuentaPresupuestalIng");
                // True as the flag lets null through, so clearing the value is valid.
                _CuentaPresupuestalIng = StructuralObject.SetValidValue(value, true, "CuentaPresupuestalIng");
                ReportPropertyChanged("CuentaPresupuestalIng");
                OnCuentaPresupuestalIngChanged();
            }
        }
        private string _CuentaPresupuestalIng;
        partial void OnCuentaPresupuestalIngChanging(string value);
        partial void OnCuentaPresupuestalIngChanged();
    
        /// <summary>
        /// Final key member and the factory's last parameter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string NombreCuentaPresupuestal
        {
            get
            {
                return _NombreCuentaPresupuestal;
            }
            set
            {
                if (_NombreCuentaPresupuestal != value)
                {
                    OnNombreCuentaPresupuestalChanging(value);
                    ReportPropertyChanging("NombreCuentaPresupuestal");
                    _NombreCuentaPresupuestal = StructuralObject.SetValidValue(value, false, "NombreCuentaPresupuestal");
                    ReportPropertyChanged("NombreCuentaPresupuestal");
                    OnNombreCuentaPresupuestalChanged();
                }
            }
        }
        private string _NombreCuentaPresupuestal;
        partial void OnNombreCuentaPresupuestalChanging(string value);
        partial void OnNombreCuentaPresupuestalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TipoCuenta
        {
            get
            {
                return _TipoCuenta;
            }
            set
            {
                // Every assignment, repeated or not, reaches this hook because nothing compares
                // the old value first.
                OnTipoCuentaChanging(value);
                ReportPropertyChanging("TipoCuenta");
                // Null is accepted here; this is the last property the type declares.
                _TipoCuenta = StructuralObject.SetValidValue(value, true, "TipoCuenta");
                ReportPropertyChanged("TipoCuenta");
                OnTipoCuentaChanged();
            }
        }
        private string _TipoCuenta;
        partial void OnTipoCuentaChanging(string value);
        partial void OnTipoCuentaChanged();

        #endregion

    }
}

/*
 * Maps one entity type of the NORVETIAModel conceptual model onto an Entity Framework
 * EntityObject, so instances read through an object context carry setters that feed the context's
 * change tracker. Seven non-nullable properties together form the entity key, and the factory
 * fills exactly those seven, leaving the three nullable strings null until assigned. Every setter
 * runs the same sequence: a partial Changing hook, ReportPropertyChanging, validation and
 * assignment through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed
 * hook. Key setters skip that whole sequence when the value is unchanged, while nullable setters
 * run it on every assignment.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwCuentaPresupuestalIng")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vwCuentaPresupuestalIng : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new vwCuentaPresupuestalIng object.
        /// </summary>
        /// <param name="rubroIngresoId">Initial value of the RubroIngresoId property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="orden">Initial value of the Orden property.</param>
        /// <param name="cuentaMayor">Initial value of the CuentaMayor property.</param>
        /// <param name="catalogoCuentaId">Initial value of the CatalogoCuentaId property.</param>
        /// <param name="cuenta">Initial value of the Cuenta property.</param>
        /// <param name="nombreCuentaPresupuestal">Initial value of the NombreCuentaPresupuestal property.</param>
        public static vwCuentaPresupuestalIng CreatevwCuentaPresupuestalIng(global::System.String rubroIngresoId, global::System.String nombre, global::System.Int32 orden, global::System.String cuentaMayor, global::System.Int32 catalogoCuentaId, global::System.String cuenta, global::System.String nombreCuentaPresupuestal)
        {
            // The factory assigns through the public setters rather than the fields, so each key
            // value gets the same validation and notifications as any later write. Because backing
            // fields start at null and 0, an argument equal to that default skips its setter body:
            // orden 0 matches _Orden's initial 0, so OnOrdenChanging never runs, and a null string
            // key equals the null field, so SetValidValue never sees it and no exception is
            // thrown.
            vwCuentaPresupuestalIng vwCuentaPresupuestalIng = new vwCuentaPresupuestalIng();
            vwCuentaPresupuestalIng.RubroIngresoId = rubroIngresoId;
            vwCuentaPresupuestalIng.Nombre = nombre;
            vwCuentaPresupuestalIng.Orden = orden;
            vwCuentaPresupuestalIng.CuentaMayor = cuentaMayor;
            vwCuentaPresupuestalIng.CatalogoCuentaId = catalogoCuentaId;
            vwCuentaPresupuestalIng.Cuenta = cuenta;
            vwCuentaPresupuestalIng.NombreCuentaPresupuestal = nombreCuentaPresupuestal;
            // Nothing here attaches the instance to a context, so its key can still be changed
            // freely until it is tracked.
            return vwCuentaPresupuestalIng;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// One of seven key members: EF identifies an instance by all seven values together, so two
        /// rows that differ in only one of them are distinct entities. For an instance tracked as
        /// Unchanged or Modified, EF rejects key changes, so the ReportPropertyChanging call in
        /// this setter throws there; new, Added or detached instances accept the change.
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
                // String inequality compares contents, so assigning an equal string, even a
                // different instance, raises no notifications and leaves the entity state as it
                // was.
                if (_RubroIngresoId != value)
                {
                    // The hook runs before ReportPropertyChanging, so an implementation sees the
                    // incoming value while the field still holds the old one; if no partial part
                    // implements it, the compiler drops the call.
                    OnRubroIngresoIdChanging(value);
                    ReportPropertyChanging("RubroIngresoId");
                    // With false as the nullability flag, SetValidValue throws a
                    // ConstraintException on null, so a null key only survives when the field was
                    // already null and the guard skipped this line.
                    _RubroIngresoId = StructuralObject.SetValidValue(value, false, "RubroIngresoId");
                    // Reported after the write so the tracker records the new value; moving it
                    // above the assignment would pair Changing and Changed around no change.
                    ReportPropertyChanged("RubroIngresoId");
                    OnRubroIngresoIdChanged();
                }
            }
        }
        /// <summary>
        /// Starts null; the guard treats that like any other stored value.
        /// </summary>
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
                    // The Int32 overload has no nullability flag because a value type cannot be
                    // null; it hands the value back for storage.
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
                // Zero is both the field's default and a legal value, so setting CatalogoCuentaId
                // to 0 on a fresh instance does nothing at all.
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
                    // Same non-nullable check as the other string keys: null is refused unless the
                    // guard already skipped this assignment.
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
        /// Not part of the key and nullable, so the factory leaves it null and it can be changed
        /// even on a tracked instance without touching the entity's identity.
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
                // No equality guard here: assigning the current value again still calls both hooks
                // and reports a change to the tracker.
                OnCuentaPresupuestalIngChanging(value);
                ReportPropertyChanging("CuentaPresupuestalIng");
                // Passing true permits null, so clearing the property succeeds instead of
                // throwing.
                _CuentaPresupuestalIng = StructuralObject.SetValidValue(value, true, "CuentaPresupuestalIng");
                ReportPropertyChanged("CuentaPresupuestalIng");
                OnCuentaPresupuestalIngChanged();
            }
        }
        private string _CuentaPresupuestalIng;
        partial void OnCuentaPresupuestalIngChanging(string value);
        partial void OnCuentaPresupuestalIngChanged();
    
        /// <summary>
        /// The seventh key member, supplied as the factory's last argument.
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
                // Unguarded like the other nullable setters, so repeated identical assignments
                // each produce a Changing/Changed pair.
                OnTipoCuentaChanging(value);
                ReportPropertyChanging("TipoCuenta");
                // Null is accepted because the nullability flag is true.
                _TipoCuenta = StructuralObject.SetValidValue(value, true, "TipoCuenta");
                ReportPropertyChanged("TipoCuenta");
                OnTipoCuentaChanged();
            }
        }
        private string _TipoCuenta;
        partial void OnTipoCuentaChanging(string value);
        partial void OnTipoCuentaChanged();
    
        /// <summary>
        /// Present only on this type; vwCuentaPresupuestalIngConAcumulativas has no RamoId
        /// property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RamoId
        {
            get
            {
                return _RamoId;
            }
            set
            {
                // Runs on every assignment, including one that repeats the current value, since no
                // comparison precedes it.
                OnRamoIdChanging(value);
                ReportPropertyChanging("RamoId");
                // Null passes validation here because the flag is true.
                _RamoId = StructuralObject.SetValidValue(value, true, "RamoId");
                ReportPropertyChanged("RamoId");
                OnRamoIdChanged();
            }
        }
        private string _RamoId;
        partial void OnRamoIdChanging(string value);
        partial void OnRamoIdChanged();

        #endregion

    }
}

/*
 * Entity Framework object for one three-column view row, built either by the factory or by the
 * framework when it materializes query results. Every property setter follows the same pattern:
 * skip the update if the value is unchanged, otherwise report the change, validate and store the
 * value, then report completion. The fields are the only state, and they change only through those
 * setters.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Row with a three-part key; two rows are the same entity only when CuentaPresupuestalEgrId,
    /// CatalogoCuentaId and Cuenta all match.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwCuentaPrespuestalEgr")]
    [DataContractAttribute(IsReference=true)]
    public class vwCuentaPrespuestalEgr : EntityObject
    {
        /// <summary>
        /// All three values are key properties; a null cuenta throws a ConstraintException because
        /// Cuenta is non-nullable.
        /// </summary>
        public static vwCuentaPrespuestalEgr CreatevwCuentaPrespuestalEgr(int cuentaPresupuestalEgrId, int catalogoCuentaId, string cuenta)
        {
            // The factory assigns through the setters rather than the fields, so the null check on
            // Cuenta still runs, and the new instance has no key yet, so the key-change reports do
            // not throw.
            vwCuentaPrespuestalEgr vwCuentaPrespuestalEgr = new vwCuentaPrespuestalEgr();
            // Passing 0 matches the field's default, so the guard skips the notifications entirely
            // and nothing is reported for that property.
            vwCuentaPrespuestalEgr.CuentaPresupuestalEgrId = cuentaPresupuestalEgrId;
            vwCuentaPrespuestalEgr.CatalogoCuentaId = catalogoCuentaId;
            vwCuentaPrespuestalEgr.Cuenta = cuenta;
            return vwCuentaPrespuestalEgr;
        }
        private int _CuentaPresupuestalEgrId;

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
                // Same-value assignments skip the change notifications; a real change to this key
                // throws once the object is tracked with a key.
                if (_CuentaPresupuestalEgrId != value)
                {
                    ReportPropertyChanging("CuentaPresupuestalEgrId");
                    // An int cannot be null, so this overload only passes the value through.
                    _CuentaPresupuestalEgrId = StructuralObject.SetValidValue(value, "CuentaPresupuestalEgrId");
                    ReportPropertyChanged("CuentaPresupuestalEgrId");
                }
            }
        }
        private int _CatalogoCuentaId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CatalogoCuentaId
        {
            get
            {
                return _CatalogoCuentaId;
            }
            set
            {
                if (_CatalogoCuentaId != value)
                {
                    ReportPropertyChanging("CatalogoCuentaId");
                    _CatalogoCuentaId = StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                    ReportPropertyChanged("CatalogoCuentaId");
                }
            }
        }
        /// <summary>
        /// Stays null on an instance made with new and never given a Cuenta.
        /// </summary>
        private string _Cuenta;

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
                // String != compares contents, so assigning an equal string held in a different
                // instance raises no notifications.
                if (_Cuenta != value)
                {
                    ReportPropertyChanging("Cuenta");
                    // A null fails here after ReportPropertyChanging has already fired, so Changed
                    // is never raised and the field keeps its old value.
                    _Cuenta = StructuralObject.SetValidValue(value, false, "Cuenta");
                    ReportPropertyChanged("Cuenta");
                }
            }
        }
    }
}

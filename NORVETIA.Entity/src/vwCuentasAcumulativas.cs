/*
 * Maps a row of the vwCuentasAcumulativas view onto an Entity Framework EntityObject. The row
 * pairs an account, given by CatalogoCuentaId and Cuenta, with a child given by HijoId and
 * HijoCuenta. All four columns are non-nullable key members and there are no other columns, so the
 * whole row is its own identity. Rows equal in all four values share one entity key. The factory
 * fills all four through setters that report each real change around the field write.
 */
namespace NORVETIA.Entity {
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwCuentasAcumulativas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vwCuentasAcumulativas : EntityObject {
        /// <summary>
        /// Create a new vwCuentasAcumulativas object.
        /// </summary>
        /// <param name="catalogoCuentaId">Initial value of the CatalogoCuentaId property.</param>
        /// <param name="cuenta">Initial value of the Cuenta property.</param>
        /// <param name="hijoId">Initial value of the HijoId property.</param>
        /// <param name="hijoCuenta">Initial value of the HijoCuenta property.</param>
        public static vwCuentasAcumulativas CreatevwCuentasAcumulativas(int catalogoCuentaId, string cuenta, int hijoId, string hijoCuenta) {
            // The new instance starts at 0 and null. Because of the equality guards,
            // CreatevwCuentasAcumulativas(0, null, 0, null) raises no events and leaves both
            // strings null without the ConstraintException the non-nullable check would throw.
            vwCuentasAcumulativas vwCuentasAcumulativas = new vwCuentasAcumulativas();
            vwCuentasAcumulativas.CatalogoCuentaId = catalogoCuentaId;
            vwCuentasAcumulativas.Cuenta = cuenta;
            vwCuentasAcumulativas.HijoId = hijoId;
            vwCuentasAcumulativas.HijoCuenta = hijoCuenta;
            return vwCuentasAcumulativas;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CatalogoCuentaId {
            get {
                return _CatalogoCuentaId;
            }
            set {
                if ((_CatalogoCuentaId != value)) {
                    ReportPropertyChanging("CatalogoCuentaId");
                    // Re-assigning the current id is a no-op. Any other value on an attached
                    // entity is refused as a key edit.
                    _CatalogoCuentaId = StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                    ReportPropertyChanged("CatalogoCuentaId");
                }
            }
        }
        private int _CatalogoCuentaId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Cuenta {
            get {
                return _Cuenta;
            }
            set {
                if ((_Cuenta != value)) {
                    ReportPropertyChanging("Cuenta");
                    // The false flag rejects null with ConstraintException, but only after the
                    // guard sees a difference. So "A" followed by null throws, while null followed
                    // by null does nothing.
                    _Cuenta = StructuralObject.SetValidValue(value, false, "Cuenta");
                    ReportPropertyChanged("Cuenta");
                }
            }
        }
        private string _Cuenta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int HijoId {
            get {
                return _HijoId;
            }
            set {
                if ((_HijoId != value)) {
                    ReportPropertyChanging("HijoId");
                    // HijoId follows the CatalogoCuentaId pattern. On a tracked entity, pointing
                    // at a different child needs a different entity rather than an edit to this
                    // one.
                    _HijoId = StructuralObject.SetValidValue(value, "HijoId");
                    ReportPropertyChanged("HijoId");
                }
            }
        }
        private int _HijoId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string HijoCuenta {
            get {
                return _HijoCuenta;
            }
            set {
                if ((_HijoCuenta != value)) {
                    ReportPropertyChanging("HijoCuenta");
                    // HijoCuenta is compared ordinally like Cuenta, so a case or whitespace
                    // difference counts as a new key value.
                    _HijoCuenta = StructuralObject.SetValidValue(value, false, "HijoCuenta");
                    ReportPropertyChanged("HijoCuenta");
                }
            }
        }
        private string _HijoCuenta;

    }
}

/*
 * Maps a row of vwCuentasPerdidasDepreciacion onto an Entity Framework EntityObject that pairs two
 * account strings, Cuenta and CuentaPerdida. Both are non-nullable key members and there are no
 * other columns, so each distinct pair is one entity identity. The factory sets both through
 * guarded setters that report only real changes.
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
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwCuentasPerdidasDepreciacion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vwCuentasPerdidasDepreciacion : EntityObject {
        /// <summary>
        /// Create a new vwCuentasPerdidasDepreciacion object.
        /// </summary>
        /// <param name="cuenta">Initial value of the Cuenta property.</param>
        /// <param name="cuentaPerdida">Initial value of the CuentaPerdida property.</param>
        public static vwCuentasPerdidasDepreciacion CreatevwCuentasPerdidasDepreciacion(string cuenta, string cuentaPerdida) {
            // Passing null for either argument leaves that field null without error, since the
            // fresh field already equals null. Only a later null over existing text throws.
            vwCuentasPerdidasDepreciacion vwCuentasPerdidasDepreciacion = new vwCuentasPerdidasDepreciacion();
            vwCuentasPerdidasDepreciacion.Cuenta = cuenta;
            vwCuentasPerdidasDepreciacion.CuentaPerdida = cuentaPerdida;
            return vwCuentasPerdidasDepreciacion;
        }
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
                    // The false flag rejects null once a value differs from the stored one. Empty
                    // strings pass, because only null is checked.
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
        public string CuentaPerdida {
            get {
                return _CuentaPerdida;
            }
            set {
                if ((_CuentaPerdida != value)) {
                    ReportPropertyChanging("CuentaPerdida");
                    // On an untracked instance, changing CuentaPerdida from "X" to "Y" raises
                    // Changing, stores "Y" and raises Changed. On a tracked instance the change is
                    // refused as a key edit.
                    _CuentaPerdida = StructuralObject.SetValidValue(value, false, "CuentaPerdida");
                    ReportPropertyChanged("CuentaPerdida");
                }
            }
        }
        private string _CuentaPerdida;

    }
}

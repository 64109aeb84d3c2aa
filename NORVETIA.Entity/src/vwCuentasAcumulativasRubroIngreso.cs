/*
 * Maps a row of vwCuentasAcumulativasRubroIngreso onto an Entity Framework EntityObject with two
 * string columns, RubroIngresoId and HijoId. Both are non-nullable and together form the key.
 * Setters report a change only when the value differs, and they throw ConstraintException when
 * text would be replaced by null.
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
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwCuentasAcumulativasRubroIngreso")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vwCuentasAcumulativasRubroIngreso : EntityObject {
        /// <summary>
        /// Create a new vwCuentasAcumulativasRubroIngreso object.
        /// </summary>
        /// <param name="rubroIngresoId">Initial value of the RubroIngresoId property.</param>
        /// <param name="hijoId">Initial value of the HijoId property.</param>
        public static vwCuentasAcumulativasRubroIngreso CreatevwCuentasAcumulativasRubroIngreso(string rubroIngresoId, string hijoId) {
            // Only the two key values exist, so the factory builds a complete object. A null
            // argument is silently left null on the fresh instance, because the guard finds no
            // difference.
            vwCuentasAcumulativasRubroIngreso vwCuentasAcumulativasRubroIngreso = new vwCuentasAcumulativasRubroIngreso();
            vwCuentasAcumulativasRubroIngreso.RubroIngresoId = rubroIngresoId;
            vwCuentasAcumulativasRubroIngreso.HijoId = hijoId;
            return vwCuentasAcumulativasRubroIngreso;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string RubroIngresoId {
            get {
                return _RubroIngresoId;
            }
            set {
                if ((_RubroIngresoId != value)) {
                    ReportPropertyChanging("RubroIngresoId");
                    // Ordinal comparison decides whether a change is reported: "10" to "010" is a
                    // change, "10" to "10" is not.
                    _RubroIngresoId = StructuralObject.SetValidValue(value, false, "RubroIngresoId");
                    ReportPropertyChanged("RubroIngresoId");
                }
            }
        }
        private string _RubroIngresoId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string HijoId {
            get {
                return _HijoId;
            }
            set {
                if ((_HijoId != value)) {
                    ReportPropertyChanging("HijoId");
                    // Once HijoId holds text, setting it to null throws. Changing it on a tracked
                    // entity is refused because it belongs to the key.
                    _HijoId = StructuralObject.SetValidValue(value, false, "HijoId");
                    ReportPropertyChanged("HijoId");
                }
            }
        }
        private string _HijoId;

    }
}

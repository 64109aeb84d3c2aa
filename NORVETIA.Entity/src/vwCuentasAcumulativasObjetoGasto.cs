/*
 * Maps a row of the vwCuentasAcumulativasObjetoGasto view onto an Entity Framework EntityObject
 * with two string columns, ObjetoGastoId and HijoId. Both are non-nullable and together form the
 * key, so each distinct pair is one entity identity. Setters compare first and report changes only
 * for a different value, rejecting null once text is held.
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
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwCuentasAcumulativasObjetoGasto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vwCuentasAcumulativasObjetoGasto : EntityObject {
        /// <summary>
        /// Create a new vwCuentasAcumulativasObjetoGasto object.
        /// </summary>
        /// <param name="objetoGastoId">Initial value of the ObjetoGastoId property.</param>
        /// <param name="hijoId">Initial value of the HijoId property.</param>
        public static vwCuentasAcumulativasObjetoGasto CreatevwCuentasAcumulativasObjetoGasto(string objetoGastoId, string hijoId) {
            // Both arguments go through the guarded setters. A null argument stays null silently,
            // because the fresh field is already null and validation is skipped.
            vwCuentasAcumulativasObjetoGasto vwCuentasAcumulativasObjetoGasto = new vwCuentasAcumulativasObjetoGasto();
            vwCuentasAcumulativasObjetoGasto.ObjetoGastoId = objetoGastoId;
            vwCuentasAcumulativasObjetoGasto.HijoId = hijoId;
            return vwCuentasAcumulativasObjetoGasto;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ObjetoGastoId {
            get {
                return _ObjetoGastoId;
            }
            set {
                if ((_ObjetoGastoId != value)) {
                    ReportPropertyChanging("ObjetoGastoId");
                    // String comparison is ordinal: "A1" and "a1" are different values and would
                    // make different keys.
                    _ObjetoGastoId = StructuralObject.SetValidValue(value, false, "ObjetoGastoId");
                    ReportPropertyChanged("ObjetoGastoId");
                }
            }
        }
        private string _ObjetoGastoId;
    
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
                    // A non-null HijoId such as "5" replaced by null throws ConstraintException. A
                    // changed value on a tracked entity is refused as a key edit.
                    _HijoId = StructuralObject.SetValidValue(value, false, "HijoId");
                    ReportPropertyChanged("HijoId");
                }
            }
        }
        private string _HijoId;

    }
}

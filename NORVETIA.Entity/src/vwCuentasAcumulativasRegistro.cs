/*
 * Maps a row of vwCuentasAcumulativasRegistro onto an Entity Framework EntityObject. It has the
 * same two string key columns as vwCuentasAcumulativasObjetoGasto, plus two nullable text columns,
 * ObjetoGasto and Hijo. Only ObjetoGastoId and HijoId form the key, and only they are set by the
 * factory. The text columns stay null until filled from the view or assigned. Key setters skip
 * unchanged values, while the two text setters report every assignment.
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
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwCuentasAcumulativasRegistro")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vwCuentasAcumulativasRegistro : EntityObject {
        /// <summary>
        /// Create a new vwCuentasAcumulativasRegistro object.
        /// </summary>
        /// <param name="objetoGastoId">Initial value of the ObjetoGastoId property.</param>
        /// <param name="hijoId">Initial value of the HijoId property.</param>
        public static vwCuentasAcumulativasRegistro CreatevwCuentasAcumulativasRegistro(string objetoGastoId, string hijoId) {
            // The returned object has ObjetoGasto and Hijo null, since the factory takes no
            // arguments for them.
            vwCuentasAcumulativasRegistro vwCuentasAcumulativasRegistro = new vwCuentasAcumulativasRegistro();
            vwCuentasAcumulativasRegistro.ObjetoGastoId = objetoGastoId;
            vwCuentasAcumulativasRegistro.HijoId = hijoId;
            return vwCuentasAcumulativasRegistro;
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
                    // Null is rejected with ConstraintException only when the stored value is
                    // non-null, because the guard short-circuits null over null.
                    _ObjetoGastoId = StructuralObject.SetValidValue(value, false, "ObjetoGastoId");
                    ReportPropertyChanged("ObjetoGastoId");
                }
            }
        }
        private string _ObjetoGastoId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ObjetoGasto {
            get {
                return _ObjetoGasto;
            }
            set {
                // There is no guard, so assigning the current text still fires both notifications.
                // The true flag lets null clear the column.
                ReportPropertyChanging("ObjetoGasto");
                _ObjetoGasto = StructuralObject.SetValidValue(value, true, "ObjetoGasto");
                ReportPropertyChanged("ObjetoGasto");
            }
        }
        private string _ObjetoGasto;
    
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
                    // HijoId is a key member: on an attached entity a different value is refused
                    // rather than recorded as an update.
                    _HijoId = StructuralObject.SetValidValue(value, false, "HijoId");
                    ReportPropertyChanged("HijoId");
                }
            }
        }
        private string _HijoId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Hijo {
            get {
                return _Hijo;
            }
            set {
                ReportPropertyChanging("Hijo");
                // Hijo mirrors ObjetoGasto on the child side. It is nullable and outside the key,
                // so it may be edited on a tracked entity, unlike HijoId.
                _Hijo = StructuralObject.SetValidValue(value, true, "Hijo");
                ReportPropertyChanged("Hijo");
            }
        }
        private string _Hijo;

    }
}

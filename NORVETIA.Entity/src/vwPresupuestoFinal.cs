/*
 * Holds the int key of the EF entity type vwPresupuestoFinal. The setter reports key changes
 * through EntityObject, and instances are marked serializable by both Serializable and
 * DataContract.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwPresupuestoFinal.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwPresupuestoFinal")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwPresupuestoFinal : EntityObject
    {
        private int _PresupuestoFinalId;
        /// <summary>
        /// EntityKeyProperty makes this value the entity key, and IsNullable=false forbids null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PresupuestoFinalId
        {
            get
            {
                return _PresupuestoFinalId;
            }
            set
            {
                // The notification pair runs only for a value that differs, so setting 7 over 7
                // raises nothing.
                if (_PresupuestoFinalId != value)
                {
                    ReportPropertyChanging("PresupuestoFinalId");
                    _PresupuestoFinalId = StructuralObject.SetValidValue(value, "PresupuestoFinalId");
                    ReportPropertyChanged("PresupuestoFinalId");
                }
            }
        }
    }
}

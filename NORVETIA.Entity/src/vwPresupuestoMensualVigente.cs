/*
 * Holds the int key of the EF entity type vwPresupuestoMensualVigente. The setter wraps each real
 * change in ReportPropertyChanging and ReportPropertyChanged, so a context tracking the object
 * records the edit.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwPresupuestoMensualVigente.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwPresupuestoMensualVigente")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwPresupuestoMensualVigente : EntityObject
    {
        private int _PresupuestoMensualVigenteId;
        /// <summary>
        /// The key is non-nullable, so 0 counts as an actual key value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PresupuestoMensualVigenteId
        {
            get
            {
                return _PresupuestoMensualVigenteId;
            }
            set
            {
                // Reassigning the same value is ignored, which keeps the object from being flagged
                // as modified.
                if (_PresupuestoMensualVigenteId != value)
                {
                    ReportPropertyChanging("PresupuestoMensualVigenteId");
                    // The value passes through EF's scalar helper before it is stored.
                    _PresupuestoMensualVigenteId = StructuralObject.SetValidValue(value, "PresupuestoMensualVigenteId");
                    ReportPropertyChanged("PresupuestoMensualVigenteId");
                }
            }
        }
    }
}

/*
 * Holds the int key of the EF entity type vwPresupuestoModificado. Its setter reports only actual
 * changes to EntityObject tracking, and DataContract IsReference keeps shared references intact
 * when the object is serialized.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwPresupuestoModificado.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwPresupuestoModificado")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwPresupuestoModificado : EntityObject
    {
        private int _PresupuestoModificadoId;
        /// <summary>
        /// Marked as the entity key and required, so every instance carries an int identity.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PresupuestoModificadoId
        {
            get
            {
                return _PresupuestoModificadoId;
            }
            set
            {
                // The setter does nothing when the value is equal.
                if (_PresupuestoModificadoId != value)
                {
                    // Precedes the write, so the tracker can read the old value.
                    ReportPropertyChanging("PresupuestoModificadoId");
                    _PresupuestoModificadoId = StructuralObject.SetValidValue(value, "PresupuestoModificadoId");
                    ReportPropertyChanged("PresupuestoModificadoId");
                }
            }
        }
    }
}

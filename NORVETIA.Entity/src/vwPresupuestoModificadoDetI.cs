/*
 * Holds the int key of the EF entity type vwPresupuestoModificadoDetI. The setter reports each
 * real change to the change tracker, once before and once after the backing field is written.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwPresupuestoModificadoDetI.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwPresupuestoModificadoDetI")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwPresupuestoModificadoDetI : EntityObject
    {
        private int _PresupuestoModificadoDetIId;
        /// <summary>
        /// This property is the entity key and is non-nullable, so 0 is a genuine value, not an
        /// absent one.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PresupuestoModificadoDetIId
        {
            get
            {
                return _PresupuestoModificadoDetIId;
            }
            set
            {
                // Writing the same value raises nothing.
                if (_PresupuestoModificadoDetIId != value)
                {
                    ReportPropertyChanging("PresupuestoModificadoDetIId");
                    _PresupuestoModificadoDetIId = StructuralObject.SetValidValue(value, "PresupuestoModificadoDetIId");
                    // Fires after the write, once listeners can read the new value.
                    ReportPropertyChanged("PresupuestoModificadoDetIId");
                }
            }
        }
    }
}

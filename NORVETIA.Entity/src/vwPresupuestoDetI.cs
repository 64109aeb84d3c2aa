/*
 * Holds the int key of the EF entity type vwPresupuestoDetI. Each real change to the key is
 * reported to the change tracker before and after the backing field is written.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwPresupuestoDetI.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwPresupuestoDetI")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwPresupuestoDetI : EntityObject
    {
        /// <summary>
        /// Key storage; it defaults to 0 until EF materializes the object or code assigns a value.
        /// </summary>
        private int _PresupuestoDetIId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PresupuestoDetIId
        {
            get
            {
                return _PresupuestoDetIId;
            }
            set
            {
                if (_PresupuestoDetIId != value)
                {
                    // This call has to come before the assignment, so the tracker can still see
                    // the previous key.
                    ReportPropertyChanging("PresupuestoDetIId");
                    _PresupuestoDetIId = StructuralObject.SetValidValue(value, "PresupuestoDetIId");
                    ReportPropertyChanged("PresupuestoDetIId");
                }
            }
        }
    }
}

/*
 * Holds the int key of the EF entity type vwPresupuestoDetE. The setter notifies EntityObject
 * change tracking only when the value differs from the stored one.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwPresupuestoDetE.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwPresupuestoDetE")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwPresupuestoDetE : EntityObject
    {
        private int _PresupuestoDetEId;
        /// <summary>
        /// This property is marked as the entity key and as non-nullable in the EDM mapping.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PresupuestoDetEId
        {
            get
            {
                return _PresupuestoDetEId;
            }
            set
            {
                // An equal value returns without any notification, so the object's tracked state
                // is left untouched.
                if (_PresupuestoDetEId != value)
                {
                    ReportPropertyChanging("PresupuestoDetEId");
                    _PresupuestoDetEId = StructuralObject.SetValidValue(value, "PresupuestoDetEId");
                    ReportPropertyChanged("PresupuestoDetEId");
                }
            }
        }
    }
}

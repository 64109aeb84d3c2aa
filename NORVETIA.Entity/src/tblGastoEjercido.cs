/*
 * Represents tblGastoEjercido as an Entity Framework EntityObject keyed by an integer. The key
 * setter keeps the change tracker informed by bracketing each real update with changing and
 * changed notifications.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblGastoEjercido.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblGastoEjercido")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblGastoEjercido : EntityObject
    {
        private int _GastoEjercidoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int GastoEjercidoId
        {
            get
            {
                return _GastoEjercidoId;
            }
            set
            {
                // Reassigning the current value does nothing. A different value on an attached,
                // non-added entity is refused at the changing call.
                if (_GastoEjercidoId != value)
                {
                    ReportPropertyChanging("GastoEjercidoId");
                    _GastoEjercidoId = StructuralObject.SetValidValue(value, "GastoEjercidoId");
                    ReportPropertyChanged("GastoEjercidoId");
                }
            }
        }
    }
}

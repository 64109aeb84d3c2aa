/*
 * Exposes the NORVETIAModel entity vwFiltroGastoEjercido as an Entity Framework EntityObject keyed
 * by the int FiltroGastoEjercidoId, written through a setter that keeps the object's change
 * tracking informed.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwFiltroGastoEjercido.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwFiltroGastoEjercido")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwFiltroGastoEjercido : EntityObject
    {
        private int _FiltroGastoEjercidoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int FiltroGastoEjercidoId
        {
            get
            {
                return _FiltroGastoEjercidoId;
            }
            set
            {
                // Unchanged assignments, such as 5 over 5, raise no notifications.
                if (_FiltroGastoEjercidoId != value)
                {
                    // Must run before the field is overwritten so the tracker can still read the
                    // old key value.
                    ReportPropertyChanging("FiltroGastoEjercidoId");
                    _FiltroGastoEjercidoId = StructuralObject.SetValidValue(value, "FiltroGastoEjercidoId");
                    ReportPropertyChanged("FiltroGastoEjercidoId");
                }
            }
        }
    }
}

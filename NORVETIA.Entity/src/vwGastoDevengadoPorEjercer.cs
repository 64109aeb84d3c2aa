/*
 * Maps the NORVETIAModel entity vwGastoDevengadoPorEjercer to an Entity Framework EntityObject
 * identified by the int key GastoDevengadoPorEjercerId, serializable via DataContract with
 * reference preservation.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwGastoDevengadoPorEjercer.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwGastoDevengadoPorEjercer")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwGastoDevengadoPorEjercer : EntityObject
    {
        private int _GastoDevengadoPorEjercerId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int GastoDevengadoPorEjercerId
        {
            get
            {
                return _GastoDevengadoPorEjercerId;
            }
            set
            {
                // Unchanged values are ignored: 25 assigned over 25 leaves the entity's state as
                // is.
                if (_GastoDevengadoPorEjercerId != value)
                {
                    // Must come first; the tracker records the prior value before the field
                    // changes.
                    ReportPropertyChanging("GastoDevengadoPorEjercerId");
                    _GastoDevengadoPorEjercerId = StructuralObject.SetValidValue(value, "GastoDevengadoPorEjercerId");
                    ReportPropertyChanged("GastoDevengadoPorEjercerId");
                }
            }
        }
    }
}

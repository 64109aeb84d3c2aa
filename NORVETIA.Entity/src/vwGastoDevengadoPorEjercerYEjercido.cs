/*
 * Represents the NORVETIAModel entity vwGastoDevengadoPorEjercerYEjercido as an Entity Framework
 * EntityObject with the int key GastoDevengadoPorEjercerYEjercidoId, updated through a setter that
 * reports each actual change.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwGastoDevengadoPorEjercerYEjercido.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwGastoDevengadoPorEjercerYEjercido")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwGastoDevengadoPorEjercerYEjercido : EntityObject
    {
        /// <summary>
        /// Holds the key; the int default of 0 applies before a value is set.
        /// </summary>
        private int _GastoDevengadoPorEjercerYEjercidoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int GastoDevengadoPorEjercerYEjercidoId
        {
            get
            {
                return _GastoDevengadoPorEjercerYEjercidoId;
            }
            set
            {
                // Only real changes proceed; writing 1 when 1 is stored reports nothing.
                if (_GastoDevengadoPorEjercerYEjercidoId != value)
                {
                    ReportPropertyChanging("GastoDevengadoPorEjercerYEjercidoId");
                    // Validates through the framework helper, then stores; a throw here leaves the
                    // old value in place.
                    _GastoDevengadoPorEjercerYEjercidoId = StructuralObject.SetValidValue(value, "GastoDevengadoPorEjercerYEjercidoId");
                    ReportPropertyChanged("GastoDevengadoPorEjercerYEjercidoId");
                }
            }
        }
    }
}

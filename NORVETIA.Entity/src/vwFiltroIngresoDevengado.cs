/*
 * Maps the NORVETIAModel entity vwFiltroIngresoDevengado to an Entity Framework EntityObject with
 * the int key FiltroIngresoDevengadoId; the DataContract reference setting keeps shared instances
 * single when serialized.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwFiltroIngresoDevengado.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwFiltroIngresoDevengado")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwFiltroIngresoDevengado : EntityObject
    {
        private int _FiltroIngresoDevengadoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int FiltroIngresoDevengadoId
        {
            get
            {
                return _FiltroIngresoDevengadoId;
            }
            set
            {
                // Skipping equal values keeps the entity from being marked changed; storing 20
                // over 20 does nothing.
                if (_FiltroIngresoDevengadoId != value)
                {
                    ReportPropertyChanging("FiltroIngresoDevengadoId");
                    _FiltroIngresoDevengadoId = StructuralObject.SetValidValue(value, "FiltroIngresoDevengadoId");
                    // Completes the pair opened by ReportPropertyChanging; both calls must carry
                    // the same property name string.
                    ReportPropertyChanged("FiltroIngresoDevengadoId");
                }
            }
        }
    }
}

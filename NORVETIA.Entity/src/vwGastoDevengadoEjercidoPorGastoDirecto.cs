/*
 * Exposes the NORVETIAModel entity vwGastoDevengadoEjercidoPorGastoDirecto through an Entity
 * Framework EntityObject keyed by the int GastoDevengadoEjercidoPorGastoDirectoId; its setter
 * brackets each real change with changing and changed reports so tracking stays accurate.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwGastoDevengadoEjercidoPorGastoDirecto.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwGastoDevengadoEjercidoPorGastoDirecto")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwGastoDevengadoEjercidoPorGastoDirecto : EntityObject
    {
        /// <summary>
        /// Private key store; direct writes would bypass the notifications below.
        /// </summary>
        private int _GastoDevengadoEjercidoPorGastoDirectoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int GastoDevengadoEjercidoPorGastoDirectoId
        {
            get
            {
                return _GastoDevengadoEjercidoPorGastoDirectoId;
            }
            set
            {
                // Setting 6 over 6 returns without reporting anything.
                if (_GastoDevengadoEjercidoPorGastoDirectoId != value)
                {
                    ReportPropertyChanging("GastoDevengadoEjercidoPorGastoDirectoId");
                    _GastoDevengadoEjercidoPorGastoDirectoId = StructuralObject.SetValidValue(value, "GastoDevengadoEjercidoPorGastoDirectoId");
                    // If the validation call throws, this report is never sent.
                    ReportPropertyChanged("GastoDevengadoEjercidoPorGastoDirectoId");
                }
            }
        }
    }
}

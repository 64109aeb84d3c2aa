/*
 * Represents the NORVETIAModel entity vwGastoDevengado as an Entity Framework EntityObject with
 * the int key GastoDevengadoId.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwGastoDevengado.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwGastoDevengado")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwGastoDevengado : EntityObject
    {
        /// <summary>
        /// Key storage; 0 until set.
        /// </summary>
        private int _GastoDevengadoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int GastoDevengadoId
        {
            get
            {
                return _GastoDevengadoId;
            }
            set
            {
                // Skips the notification sequence when nothing changes, for example 11 over 11.
                if (_GastoDevengadoId != value)
                {
                    // Runs before the write so the original key is still visible to listeners.
                    ReportPropertyChanging("GastoDevengadoId");
                    _GastoDevengadoId = StructuralObject.SetValidValue(value, "GastoDevengadoId");
                    // Reports completion after the field holds the new value.
                    ReportPropertyChanged("GastoDevengadoId");
                }
            }
        }
    }
}

/*
 * Maps tblGastoEjercidoDet to an Entity Framework EntityObject with an integer key and a nullable
 * integer reference, GastoDevengadoDetId. The key setter ignores equal values. The nullable setter
 * notifies on every assignment, so the tracker hears about each write.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblGastoEjercidoDet.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblGastoEjercidoDet")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblGastoEjercidoDet : EntityObject
    {
        private int _GastoEjercidoDetId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int GastoEjercidoDetId
        {
            get
            {
                return _GastoEjercidoDetId;
            }
            set
            {
                // The key changes only when the new int differs; for example, 40 replacing 40
                // sends nothing.
                if (_GastoEjercidoDetId != value)
                {
                    ReportPropertyChanging("GastoEjercidoDetId");
                    _GastoEjercidoDetId = StructuralObject.SetValidValue(value, "GastoEjercidoDetId");
                    ReportPropertyChanged("GastoEjercidoDetId");
                }
            }
        }

        private Nullable<int> _GastoDevengadoDetId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> GastoDevengadoDetId
        {
            get
            {
                return _GastoDevengadoDetId;
            }
            set
            {
                // With no comparison, setting GastoDevengadoDetId to null when it is already null
                // still fires both notifications, and the validation lets null through.
                ReportPropertyChanging("GastoDevengadoDetId");
                _GastoDevengadoDetId = StructuralObject.SetValidValue(value, "GastoDevengadoDetId");
                ReportPropertyChanged("GastoDevengadoDetId");
            }
        }
    }
}

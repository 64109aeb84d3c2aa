/*
 * Maps tblIngresoDevengado to an Entity Framework EntityObject with an integer key and a nullable
 * integer CaracteristicaCriId. The key setter skips equal values. The nullable setter always
 * notifies, so every write to it reaches the change tracker.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblIngresoDevengado.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblIngresoDevengado")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblIngresoDevengado : EntityObject
    {
        private int _IngresoDevengadoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int IngresoDevengadoId
        {
            get
            {
                return _IngresoDevengadoId;
            }
            set
            {
                // A key equal to the stored one leaves the block untouched. A different key on a
                // tracked, non-added entity is rejected when changing is reported.
                if (_IngresoDevengadoId != value)
                {
                    ReportPropertyChanging("IngresoDevengadoId");
                    _IngresoDevengadoId = StructuralObject.SetValidValue(value, "IngresoDevengadoId");
                    ReportPropertyChanged("IngresoDevengadoId");
                }
            }
        }

        private Nullable<int> _CaracteristicaCriId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> CaracteristicaCriId
        {
            get
            {
                return _CaracteristicaCriId;
            }
            set
            {
                // There is no comparison before notifying: setting CaracteristicaCriId to 8 when
                // it is already 8 still reports a change, and null is accepted.
                ReportPropertyChanging("CaracteristicaCriId");
                _CaracteristicaCriId = StructuralObject.SetValidValue(value, "CaracteristicaCriId");
                ReportPropertyChanged("CaracteristicaCriId");
            }
        }
    }
}

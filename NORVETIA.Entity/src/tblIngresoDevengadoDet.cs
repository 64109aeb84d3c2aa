/*
 * Maps tblIngresoDevengadoDet to an Entity Framework EntityObject with an integer key and a
 * nullable integer TipoIngresoId. Only the key setter compares values first. TipoIngresoId
 * notifies the tracker on each assignment.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblIngresoDevengadoDet.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblIngresoDevengadoDet")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblIngresoDevengadoDet : EntityObject
    {
        private int _IngresoDevengadoDetId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int IngresoDevengadoDetId
        {
            get
            {
                return _IngresoDevengadoDetId;
            }
            set
            {
                // Skipping equal keys avoids notifications. For example, 15 replacing 15 changes
                // nothing, while 16 replacing 15 goes through both notifications.
                if (_IngresoDevengadoDetId != value)
                {
                    ReportPropertyChanging("IngresoDevengadoDetId");
                    _IngresoDevengadoDetId = StructuralObject.SetValidValue(value, "IngresoDevengadoDetId");
                    ReportPropertyChanged("IngresoDevengadoDetId");
                }
            }
        }

        private Nullable<int> _TipoIngresoId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> TipoIngresoId
        {
            get
            {
                return _TipoIngresoId;
            }
            set
            {
                // TipoIngresoId accepts null or any int, and reassigning the same value still
                // raises changing and changed.
                ReportPropertyChanging("TipoIngresoId");
                _TipoIngresoId = StructuralObject.SetValidValue(value, "TipoIngresoId");
                ReportPropertyChanged("TipoIngresoId");
            }
        }
    }
}

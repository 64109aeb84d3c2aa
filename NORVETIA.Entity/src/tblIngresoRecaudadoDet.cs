/*
 * Maps tblIngresoRecaudadoDet to an Entity Framework EntityObject with an integer key and a
 * nullable integer TipoIngresoId. The key setter compares before notifying. TipoIngresoId always
 * notifies the change tracker.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblIngresoRecaudadoDet.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblIngresoRecaudadoDet")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblIngresoRecaudadoDet : EntityObject
    {
        private int _IngresoRecaudadoDetId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int IngresoRecaudadoDetId
        {
            get
            {
                return _IngresoRecaudadoDetId;
            }
            set
            {
                // An unchanged key exits without notifications. A changed key on an entity tracked
                // as unchanged or modified is refused by Entity Framework at the changing call.
                if (_IngresoRecaudadoDetId != value)
                {
                    ReportPropertyChanging("IngresoRecaudadoDetId");
                    _IngresoRecaudadoDetId = StructuralObject.SetValidValue(value, "IngresoRecaudadoDetId");
                    ReportPropertyChanged("IngresoRecaudadoDetId");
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
                // No comparison precedes this: setting TipoIngresoId to null when already null
                // still reports a change, and validation accepts null.
                ReportPropertyChanging("TipoIngresoId");
                _TipoIngresoId = StructuralObject.SetValidValue(value, "TipoIngresoId");
                ReportPropertyChanged("TipoIngresoId");
            }
        }
    }
}

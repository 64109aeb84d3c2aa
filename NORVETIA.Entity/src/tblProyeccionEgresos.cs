/*
 * Holds one row of the NORVETIAModel entity of the same name as an EntityObject keyed by a single
 * non-nullable integer, and announces every key change to the framework before and after the
 * backing field is written.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblProyeccionEgresos.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblProyeccionEgresos")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblProyeccionEgresos : EntityObject
    {
        private int _ProyeccionEgresosId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ProyeccionEgresosId
        {
            get
            {
                return _ProyeccionEgresosId;
            }
            set
            {
                // Skipping equal values keeps redundant notifications away from the change
                // tracker. A fresh instance starts with key 0.
                if (_ProyeccionEgresosId != value)
                {
                    ReportPropertyChanging("ProyeccionEgresosId");
                    _ProyeccionEgresosId = StructuralObject.SetValidValue(value, "ProyeccionEgresosId");
                    ReportPropertyChanged("ProyeccionEgresosId");
                }
            }
        }
    }
}

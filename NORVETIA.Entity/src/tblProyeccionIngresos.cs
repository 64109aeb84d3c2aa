/*
 * Represents a single entity of the NORVETIAModel model and exposes only its integer key, through
 * a setter that reports the change around the assignment so Entity Framework can track it.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblProyeccionIngresos.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblProyeccionIngresos")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblProyeccionIngresos : EntityObject
    {
        private int _ProyeccionIngresosId;
        /// <summary>
        /// The key is non-nullable at the model level, so a value type fits, and until it is
        /// assigned it reads as 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ProyeccionIngresosId
        {
            get
            {
                return _ProyeccionIngresosId;
            }
            set
            {
                if (_ProyeccionIngresosId != value)
                {
                    ReportPropertyChanging("ProyeccionIngresosId");
                    _ProyeccionIngresosId = StructuralObject.SetValidValue(value, "ProyeccionIngresosId");
                    ReportPropertyChanged("ProyeccionIngresosId");
                }
            }
        }
    }
}

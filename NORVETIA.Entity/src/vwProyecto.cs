/*
 * Holds the int key of the EF entity type vwProyecto. Its setter reports every real key change to
 * EntityObject tracking, and the key is serialized as a DataMember.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwProyecto.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwProyecto")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwProyecto : EntityObject
    {
        private int _ProyectoId;
        /// <summary>
        /// Marked as the entity key and required by the EDM mapping.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ProyectoId
        {
            get
            {
                return _ProyectoId;
            }
            set
            {
                // An equal value is ignored, so the object stays unmodified.
                if (_ProyectoId != value)
                {
                    ReportPropertyChanging("ProyectoId");
                    _ProyectoId = StructuralObject.SetValidValue(value, "ProyectoId");
                    ReportPropertyChanged("ProyectoId");
                }
            }
        }
    }
}

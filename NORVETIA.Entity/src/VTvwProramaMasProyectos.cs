/*
 * Maps the VTvwProramaMasProyectos entity of NORVETIAModel onto an Entity Framework EntityObject
 * with one int key property.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de VTvwProramaMasProyectos.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="VTvwProramaMasProyectos")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class VTvwProramaMasProyectos : EntityObject
    {
        private int _ProramaMasProyectosId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ProramaMasProyectosId
        {
            get
            {
                return _ProramaMasProyectosId;
            }
            set
            {
                // The comparison keeps change tracking quiet when the key is reassigned unchanged,
                // for example 7 over 7. Only a new value reaches ReportPropertyChanging.
                if (_ProramaMasProyectosId != value)
                {
                    ReportPropertyChanging("ProramaMasProyectosId");
                    _ProramaMasProyectosId = StructuralObject.SetValidValue(value, "ProramaMasProyectosId");
                    ReportPropertyChanged("ProramaMasProyectosId");
                }
            }
        }
    }
}

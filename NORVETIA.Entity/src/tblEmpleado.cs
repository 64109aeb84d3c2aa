/*
 * Maps the NORVETIAModel entity tblEmpleado onto an Entity Framework EntityObject with an integer
 * key. The key setter notifies the change tracker around each differing assignment.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblEmpleado.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblEmpleado")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblEmpleado : EntityObject
    {
        private int _EmpleadoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int EmpleadoId
        {
            get
            {
                return _EmpleadoId;
            }
            set
            {
                // Equal values skip both notifications, so the tracked state stays as it was.
                if (_EmpleadoId != value)
                {
                    ReportPropertyChanging("EmpleadoId");
                    _EmpleadoId = StructuralObject.SetValidValue(value, "EmpleadoId");
                    ReportPropertyChanged("EmpleadoId");
                }
            }
        }
    }
}

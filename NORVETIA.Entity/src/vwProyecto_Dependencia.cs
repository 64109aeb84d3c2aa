/*
 * Holds the int key of the EF entity type vwProyecto_Dependencia. The setter wraps each differing
 * assignment in ReportPropertyChanging and ReportPropertyChanged, so the owning context tracks the
 * change.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwProyecto_Dependencia.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwProyecto_Dependencia")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwProyecto_Dependencia : EntityObject
    {
        /// <summary>
        /// Backing field for the key; it is 0 until a value is loaded or assigned.
        /// </summary>
        private int _Proyecto_DependenciaId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int Proyecto_DependenciaId
        {
            get
            {
                return _Proyecto_DependenciaId;
            }
            set
            {
                if (_Proyecto_DependenciaId != value)
                {
                    // The literal must match the property name, or EF cannot link the report to
                    // this key.
                    ReportPropertyChanging("Proyecto_DependenciaId");
                    _Proyecto_DependenciaId = StructuralObject.SetValidValue(value, "Proyecto_DependenciaId");
                    ReportPropertyChanged("Proyecto_DependenciaId");
                }
            }
        }
    }
}

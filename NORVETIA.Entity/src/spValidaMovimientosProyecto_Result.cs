using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Renglón que devuelve spValidaMovimientosProyecto.
    /// </summary>
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="spValidaMovimientosProyecto_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spValidaMovimientosProyecto_Result : ComplexObject
    {
    }
}

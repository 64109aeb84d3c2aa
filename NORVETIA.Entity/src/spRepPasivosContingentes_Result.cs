using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Renglón que devuelve spRepPasivosContingentes.
    /// </summary>
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="spRepPasivosContingentes_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spRepPasivosContingentes_Result : ComplexObject
    {
    }
}

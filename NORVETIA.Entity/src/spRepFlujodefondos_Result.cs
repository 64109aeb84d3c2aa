using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Renglón que devuelve spRepFlujodefondos.
    /// </summary>
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="spRepFlujodefondos_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spRepFlujodefondos_Result : ComplexObject
    {
    }
}

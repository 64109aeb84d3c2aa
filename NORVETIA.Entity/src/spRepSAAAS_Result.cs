using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Renglón que devuelve spRepSAAAS.
    /// </summary>
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="spRepSAAAS_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spRepSAAAS_Result : ComplexObject
    {
    }
}

using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Renglón que devuelve spRepPAAAS.
    /// </summary>
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="spRepPAAAS_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spRepPAAAS_Result : ComplexObject
    {
    }
}

using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Renglón que devuelve spRepComplementarioContable.
    /// </summary>
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="spRepComplementarioContable_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spRepComplementarioContable_Result : ComplexObject
    {
    }
}

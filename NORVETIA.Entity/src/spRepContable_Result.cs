using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Renglón que devuelve spRepContable.
    /// </summary>
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="spRepContable_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spRepContable_Result : ComplexObject
    {
    }
}

using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Renglón que devuelve spRepLibroMayor.
    /// </summary>
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="spRepLibroMayor_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spRepLibroMayor_Result : ComplexObject
    {
    }
}

using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Renglón que devuelve spRepComplementarioDeuda.
    /// </summary>
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="spRepComplementarioDeuda_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spRepComplementarioDeuda_Result : ComplexObject
    {
    }
}

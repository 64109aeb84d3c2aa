using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Renglón que devuelve spEndeudamientoNeto.
    /// </summary>
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="spEndeudamientoNeto_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spEndeudamientoNeto_Result : ComplexObject
    {
    }
}

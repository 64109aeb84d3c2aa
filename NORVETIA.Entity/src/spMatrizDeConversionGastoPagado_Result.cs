using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Renglón que devuelve spMatrizDeConversionGastoPagado.
    /// </summary>
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="spMatrizDeConversionGastoPagado_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spMatrizDeConversionGastoPagado_Result : ComplexObject
    {
    }
}

using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Renglón que devuelve spMatrizDeConversionGastoDevengado.
    /// </summary>
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="spMatrizDeConversionGastoDevengado_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spMatrizDeConversionGastoDevengado_Result : ComplexObject
    {
    }
}

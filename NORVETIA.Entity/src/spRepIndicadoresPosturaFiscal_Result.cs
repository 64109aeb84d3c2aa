using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Renglón que devuelve spRepIndicadoresPosturaFiscal.
    /// </summary>
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="spRepIndicadoresPosturaFiscal_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spRepIndicadoresPosturaFiscal_Result : ComplexObject
    {
    }
}

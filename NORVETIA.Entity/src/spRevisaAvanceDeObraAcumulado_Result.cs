using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Renglón que devuelve spRevisaAvanceDeObraAcumulado.
    /// </summary>
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="spRevisaAvanceDeObraAcumulado_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spRevisaAvanceDeObraAcumulado_Result : ComplexObject
    {
    }
}

using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Renglón que devuelve spRepServiciosPersonales.
    /// </summary>
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="spRepServiciosPersonales_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spRepServiciosPersonales_Result : ComplexObject
    {
    }
}

using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Renglón que devuelve spRepInteresesdelaDeuda.
    /// </summary>
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="spRepInteresesdelaDeuda_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spRepInteresesdelaDeuda_Result : ComplexObject
    {
    }
}

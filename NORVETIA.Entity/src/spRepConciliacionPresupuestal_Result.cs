using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Renglón que devuelve spRepConciliacionPresupuestal.
    /// </summary>
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="spRepConciliacionPresupuestal_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spRepConciliacionPresupuestal_Result : ComplexObject
    {
    }
}

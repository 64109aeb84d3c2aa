using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Renglón que devuelve spValidaMovimientocuenta4milcon8mil.
    /// </summary>
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="spValidaMovimientocuenta4milcon8mil_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spValidaMovimientocuenta4milcon8mil_Result : ComplexObject
    {
    }
}

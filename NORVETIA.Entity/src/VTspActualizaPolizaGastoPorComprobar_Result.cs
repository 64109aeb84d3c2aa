using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Renglón que devuelve VTspActualizaPolizaGastoPorComprobar.
    /// </summary>
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="VTspActualizaPolizaGastoPorComprobar_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class VTspActualizaPolizaGastoPorComprobar_Result : ComplexObject
    {
    }
}

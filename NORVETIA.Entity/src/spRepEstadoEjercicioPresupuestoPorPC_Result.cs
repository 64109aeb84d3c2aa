using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Renglón que devuelve spRepEstadoEjercicioPresupuestoPorPC.
    /// </summary>
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="spRepEstadoEjercicioPresupuestoPorPC_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spRepEstadoEjercicioPresupuestoPorPC_Result : ComplexObject
    {
    }
}

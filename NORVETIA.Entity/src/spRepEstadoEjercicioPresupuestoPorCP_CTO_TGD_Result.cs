using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Renglón que devuelve spRepEstadoEjercicioPresupuestoPorCP_CTO_TGD.
    /// </summary>
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="spRepEstadoEjercicioPresupuestoPorCP_CTO_TGD_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spRepEstadoEjercicioPresupuestoPorCP_CTO_TGD_Result : ComplexObject
    {
    }
}

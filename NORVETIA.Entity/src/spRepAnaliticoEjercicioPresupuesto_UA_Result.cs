using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Renglón que devuelve spRepAnaliticoEjercicioPresupuesto_UA.
    /// </summary>
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="spRepAnaliticoEjercicioPresupuesto_UA_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spRepAnaliticoEjercicioPresupuesto_UA_Result : ComplexObject
    {
    }
}

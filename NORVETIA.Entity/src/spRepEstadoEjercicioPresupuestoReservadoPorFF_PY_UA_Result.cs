using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Renglón que devuelve spRepEstadoEjercicioPresupuestoReservadoPorFF_PY_UA.
    /// </summary>
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="spRepEstadoEjercicioPresupuestoReservadoPorFF_PY_UA_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spRepEstadoEjercicioPresupuestoReservadoPorFF_PY_UA_Result : ComplexObject
    {
    }
}

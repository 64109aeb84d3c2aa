using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Renglón que devuelve spRepEstadoVariacionesHaciendaPublica_CP.
    /// </summary>
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="spRepEstadoVariacionesHaciendaPublica_CP_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spRepEstadoVariacionesHaciendaPublica_CP_Result : ComplexObject
    {
    }
}

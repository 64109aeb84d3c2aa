/*
 * Maps an entity that consists only of a non-nullable integer key. DataContract with
 * IsReference=true lets a graph serialize each instance once and refer to it elsewhere.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblResultadoIngresos.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblResultadoIngresos")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblResultadoIngresos : EntityObject
    {
        private int _ResultadoIngresosId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ResultadoIngresosId
        {
            get
            {
                return _ResultadoIngresosId;
            }
            set
            {
                // The guard keeps the context from being notified about no-op key assignments. A
                // changed value is announced, stored, then announced again.
                if (_ResultadoIngresosId != value)
                {
                    ReportPropertyChanging("ResultadoIngresosId");
                    _ResultadoIngresosId = StructuralObject.SetValidValue(value, "ResultadoIngresosId");
                    ReportPropertyChanged("ResultadoIngresosId");
                }
            }
        }
    }
}

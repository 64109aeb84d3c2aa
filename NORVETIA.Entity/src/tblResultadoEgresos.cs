/*
 * Exposes a NORVETIAModel entity with a lone integer key and wires it into Entity Framework change
 * tracking through the EntityObject base class.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblResultadoEgresos.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblResultadoEgresos")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblResultadoEgresos : EntityObject
    {
        private int _ResultadoEgresosId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ResultadoEgresosId
        {
            get
            {
                return _ResultadoEgresosId;
            }
            set
            {
                // Equal values return early, so no PropertyChanging or PropertyChanged events
                // fire. Changed follows the store, so its listeners see the new value. A new
                // object's key is 0 until set.
                if (_ResultadoEgresosId != value)
                {
                    ReportPropertyChanging("ResultadoEgresosId");
                    _ResultadoEgresosId = StructuralObject.SetValidValue(value, "ResultadoEgresosId");
                    ReportPropertyChanged("ResultadoEgresosId");
                }
            }
        }
    }
}

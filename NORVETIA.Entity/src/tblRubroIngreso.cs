/*
 * Maps an entity keyed by a required string that also holds an optional CuentaMayor string. Both
 * setters surround the write with change notifications and pass their nullability to
 * SetValidValue. As a result, the key refuses null while CuentaMayor accepts it.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Rubro del clasificador de ingresos y su cuenta de mayor.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblRubroIngreso")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblRubroIngreso : EntityObject
    {
        private string _RubroIngresoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string RubroIngresoId
        {
            get
            {
                return _RubroIngresoId;
            }
            set
            {
                if (_RubroIngresoId != value)
                {
                    ReportPropertyChanging("RubroIngresoId");
                    // A null key throws ConstraintException here, after the Changing notification
                    // has been raised. The check covers null only.
                    _RubroIngresoId = StructuralObject.SetValidValue(value, false, "RubroIngresoId");
                    ReportPropertyChanged("RubroIngresoId");
                }
            }
        }

        private string _CuentaMayor;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CuentaMayor
        {
            get
            {
                return _CuentaMayor;
            }
            set
            {
                // This setter has no equality check, so each assignment notifies even if the
                // string is unchanged. Callers cannot rely on it to suppress duplicate events.
                ReportPropertyChanging("CuentaMayor");
                _CuentaMayor = StructuralObject.SetValidValue(value, true, "CuentaMayor");
                ReportPropertyChanged("CuentaMayor");
            }
        }
    }
}

/*
 * Holds one entity with a required integer key as an EntityObject that can be serialized in binary
 * or data-contract form.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblRevaluacionDet.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblRevaluacionDet")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblRevaluacionDet : EntityObject
    {
        private int _RevaluacionDetId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int RevaluacionDetId
        {
            get
            {
                return _RevaluacionDetId;
            }
            set
            {
                // An unchanged key is left alone and raises no events. Otherwise the new int
                // passes through SetValidValue, which has nothing to reject for a value type, and
                // is stored.
                if (_RevaluacionDetId != value)
                {
                    ReportPropertyChanging("RevaluacionDetId");
                    _RevaluacionDetId = StructuralObject.SetValidValue(value, "RevaluacionDetId");
                    ReportPropertyChanged("RevaluacionDetId");
                }
            }
        }
    }
}

/*
 * Carries the single integer key of an entity in the NORVETIAModel model and reports key edits to
 * the framework's change tracker.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblRevaluacion.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblRevaluacion")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblRevaluacion : EntityObject
    {
        private int _RevaluacionId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int RevaluacionId
        {
            get
            {
                return _RevaluacionId;
            }
            set
            {
                // Same-value writes are ignored. ReportPropertyChanging runs before the store and
                // ReportPropertyChanged after it, so the tracker hears of the change while the
                // field still holds the old value.
                if (_RevaluacionId != value)
                {
                    ReportPropertyChanging("RevaluacionId");
                    _RevaluacionId = StructuralObject.SetValidValue(value, "RevaluacionId");
                    ReportPropertyChanged("RevaluacionId");
                }
            }
        }
    }
}

/*
 * Holds the int key of the EF entity type vwRamo. The setter notifies EntityObject change tracking
 * only when the value actually differs.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwRamo.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwRamo")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwRamo : EntityObject
    {
        private int _RamoId;
        /// <summary>
        /// EntityKeyProperty makes this the key, and IsNullable=false requires a value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int RamoId
        {
            get
            {
                return _RamoId;
            }
            set
            {
                // Equal values skip the notifications.
                if (_RamoId != value)
                {
                    // Comes before the write, so the prior key is still readable by the tracker.
                    ReportPropertyChanging("RamoId");
                    _RamoId = StructuralObject.SetValidValue(value, "RamoId");
                    ReportPropertyChanged("RamoId");
                }
            }
        }
    }
}

/*
 * Holds the int key of the EF entity type vwPolizaHistorialUltimoReg. The setter reports each
 * actual change to the object's change tracker, so a tracked instance records the edit.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwPolizaHistorialUltimoReg.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwPolizaHistorialUltimoReg")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwPolizaHistorialUltimoReg : EntityObject
    {
        /// <summary>
        /// Backing field for the key; it starts at 0 until EF materializes the object or code
        /// assigns the key.
        /// </summary>
        private int _PolizaHistorialUltimoRegId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PolizaHistorialUltimoRegId
        {
            get
            {
                return _PolizaHistorialUltimoRegId;
            }
            set
            {
                if (_PolizaHistorialUltimoRegId != value)
                {
                    // The change must be reported before the field is written, so the tracker can
                    // still read the old value; the Changed call comes after the write.
                    ReportPropertyChanging("PolizaHistorialUltimoRegId");
                    _PolizaHistorialUltimoRegId = StructuralObject.SetValidValue(value, "PolizaHistorialUltimoRegId");
                    ReportPropertyChanged("PolizaHistorialUltimoRegId");
                }
            }
        }
    }
}

/*
 * Holds the int key of the Entity Framework entity type vwPolizaDet and reports each real change
 * of that key to EF change tracking. DataContract IsReference keeps object identity when the
 * object is serialized.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwPolizaDet.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwPolizaDet")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwPolizaDet : EntityObject
    {
        private int _PolizaDetId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PolizaDetId
        {
            get
            {
                return _PolizaDetId;
            }
            set
            {
                // Assigning the value it already holds skips both notifications, so writing back
                // the same key raises no change events.
                if (_PolizaDetId != value)
                {
                    ReportPropertyChanging("PolizaDetId");
                    _PolizaDetId = StructuralObject.SetValidValue(value, "PolizaDetId");
                    ReportPropertyChanged("PolizaDetId");
                }
            }
        }
    }
}

/*
 * Holds the int key of the EF entity type vwPolizaRefCXP. The setter sends change notifications
 * through EntityObject only when the incoming value differs from the stored one.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwPolizaRefCXP.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwPolizaRefCXP")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwPolizaRefCXP : EntityObject
    {
        private int _PolizaRefCXPId;
        /// <summary>
        /// EntityKeyProperty makes this value the entity key, and IsNullable=false means the key
        /// always needs a value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PolizaRefCXPId
        {
            get
            {
                return _PolizaRefCXPId;
            }
            set
            {
                // Identical values leave the object unmarked.
                if (_PolizaRefCXPId != value)
                {
                    ReportPropertyChanging("PolizaRefCXPId");
                    _PolizaRefCXPId = StructuralObject.SetValidValue(value, "PolizaRefCXPId");
                    ReportPropertyChanged("PolizaRefCXPId");
                }
            }
        }
    }
}

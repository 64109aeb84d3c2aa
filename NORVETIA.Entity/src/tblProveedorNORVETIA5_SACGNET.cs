/*
 * Maps one entity of the NORVETIAModel conceptual model to a change-tracked object whose only
 * scalar is its integer key. The class is marked for both binary and data-contract serialization,
 * and IsReference makes an instance shared within a serialized graph keep its identity.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblProveedorNORVETIA5_SACGNET.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblProveedorNORVETIA5_SACGNET")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblProveedorNORVETIA5_SACGNET : EntityObject
    {
        private int _ProveedorNORVETIA5_SACGNETId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ProveedorNORVETIA5_SACGNETId
        {
            get
            {
                return _ProveedorNORVETIA5_SACGNETId;
            }
            set
            {
                // The equality check means assigning the current value raises no change
                // notifications at all, and only a different value goes through notify, validate
                // and store.
                if (_ProveedorNORVETIA5_SACGNETId != value)
                {
                    ReportPropertyChanging("ProveedorNORVETIA5_SACGNETId");
                    _ProveedorNORVETIA5_SACGNETId = StructuralObject.SetValidValue(value, "ProveedorNORVETIA5_SACGNETId");
                    ReportPropertyChanged("ProveedorNORVETIA5_SACGNETId");
                }
            }
        }
    }
}

/*
 * Holds the int key of the EF entity type vwPolizas and raises EntityObject change notifications
 * whenever the key actually changes. Instances serialize under both Serializable and DataContract.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwPolizas.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwPolizas")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwPolizas : EntityObject
    {
        private int _PolizasId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PolizasId
        {
            get
            {
                return _PolizasId;
            }
            set
            {
                // Writing the current value does nothing, so the key is not flagged as modified.
                if (_PolizasId != value)
                {
                    ReportPropertyChanging("PolizasId");
                    // SetValidValue passes the int through EF's scalar validation helper before it
                    // is stored.
                    _PolizasId = StructuralObject.SetValidValue(value, "PolizasId");
                    ReportPropertyChanged("PolizasId");
                }
            }
        }
    }
}

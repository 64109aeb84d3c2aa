/*
 * Maps a tblMovimientoCXP row: an integer key, a nullable string code and a nullable integer
 * ProveedorId. Each setter wraps its write in ReportPropertyChanging and ReportPropertyChanged, so
 * the change tracker and property-change listeners see the old and new values in that order. Only
 * the key setter skips assignments that leave the value unchanged.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblMovimientoCXP.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblMovimientoCXP")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblMovimientoCXP : EntityObject
    {
        private int _MovimientoCXPId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int MovimientoCXPId
        {
            get
            {
                return _MovimientoCXPId;
            }
            set
            {
                // Setting 3 over 3 is ignored here. Setting 3 to 4 reports the change and stores
                // 4.
                if (_MovimientoCXPId != value)
                {
                    ReportPropertyChanging("MovimientoCXPId");
                    _MovimientoCXPId = StructuralObject.SetValidValue(value, "MovimientoCXPId");
                    ReportPropertyChanged("MovimientoCXPId");
                }
            }
        }

        private string _TipoMovimientoCXPId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string TipoMovimientoCXPId
        {
            get
            {
                return _TipoMovimientoCXPId;
            }
            set
            {
                // There is no equality check, so assigning the same code again still raises both
                // notifications. The true argument lets null through.
                ReportPropertyChanging("TipoMovimientoCXPId");
                _TipoMovimientoCXPId = StructuralObject.SetValidValue(value, true, "TipoMovimientoCXPId");
                ReportPropertyChanged("TipoMovimientoCXPId");
            }
        }

        private Nullable<int> _ProveedorId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> ProveedorId
        {
            get
            {
                return _ProveedorId;
            }
            set
            {
                ReportPropertyChanging("ProveedorId");
                // For Nullable<int>, SetValidValue hands back the value as given, so null is
                // stored as is.
                _ProveedorId = StructuralObject.SetValidValue(value, "ProveedorId");
                ReportPropertyChanged("ProveedorId");
            }
        }
    }
}

/*
 * Maps a tblOrdenCompraCancelP row holding an integer key and a nullable ProveedorId. Every write
 * is reported to the Entity Framework change tracker before and after the field changes.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblOrdenCompraCancelP.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblOrdenCompraCancelP")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblOrdenCompraCancelP : EntityObject
    {
        private int _OrdenCompraCancelPId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int OrdenCompraCancelPId
        {
            get
            {
                return _OrdenCompraCancelPId;
            }
            set
            {
                // Comparing first means an unchanged key, say 9 over 9, raises no notifications.
                // Only a real change, 9 to 10, is reported.
                if (_OrdenCompraCancelPId != value)
                {
                    ReportPropertyChanging("OrdenCompraCancelPId");
                    _OrdenCompraCancelPId = StructuralObject.SetValidValue(value, "OrdenCompraCancelPId");
                    ReportPropertyChanged("OrdenCompraCancelPId");
                }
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
                // Null is accepted as is, and repeated values still notify. The Changing call
                // comes before the write so the original value can be captured first.
                _ProveedorId = StructuralObject.SetValidValue(value, "ProveedorId");
                ReportPropertyChanged("ProveedorId");
            }
        }
    }
}

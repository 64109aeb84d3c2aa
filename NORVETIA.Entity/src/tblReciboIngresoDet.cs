/*
 * Maps an entity with a required integer key and an optional integer TipoIngresoId onto a
 * change-tracked EntityObject. Key writes are filtered by an equality check, while the optional
 * field's setter always notifies.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblReciboIngresoDet.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblReciboIngresoDet")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblReciboIngresoDet : EntityObject
    {
        private int _ReciboIngresoDetId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ReciboIngresoDetId
        {
            get
            {
                return _ReciboIngresoDetId;
            }
            set
            {
                if (_ReciboIngresoDetId != value)
                {
                    ReportPropertyChanging("ReciboIngresoDetId");
                    _ReciboIngresoDetId = StructuralObject.SetValidValue(value, "ReciboIngresoDetId");
                    ReportPropertyChanged("ReciboIngresoDetId");
                }
            }
        }

        /// <summary>
        /// Null is a legal value here, matching IsNullable=true in the attribute. A non-null value
        /// is stored as is.
        /// </summary>
        private Nullable<int> _TipoIngresoId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> TipoIngresoId
        {
            get
            {
                return _TipoIngresoId;
            }
            set
            {
                // Notification happens on every assignment, so a caller that sets this repeatedly
                // with an unchanged value still produces change events each time.
                ReportPropertyChanging("TipoIngresoId");
                _TipoIngresoId = StructuralObject.SetValidValue(value, "TipoIngresoId");
                ReportPropertyChanged("TipoIngresoId");
            }
        }
    }
}

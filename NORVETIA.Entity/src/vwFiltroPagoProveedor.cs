/*
 * Wraps the NORVETIAModel entity vwFiltroPagoProveedor as an Entity Framework EntityObject; its
 * int key FiltroPagoProveedorId has a setter that reports before and after each real write.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwFiltroPagoProveedor.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwFiltroPagoProveedor")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwFiltroPagoProveedor : EntityObject
    {
        /// <summary>
        /// Private store behind the key property; writing it directly would skip the notifications.
        /// </summary>
        private int _FiltroPagoProveedorId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int FiltroPagoProveedorId
        {
            get
            {
                return _FiltroPagoProveedorId;
            }
            set
            {
                if (_FiltroPagoProveedorId != value)
                {
                    ReportPropertyChanging("FiltroPagoProveedorId");
                    _FiltroPagoProveedorId = StructuralObject.SetValidValue(value, "FiltroPagoProveedorId");
                    // Signals listeners once the new key is in place.
                    ReportPropertyChanged("FiltroPagoProveedorId");
                }
            }
        }
    }
}

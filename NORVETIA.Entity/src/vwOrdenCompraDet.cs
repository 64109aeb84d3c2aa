/*
 * Maps the NORVETIAModel entity vwOrdenCompraDet to an Entity Framework EntityObject identified by
 * the int key OrdenCompraDetId, serializable with object references preserved.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwOrdenCompraDet.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwOrdenCompraDet")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwOrdenCompraDet : EntityObject
    {
        /// <summary>
        /// Private key store, 0 until set.
        /// </summary>
        private int _OrdenCompraDetId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int OrdenCompraDetId
        {
            get
            {
                return _OrdenCompraDetId;
            }
            set
            {
                // An equal value, such as 16 over 16, leaves the entity unchanged and raises
                // nothing.
                if (_OrdenCompraDetId != value)
                {
                    ReportPropertyChanging("OrdenCompraDetId");
                    _OrdenCompraDetId = StructuralObject.SetValidValue(value, "OrdenCompraDetId");
                    // Closes the changing and changed pair once the field is updated.
                    ReportPropertyChanged("OrdenCompraDetId");
                }
            }
        }
    }
}

/*
 * Represents the NORVETIAModel entity vwOrdenCompra as an Entity Framework EntityObject keyed by
 * the int OrdenCompraId.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwOrdenCompra.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwOrdenCompra")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwOrdenCompra : EntityObject
    {
        /// <summary>
        /// Key backing field; 0 until assigned.
        /// </summary>
        private int _OrdenCompraId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int OrdenCompraId
        {
            get
            {
                return _OrdenCompraId;
            }
            set
            {
                // Only a new value continues; 21 over 21 exits without notifications.
                if (_OrdenCompraId != value)
                {
                    // Must precede the assignment so the old key is still readable.
                    ReportPropertyChanging("OrdenCompraId");
                    _OrdenCompraId = StructuralObject.SetValidValue(value, "OrdenCompraId");
                    // Reported after the write completes.
                    ReportPropertyChanged("OrdenCompraId");
                }
            }
        }
    }
}

/*
 * Binds the NORVETIAModel entity vwOrdenCompraDetParcial to an Entity Framework EntityObject keyed
 * by the int OrdenCompraDetParcialId, whose setter notifies the tracker around each change.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwOrdenCompraDetParcial.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwOrdenCompraDetParcial")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwOrdenCompraDetParcial : EntityObject
    {
        /// <summary>
        /// Backing field; assigning it directly would skip notifications.
        /// </summary>
        private int _OrdenCompraDetParcialId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int OrdenCompraDetParcialId
        {
            get
            {
                return _OrdenCompraDetParcialId;
            }
            set
            {
                // Equality check: 27 over 27 returns early with no reports.
                if (_OrdenCompraDetParcialId != value)
                {
                    // Raised before the write while the old key is still stored.
                    ReportPropertyChanging("OrdenCompraDetParcialId");
                    _OrdenCompraDetParcialId = StructuralObject.SetValidValue(value, "OrdenCompraDetParcialId");
                    ReportPropertyChanged("OrdenCompraDetParcialId");
                }
            }
        }
    }
}

/*
 * Maps the NORVETIAModel entity vwOrdenesDeCompraPorDevengar to an Entity Framework EntityObject
 * keyed by the non-nullable int OrdenesDeCompraPorDevengarId, whose setter brackets each real
 * change with tracker notifications.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwOrdenesDeCompraPorDevengar.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwOrdenesDeCompraPorDevengar")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwOrdenesDeCompraPorDevengar : EntityObject
    {
        /// <summary>
        /// Holds the key; int default 0 until set.
        /// </summary>
        private int _OrdenesDeCompraPorDevengarId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int OrdenesDeCompraPorDevengarId
        {
            get
            {
                return _OrdenesDeCompraPorDevengarId;
            }
            set
            {
                // Setting 50 when 50 is stored does nothing, keeping the entity unmodified.
                if (_OrdenesDeCompraPorDevengarId != value)
                {
                    ReportPropertyChanging("OrdenesDeCompraPorDevengarId");
                    _OrdenesDeCompraPorDevengarId = StructuralObject.SetValidValue(value, "OrdenesDeCompraPorDevengarId");
                    // Fires once the new value is stored.
                    ReportPropertyChanged("OrdenesDeCompraPorDevengarId");
                }
            }
        }
    }
}

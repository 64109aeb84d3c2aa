/*
 * Binds the NORVETIAModel entity vwGastoComprometidoPorDevengar to an Entity Framework
 * EntityObject keyed by the non-nullable int GastoComprometidoPorDevengarId.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwGastoComprometidoPorDevengar.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwGastoComprometidoPorDevengar")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwGastoComprometidoPorDevengar : EntityObject
    {
        private int _GastoComprometidoPorDevengarId;
        /// <summary>
        /// Marks the property as the entity key and forbids null, consistent with its int type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int GastoComprometidoPorDevengarId
        {
            get
            {
                return _GastoComprometidoPorDevengarId;
            }
            set
            {
                // A write only counts when the value differs; 30 over 30 raises neither
                // notification.
                if (_GastoComprometidoPorDevengarId != value)
                {
                    // Precedes the assignment so the tracker sees the original key first.
                    ReportPropertyChanging("GastoComprometidoPorDevengarId");
                    _GastoComprometidoPorDevengarId = StructuralObject.SetValidValue(value, "GastoComprometidoPorDevengarId");
                    ReportPropertyChanged("GastoComprometidoPorDevengarId");
                }
            }
        }
    }
}

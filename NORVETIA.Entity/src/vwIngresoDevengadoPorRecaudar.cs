/*
 * Represents the NORVETIAModel entity vwIngresoDevengadoPorRecaudar as an Entity Framework
 * EntityObject keyed by the int IngresoDevengadoPorRecaudarId, with Serializable and DataContract
 * attributes for transport.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwIngresoDevengadoPorRecaudar.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwIngresoDevengadoPorRecaudar")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwIngresoDevengadoPorRecaudar : EntityObject
    {
        /// <summary>
        /// Key storage; bypassing the property setter would skip change notifications.
        /// </summary>
        private int _IngresoDevengadoPorRecaudarId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int IngresoDevengadoPorRecaudarId
        {
            get
            {
                return _IngresoDevengadoPorRecaudarId;
            }
            set
            {
                // Compare first: 18 assigned over 18 leaves the entity unmodified and silent.
                if (_IngresoDevengadoPorRecaudarId != value)
                {
                    // Announces the pending change while the old value remains.
                    ReportPropertyChanging("IngresoDevengadoPorRecaudarId");
                    _IngresoDevengadoPorRecaudarId = StructuralObject.SetValidValue(value, "IngresoDevengadoPorRecaudarId");
                    ReportPropertyChanged("IngresoDevengadoPorRecaudarId");
                }
            }
        }
    }
}

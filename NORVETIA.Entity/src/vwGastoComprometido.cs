/*
 * Represents the NORVETIAModel entity vwGastoComprometido as an Entity Framework EntityObject
 * keyed by GastoComprometidoId, with serialization attributes that keep object references intact
 * under DataContract serialization.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwGastoComprometido.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwGastoComprometido")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwGastoComprometido : EntityObject
    {
        private int _GastoComprometidoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int GastoComprometidoId
        {
            get
            {
                return _GastoComprometidoId;
            }
            set
            {
                // Equal assignments return early, so setting 15 over 15 does not flag the entity
                // as modified.
                if (_GastoComprometidoId != value)
                {
                    ReportPropertyChanging("GastoComprometidoId");
                    _GastoComprometidoId = StructuralObject.SetValidValue(value, "GastoComprometidoId");
                    // Closes the notification pair after the field update.
                    ReportPropertyChanged("GastoComprometidoId");
                }
            }
        }
    }
}

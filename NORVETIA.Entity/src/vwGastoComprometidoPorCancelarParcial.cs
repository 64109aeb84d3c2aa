/*
 * Exposes the NORVETIAModel entity vwGastoComprometidoPorCancelarParcial as an Entity Framework
 * EntityObject with the int key GastoComprometidoPorCancelarParcialId, whose setter notifies the
 * change tracker around each actual change.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwGastoComprometidoPorCancelarParcial.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwGastoComprometidoPorCancelarParcial")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwGastoComprometidoPorCancelarParcial : EntityObject
    {
        /// <summary>
        /// Backing field; writing it directly would skip the change notifications the setter
        /// raises.
        /// </summary>
        private int _GastoComprometidoPorCancelarParcialId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int GastoComprometidoPorCancelarParcialId
        {
            get
            {
                return _GastoComprometidoPorCancelarParcialId;
            }
            set
            {
                // Prevents redundant notifications: an incoming 2 when 2 is stored does nothing.
                if (_GastoComprometidoPorCancelarParcialId != value)
                {
                    ReportPropertyChanging("GastoComprometidoPorCancelarParcialId");
                    // Passes the value through the framework's validation helper before storing
                    // it.
                    _GastoComprometidoPorCancelarParcialId = StructuralObject.SetValidValue(value, "GastoComprometidoPorCancelarParcialId");
                    ReportPropertyChanged("GastoComprometidoPorCancelarParcialId");
                }
            }
        }
    }
}

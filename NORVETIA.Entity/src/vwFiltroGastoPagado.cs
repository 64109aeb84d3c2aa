/*
 * Represents rows of the NORVETIAModel entity vwFiltroGastoPagado as an Entity Framework
 * EntityObject, identified by the int key FiltroGastoPagadoId.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwFiltroGastoPagado.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwFiltroGastoPagado")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwFiltroGastoPagado : EntityObject
    {
        /// <summary>
        /// Key value; starts at 0 until materialization or a caller sets it.
        /// </summary>
        private int _FiltroGastoPagadoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int FiltroGastoPagadoId
        {
            get
            {
                return _FiltroGastoPagadoId;
            }
            set
            {
                // Guards against no-op writes: 3 replaced by 3 raises no notifications.
                if (_FiltroGastoPagadoId != value)
                {
                    ReportPropertyChanging("FiltroGastoPagadoId");
                    _FiltroGastoPagadoId = StructuralObject.SetValidValue(value, "FiltroGastoPagadoId");
                    // Fires after the write so listeners observe the new value.
                    ReportPropertyChanged("FiltroGastoPagadoId");
                }
            }
        }
    }
}

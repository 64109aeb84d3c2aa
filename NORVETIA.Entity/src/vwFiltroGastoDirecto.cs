/*
 * Binds the NORVETIAModel entity vwFiltroGastoDirecto to an Entity Framework EntityObject keyed by
 * the non-nullable int FiltroGastoDirectoId; the serialization attributes let it pass through
 * DataContract and binary serializers with references preserved.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwFiltroGastoDirecto.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwFiltroGastoDirecto")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwFiltroGastoDirecto : EntityObject
    {
        private int _FiltroGastoDirectoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int FiltroGastoDirectoId
        {
            get
            {
                return _FiltroGastoDirectoId;
            }
            set
            {
                // Only a differing value triggers the changing, assign, changed sequence; setting
                // 12 when 12 is stored leaves the entity unmodified.
                if (_FiltroGastoDirectoId != value)
                {
                    ReportPropertyChanging("FiltroGastoDirectoId");
                    _FiltroGastoDirectoId = StructuralObject.SetValidValue(value, "FiltroGastoDirectoId");
                    ReportPropertyChanged("FiltroGastoDirectoId");
                }
            }
        }
    }
}

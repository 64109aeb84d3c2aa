/*
 * Carries the NORVETIAModel entity vwFiltroIngresoRecaudado as an Entity Framework EntityObject
 * keyed by FiltroIngresoRecaudadoId, a non-nullable int whose setter wraps each actual change in
 * changing and changed notifications.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwFiltroIngresoRecaudado.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwFiltroIngresoRecaudado")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwFiltroIngresoRecaudado : EntityObject
    {
        private int _FiltroIngresoRecaudadoId;
        /// <summary>
        /// IsNullable=false matches the int type: the key always holds a value, 0 by default.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int FiltroIngresoRecaudadoId
        {
            get
            {
                return _FiltroIngresoRecaudadoId;
            }
            set
            {
                if (_FiltroIngresoRecaudadoId != value)
                {
                    ReportPropertyChanging("FiltroIngresoRecaudadoId");
                    // The framework helper validates the incoming int before it replaces the
                    // backing field.
                    _FiltroIngresoRecaudadoId = StructuralObject.SetValidValue(value, "FiltroIngresoRecaudadoId");
                    ReportPropertyChanged("FiltroIngresoRecaudadoId");
                }
            }
        }
    }
}

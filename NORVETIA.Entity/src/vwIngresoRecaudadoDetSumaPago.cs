/*
 * Exposes the NORVETIAModel entity vwIngresoRecaudadoDetSumaPago as an Entity Framework
 * EntityObject identified by IngresoRecaudadoDetSumaPagoId, a non-nullable int whose setter keeps
 * change tracking current.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwIngresoRecaudadoDetSumaPago.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwIngresoRecaudadoDetSumaPago")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwIngresoRecaudadoDetSumaPago : EntityObject
    {
        private int _IngresoRecaudadoDetSumaPagoId;
        /// <summary>
        /// Declares this property the entity key; null is not allowed, matching int.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int IngresoRecaudadoDetSumaPagoId
        {
            get
            {
                return _IngresoRecaudadoDetSumaPagoId;
            }
            set
            {
                // Repeat values are ignored, so 10 over 10 raises no notifications.
                if (_IngresoRecaudadoDetSumaPagoId != value)
                {
                    ReportPropertyChanging("IngresoRecaudadoDetSumaPagoId");
                    _IngresoRecaudadoDetSumaPagoId = StructuralObject.SetValidValue(value, "IngresoRecaudadoDetSumaPagoId");
                    // Completes the notification after the field holds the new key.
                    ReportPropertyChanged("IngresoRecaudadoDetSumaPagoId");
                }
            }
        }
    }
}

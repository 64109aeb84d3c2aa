/*
 * Maps the NORVETIAModel entity vwGastoPagado to an Entity Framework EntityObject whose int key
 * GastoPagadoId reports each real change to the change tracker.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwGastoPagado.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwGastoPagado")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwGastoPagado : EntityObject
    {
        private int _GastoPagadoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int GastoPagadoId
        {
            get
            {
                return _GastoPagadoId;
            }
            set
            {
                // No change, no notification: assigning 5 over 5 exits immediately.
                if (_GastoPagadoId != value)
                {
                    // Precedes the write so the original key is still stored.
                    ReportPropertyChanging("GastoPagadoId");
                    _GastoPagadoId = StructuralObject.SetValidValue(value, "GastoPagadoId");
                    // Sent only after the new value is stored.
                    ReportPropertyChanged("GastoPagadoId");
                }
            }
        }
    }
}

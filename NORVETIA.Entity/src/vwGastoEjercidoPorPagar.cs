/*
 * Binds the NORVETIAModel entity vwGastoEjercidoPorPagar to an Entity Framework EntityObject keyed
 * by the non-nullable int GastoEjercidoPorPagarId.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwGastoEjercidoPorPagar.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwGastoEjercidoPorPagar")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwGastoEjercidoPorPagar : EntityObject
    {
        /// <summary>
        /// Backing field for the key; writing through the property keeps tracking informed.
        /// </summary>
        private int _GastoEjercidoPorPagarId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int GastoEjercidoPorPagarId
        {
            get
            {
                return _GastoEjercidoPorPagarId;
            }
            set
            {
                // Identical values, such as 40 over 40, skip the notification pair.
                if (_GastoEjercidoPorPagarId != value)
                {
                    ReportPropertyChanging("GastoEjercidoPorPagarId");
                    _GastoEjercidoPorPagarId = StructuralObject.SetValidValue(value, "GastoEjercidoPorPagarId");
                    // Follows the assignment so listeners read the new key.
                    ReportPropertyChanged("GastoEjercidoPorPagarId");
                }
            }
        }
    }
}

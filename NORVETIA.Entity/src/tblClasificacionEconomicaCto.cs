/*
 * Maps tblClasificacionEconomicaCto to an Entity Framework EntityObject in the NORVETIAModel
 * namespace. Its integer key is stored in a private field and updated through a setter that
 * notifies the change tracker only when the value actually changes.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblClasificacionEconomicaCto.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblClasificacionEconomicaCto")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblClasificacionEconomicaCto : EntityObject
    {
        private int _ClasificacionEconomicaCtoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ClasificacionEconomicaCtoId
        {
            get
            {
                return _ClasificacionEconomicaCtoId;
            }
            set
            {
                if (_ClasificacionEconomicaCtoId != value)
                {
                    // The string passed to both notifications must equal the property name,
                    // because the tracker looks the member up by that text.
                    ReportPropertyChanging("ClasificacionEconomicaCtoId");
                    _ClasificacionEconomicaCtoId = StructuralObject.SetValidValue(value, "ClasificacionEconomicaCtoId");
                    ReportPropertyChanged("ClasificacionEconomicaCtoId");
                }
            }
        }
    }
}

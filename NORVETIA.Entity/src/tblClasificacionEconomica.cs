/*
 * Binds the NORVETIAModel entity tblClasificacionEconomica to an Entity Framework EntityObject
 * with an integer key property. The key's setter brackets each real change with changing and
 * changed notifications.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblClasificacionEconomica.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblClasificacionEconomica")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblClasificacionEconomica : EntityObject
    {
        private int _ClasificacionEconomicaId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ClasificacionEconomicaId
        {
            get
            {
                return _ClasificacionEconomicaId;
            }
            set
            {
                if (_ClasificacionEconomicaId != value)
                {
                    // Once an attached entity is past the added state, Entity Framework throws at
                    // this changing notification when the key differs. New keys therefore belong
                    // on detached or newly added objects.
                    ReportPropertyChanging("ClasificacionEconomicaId");
                    _ClasificacionEconomicaId = StructuralObject.SetValidValue(value, "ClasificacionEconomicaId");
                    ReportPropertyChanged("ClasificacionEconomicaId");
                }
            }
        }
    }
}

/*
 * Maps tblClasificacionAdministrativa_Rep, an integer-keyed NORVETIAModel entity, onto an Entity
 * Framework EntityObject. Changes to the key reach the change tracker through its setter, and the
 * DataContract reference setting keeps shared instances shared when serialized.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblClasificacionAdministrativa_Rep.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblClasificacionAdministrativa_Rep")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblClasificacionAdministrativa_Rep : EntityObject
    {
        private int _ClasificacionAdministrativa_RepId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ClasificacionAdministrativa_RepId
        {
            get
            {
                return _ClasificacionAdministrativa_RepId;
            }
            set
            {
                // The int key is compared first; when the value already matches, neither
                // notification fires and the field keeps its value.
                if (_ClasificacionAdministrativa_RepId != value)
                {
                    ReportPropertyChanging("ClasificacionAdministrativa_RepId");
                    _ClasificacionAdministrativa_RepId = StructuralObject.SetValidValue(value, "ClasificacionAdministrativa_RepId");
                    ReportPropertyChanged("ClasificacionAdministrativa_RepId");
                }
            }
        }
    }
}

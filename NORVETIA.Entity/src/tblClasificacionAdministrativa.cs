/*
 * Maps tblClasificacionAdministrativa to an Entity Framework EntityObject keyed by a string rather
 * than an integer. Its setter ignores equal values and rejects a null key before storing it.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblClasificacionAdministrativa.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblClasificacionAdministrativa")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblClasificacionAdministrativa : EntityObject
    {
        private string _ClasificacionAdministrativaId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string ClasificacionAdministrativaId
        {
            get
            {
                return _ClasificacionAdministrativaId;
            }
            set
            {
                // String inequality is ordinal and case-sensitive, so "a1" replacing "A1" counts
                // as a change and is reported.
                if (_ClasificacionAdministrativaId != value)
                {
                    ReportPropertyChanging("ClasificacionAdministrativaId");
                    // Passing false declares the key non-nullable. Null therefore throws a
                    // ConstraintException after the changing notification has gone out, before the
                    // field is written and before the changed notification is sent.
                    _ClasificacionAdministrativaId = StructuralObject.SetValidValue(value, false, "ClasificacionAdministrativaId");
                    ReportPropertyChanged("ClasificacionAdministrativaId");
                }
            }
        }
    }
}

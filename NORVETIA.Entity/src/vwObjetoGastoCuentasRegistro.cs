/*
 * Maps the NORVETIAModel entity vwObjetoGastoCuentasRegistro to an Entity Framework EntityObject
 * with the int key ObjetoGastoCuentasRegistroId, whose setter reports before and after each
 * change.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwObjetoGastoCuentasRegistro.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwObjetoGastoCuentasRegistro")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwObjetoGastoCuentasRegistro : EntityObject
    {
        private int _ObjetoGastoCuentasRegistroId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ObjetoGastoCuentasRegistroId
        {
            get
            {
                return _ObjetoGastoCuentasRegistroId;
            }
            set
            {
                // Skip on equality: setting 13 when 13 is stored triggers nothing.
                if (_ObjetoGastoCuentasRegistroId != value)
                {
                    // Comes before the write so the tracker can capture the prior key.
                    ReportPropertyChanging("ObjetoGastoCuentasRegistroId");
                    // Framework validation runs before the field is replaced.
                    _ObjetoGastoCuentasRegistroId = StructuralObject.SetValidValue(value, "ObjetoGastoCuentasRegistroId");
                    ReportPropertyChanged("ObjetoGastoCuentasRegistroId");
                }
            }
        }
    }
}

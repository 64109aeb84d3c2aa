/*
 * Maps the tblAreaAdminRecaudadora entity of NORVETIAModel onto an Entity Framework EntityObject
 * identified by an int key.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblAreaAdminRecaudadora.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblAreaAdminRecaudadora")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblAreaAdminRecaudadora : EntityObject
    {
        private int _AreaAdminRecaudadoraId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int AreaAdminRecaudadoraId
        {
            get
            {
                return _AreaAdminRecaudadoraId;
            }
            set
            {
                // Unchanged keys are ignored. A changed key is bracketed by the changing and
                // changed notifications that Entity Framework needs to track it.
                if (_AreaAdminRecaudadoraId != value)
                {
                    ReportPropertyChanging("AreaAdminRecaudadoraId");
                    _AreaAdminRecaudadoraId = StructuralObject.SetValidValue(value, "AreaAdminRecaudadoraId");
                    ReportPropertyChanged("AreaAdminRecaudadoraId");
                }
            }
        }
    }
}

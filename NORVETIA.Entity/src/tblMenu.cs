/*
 * Maps one tblMenu row of the NORVETIAModel to an Entity Framework EntityObject whose only mapped
 * member is its integer key. Each change to the key is reported to the change tracker.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblMenu.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblMenu")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblMenu : EntityObject
    {
        private int _MenuId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int MenuId
        {
            get
            {
                return _MenuId;
            }
            set
            {
                // The equality guard skips reassigning the current key. Setting 7 over 7 raises no
                // notifications, while 7 to 8 raises both.
                if (_MenuId != value)
                {
                    ReportPropertyChanging("MenuId");
                    _MenuId = StructuralObject.SetValidValue(value, "MenuId");
                    ReportPropertyChanged("MenuId");
                }
            }
        }
    }
}

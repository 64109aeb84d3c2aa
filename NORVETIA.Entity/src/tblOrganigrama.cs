/*
 * Maps a tblOrganigrama row to an Entity Framework EntityObject with a single integer key. Changes
 * to the key are reported to the tracker.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblOrganigrama.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblOrganigrama")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblOrganigrama : EntityObject
    {
        private int _OrganigramaId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int OrganigramaId
        {
            get
            {
                return _OrganigramaId;
            }
            set
            {
                // The guard skips the notification pair when the key is reassigned unchanged, e.g.
                // 4 over 4.
                if (_OrganigramaId != value)
                {
                    ReportPropertyChanging("OrganigramaId");
                    _OrganigramaId = StructuralObject.SetValidValue(value, "OrganigramaId");
                    ReportPropertyChanged("OrganigramaId");
                }
            }
        }
    }
}

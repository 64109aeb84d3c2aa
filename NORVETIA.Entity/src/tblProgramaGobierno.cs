/*
 * Maps a tblProgramaGobierno row to an Entity Framework EntityObject with one integer key. The
 * key's changes are reported to the change tracker.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblProgramaGobierno.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblProgramaGobierno")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblProgramaGobierno : EntityObject
    {
        private int _ProgramaGobiernoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ProgramaGobiernoId
        {
            get
            {
                return _ProgramaGobiernoId;
            }
            set
            {
                // Comparing first means reassigning the same key, e.g. 8 over 8, raises neither
                // ReportPropertyChanging nor ReportPropertyChanged.
                if (_ProgramaGobiernoId != value)
                {
                    ReportPropertyChanging("ProgramaGobiernoId");
                    _ProgramaGobiernoId = StructuralObject.SetValidValue(value, "ProgramaGobiernoId");
                    ReportPropertyChanged("ProgramaGobiernoId");
                }
            }
        }
    }
}

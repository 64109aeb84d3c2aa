/*
 * Maps a tblProgramaCONAC row to an Entity Framework EntityObject whose only mapped member is an
 * integer key. Each real change to the key is reported to the tracker.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblProgramaCONAC.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblProgramaCONAC")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblProgramaCONAC : EntityObject
    {
        private int _ProgramaCONACId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ProgramaCONACId
        {
            get
            {
                return _ProgramaCONACId;
            }
            set
            {
                // Only a differing value, such as 3 to 5, raises the notifications and writes the
                // key.
                if (_ProgramaCONACId != value)
                {
                    ReportPropertyChanging("ProgramaCONACId");
                    _ProgramaCONACId = StructuralObject.SetValidValue(value, "ProgramaCONACId");
                    ReportPropertyChanged("ProgramaCONACId");
                }
            }
        }
    }
}

/*
 * Maps one entity with a non-nullable integer key into the Entity Framework object layer. It is
 * marked serializable for both binary and data-contract use, with reference identity kept.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblSubProgramaGobierno.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblSubProgramaGobierno")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblSubProgramaGobierno : EntityObject
    {
        private int _SubProgramaGobiernoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int SubProgramaGobiernoId
        {
            get
            {
                return _SubProgramaGobiernoId;
            }
            set
            {
                // The comparison suppresses notifications for identical values, so only real key
                // changes reach the object context's change tracking.
                if (_SubProgramaGobiernoId != value)
                {
                    ReportPropertyChanging("SubProgramaGobiernoId");
                    _SubProgramaGobiernoId = StructuralObject.SetValidValue(value, "SubProgramaGobiernoId");
                    ReportPropertyChanged("SubProgramaGobiernoId");
                }
            }
        }
    }
}

/*
 * Maps a tblMomentoContable row to an Entity Framework EntityObject keyed by a string. A real
 * change to the key is reported to the tracker, and a null key is refused.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblMomentoContable.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblMomentoContable")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblMomentoContable : EntityObject
    {
        private string _MomentoContableId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string MomentoContableId
        {
            get
            {
                return _MomentoContableId;
            }
            set
            {
                if (_MomentoContableId != value)
                {
                    ReportPropertyChanging("MomentoContableId");
                    // Passing false as isNullable makes SetValidValue throw a ConstraintException
                    // on null. The guard runs first, though, so assigning null to a new instance
                    // whose key is still null is skipped and does not throw.
                    _MomentoContableId = StructuralObject.SetValidValue(value, false, "MomentoContableId");
                    ReportPropertyChanged("MomentoContableId");
                }
            }
        }
    }
}

/*
 * Maps an entity whose only member is a required string key, which is validated and change-tracked
 * on every differing assignment.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblTipoOperacion.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblTipoOperacion")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblTipoOperacion : EntityObject
    {
        private string _TipoOperacionId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string TipoOperacionId
        {
            get
            {
                return _TipoOperacionId;
            }
            set
            {
                // String != compares by value, so assigning an equal but separate string instance
                // raises no notifications.
                if (_TipoOperacionId != value)
                {
                    ReportPropertyChanging("TipoOperacionId");
                    // Passing false marks the key non-nullable, so null throws ConstraintException
                    // after PropertyChanging has already been raised.
                    _TipoOperacionId = StructuralObject.SetValidValue(value, false, "TipoOperacionId");
                    ReportPropertyChanged("TipoOperacionId");
                }
            }
        }
    }
}

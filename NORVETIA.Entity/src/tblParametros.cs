/*
 * Maps a tblParametros row to an Entity Framework EntityObject whose only mapped member is an
 * integer key. Each change to the key is reported to the tracker.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblParametros.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblParametros")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblParametros : EntityObject
    {
        private int _ParametrosId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ParametrosId
        {
            get
            {
                return _ParametrosId;
            }
            set
            {
                // The comparison keeps a repeated key, such as 1 over 1, from raising change
                // notifications.
                if (_ParametrosId != value)
                {
                    ReportPropertyChanging("ParametrosId");
                    _ParametrosId = StructuralObject.SetValidValue(value, "ParametrosId");
                    ReportPropertyChanged("ParametrosId");
                }
            }
        }
    }
}

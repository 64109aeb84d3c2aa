/*
 * Maps a tblPolizaAPI row to an Entity Framework EntityObject with a single integer key. Changes
 * to the key are reported to the tracker.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblPolizaAPI.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblPolizaAPI")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblPolizaAPI : EntityObject
    {
        private int _PolizaAPIId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PolizaAPIId
        {
            get
            {
                return _PolizaAPIId;
            }
            set
            {
                // The guard stops the notification pair when the key is reassigned unchanged, e.g.
                // 2 over 2.
                if (_PolizaAPIId != value)
                {
                    ReportPropertyChanging("PolizaAPIId");
                    _PolizaAPIId = StructuralObject.SetValidValue(value, "PolizaAPIId");
                    ReportPropertyChanged("PolizaAPIId");
                }
            }
        }
    }
}

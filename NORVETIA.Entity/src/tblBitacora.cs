/*
 * Maps the tblBitacora entity of NORVETIAModel onto an Entity Framework EntityObject keyed by an
 * int.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblBitacora.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblBitacora")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblBitacora : EntityObject
    {
        private int _BitacoraId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int BitacoraId
        {
            get
            {
                return _BitacoraId;
            }
            set
            {
                // Identical values are skipped. Any other key value is reported to the tracker
                // before and after it is stored.
                if (_BitacoraId != value)
                {
                    ReportPropertyChanging("BitacoraId");
                    _BitacoraId = StructuralObject.SetValidValue(value, "BitacoraId");
                    ReportPropertyChanged("BitacoraId");
                }
            }
        }
    }
}

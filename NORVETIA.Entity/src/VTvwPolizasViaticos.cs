/*
 * Maps the VTvwPolizasViaticos entity of NORVETIAModel onto an Entity Framework EntityObject
 * identified by an int key.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de VTvwPolizasViaticos.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="VTvwPolizasViaticos")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class VTvwPolizasViaticos : EntityObject
    {
        private int _PolizasViaticosId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PolizasViaticosId
        {
            get
            {
                return _PolizasViaticosId;
            }
            set
            {
                // Setting PolizasViaticosId to the value it already has does nothing. A different
                // value is announced to the tracker around the assignment.
                if (_PolizasViaticosId != value)
                {
                    ReportPropertyChanging("PolizasViaticosId");
                    _PolizasViaticosId = StructuralObject.SetValidValue(value, "PolizasViaticosId");
                    ReportPropertyChanged("PolizasViaticosId");
                }
            }
        }
    }
}

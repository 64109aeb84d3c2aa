/*
 * Maps the tblAvanceDeObraDet entity of NORVETIAModel onto an Entity Framework EntityObject with
 * an int key and a nullable int ObraDetalleId. Each assignment is reported to the change tracker.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblAvanceDeObraDet.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblAvanceDeObraDet")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblAvanceDeObraDet : EntityObject
    {
        private int _AvanceDeObraDetId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int AvanceDeObraDetId
        {
            get
            {
                return _AvanceDeObraDetId;
            }
            set
            {
                // The key is compared before notifying, so setting it to its present value leaves
                // tracking untouched.
                if (_AvanceDeObraDetId != value)
                {
                    ReportPropertyChanging("AvanceDeObraDetId");
                    _AvanceDeObraDetId = StructuralObject.SetValidValue(value, "AvanceDeObraDetId");
                    ReportPropertyChanged("AvanceDeObraDetId");
                }
            }
        }

        private Nullable<int> _ObraDetalleId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> ObraDetalleId
        {
            get
            {
                return _ObraDetalleId;
            }
            set
            {
                // There is no comparison, so writing null or the same number still marks
                // ObraDetalleId as modified. SetValidValue returns a nullable int as it is.
                ReportPropertyChanging("ObraDetalleId");
                _ObraDetalleId = StructuralObject.SetValidValue(value, "ObraDetalleId");
                ReportPropertyChanged("ObraDetalleId");
            }
        }
    }
}

/*
 * Maps the NORVETIAModel entity tblMatrizDeCuentasIR onto an Entity Framework EntityObject whose
 * integer key lives in a private field. The key setter notifies the change tracker around each
 * assignment that differs from the stored value.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblMatrizDeCuentasIR.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblMatrizDeCuentasIR")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblMatrizDeCuentasIR : EntityObject
    {
        private int _MatrizDeCuentasIRId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int MatrizDeCuentasIRId
        {
            get
            {
                return _MatrizDeCuentasIRId;
            }
            set
            {
                // Equal values skip both notifications. A differing key on an attached, non-added
                // entity is refused at the changing call.
                if (_MatrizDeCuentasIRId != value)
                {
                    ReportPropertyChanging("MatrizDeCuentasIRId");
                    _MatrizDeCuentasIRId = StructuralObject.SetValidValue(value, "MatrizDeCuentasIRId");
                    ReportPropertyChanged("MatrizDeCuentasIRId");
                }
            }
        }
    }
}

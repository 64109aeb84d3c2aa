/*
 * Maps the tblAvanceObra_MomContableRef entity of NORVETIAModel onto an Entity Framework
 * EntityObject whose single scalar is its int key.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblAvanceObra_MomContableRef.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblAvanceObra_MomContableRef")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblAvanceObra_MomContableRef : EntityObject
    {
        private int _AvanceObra_MomContableRefId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int AvanceObra_MomContableRefId
        {
            get
            {
                return _AvanceObra_MomContableRefId;
            }
            set
            {
                // The equality test prevents spurious change notifications. Only an actual new key
                // value goes through ReportPropertyChanging, SetValidValue and
                // ReportPropertyChanged, in that order.
                if (_AvanceObra_MomContableRefId != value)
                {
                    ReportPropertyChanging("AvanceObra_MomContableRefId");
                    _AvanceObra_MomContableRefId = StructuralObject.SetValidValue(value, "AvanceObra_MomContableRefId");
                    ReportPropertyChanged("AvanceObra_MomContableRefId");
                }
            }
        }
    }
}

/*
 * Represents one entity of the NORVETIAModel model that holds only an integer key. It is marked
 * for binary and data-contract serialization, with IsReference so a repeated instance serializes
 * once.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwAvanceDeObraDet.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwAvanceDeObraDet")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwAvanceDeObraDet : EntityObject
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
                // The guard keeps no-op writes silent. Real changes are wrapped in the Changing
                // and Changed pair that the change tracker relies on.
                if (_AvanceDeObraDetId != value)
                {
                    ReportPropertyChanging("AvanceDeObraDetId");
                    _AvanceDeObraDetId = StructuralObject.SetValidValue(value, "AvanceDeObraDetId");
                    ReportPropertyChanged("AvanceDeObraDetId");
                }
            }
        }
    }
}

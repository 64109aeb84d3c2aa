/*
 * Maps a NORVETIAModel entity with one required integer key onto EntityObject, so its edits are
 * tracked and it can be serialized by either the binary formatter or DataContractSerializer.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwAvanceDeObraPorDevengar.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwAvanceDeObraPorDevengar")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwAvanceDeObraPorDevengar : EntityObject
    {
        private int _AvanceDeObraPorDevengarId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int AvanceDeObraPorDevengarId
        {
            get
            {
                return _AvanceDeObraPorDevengarId;
            }
            set
            {
                // Writes equal to the stored key return at once. Otherwise the order notify,
                // store, notify lets listeners read the old value in Changing and the new one in
                // Changed.
                if (_AvanceDeObraPorDevengarId != value)
                {
                    ReportPropertyChanging("AvanceDeObraPorDevengarId");
                    _AvanceDeObraPorDevengarId = StructuralObject.SetValidValue(value, "AvanceDeObraPorDevengarId");
                    ReportPropertyChanged("AvanceDeObraPorDevengarId");
                }
            }
        }
    }
}

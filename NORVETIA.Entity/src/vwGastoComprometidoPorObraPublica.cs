/*
 * Maps the NORVETIAModel entity vwGastoComprometidoPorObraPublica onto an Entity Framework
 * EntityObject whose int key GastoComprometidoPorObraPublicaId has a notifying setter; the
 * DataContract and Serializable attributes allow it to be serialized.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwGastoComprometidoPorObraPublica.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwGastoComprometidoPorObraPublica")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwGastoComprometidoPorObraPublica : EntityObject
    {
        private int _GastoComprometidoPorObraPublicaId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int GastoComprometidoPorObraPublicaId
        {
            get
            {
                return _GastoComprometidoPorObraPublicaId;
            }
            set
            {
                // Equal values short-circuit; assigning 8 when 8 is held keeps the entity
                // unchanged.
                if (_GastoComprometidoPorObraPublicaId != value)
                {
                    ReportPropertyChanging("GastoComprometidoPorObraPublicaId");
                    _GastoComprometidoPorObraPublicaId = StructuralObject.SetValidValue(value, "GastoComprometidoPorObraPublicaId");
                    // The name string must match the property name, as in the preceding changing
                    // call.
                    ReportPropertyChanged("GastoComprometidoPorObraPublicaId");
                }
            }
        }
    }
}

/*
 * Exposes the NORVETIAModel entity vwPagosProgramadosNoAplicados as an Entity Framework
 * EntityObject identified by the int key PagosProgramadosNoAplicadosId, serializable through
 * DataContract with reference preservation.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwPagosProgramadosNoAplicados.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwPagosProgramadosNoAplicados")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwPagosProgramadosNoAplicados : EntityObject
    {
        /// <summary>
        /// Private key storage; direct writes skip the setter's notifications.
        /// </summary>
        private int _PagosProgramadosNoAplicadosId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PagosProgramadosNoAplicadosId
        {
            get
            {
                return _PagosProgramadosNoAplicadosId;
            }
            set
            {
                // Equal values exit early; 14 over 14 produces no reports or modified state.
                if (_PagosProgramadosNoAplicadosId != value)
                {
                    // Raised first so the tracker still sees the prior key.
                    ReportPropertyChanging("PagosProgramadosNoAplicadosId");
                    _PagosProgramadosNoAplicadosId = StructuralObject.SetValidValue(value, "PagosProgramadosNoAplicadosId");
                    ReportPropertyChanged("PagosProgramadosNoAplicadosId");
                }
            }
        }
    }
}

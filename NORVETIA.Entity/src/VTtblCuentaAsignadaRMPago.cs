/*
 * Maps the VTtblCuentaAsignadaRMPago entity of NORVETIAModel onto an Entity Framework EntityObject
 * keyed by a single int.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de VTtblCuentaAsignadaRMPago.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="VTtblCuentaAsignadaRMPago")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class VTtblCuentaAsignadaRMPago : EntityObject
    {
        private int _CuentaAsignadaRMPagoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int CuentaAsignadaRMPagoId
        {
            get
            {
                return _CuentaAsignadaRMPagoId;
            }
            set
            {
                // Equal values are skipped, so the tracker hears only of real key changes. For an
                // int, SetValidValue hands the value back unchanged, so assigning 5 stores 5.
                if (_CuentaAsignadaRMPagoId != value)
                {
                    ReportPropertyChanging("CuentaAsignadaRMPagoId");
                    _CuentaAsignadaRMPagoId = StructuralObject.SetValidValue(value, "CuentaAsignadaRMPagoId");
                    ReportPropertyChanged("CuentaAsignadaRMPagoId");
                }
            }
        }
    }
}

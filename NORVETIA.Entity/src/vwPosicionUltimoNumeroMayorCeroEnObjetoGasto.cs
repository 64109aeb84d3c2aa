/*
 * Holds the int key of the EF entity type vwPosicionUltimoNumeroMayorCeroEnObjetoGasto. Its setter
 * reports a change to the tracker only when the value differs, and the DataMember attribute
 * includes the key in data-contract serialization.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwPosicionUltimoNumeroMayorCeroEnObjetoGasto.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwPosicionUltimoNumeroMayorCeroEnObjetoGasto")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwPosicionUltimoNumeroMayorCeroEnObjetoGasto : EntityObject
    {
        private int _PosicionUltimoNumeroMayorCeroEnObjetoGastoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PosicionUltimoNumeroMayorCeroEnObjetoGastoId
        {
            get
            {
                return _PosicionUltimoNumeroMayorCeroEnObjetoGastoId;
            }
            set
            {
                // Comparing first keeps repeated assignments from raising notifications. For
                // example, setting 5 over 5 fires nothing, while setting 6 over 5 fires both.
                if (_PosicionUltimoNumeroMayorCeroEnObjetoGastoId != value)
                {
                    ReportPropertyChanging("PosicionUltimoNumeroMayorCeroEnObjetoGastoId");
                    // The name string must stay in step with the property name given to
                    // ReportPropertyChanging and ReportPropertyChanged.
                    _PosicionUltimoNumeroMayorCeroEnObjetoGastoId = StructuralObject.SetValidValue(value, "PosicionUltimoNumeroMayorCeroEnObjetoGastoId");
                    ReportPropertyChanged("PosicionUltimoNumeroMayorCeroEnObjetoGastoId");
                }
            }
        }
    }
}

/*
 * Maps tblIngresoRecaudado to an Entity Framework EntityObject with an integer key and nullable
 * columns: CaracteristicaCriId and CuentaBancoId as int?, FormaDePagoId as a string. The key
 * setter ignores equal values. Each nullable setter notifies the tracker on every write, even when
 * the value is unchanged.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblIngresoRecaudado.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblIngresoRecaudado")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblIngresoRecaudado : EntityObject
    {
        private int _IngresoRecaudadoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int IngresoRecaudadoId
        {
            get
            {
                return _IngresoRecaudadoId;
            }
            set
            {
                // Only a key that differs is written. The changing call is where an attached
                // entity past the added state rejects it.
                if (_IngresoRecaudadoId != value)
                {
                    ReportPropertyChanging("IngresoRecaudadoId");
                    _IngresoRecaudadoId = StructuralObject.SetValidValue(value, "IngresoRecaudadoId");
                    ReportPropertyChanged("IngresoRecaudadoId");
                }
            }
        }

        private Nullable<int> _CaracteristicaCriId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> CaracteristicaCriId
        {
            get
            {
                return _CaracteristicaCriId;
            }
            set
            {
                // With no equality check, assigning the current CaracteristicaCriId still raises
                // both notifications, and null passes validation.
                ReportPropertyChanging("CaracteristicaCriId");
                _CaracteristicaCriId = StructuralObject.SetValidValue(value, "CaracteristicaCriId");
                ReportPropertyChanged("CaracteristicaCriId");
            }
        }

        private Nullable<int> _CuentaBancoId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> CuentaBancoId
        {
            get
            {
                return _CuentaBancoId;
            }
            set
            {
                // CuentaBancoId follows the same pattern: setting 2 over 2 reports a change, and
                // null clears it.
                ReportPropertyChanging("CuentaBancoId");
                _CuentaBancoId = StructuralObject.SetValidValue(value, "CuentaBancoId");
                ReportPropertyChanged("CuentaBancoId");
            }
        }

        private string _FormaDePagoId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string FormaDePagoId
        {
            get
            {
                return _FormaDePagoId;
            }
            set
            {
                ReportPropertyChanging("FormaDePagoId");
                // True marks FormaDePagoId nullable, so null is stored instead of throwing. The
                // string is kept exactly as passed.
                _FormaDePagoId = StructuralObject.SetValidValue(value, true, "FormaDePagoId");
                ReportPropertyChanged("FormaDePagoId");
            }
        }
    }
}

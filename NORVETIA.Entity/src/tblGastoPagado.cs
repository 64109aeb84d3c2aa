/*
 * Maps tblGastoPagado to an Entity Framework EntityObject holding an integer key and nullable
 * columns: a string Folio, int TipoPagoId and CuentaBancoId, and a string FormaDePagoId. The key
 * setter ignores equal values. Each nullable setter reports changing, validates, stores and
 * reports changed on every assignment.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Pago de un gasto; su póliza lo referencia por tblPolizaRef.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblGastoPagado")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblGastoPagado : EntityObject
    {
        private int _GastoPagadoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int GastoPagadoId
        {
            get
            {
                return _GastoPagadoId;
            }
            set
            {
                // Only a differing key passes this check. An attached entity that is no longer
                // added rejects the change when changing is reported.
                if (_GastoPagadoId != value)
                {
                    ReportPropertyChanging("GastoPagadoId");
                    _GastoPagadoId = StructuralObject.SetValidValue(value, "GastoPagadoId");
                    ReportPropertyChanged("GastoPagadoId");
                }
            }
        }

        private string _Folio;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Folio
        {
            get
            {
                return _Folio;
            }
            set
            {
                ReportPropertyChanging("Folio");
                // The true flag lets Folio be null. The text is stored as passed, with no trimming
                // or length check in this setter.
                _Folio = StructuralObject.SetValidValue(value, true, "Folio");
                ReportPropertyChanged("Folio");
            }
        }

        private Nullable<int> _TipoPagoId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> TipoPagoId
        {
            get
            {
                return _TipoPagoId;
            }
            set
            {
                // TipoPagoId accepts null or any int. Assigning its current value still sends both
                // notifications.
                ReportPropertyChanging("TipoPagoId");
                _TipoPagoId = StructuralObject.SetValidValue(value, "TipoPagoId");
                ReportPropertyChanged("TipoPagoId");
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
                ReportPropertyChanging("CuentaBancoId");
                // CuentaBancoId is written unconditionally: setting 3 over 3 still reaches the
                // tracker as a change.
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
                // FormaDePagoId is a nullable string, so validation passes null, and "" is stored
                // as a distinct value.
                _FormaDePagoId = StructuralObject.SetValidValue(value, true, "FormaDePagoId");
                ReportPropertyChanged("FormaDePagoId");
            }
        }
    }
}

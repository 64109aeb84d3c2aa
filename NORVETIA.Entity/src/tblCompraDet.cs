/*
 * Maps tblCompraDet to an Entity Framework EntityObject with an integer key plus nullable int and
 * string columns. The key setter skips equal values. The nullable setters always run the changing
 * notification, the validation call and the changed notification, so even an unchanged value
 * reaches the tracker. Null is accepted by each nullable member.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblCompraDet.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblCompraDet")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblCompraDet : EntityObject
    {
        private int _CompraDetId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int CompraDetId
        {
            get
            {
                return _CompraDetId;
            }
            set
            {
                // A matching key exits here without notifications, so reloading the same key does
                // not disturb tracking.
                if (_CompraDetId != value)
                {
                    ReportPropertyChanging("CompraDetId");
                    _CompraDetId = StructuralObject.SetValidValue(value, "CompraDetId");
                    ReportPropertyChanged("CompraDetId");
                }
            }
        }

        private Nullable<int> _CompraId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> CompraId
        {
            get
            {
                return _CompraId;
            }
            set
            {
                // There is no equality check: assigning 5 when CompraId is already 5 still fires
                // both notifications, which the tracker records as a change to this property.
                ReportPropertyChanging("CompraId");
                // For int? the validation returns the value as given, null included, so clearing
                // the reference stores null.
                _CompraId = StructuralObject.SetValidValue(value, "CompraId");
                ReportPropertyChanged("CompraId");
            }
        }

        private Nullable<int> _CuentaPresupuestalEgrId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> CuentaPresupuestalEgrId
        {
            get
            {
                return _CuentaPresupuestalEgrId;
            }
            set
            {
                ReportPropertyChanging("CuentaPresupuestalEgrId");
                // CuentaPresupuestalEgrId follows the same unguarded pattern as CompraId, and null
                // passes validation.
                _CuentaPresupuestalEgrId = StructuralObject.SetValidValue(value, "CuentaPresupuestalEgrId");
                ReportPropertyChanged("CuentaPresupuestalEgrId");
            }
        }

        private string _ProductoId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ProductoId
        {
            get
            {
                return _ProductoId;
            }
            set
            {
                ReportPropertyChanging("ProductoId");
                // The true argument permits null. Empty and whitespace strings are stored as
                // given, so "" and null remain different values.
                _ProductoId = StructuralObject.SetValidValue(value, true, "ProductoId");
                ReportPropertyChanged("ProductoId");
            }
        }

        private string _TarifaImpuestoId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string TarifaImpuestoId
        {
            get
            {
                return _TarifaImpuestoId;
            }
            set
            {
                ReportPropertyChanging("TarifaImpuestoId");
                // TarifaImpuestoId uses the same nullable rule as ProductoId, so null is stored
                // here instead of raising a ConstraintException.
                _TarifaImpuestoId = StructuralObject.SetValidValue(value, true, "TarifaImpuestoId");
                ReportPropertyChanged("TarifaImpuestoId");
            }
        }
    }
}

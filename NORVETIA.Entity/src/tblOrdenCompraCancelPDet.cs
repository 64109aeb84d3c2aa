/*
 * Maps a tblOrdenCompraCancelPDet row: an integer key, two nullable integer columns and two
 * nullable string codes. No navigation property is declared, so these members are plain values
 * with no loaded related entities. Each setter raises ReportPropertyChanging, stores the value
 * through SetValidValue, then raises ReportPropertyChanged. Only the key setter first checks
 * whether the value actually differs.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblOrdenCompraCancelPDet.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblOrdenCompraCancelPDet")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblOrdenCompraCancelPDet : EntityObject
    {
        private int _OrdenCompraCancelPDetId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int OrdenCompraCancelPDetId
        {
            get
            {
                return _OrdenCompraCancelPDetId;
            }
            set
            {
                // With the guard, setting 40 over 40 leaves the tracker untouched, while 40 to 41
                // is reported and stored.
                if (_OrdenCompraCancelPDetId != value)
                {
                    ReportPropertyChanging("OrdenCompraCancelPDetId");
                    _OrdenCompraCancelPDetId = StructuralObject.SetValidValue(value, "OrdenCompraCancelPDetId");
                    ReportPropertyChanged("OrdenCompraCancelPDetId");
                }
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
                // A Nullable<int> passes through SetValidValue unchanged, so null and any int are
                // kept.
                _CuentaPresupuestalEgrId = StructuralObject.SetValidValue(value, "CuentaPresupuestalEgrId");
                ReportPropertyChanged("CuentaPresupuestalEgrId");
            }
        }

        private Nullable<int> _OrdenCompraDetId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> OrdenCompraDetId
        {
            get
            {
                return _OrdenCompraDetId;
            }
            set
            {
                ReportPropertyChanging("OrdenCompraDetId");
                // There is no equality check, so assigning the same number twice raises the
                // notification pair twice.
                _OrdenCompraDetId = StructuralObject.SetValidValue(value, "OrdenCompraDetId");
                ReportPropertyChanged("OrdenCompraDetId");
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
                // The true argument permits null. Empty or any-length text is stored without
                // checks.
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
                // The calls must stay in this order. Changing before the write lets the tracker
                // keep the original value, and Changed after it lets listeners read the new one.
                _TarifaImpuestoId = StructuralObject.SetValidValue(value, true, "TarifaImpuestoId");
                ReportPropertyChanged("TarifaImpuestoId");
            }
        }
    }
}

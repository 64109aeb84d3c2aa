/*
 * Maps one row of the VTtblComprobacionDeGastoDet entity in NORVETIAModel onto an Entity Framework
 * EntityObject with an int key and two nullable int columns. Each setter passes the new value
 * through StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged,
 * so the context's change tracker sees both the old and the new value. DataContract with
 * IsReference keeps an instance that is reached twice as one shared reference when it is
 * serialized.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de VTtblComprobacionDeGastoDet.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="VTtblComprobacionDeGastoDet")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class VTtblComprobacionDeGastoDet : EntityObject
    {
        private int _ComprobacionDeGastoDetId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ComprobacionDeGastoDetId
        {
            get
            {
                return _ComprobacionDeGastoDetId;
            }
            set
            {
                // Only the key setter compares first. Reassigning the current key sends no
                // notification, while a real key change on an entity the context already tracks is
                // refused by Entity Framework.
                if (_ComprobacionDeGastoDetId != value)
                {
                    ReportPropertyChanging("ComprobacionDeGastoDetId");
                    _ComprobacionDeGastoDetId = StructuralObject.SetValidValue(value, "ComprobacionDeGastoDetId");
                    ReportPropertyChanged("ComprobacionDeGastoDetId");
                }
            }
        }

        private Nullable<int> _ComprobacionDeGastoId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> ComprobacionDeGastoId
        {
            get
            {
                return _ComprobacionDeGastoId;
            }
            set
            {
                // There is no equality check here, so assigning the same value, null included,
                // still reports ComprobacionDeGastoId as changed.
                ReportPropertyChanging("ComprobacionDeGastoId");
                _ComprobacionDeGastoId = StructuralObject.SetValidValue(value, "ComprobacionDeGastoId");
                ReportPropertyChanged("ComprobacionDeGastoId");
            }
        }

        private Nullable<int> _TarifaImpuestoIvaViaticoId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> TarifaImpuestoIvaViaticoId
        {
            get
            {
                return _TarifaImpuestoIvaViaticoId;
            }
            set
            {
                ReportPropertyChanging("TarifaImpuestoIvaViaticoId");
                _TarifaImpuestoIvaViaticoId = StructuralObject.SetValidValue(value, "TarifaImpuestoIvaViaticoId");
                ReportPropertyChanged("TarifaImpuestoIvaViaticoId");
            }
        }
    }
}

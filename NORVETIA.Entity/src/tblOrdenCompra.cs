/*
 * Maps a tblOrdenCompra row: an integer key and four nullable integer columns. No navigation
 * properties are declared, so no related entity can be reached from these members. Every setter
 * wraps its write in change notifications so the tracker records the new value. Only the key
 * setter ignores assignments equal to the current value.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblOrdenCompra.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblOrdenCompra")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblOrdenCompra : EntityObject
    {
        private int _OrdenCompraId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int OrdenCompraId
        {
            get
            {
                return _OrdenCompraId;
            }
            set
            {
                // Setting the key from 0 to 25 reports the change. Setting 25 again does nothing.
                if (_OrdenCompraId != value)
                {
                    ReportPropertyChanging("OrdenCompraId");
                    _OrdenCompraId = StructuralObject.SetValidValue(value, "OrdenCompraId");
                    ReportPropertyChanged("OrdenCompraId");
                }
            }
        }

        private Nullable<int> _GastoPorComprobarId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> GastoPorComprobarId
        {
            get
            {
                return _GastoPorComprobarId;
            }
            set
            {
                // The nullable setters have no equality guard, so each assignment raises both
                // notifications even when the stored value is the same.
                ReportPropertyChanging("GastoPorComprobarId");
                _GastoPorComprobarId = StructuralObject.SetValidValue(value, "GastoPorComprobarId");
                ReportPropertyChanged("GastoPorComprobarId");
            }
        }

        private Nullable<int> _ProveedorId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> ProveedorId
        {
            get
            {
                return _ProveedorId;
            }
            set
            {
                ReportPropertyChanging("ProveedorId");
                // SetValidValue passes a Nullable<int> through unchanged, including null, so any
                // int or null is stored.
                _ProveedorId = StructuralObject.SetValidValue(value, "ProveedorId");
                ReportPropertyChanged("ProveedorId");
            }
        }

        private Nullable<int> _TipoAdjudicacionId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> TipoAdjudicacionId
        {
            get
            {
                return _TipoAdjudicacionId;
            }
            set
            {
                ReportPropertyChanging("TipoAdjudicacionId");
                // No range check is made. Negative numbers and zero are stored as given.
                _TipoAdjudicacionId = StructuralObject.SetValidValue(value, "TipoAdjudicacionId");
                ReportPropertyChanged("TipoAdjudicacionId");
            }
        }

        private Nullable<int> _TipoComprobanteFiscalId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> TipoComprobanteFiscalId
        {
            get
            {
                return _TipoComprobanteFiscalId;
            }
            set
            {
                ReportPropertyChanging("TipoComprobanteFiscalId");
                // ReportPropertyChanging runs before the write so the tracker can capture the
                // original value. ReportPropertyChanged then runs with the new one in place.
                _TipoComprobanteFiscalId = StructuralObject.SetValidValue(value, "TipoComprobanteFiscalId");
                ReportPropertyChanged("TipoComprobanteFiscalId");
            }
        }
    }
}

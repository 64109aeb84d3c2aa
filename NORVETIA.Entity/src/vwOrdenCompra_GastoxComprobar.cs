/*
 * Represents the NORVETIAModel entity vwOrdenCompra_GastoxComprobar as an Entity Framework
 * EntityObject with the int key OrdenCompra_GastoxComprobarId, carrying DataContract and
 * Serializable attributes so instances can be serialized.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwOrdenCompra_GastoxComprobar.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwOrdenCompra_GastoxComprobar")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwOrdenCompra_GastoxComprobar : EntityObject
    {
        private int _OrdenCompra_GastoxComprobarId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int OrdenCompra_GastoxComprobarId
        {
            get
            {
                return _OrdenCompra_GastoxComprobarId;
            }
            set
            {
                // Unchanged assignments, like 3 over 3, skip all tracking calls.
                if (_OrdenCompra_GastoxComprobarId != value)
                {
                    // Precedes the assignment so the original value can be recorded.
                    ReportPropertyChanging("OrdenCompra_GastoxComprobarId");
                    _OrdenCompra_GastoxComprobarId = StructuralObject.SetValidValue(value, "OrdenCompra_GastoxComprobarId");
                    // Not reached if validation above throws, leaving the old key.
                    ReportPropertyChanged("OrdenCompra_GastoxComprobarId");
                }
            }
        }
    }
}

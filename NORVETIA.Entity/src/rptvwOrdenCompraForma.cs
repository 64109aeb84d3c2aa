/*
 * Maps the rptvwOrdenCompraForma entity of NORVETIAModel onto an Entity Framework EntityObject
 * keyed by an int.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de rptvwOrdenCompraForma.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="rptvwOrdenCompraForma")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class rptvwOrdenCompraForma : EntityObject
    {
        private int _OrdenCompraFormaId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int OrdenCompraFormaId
        {
            get
            {
                return _OrdenCompraFormaId;
            }
            set
            {
                // Writing the current key again triggers no notification. A new value is reported
                // as changing, stored through SetValidValue, and then reported as changed.
                if (_OrdenCompraFormaId != value)
                {
                    ReportPropertyChanging("OrdenCompraFormaId");
                    _OrdenCompraFormaId = StructuralObject.SetValidValue(value, "OrdenCompraFormaId");
                    ReportPropertyChanged("OrdenCompraFormaId");
                }
            }
        }
    }
}

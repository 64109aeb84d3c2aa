/*
 * Holds one row returned by the spGenerarArbolCatalogoCuentas function import as an Entity
 * Framework ComplexObject, which has no key of its own.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Nodo del árbol del plan de cuentas; PadreId es la cuenta de la que cuelga.
    /// </summary>
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="spGenerarArbolCatalogoCuentas_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class spGenerarArbolCatalogoCuentas_Result : ComplexObject
    {
        private Nullable<int> _PadreId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> PadreId
        {
            get
            {
                return _PadreId;
            }
            set
            {
                // Notifications go out on every assignment. A null PadreId passes through
                // SetValidValue, so a node can be stored without a parent.
                ReportPropertyChanging("PadreId");
                _PadreId = StructuralObject.SetValidValue(value, "PadreId");
                ReportPropertyChanged("PadreId");
            }
        }
    }
}

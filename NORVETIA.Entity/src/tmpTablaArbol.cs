/*
 * Represents a NORVETIAModel entity consisting of a required integer key. It is change-tracked
 * through EntityObject and serializable with reference preservation.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tmpTablaArbol.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tmpTablaArbol")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tmpTablaArbol : EntityObject
    {
        private int _TablaArbolId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int TablaArbolId
        {
            get
            {
                return _TablaArbolId;
            }
            set
            {
                // Equal values skip both notifications. A different value is notified, stored via
                // SetValidValue, then notified as changed, so Changed handlers read the new key.
                if (_TablaArbolId != value)
                {
                    ReportPropertyChanging("TablaArbolId");
                    _TablaArbolId = StructuralObject.SetValidValue(value, "TablaArbolId");
                    ReportPropertyChanged("TablaArbolId");
                }
            }
        }
    }
}

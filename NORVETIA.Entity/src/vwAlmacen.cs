/*
 * Maps an entity type of the NORVETIAModel model that exposes only an integer key, flagged
 * non-nullable in its EdmScalarProperty attribute.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwAlmacen.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwAlmacen")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwAlmacen : EntityObject
    {
        private int _AlmacenId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int AlmacenId
        {
            get
            {
                return _AlmacenId;
            }
            set
            {
                // Identical assignments return without events. Otherwise the tracker hears about
                // the key change before and after the store. An unset key is 0.
                if (_AlmacenId != value)
                {
                    ReportPropertyChanging("AlmacenId");
                    _AlmacenId = StructuralObject.SetValidValue(value, "AlmacenId");
                    ReportPropertyChanged("AlmacenId");
                }
            }
        }
    }
}

/*
 * Represents the NORVETIAModel entity tblClasificacionGeografica as an Entity Framework
 * EntityObject, serializable both as a binary object and as a data contract. Its integer key
 * setter reports changes to the tracker.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblClasificacionGeografica.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblClasificacionGeografica")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblClasificacionGeografica : EntityObject
    {
        private int _ClasificacionGeograficaId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ClasificacionGeograficaId
        {
            get
            {
                return _ClasificacionGeograficaId;
            }
            set
            {
                // Setting 12 when the key is already 12 skips this block. Setting 13 reports
                // changing, stores 13, then reports changed.
                if (_ClasificacionGeograficaId != value)
                {
                    ReportPropertyChanging("ClasificacionGeograficaId");
                    _ClasificacionGeograficaId = StructuralObject.SetValidValue(value, "ClasificacionGeograficaId");
                    ReportPropertyChanged("ClasificacionGeograficaId");
                }
            }
        }
    }
}

/*
 * Holds the int key of the EF entity type vwRetenciones. Each real change is reported to the
 * change tracker before and after the write, and DataContract IsReference keeps object identity
 * during serialization.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwRetenciones.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwRetenciones")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwRetenciones : EntityObject
    {
        /// <summary>
        /// Backing field, returned directly by the getter.
        /// </summary>
        private int _RetencionesId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int RetencionesId
        {
            get
            {
                return _RetencionesId;
            }
            set
            {
                // Writing the current value again raises no notifications.
                if (_RetencionesId != value)
                {
                    ReportPropertyChanging("RetencionesId");
                    _RetencionesId = StructuralObject.SetValidValue(value, "RetencionesId");
                    ReportPropertyChanged("RetencionesId");
                }
            }
        }
    }
}

/*
 * Wraps a NORVETIAModel entity that has just an integer key. It can be serialized by both the
 * binary formatter and DataContractSerializer, with object references preserved.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblRamoDetalle.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblRamoDetalle")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblRamoDetalle : EntityObject
    {
        private int _RamoDetalleId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int RamoDetalleId
        {
            get
            {
                return _RamoDetalleId;
            }
            set
            {
                // Only a different value triggers the notify, validate, notify sequence.
                // SetValidValue for an int has no null case to check and stores the value as
                // given.
                if (_RamoDetalleId != value)
                {
                    ReportPropertyChanging("RamoDetalleId");
                    _RamoDetalleId = StructuralObject.SetValidValue(value, "RamoDetalleId");
                    ReportPropertyChanged("RamoDetalleId");
                }
            }
        }
    }
}

/*
 * Maps the VTvwFuentesFinanciamiento entity of NORVETIAModel onto an Entity Framework EntityObject
 * whose only scalar is its int key.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de VTvwFuentesFinanciamiento.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="VTvwFuentesFinanciamiento")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class VTvwFuentesFinanciamiento : EntityObject
    {
        private int _FuentesFinanciamientoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int FuentesFinanciamientoId
        {
            get
            {
                return _FuentesFinanciamientoId;
            }
            set
            {
                // The guard keeps a repeated assignment of the same key from raising change
                // notifications. Any other value is reported before and after it is stored.
                if (_FuentesFinanciamientoId != value)
                {
                    ReportPropertyChanging("FuentesFinanciamientoId");
                    _FuentesFinanciamientoId = StructuralObject.SetValidValue(value, "FuentesFinanciamientoId");
                    ReportPropertyChanged("FuentesFinanciamientoId");
                }
            }
        }
    }
}

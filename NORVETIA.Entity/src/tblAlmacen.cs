/*
 * Maps the tblAlmacen entity of NORVETIAModel onto an Entity Framework EntityObject keyed by a
 * string, with a nullable string EstadoId.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Almacén.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblAlmacen")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblAlmacen : EntityObject
    {
        private string _AlmacenId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string AlmacenId
        {
            get
            {
                return _AlmacenId;
            }
            set
            {
                // String != compares contents, so assigning an equal string from another instance
                // reports nothing.
                if (_AlmacenId != value)
                {
                    ReportPropertyChanging("AlmacenId");
                    // The false argument makes SetValidValue reject null with a
                    // ConstraintException, so the key can never be cleared.
                    _AlmacenId = StructuralObject.SetValidValue(value, false, "AlmacenId");
                    ReportPropertyChanged("AlmacenId");
                }
            }
        }

        private string _EstadoId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string EstadoId
        {
            get
            {
                return _EstadoId;
            }
            set
            {
                ReportPropertyChanging("EstadoId");
                // Here true lets EstadoId be null, and no equality check is made, so each
                // assignment is reported as a change.
                _EstadoId = StructuralObject.SetValidValue(value, true, "EstadoId");
                ReportPropertyChanged("EstadoId");
            }
        }
    }
}

/*
 * Maps an entity keyed by a required string that also carries an optional ClasificadorFuncionalId
 * string. Both setters wrap the write in ReportPropertyChanging and ReportPropertyChanged so the
 * object context sees each edit. StructuralObject.SetValidValue enforces the nullability declared
 * in each EdmScalarProperty attribute.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Proyecto.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblProyecto")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblProyecto : EntityObject
    {
        private string _ProyectoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string ProyectoId
        {
            get
            {
                return _ProyectoId;
            }
            set
            {
                if (_ProyectoId != value)
                {
                    ReportPropertyChanging("ProyectoId");
                    // Passing false makes SetValidValue throw a ConstraintException for null. By
                    // then the Changing notification has already gone out, and Changed never
                    // fires.
                    _ProyectoId = StructuralObject.SetValidValue(value, false, "ProyectoId");
                    ReportPropertyChanged("ProyectoId");
                }
            }
        }

        private string _ClasificadorFuncionalId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ClasificadorFuncionalId
        {
            get
            {
                return _ClasificadorFuncionalId;
            }
            set
            {
                // There is no equality guard here, so every assignment, even of the same string,
                // raises both notifications.
                ReportPropertyChanging("ClasificadorFuncionalId");
                _ClasificadorFuncionalId = StructuralObject.SetValidValue(value, true, "ClasificadorFuncionalId");
                ReportPropertyChanged("ClasificadorFuncionalId");
            }
        }
    }
}

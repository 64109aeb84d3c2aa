/*
 * Maps an entity keyed jointly by a string UsuarioId and an integer idPD, so the same UsuarioId
 * can appear once per idPD value. Both setters compare first, and only then notify, validate and
 * store.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Proyectos y dependencias (idPD) a los que tiene acceso cada usuario.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblUsuario_Presupuesto")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblUsuario_Presupuesto : EntityObject
    {
        private string _UsuarioId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string UsuarioId
        {
            get
            {
                return _UsuarioId;
            }
            set
            {
                if (_UsuarioId != value)
                {
                    ReportPropertyChanging("UsuarioId");
                    // This key part is non-nullable, so a null value throws ConstraintException
                    // after the Changing notification.
                    _UsuarioId = StructuralObject.SetValidValue(value, false, "UsuarioId");
                    ReportPropertyChanged("UsuarioId");
                }
            }
        }

        /// <summary>
        /// With UsuarioId fixed, each distinct idPD such as 3 or 9 gives a separate key, and
        /// repeating 3 would duplicate one. New instances start at 0.
        /// </summary>
        private int _idPD;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int idPD
        {
            get
            {
                return _idPD;
            }
            set
            {
                if (_idPD != value)
                {
                    ReportPropertyChanging("idPD");
                    _idPD = StructuralObject.SetValidValue(value, "idPD");
                    ReportPropertyChanged("idPD");
                }
            }
        }
    }
}

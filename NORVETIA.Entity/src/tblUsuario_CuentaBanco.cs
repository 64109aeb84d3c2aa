/*
 * Maps a link entity whose identity is the pair UsuarioId plus CuentaBancoId, both flagged as key
 * properties. One string UsuarioId can therefore pair with many integer CuentaBancoId values, and
 * the reverse. Each key setter ignores same-value writes and otherwise reports the change around
 * the store.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Cuentas bancarias a las que tiene acceso cada usuario.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblUsuario_CuentaBanco")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblUsuario_CuentaBanco : EntityObject
    {
        /// <summary>
        /// This is the string half of the composite key. SetValidValue refuses null with a
        /// ConstraintException.
        /// </summary>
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
                    _UsuarioId = StructuralObject.SetValidValue(value, false, "UsuarioId");
                    ReportPropertyChanged("UsuarioId");
                }
            }
        }

        /// <summary>
        /// This is the integer half of the key. Rows ("u1", 5) and ("u1", 7) are distinct, while a
        /// second ("u1", 5) would duplicate the key.
        /// </summary>
        private int _CuentaBancoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int CuentaBancoId
        {
            get
            {
                return _CuentaBancoId;
            }
            set
            {
                if (_CuentaBancoId != value)
                {
                    ReportPropertyChanging("CuentaBancoId");
                    _CuentaBancoId = StructuralObject.SetValidValue(value, "CuentaBancoId");
                    ReportPropertyChanged("CuentaBancoId");
                }
            }
        }
    }
}

/*
 * Holds the int key of the EF entity type vwPosicionGionEnCuenta. Its setter brackets each real
 * change with ReportPropertyChanging and ReportPropertyChanged, which lets the owning context
 * track the edit.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwPosicionGionEnCuenta.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwPosicionGionEnCuenta")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwPosicionGionEnCuenta : EntityObject
    {
        private int _PosicionGionEnCuentaId;
        /// <summary>
        /// The key is declared non-nullable, so an int default of 0 is a real key value rather than
        /// a missing one.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PosicionGionEnCuentaId
        {
            get
            {
                return _PosicionGionEnCuentaId;
            }
            set
            {
                // The setter does nothing when the value is equal.
                if (_PosicionGionEnCuentaId != value)
                {
                    ReportPropertyChanging("PosicionGionEnCuentaId");
                    _PosicionGionEnCuentaId = StructuralObject.SetValidValue(value, "PosicionGionEnCuentaId");
                    ReportPropertyChanged("PosicionGionEnCuentaId");
                }
            }
        }
    }
}

/*
 * Holds the int key of the EF entity type vwPosicionUltimoNumeroMayorCeroEnCuenta. Only a
 * differing value triggers EntityObject's changing and changed notifications, so tracked instances
 * register just the real key edits.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwPosicionUltimoNumeroMayorCeroEnCuenta.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwPosicionUltimoNumeroMayorCeroEnCuenta")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwPosicionUltimoNumeroMayorCeroEnCuenta : EntityObject
    {
        /// <summary>
        /// Backing store for the key, read directly by the getter.
        /// </summary>
        private int _PosicionUltimoNumeroMayorCeroEnCuentaId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PosicionUltimoNumeroMayorCeroEnCuentaId
        {
            get
            {
                return _PosicionUltimoNumeroMayorCeroEnCuentaId;
            }
            set
            {
                if (_PosicionUltimoNumeroMayorCeroEnCuentaId != value)
                {
                    // The property name passed here must match the EDM property name exactly, or
                    // EF cannot map the notification to the key.
                    ReportPropertyChanging("PosicionUltimoNumeroMayorCeroEnCuentaId");
                    _PosicionUltimoNumeroMayorCeroEnCuentaId = StructuralObject.SetValidValue(value, "PosicionUltimoNumeroMayorCeroEnCuentaId");
                    // Notifies listeners after the field holds the new value.
                    ReportPropertyChanged("PosicionUltimoNumeroMayorCeroEnCuentaId");
                }
            }
        }
    }
}

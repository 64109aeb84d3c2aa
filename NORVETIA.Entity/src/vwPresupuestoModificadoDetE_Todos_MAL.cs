/*
 * Holds the int key of the EF entity type vwPresupuestoModificadoDetE_Todos_MAL. The setter
 * notifies EntityObject change tracking around each assignment that actually changes the value,
 * and the class is serializable by both Serializable and DataContract.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwPresupuestoModificadoDetE_Todos_MAL.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwPresupuestoModificadoDetE_Todos_MAL")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwPresupuestoModificadoDetE_Todos_MAL : EntityObject
    {
        /// <summary>
        /// Backing store that the getter returns without any conversion.
        /// </summary>
        private int _PresupuestoModificadoDetE_Todos_MALId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PresupuestoModificadoDetE_Todos_MALId
        {
            get
            {
                return _PresupuestoModificadoDetE_Todos_MALId;
            }
            set
            {
                // A repeated value returns early, so the object is not marked modified.
                if (_PresupuestoModificadoDetE_Todos_MALId != value)
                {
                    ReportPropertyChanging("PresupuestoModificadoDetE_Todos_MALId");
                    // The name passed to SetValidValue matches the property name used in both
                    // reports.
                    _PresupuestoModificadoDetE_Todos_MALId = StructuralObject.SetValidValue(value, "PresupuestoModificadoDetE_Todos_MALId");
                    ReportPropertyChanged("PresupuestoModificadoDetE_Todos_MALId");
                }
            }
        }
    }
}

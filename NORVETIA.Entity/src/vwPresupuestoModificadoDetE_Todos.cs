/*
 * Holds the int key of the EF entity type vwPresupuestoModificadoDetE_Todos. The setter brackets
 * each real key change with EntityObject's changing and changed reports, and the key is included
 * in data-contract serialization.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwPresupuestoModificadoDetE_Todos.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwPresupuestoModificadoDetE_Todos")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwPresupuestoModificadoDetE_Todos : EntityObject
    {
        private int _PresupuestoModificadoDetE_TodosId;
        /// <summary>
        /// EntityKeyProperty marks this as the key, and IsNullable=false requires a value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PresupuestoModificadoDetE_TodosId
        {
            get
            {
                return _PresupuestoModificadoDetE_TodosId;
            }
            set
            {
                // Equal values skip the notifications.
                if (_PresupuestoModificadoDetE_TodosId != value)
                {
                    // This must come before the assignment so the old key is still visible to the
                    // tracker.
                    ReportPropertyChanging("PresupuestoModificadoDetE_TodosId");
                    _PresupuestoModificadoDetE_TodosId = StructuralObject.SetValidValue(value, "PresupuestoModificadoDetE_TodosId");
                    ReportPropertyChanged("PresupuestoModificadoDetE_TodosId");
                }
            }
        }
    }
}

/*
 * Holds the int key of the EF entity type vwPresupuestoModificadoDetI_Todos. The setter compares
 * before writing and raises EntityObject's changing and changed notifications only when the key
 * truly changes, so tracked instances record genuine edits only.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwPresupuestoModificadoDetI_Todos.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwPresupuestoModificadoDetI_Todos")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwPresupuestoModificadoDetI_Todos : EntityObject
    {
        /// <summary>
        /// Backing field; it defaults to 0.
        /// </summary>
        private int _PresupuestoModificadoDetI_TodosId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PresupuestoModificadoDetI_TodosId
        {
            get
            {
                return _PresupuestoModificadoDetI_TodosId;
            }
            set
            {
                // Setting 9 over 9 fires no events, while setting 10 over 9 fires both.
                if (_PresupuestoModificadoDetI_TodosId != value)
                {
                    // The changing report has to come first, so the tracker can still read the old
                    // key.
                    ReportPropertyChanging("PresupuestoModificadoDetI_TodosId");
                    _PresupuestoModificadoDetI_TodosId = StructuralObject.SetValidValue(value, "PresupuestoModificadoDetI_TodosId");
                    ReportPropertyChanged("PresupuestoModificadoDetI_TodosId");
                }
            }
        }
    }
}

/*
 * Holds the int key of the EF entity type vwPresupuestoModificadoDetE. The setter raises
 * EntityObject change notifications only when the new value differs, so the context tracks genuine
 * key edits only.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwPresupuestoModificadoDetE.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwPresupuestoModificadoDetE")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwPresupuestoModificadoDetE : EntityObject
    {
        /// <summary>
        /// Backing field; it holds 0 until EF loads the object or code sets it.
        /// </summary>
        private int _PresupuestoModificadoDetEId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PresupuestoModificadoDetEId
        {
            get
            {
                return _PresupuestoModificadoDetEId;
            }
            set
            {
                // Assigning 3 over 3 leaves the object untouched, while assigning 4 over 3 runs
                // the whole notification pair.
                if (_PresupuestoModificadoDetEId != value)
                {
                    ReportPropertyChanging("PresupuestoModificadoDetEId");
                    _PresupuestoModificadoDetEId = StructuralObject.SetValidValue(value, "PresupuestoModificadoDetEId");
                    ReportPropertyChanged("PresupuestoModificadoDetEId");
                }
            }
        }
    }
}

/*
 * Holds the int key of the EF entity type vwPresupuestoFinal_Ing. The setter compares before
 * writing and notifies EntityObject change tracking only for a different value.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwPresupuestoFinal_Ing.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwPresupuestoFinal_Ing")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwPresupuestoFinal_Ing : EntityObject
    {
        /// <summary>
        /// Backing field that the getter returns directly.
        /// </summary>
        private int _PresupuestoFinal_IngId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PresupuestoFinal_IngId
        {
            get
            {
                return _PresupuestoFinal_IngId;
            }
            set
            {
                if (_PresupuestoFinal_IngId != value)
                {
                    // The literal must equal the property name, or the tracker cannot tie the
                    // notification to this member.
                    ReportPropertyChanging("PresupuestoFinal_IngId");
                    _PresupuestoFinal_IngId = StructuralObject.SetValidValue(value, "PresupuestoFinal_IngId");
                    // Sent after the write, closing the changing and changed pair.
                    ReportPropertyChanged("PresupuestoFinal_IngId");
                }
            }
        }
    }
}

/*
 * Holds the int key of the EF entity type vwPosicionUltimoNumeroMayorCeroEnRubroIngreso, declared
 * as the entity key and non-nullable. The setter wraps each real change in EntityObject
 * notifications, so the context learns of key edits.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwPosicionUltimoNumeroMayorCeroEnRubroIngreso.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwPosicionUltimoNumeroMayorCeroEnRubroIngreso")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwPosicionUltimoNumeroMayorCeroEnRubroIngreso : EntityObject
    {
        private int _PosicionUltimoNumeroMayorCeroEnRubroIngresoId;
        /// <summary>
        /// DataMember includes the key when the object is serialized under its data contract.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PosicionUltimoNumeroMayorCeroEnRubroIngresoId
        {
            get
            {
                return _PosicionUltimoNumeroMayorCeroEnRubroIngresoId;
            }
            set
            {
                if (_PosicionUltimoNumeroMayorCeroEnRubroIngresoId != value)
                {
                    // The changing call comes before the write, so the tracker can still read the
                    // old value; the changed call after the write completes the pair.
                    ReportPropertyChanging("PosicionUltimoNumeroMayorCeroEnRubroIngresoId");
                    _PosicionUltimoNumeroMayorCeroEnRubroIngresoId = StructuralObject.SetValidValue(value, "PosicionUltimoNumeroMayorCeroEnRubroIngresoId");
                    ReportPropertyChanged("PosicionUltimoNumeroMayorCeroEnRubroIngresoId");
                }
            }
        }
    }
}

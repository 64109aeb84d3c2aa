/*
 * Maps a tblPermiso row: an integer key and two nullable integer columns, NivelUsuarioId and
 * AccesoId. Every setter reports the write to the change tracker. Only the key setter skips values
 * equal to the current one.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblPermiso.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblPermiso")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblPermiso : EntityObject
    {
        private int _PermisoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PermisoId
        {
            get
            {
                return _PermisoId;
            }
            set
            {
                // Setting 6 over 6 does nothing. 6 to 7 raises both notifications and stores 7.
                if (_PermisoId != value)
                {
                    ReportPropertyChanging("PermisoId");
                    _PermisoId = StructuralObject.SetValidValue(value, "PermisoId");
                    ReportPropertyChanged("PermisoId");
                }
            }
        }

        private Nullable<int> _NivelUsuarioId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> NivelUsuarioId
        {
            get
            {
                return _NivelUsuarioId;
            }
            set
            {
                ReportPropertyChanging("NivelUsuarioId");
                // Null is stored as is. Any int, zero or negative included, is accepted without a
                // range check.
                _NivelUsuarioId = StructuralObject.SetValidValue(value, "NivelUsuarioId");
                ReportPropertyChanged("NivelUsuarioId");
            }
        }

        private Nullable<int> _AccesoId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> AccesoId
        {
            get
            {
                return _AccesoId;
            }
            set
            {
                ReportPropertyChanging("AccesoId");
                // Without an equality check, assigning the same AccesoId again still notifies the
                // tracker.
                _AccesoId = StructuralObject.SetValidValue(value, "AccesoId");
                ReportPropertyChanged("AccesoId");
            }
        }
    }
}

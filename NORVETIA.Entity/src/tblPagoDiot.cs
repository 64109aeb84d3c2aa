/*
 * Maps a tblPagoDiot row with an integer key and a nullable string TipoProveedorId. Each write is
 * reported to the Entity Framework change tracker.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblPagoDiot.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblPagoDiot")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblPagoDiot : EntityObject
    {
        private int _PagoDiotId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PagoDiotId
        {
            get
            {
                return _PagoDiotId;
            }
            set
            {
                // Only a real change, such as 1 to 2, raises the notifications and updates the
                // key.
                if (_PagoDiotId != value)
                {
                    ReportPropertyChanging("PagoDiotId");
                    _PagoDiotId = StructuralObject.SetValidValue(value, "PagoDiotId");
                    ReportPropertyChanged("PagoDiotId");
                }
            }
        }

        private string _TipoProveedorId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string TipoProveedorId
        {
            get
            {
                return _TipoProveedorId;
            }
            set
            {
                ReportPropertyChanging("TipoProveedorId");
                // The true argument accepts null. No equality check exists, so rewriting the same
                // code is still reported.
                _TipoProveedorId = StructuralObject.SetValidValue(value, true, "TipoProveedorId");
                ReportPropertyChanged("TipoProveedorId");
            }
        }
    }
}

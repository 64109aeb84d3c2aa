/*
 * Maps an entity keyed by a required integer that also holds an optional integer
 * FuenteRecaudacionId. Both properties report changes to Entity Framework around each write. Only
 * the key skips notification when the new value equals the old one.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblReciboIngreso.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblReciboIngreso")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblReciboIngreso : EntityObject
    {
        private int _ReciboIngresoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ReciboIngresoId
        {
            get
            {
                return _ReciboIngresoId;
            }
            set
            {
                if (_ReciboIngresoId != value)
                {
                    ReportPropertyChanging("ReciboIngresoId");
                    _ReciboIngresoId = StructuralObject.SetValidValue(value, "ReciboIngresoId");
                    ReportPropertyChanged("ReciboIngresoId");
                }
            }
        }

        /// <summary>
        /// Declared Nullable&lt;int&gt; to match IsNullable=true, so null means no value. The
        /// Nullable overload of SetValidValue accepts null without throwing.
        /// </summary>
        private Nullable<int> _FuenteRecaudacionId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> FuenteRecaudacionId
        {
            get
            {
                return _FuenteRecaudacionId;
            }
            set
            {
                // This setter has no guard, so assigning null over null still raises both
                // notifications.
                ReportPropertyChanging("FuenteRecaudacionId");
                _FuenteRecaudacionId = StructuralObject.SetValidValue(value, "FuenteRecaudacionId");
                ReportPropertyChanged("FuenteRecaudacionId");
            }
        }
    }
}

/*
 * Maps tblClasificacionIngreso to an Entity Framework EntityObject whose integer key is kept in a
 * private field. The key setter tells the change tracker about each assignment that differs from
 * the stored value.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblClasificacionIngreso.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblClasificacionIngreso")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblClasificacionIngreso : EntityObject
    {
        private int _ClasificacionIngresoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ClasificacionIngresoId
        {
            get
            {
                return _ClasificacionIngresoId;
            }
            set
            {
                if (_ClasificacionIngresoId != value)
                {
                    // The tracker sees the changing call first, which is where an attached,
                    // non-added entity refuses a new key.
                    ReportPropertyChanging("ClasificacionIngresoId");
                    _ClasificacionIngresoId = StructuralObject.SetValidValue(value, "ClasificacionIngresoId");
                    ReportPropertyChanged("ClasificacionIngresoId");
                }
            }
        }
    }
}

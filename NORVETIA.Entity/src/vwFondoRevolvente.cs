/*
 * Maps the NORVETIAModel entity vwFondoRevolvente to an Entity Framework EntityObject identified
 * by the int key FondoRevolventeId.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwFondoRevolvente.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwFondoRevolvente")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwFondoRevolvente : EntityObject
    {
        /// <summary>
        /// Holds the key; default 0 until a query or caller sets it.
        /// </summary>
        private int _FondoRevolventeId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int FondoRevolventeId
        {
            get
            {
                return _FondoRevolventeId;
            }
            set
            {
                // Only a different value proceeds: 4 assigned over 4 leaves tracking untouched.
                if (_FondoRevolventeId != value)
                {
                    // Must precede the assignment so the old value is still readable.
                    ReportPropertyChanging("FondoRevolventeId");
                    _FondoRevolventeId = StructuralObject.SetValidValue(value, "FondoRevolventeId");
                    ReportPropertyChanged("FondoRevolventeId");
                }
            }
        }
    }
}

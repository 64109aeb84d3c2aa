/*
 * Maps the NORVETIAModel entity vwCompraDet onto an Entity Framework EntityObject with an int key,
 * CompraDetId, whose setter reports each real change to the change tracker before and after
 * writing the backing field.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwCompraDet.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwCompraDet")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwCompraDet : EntityObject
    {
        /// <summary>
        /// Backing store for the key; holds 0 until a value is assigned.
        /// </summary>
        private int _CompraDetId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int CompraDetId
        {
            get
            {
                return _CompraDetId;
            }
            set
            {
                // Equal values skip notification: assigning 7 over 7 reports nothing.
                if (_CompraDetId != value)
                {
                    ReportPropertyChanging("CompraDetId");
                    _CompraDetId = StructuralObject.SetValidValue(value, "CompraDetId");
                    ReportPropertyChanged("CompraDetId");
                }
            }
        }
    }
}

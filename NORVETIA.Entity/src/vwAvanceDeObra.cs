/*
 * Maps an entity whose sole scalar is a non-nullable integer key, with change notification handled
 * by the EntityObject base class.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwAvanceDeObra.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwAvanceDeObra")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwAvanceDeObra : EntityObject
    {
        private int _AvanceDeObraId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int AvanceDeObraId
        {
            get
            {
                return _AvanceDeObraId;
            }
            set
            {
                // Setting the same key twice produces no events. A new key is announced as
                // changing, passed through SetValidValue, and then announced as changed.
                if (_AvanceDeObraId != value)
                {
                    ReportPropertyChanging("AvanceDeObraId");
                    _AvanceDeObraId = StructuralObject.SetValidValue(value, "AvanceDeObraId");
                    ReportPropertyChanged("AvanceDeObraId");
                }
            }
        }
    }
}

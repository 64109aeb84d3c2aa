/*
 * Maps the tblAvanceDeObra entity of NORVETIAModel onto an Entity Framework EntityObject with an
 * int key and a nullable string ObraPublicaId. Both setters report to the change tracker around
 * the store.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblAvanceDeObra.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblAvanceDeObra")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblAvanceDeObra : EntityObject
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
                // Only the key skips identical values. Reassigning 3 over 3 raises nothing.
                if (_AvanceDeObraId != value)
                {
                    ReportPropertyChanging("AvanceDeObraId");
                    _AvanceDeObraId = StructuralObject.SetValidValue(value, "AvanceDeObraId");
                    ReportPropertyChanged("AvanceDeObraId");
                }
            }
        }

        private string _ObraPublicaId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ObraPublicaId
        {
            get
            {
                return _ObraPublicaId;
            }
            set
            {
                ReportPropertyChanging("ObraPublicaId");
                // The true argument accepts null. The value is stored as given, and the property
                // is reported as changed even when it is equal to the old one.
                _ObraPublicaId = StructuralObject.SetValidValue(value, true, "ObraPublicaId");
                ReportPropertyChanged("ObraPublicaId");
            }
        }
    }
}

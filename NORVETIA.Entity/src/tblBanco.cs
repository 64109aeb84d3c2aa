/*
 * Maps the tblBanco entity of NORVETIAModel onto an Entity Framework EntityObject with an int key
 * and a nullable string Nombre. Both setters notify the change tracker around the assignment.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Banco.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblBanco")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblBanco : EntityObject
    {
        private int _BancoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int BancoId
        {
            get
            {
                return _BancoId;
            }
            set
            {
                // Reassigning the same key is a no-op, so no notification is sent.
                if (_BancoId != value)
                {
                    ReportPropertyChanging("BancoId");
                    _BancoId = StructuralObject.SetValidValue(value, "BancoId");
                    ReportPropertyChanged("BancoId");
                }
            }
        }

        private string _Nombre;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                ReportPropertyChanging("Nombre");
                // Passing true lets Nombre hold null. Because no comparison is made, setting the
                // same name again is still reported as a change.
                _Nombre = StructuralObject.SetValidValue(value, true, "Nombre");
                ReportPropertyChanged("Nombre");
            }
        }
    }
}

/*
 * Exposes a model entity identified by one integer key as an EntityObject, so Entity Framework can
 * map and track it and serializers can carry it.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwAnticipoObraPublica.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwAnticipoObraPublica")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwAnticipoObraPublica : EntityObject
    {
        private int _AnticipoObraPublicaId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int AnticipoObraPublicaId
        {
            get
            {
                return _AnticipoObraPublicaId;
            }
            set
            {
                // Only differing values are reported, which keeps redundant change events off the
                // entity. The key is 0 before it is assigned.
                if (_AnticipoObraPublicaId != value)
                {
                    ReportPropertyChanging("AnticipoObraPublicaId");
                    _AnticipoObraPublicaId = StructuralObject.SetValidValue(value, "AnticipoObraPublicaId");
                    ReportPropertyChanged("AnticipoObraPublicaId");
                }
            }
        }
    }
}

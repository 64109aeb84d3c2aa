/*
 * Defines the tax-report country entity for Entity Framework's ObjectContext change tracking, with
 * a string key, a required name and a collection of linked countries. Each scalar setter wraps its
 * write in ReportPropertyChanging and ReportPropertyChanged so the context records the edit. The
 * factory assigns the key and then the name through those setters. The collection goes through the
 * relationship manager on the same association that tblPais.tblPais_DIOT reads from the other end.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Tax-report country catalogue. One entry links to many tblPais rows through
    /// FK_tblPais_Pais_DiotId.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblPais_DIOT")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class tblPais_DIOT : EntityObject
    {
        /// <summary>
        /// Key and name are both required, so a null for either argument throws in the setters.
        /// </summary>
        public static tblPais_DIOT CreatetblPais_DIOT(string pais_DiotId, string nombre)
        {
            tblPais_DIOT paisDiot = new tblPais_DIOT();
            paisDiot.Pais_DiotId = pais_DiotId;
            paisDiot.Nombre = nombre;
            return paisDiot;
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string Pais_DiotId
        {
            get
            {
                return _Pais_DiotId;
            }
            set
            {
                // On a new object the field is null, so assigning a null key skips this block and
                // the null check in SetValidValue never runs.
                if (_Pais_DiotId != value)
                {
                    this.ReportPropertyChanging("Pais_DiotId");
                    // The false flag makes SetValidValue reject null with an exception, which is
                    // raised after ReportPropertyChanging has already been called.
                    _Pais_DiotId = StructuralObject.SetValidValue(value, false, "Pais_DiotId");
                    this.ReportPropertyChanged("Pais_DiotId");
                }
            }
        }
        private string _Pais_DiotId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                this.ReportPropertyChanging("Nombre");
                // Non-nullable here, unlike tblPais.Nombre, so assigning null throws.
                _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                this.ReportPropertyChanged("Nombre");
            }
        }
        private string _Nombre;

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblPais_Pais_DiotId", "tblPais")]
        public EntityCollection<tblPais> tblPais
        {
            get
            {
                // The association and role names must match those in tblPais.tblPais_DIOT, so both
                // navigation ends resolve to one relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblPais>("NORVETIAModel.FK_tblPais_Pais_DiotId", "tblPais");
            }
            set
            {
                // A null value is ignored and the existing collection stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblPais>("NORVETIAModel.FK_tblPais_Pais_DiotId", "tblPais", value);
                }
            }
        }
    }
}

/*
 * An Entity Framework entity for one kind of public work, with an integer key, a required name and
 * the collection of tblObraPublica rows linked through the FK_tblObraPublica_tblTipoObra
 * relationship. Each scalar setter reports the change before and after assigning, so an attached
 * ObjectContext can record the edit.
 */
namespace NORVETIA.Entity {
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblTipoObra")]
    public class tblTipoObra : EntityObject {
        /// <summary>
        /// Sets both non-nullable scalars and attaches the new entity to no context.
        /// </summary>
        public static tblTipoObra CreatetblTipoObra(int tipoObraId, string nombre) {
            tblTipoObra tblTipoObra = new tblTipoObra();
            tblTipoObra.TipoObraId = tipoObraId;
            tblTipoObra.Nombre = nombre;
            return tblTipoObra;
        }
        private int _TipoObraId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int TipoObraId {
            get {
                return _TipoObraId;
            }
            set {
                // Because of this equality check, assigning the key its current value raises no
                // change notifications.
                if ((_TipoObraId != value)) {
                    // Changing must be reported before the field is written and Changed after it,
                    // so the original value is captured first.
                    this.ReportPropertyChanging("TipoObraId");
                    _TipoObraId = StructuralObject.SetValidValue(value, "TipoObraId");
                    this.ReportPropertyChanged("TipoObraId");
                }
            }
        }
        private string _Nombre;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Nombre {
            get {
                return _Nombre;
            }
            set {
                // Unlike the key, this setter has no equality check, so every assignment is
                // reported as a change, even with the same string.
                this.ReportPropertyChanging("Nombre");
                // The false argument marks the value as non-nullable, so a null name is rejected.
                _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                this.ReportPropertyChanged("Nombre");
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblObraPublica_tblTipoObra", "tblObraPublica")]
        public EntityCollection<tblObraPublica> tblObraPublica {
            get {
                // The collection is looked up through the relationship manager on every read, by
                // relationship name and target role.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<tblObraPublica>("NORVETIAModel.FK_tblObraPublica_tblTipoObra", "tblObraPublica");
            }
            set {
                // A null assignment is ignored; any other collection is bound as this entity's end
                // of the relationship.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<tblObraPublica>("NORVETIAModel.FK_tblObraPublica_tblTipoObra", "tblObraPublica", value);
                }
            }
        }
    }
}

/*
 * Defines an Entity Framework ObjectContext entity with a string key, a name and a Boolean flag,
 * plus a collection of project entities linked to it through one relationship. Each scalar setter
 * calls the optional partial Changing hook, raises the framework changing notification, validates
 * and stores the value, raises the changed notification and calls the optional Changed hook. Only
 * the key setter skips this sequence when the value is unchanged. The project collection has no
 * backing field and is obtained from the base class's relationship manager.
 */
namespace NORVETIA.Entity
{
    #region Metadatos
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblClasificadorFuncional")]
    [System.Serializable()]
    public partial class tblClasificadorFuncional : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Crear un nuevo objeto tblClasificadorFuncional.
        /// </summary>
        /// <param name="clasificadorFuncionalId">Valor inicial de la propiedad ClasificadorFuncionalId</param>
        /// <param name="nombre">Valor inicial de la propiedad Nombre</param>
        /// <param name="editable">Valor inicial de la propiedad Editable</param>
        public static tblClasificadorFuncional CreatetblClasificadorFuncional(global::System.String clasificadorFuncionalId, global::System.String nombre, global::System.Boolean editable)
        {
            // Fields start as null, null and false. The assignments below go through the setters,
            // so a null key or name throws.
            tblClasificadorFuncional tblClasificadorFuncional = new tblClasificadorFuncional();
            tblClasificadorFuncional.ClasificadorFuncionalId = clasificadorFuncionalId;
            tblClasificadorFuncional.Nombre = nombre;
            // Passing false still runs the Editable setter's notifications, because that setter
            // has no equality guard.
            tblClasificadorFuncional.Editable = editable;
            return tblClasificadorFuncional;
        }
        #endregion
        #region Propiedades primitivas
        /// <summary>
        /// No hay ninguna documentación disponible sobre Propiedad ClasificadorFuncionalId.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ClasificadorFuncionalId
        {
            get
            {
                return _ClasificadorFuncionalId;
            }
            set
            {
                // C# compares strings by value here, so assigning an equal key held in a different
                // string instance is still treated as unchanged.
                if (_ClasificadorFuncionalId != value)
                {
                    OnClasificadorFuncionalIdChanging(value);
                    ReportPropertyChanging("ClasificadorFuncionalId");
                    // A null key throws from SetValidValue after ReportPropertyChanging has
                    // already been raised, and the old key stays in the field.
                    _ClasificadorFuncionalId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ClasificadorFuncionalId");
                    ReportPropertyChanged("ClasificadorFuncionalId");
                    OnClasificadorFuncionalIdChanged();
                }
            }
        }
        private global::System.String _ClasificadorFuncionalId;
        /// <summary>
        /// Partial hooks without an implementing body in another part of the class make these calls
        /// no-ops.
        /// </summary>
        partial void OnClasificadorFuncionalIdChanging(global::System.String value);
        partial void OnClasificadorFuncionalIdChanged();
        
        /// <summary>
        /// No hay ninguna documentación disponible sobre Propiedad Nombre.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                // There is no equality guard, so reassigning the same name still calls both hooks
                // and raises both notifications.
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                // Null throws; an empty string passes because only null is checked.
                _Nombre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Nombre");
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
        
        /// <summary>
        /// No hay ninguna documentación disponible sobre Propiedad Editable.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Editable
        {
            get
            {
                return _Editable;
            }
            set
            {
                // Every assignment, true or false, runs the full notification sequence.
                OnEditableChanging(value);
                ReportPropertyChanging("Editable");
                // The flag is only stored; nothing in this class consults Editable before allowing
                // other properties to change.
                _Editable = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Editable");
                ReportPropertyChanged("Editable");
                OnEditableChanged();
            }
        }
        private global::System.Boolean _Editable;
        partial void OnEditableChanging(global::System.Boolean value);
        partial void OnEditableChanged();
        #endregion

        #region Propiedades de navegación
        /// <summary>
        /// No hay ninguna documentación disponible sobre NORVETIAModel.FK_tblProyecto_tblClasificadorFuncional.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblProyecto_tblClasificadorFuncional", "tblProyecto")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblProyecto> tblProyecto
        {
            get
            {
                // Returns the collection for the project end of the relationship, reflecting the
                // projects tracked or loaded in the context.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblProyecto>("NORVETIAModel.FK_tblProyecto_tblClasificadorFuncional", "tblProyecto");
            }
            set
            {
                // Null is ignored. A non-null collection is passed to InitializeRelatedCollection
                // for this end of the relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblProyecto>("NORVETIAModel.FK_tblProyecto_tblClasificadorFuncional", "tblProyecto", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
}

/*
 * Defines an Entity Framework ObjectContext entity holding a string key, a name and a status, and
 * it owns a collection of detail entities through one relationship. Each scalar setter follows the
 * same sequence: call the optional partial Changing hook, tell the framework the property is about
 * to change, validate and store the value, tell the framework it changed, then call the optional
 * Changed hook. The detail collection has no backing field. It is fetched from the relationship
 * manager that the base entity class supplies, so it reflects whatever the context has tracked or
 * loaded.
 */
namespace NORVETIA.Entity
{
    #region Metadatos
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblClasificacionServiciosPersonales")]
    [System.Serializable()]
    public partial class tblClasificacionServiciosPersonales : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Crear un nuevo objeto tblClasificacionServiciosPersonales.
        /// </summary>
        /// <param name="clasificacionServiciosPersonalesId">Valor inicial de la propiedad ClasificacionServiciosPersonalesId</param>
        /// <param name="nombre">Valor inicial de la propiedad Nombre</param>
        /// <param name="status">Valor inicial de la propiedad Status</param>
        public static tblClasificacionServiciosPersonales CreatetblClasificacionServiciosPersonales(global::System.String clasificacionServiciosPersonalesId, global::System.String nombre, global::System.String status)
        {
            // The instance starts with all three string fields null. Each assignment below goes
            // through the public setter, so the same validation and change notifications apply as
            // for any later edit.
            tblClasificacionServiciosPersonales tblClasificacionServiciosPersonales = new tblClasificacionServiciosPersonales();
            // The key is assigned first, so a null key throws from SetValidValue before Nombre or
            // Status are touched. For example, a call with a null id and a valid name never
            // reaches the name assignment.
            tblClasificacionServiciosPersonales.ClasificacionServiciosPersonalesId = clasificacionServiciosPersonalesId;
            tblClasificacionServiciosPersonales.Nombre = nombre;
            tblClasificacionServiciosPersonales.Status = status;
            // Returns a detached entity; it is not added to any context here.
            return tblClasificacionServiciosPersonales;
        }
        #endregion
        #region Propiedades primitivas
        /// <summary>
        /// No hay ninguna documentación disponible sobre Propiedad ClasificacionServiciosPersonalesId.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ClasificacionServiciosPersonalesId
        {
            get
            {
                return _ClasificacionServiciosPersonalesId;
            }
            set
            {
                // Assigning the current key again raises no notifications and calls neither hook.
                // Only a real change runs the sequence below.
                if (_ClasificacionServiciosPersonalesId != value)
                {
                    // The Changing hook runs before anything is stored, so an implementation can
                    // still read the old key from the field while receiving the new value as its
                    // argument.
                    OnClasificacionServiciosPersonalesIdChanging(value);
                    ReportPropertyChanging("ClasificacionServiciosPersonalesId");
                    // With the nullable flag set to false, SetValidValue rejects a null string by
                    // throwing. The previous key stays in the field, although
                    // ReportPropertyChanging has already been raised.
                    _ClasificacionServiciosPersonalesId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ClasificacionServiciosPersonalesId");
                    // Raised only after the field holds the new value, so framework observers see
                    // the updated key.
                    ReportPropertyChanged("ClasificacionServiciosPersonalesId");
                    OnClasificacionServiciosPersonalesIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it is read and written only through the property.
        /// </summary>
        private global::System.String _ClasificacionServiciosPersonalesId;
        /// <summary>
        /// Partial methods with no implementing declaration in another part of the class are
        /// removed, so these calls do nothing unless a body is supplied elsewhere.
        /// </summary>
        partial void OnClasificacionServiciosPersonalesIdChanging(global::System.String value);
        partial void OnClasificacionServiciosPersonalesIdChanged();
        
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
                // Unlike the key setter there is no equality check, so every assignment, including
                // one that repeats the current name, raises both notifications and calls both
                // hooks.
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                // Null is rejected here as for the key. An empty string is accepted because only
                // null is checked.
                _Nombre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Nombre");
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
        
        /// <summary>
        /// No hay ninguna documentación disponible sobre Propiedad Status.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                // Same unguarded sequence as Nombre: the hooks and notifications fire even when
                // the status does not change.
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                // Any non-null text is stored; this class enforces no set of allowed status
                // values.
                _Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
        #endregion

        #region Propiedades de navegación
        /// <summary>
        /// No hay ninguna documentación disponible sobre NORVETIAModel.FK_tblClasificacionServiciosPersonalesDet_tblClasificacionServiciosPersonales.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblClasificacionServiciosPersonalesDet_tblClasificacionServiciosPersonales", "tblClasificacionServiciosPersonalesDet")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblClasificacionServiciosPersonalesDet> tblClasificacionServiciosPersonalesDet
        {
            get
            {
                // The relationship is identified by its full name and by the role of the detail
                // end. The returned collection reflects the details related to this entity in the
                // context.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblClasificacionServiciosPersonalesDet>("NORVETIAModel.FK_tblClasificacionServiciosPersonalesDet_tblClasificacionServiciosPersonales", "tblClasificacionServiciosPersonalesDet");
            }
            set
            {
                // Assigning null is ignored, so the getter keeps returning the existing
                // collection. A non-null collection is handed to InitializeRelatedCollection to
                // become this end of the relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblClasificacionServiciosPersonalesDet>("NORVETIAModel.FK_tblClasificacionServiciosPersonalesDet_tblClasificacionServiciosPersonales", "tblClasificacionServiciosPersonalesDet", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
}

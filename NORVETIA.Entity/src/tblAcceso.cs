/*
 * Defines an Entity Framework entity object keyed by an integer AccesoId. It holds a required
 * Descripcion, a required SolicitarClave flag, an optional Texto and an optional MenuId, plus
 * navigation to related tblPermiso rows and a tblMenu. Scalar setters run the partial Changing
 * hook, notify the change tracker, validate through StructuralObject.SetValidValue, notify again
 * and run the Changed hook. Navigation properties hold no fields: each asks the entity's
 * RelationshipManager for the collection or reference registered under a named association, so
 * what they return depends on what the context has loaded or attached. CreatetblAcceso sets the
 * three non-nullable properties.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    #region Entidades
    
    /// <summary>
    /// Objeto que representa a los Accesos Directos al Sistema
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblAcceso")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblAcceso : EntityObject
    {
        #region Métodos de generador de fábrica
        /// <summary>
        /// Crear un nuevo objeto tblAcceso.
        /// </summary>
        /// <param name="accesoId">Valor inicial de la propiedad AccesoId.</param>
        /// <param name="descripcion">Valor inicial de la propiedad Descripcion.</param>
        /// <param name="solicitarClave">Valor inicial de la propiedad SolicitarClave.</param>
        public static tblAcceso CreatetblAcceso(global::System.Int32 accesoId, global::System.String descripcion, global::System.Boolean solicitarClave)
        {
            // The factory takes exactly the non-nullable properties; Texto and MenuId stay null.
            // Passing a null descripcion makes the Descripcion setter throw after AccesoId has
            // already been set on the new object.
            tblAcceso tblAcceso = new tblAcceso();
            tblAcceso.AccesoId = accesoId;
            tblAcceso.Descripcion = descripcion;
            tblAcceso.SolicitarClave = solicitarClave;
            return tblAcceso;
        }
        #endregion
        #region Propiedades primitivas
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AccesoId
        {
            get
            {
                return _AccesoId;
            }
            set
            {
                // AccesoId is the key, and the guard makes assigning the current value a no-op.
                // For example, CreatetblAcceso(0, ...) skips this body because the field already
                // defaults to 0.
                if (_AccesoId != value)
                {
                    OnAccesoIdChanging(value);
                    ReportPropertyChanging("AccesoId");
                    _AccesoId = StructuralObject.SetValidValue(value, "AccesoId");
                    ReportPropertyChanged("AccesoId");
                    OnAccesoIdChanged();
                }
            }
        }
        private global::System.Int32 _AccesoId;
        partial void OnAccesoIdChanging(global::System.Int32 value);
        partial void OnAccesoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                // The false flag forbids null, so SetValidValue throws a constraint exception
                // before the field is written. By then the Changing hook and
                // ReportPropertyChanging have already run.
                _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean SolicitarClave
        {
            get
            {
                return _SolicitarClave;
            }
            set
            {
                // SolicitarClave is not a key, so the setter notifies on every assignment, even
                // when the flag already holds the value.
                OnSolicitarClaveChanging(value);
                ReportPropertyChanging("SolicitarClave");
                _SolicitarClave = StructuralObject.SetValidValue(value, "SolicitarClave");
                ReportPropertyChanged("SolicitarClave");
                OnSolicitarClaveChanged();
            }
        }
        private global::System.Boolean _SolicitarClave;
        partial void OnSolicitarClaveChanging(global::System.Boolean value);
        partial void OnSolicitarClaveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Texto
        {
            get
            {
                return _Texto;
            }
            set
            {
                OnTextoChanging(value);
                ReportPropertyChanging("Texto");
                _Texto = StructuralObject.SetValidValue(value, true, "Texto");
                ReportPropertyChanged("Texto");
                OnTextoChanged();
            }
        }
        private global::System.String _Texto;
        partial void OnTextoChanging(global::System.String value);
        partial void OnTextoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MenuId
        {
            get
            {
                return _MenuId;
            }
            set
            {
                OnMenuIdChanging(value);
                ReportPropertyChanging("MenuId");
                // The nullable-int overload applies no null check, so a null MenuId is stored as
                // is.
                _MenuId = StructuralObject.SetValidValue(value, "MenuId");
                ReportPropertyChanged("MenuId");
                OnMenuIdChanged();
            }
        }
        private Nullable<global::System.Int32> _MenuId;
        partial void OnMenuIdChanging(Nullable<global::System.Int32> value);
        partial void OnMenuIdChanged();

        #endregion

    
        #region Propiedades de navegación

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPermiso_tblAcceso", "tblPermiso")]
        public EntityCollection<tblPermiso> tblPermiso
        {
            get
            {
                // The collection is fetched on each get by association name and end role; its
                // contents reflect only the tblPermiso rows that have been loaded or added to it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblPermiso>("NORVETIAModel.FK_tblPermiso_tblAcceso", "tblPermiso");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place; a
                // non-null one is handed to InitializeRelatedCollection so the relationship can be
                // supplied, for example during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblPermiso>("NORVETIAModel.FK_tblPermiso_tblAcceso", "tblPermiso", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblAcceso_MenuId_tblMenu_MenuId", "tblMenu")]
        public tblMenu tblMenu
        {
            get
            {
                // Returns the Value of the EntityReference, which is null when no menu is related
                // or the related menu has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblMenu>("NORVETIAModel.FK_tblAcceso_MenuId_tblMenu_MenuId", "tblMenu").Value;
            }
            // Assigning Value relates the given menu through the relationship manager; assigning
            // null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblMenu>("NORVETIAModel.FK_tblAcceso_MenuId_tblMenu_MenuId", "tblMenu").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblMenu> tblMenuReference
        {
            get
            {
                // Exposes the EntityReference itself so callers can Load the menu or inspect the
                // relationship; Browsable(false) hides it from property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblMenu>("NORVETIAModel.FK_tblAcceso_MenuId_tblMenu_MenuId", "tblMenu");
            }
            set
            {
                // As with the collection, null is ignored and only a non-null reference is used to
                // initialize the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblMenu>("NORVETIAModel.FK_tblAcceso_MenuId_tblMenu_MenuId", "tblMenu", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    
}

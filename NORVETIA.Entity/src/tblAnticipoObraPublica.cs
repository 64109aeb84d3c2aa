/*
 * Defines an Entity Framework entity (an EntityObject) for the model type tblAnticipoObraPublica,
 * with change-tracked scalar columns and navigation to related entities. Each scalar setter runs
 * in the same order: an optional partial Changing hook, ReportPropertyChanging to the tracker,
 * validation through StructuralObject.SetValidValue, ReportPropertyChanged, then the partial
 * Changed hook. Partial hooks with no body in another part of the class compile to nothing.
 * Navigation properties hold no fields: they read and write through the RelationshipManager using
 * association names that must match the model's FK_ names exactly, or the lookup fails at run
 * time.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Metadatos de entidades
    
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblAnticipoObraPublica")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblAnticipoObraPublica : EntityObject
    {
        #region Método de generador de fábrica
        
        /// <summary>
        /// Crear un nuevo objeto tblAnticipoObraPublica.
        /// </summary>
        /// <param name="anticipoObraPublicaId">Valor inicial de la propiedad AnticipoObraPublicaId.</param>
        /// <param name="descripcion">Valor inicial de la propiedad Descripcion.</param>
        /// <param name="obraPublicaId">Valor inicial de la propiedad ObraPublicaId.</param>
        /// <param name="status">Valor inicial de la propiedad Status.</param>
        /// <param name="fecha">Valor inicial de la propiedad Fecha.</param>
        /// <param name="importe">Valor inicial de la propiedad Importe.</param>
        public static tblAnticipoObraPublica CreatetblAnticipoObraPublica(global::System.Int32 anticipoObraPublicaId, global::System.String descripcion, global::System.String obraPublicaId, global::System.String status, global::System.DateTime fecha, global::System.Decimal importe)
        {
            // Sets every non-nullable scalar so the entity can be saved, while ImporteHistorico
            // stays null. Each assignment goes through its property setter, so a null descripcion,
            // obraPublicaId or status throws here rather than at save time.
            tblAnticipoObraPublica tblAnticipoObraPublica = new tblAnticipoObraPublica();
            tblAnticipoObraPublica.AnticipoObraPublicaId = anticipoObraPublicaId;
            tblAnticipoObraPublica.Descripcion = descripcion;
            tblAnticipoObraPublica.ObraPublicaId = obraPublicaId;
            tblAnticipoObraPublica.Status = status;
            tblAnticipoObraPublica.Fecha = fecha;
            tblAnticipoObraPublica.Importe = importe;
            return tblAnticipoObraPublica;
        }

        #endregion
        #region Propiedades primitivas
        
        /// <summary>
        /// This is the entity key. Setters, tracker notices and hooks behave as described for the
        /// class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AnticipoObraPublicaId
        {
            get
            {
                return _AnticipoObraPublicaId;
            }
            set
            {
                // Only the key setter skips work for an unchanged value, so assigning the same id
                // raises no notifications. A real change on an attached entity that is not newly
                // added is rejected by the change tracker, because key members cannot be modified.
                if (_AnticipoObraPublicaId != value)
                {
                    OnAnticipoObraPublicaIdChanging(value);
                    ReportPropertyChanging("AnticipoObraPublicaId");
                    // For an Int32 this validation accepts any value, so the call only returns it.
                    _AnticipoObraPublicaId = StructuralObject.SetValidValue(value, "AnticipoObraPublicaId");
                    ReportPropertyChanged("AnticipoObraPublicaId");
                    OnAnticipoObraPublicaIdChanged();
                }
            }
        }
        private global::System.Int32 _AnticipoObraPublicaId;
        partial void OnAnticipoObraPublicaIdChanging(global::System.Int32 value);
        partial void OnAnticipoObraPublicaIdChanged();
    
        /// <summary>
        /// Marked non-nullable, and the setter enforces this itself rather than leaving it to the
        /// database.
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
                // Unlike the key, there is no equality check, so setting the current value again
                // still raises both notifications and both hooks.
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                // The false argument means null is not allowed: a null value throws a
                // ConstraintException before the field changes, and the Changed notice is never
                // raised. An empty string passes.
                _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        /// <summary>
        /// Kept as a string scalar alongside the tblObraPublica navigation property below, which
        /// uses the FK_tblAnticipoObraPublica_tblObraPublica association.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ObraPublicaId
        {
            get
            {
                return _ObraPublicaId;
            }
            set
            {
                OnObraPublicaIdChanging(value);
                ReportPropertyChanging("ObraPublicaId");
                // Null throws the same way as for Descripcion.
                _ObraPublicaId = StructuralObject.SetValidValue(value, false, "ObraPublicaId");
                ReportPropertyChanged("ObraPublicaId");
                OnObraPublicaIdChanged();
            }
        }
        private global::System.String _ObraPublicaId;
        partial void OnObraPublicaIdChanging(global::System.String value);
        partial void OnObraPublicaIdChanged();
    
        /// <summary>
        /// Free-form string. Nothing here limits the values, only that it is not null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                // Null is rejected exactly as in the Descripcion setter.
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// DateTime is a value type, so there is no null case. An unset entity holds
        /// DateTime.MinValue until Fecha is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                OnFechaChanging(value);
                ReportPropertyChanging("Fecha");
                // For a DateTime this validation returns the value unchanged, so the setter adds
                // only notification and hooks.
                _Fecha = StructuralObject.SetValidValue(value, "Fecha");
                ReportPropertyChanged("Fecha");
                OnFechaChanged();
            }
        }
        private global::System.DateTime _Fecha;
        partial void OnFechaChanging(global::System.DateTime value);
        partial void OnFechaChanged();
    
        /// <summary>
        /// Decimal is a value type and defaults to 0 when not assigned. No range or sign check is
        /// made here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                OnImporteChanging(value);
                ReportPropertyChanging("Importe");
                _Importe = StructuralObject.SetValidValue(value, "Importe");
                ReportPropertyChanged("Importe");
                OnImporteChanged();
            }
        }
        private global::System.Decimal _Importe;
        partial void OnImporteChanging(global::System.Decimal value);
        partial void OnImporteChanged();
    
        /// <summary>
        /// The only nullable scalar, and the factory method never sets it. Null passes validation
        /// and is stored as is.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ImporteHistorico
        {
            get
            {
                return _ImporteHistorico;
            }
            set
            {
                OnImporteHistoricoChanging(value);
                ReportPropertyChanging("ImporteHistorico");
                _ImporteHistorico = StructuralObject.SetValidValue(value, "ImporteHistorico");
                ReportPropertyChanged("ImporteHistorico");
                OnImporteHistoricoChanged();
            }
        }
        private Nullable<global::System.Decimal> _ImporteHistorico;
        partial void OnImporteHistoricoChanging(Nullable<global::System.Decimal> value);
        partial void OnImporteHistoricoChanged();

        #endregion

    
        #region Propiedades de navegación
        
        /// <summary>
        /// Hidden from XML and SOAP serialization, but still a data contract member, so it is
        /// carried only by the DataContract serializer.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblAnticipoObraPublica_tblObraPublica", "tblObraPublica")]
        public tblObraPublica tblObraPublica
        {
            get
            {
                // Returns the related entity held by the reference. The result is null when no
                // related entity is attached or loaded, so callers that need it must load it
                // through tblObraPublicaReference first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObraPublica>("NORVETIAModel.FK_tblAnticipoObraPublica_tblObraPublica", "tblObraPublica").Value;
            }
            // Assigning an entity sets the relationship, and assigning null removes it. The
            // tracker records either change.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObraPublica>("NORVETIAModel.FK_tblAnticipoObraPublica_tblObraPublica", "tblObraPublica").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the reference itself, for explicit loading and inspection. It is hidden from
        /// designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblObraPublica> tblObraPublicaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObraPublica>("NORVETIAModel.FK_tblAnticipoObraPublica_tblObraPublica", "tblObraPublica");
            }
            set
            {
                // A null value is ignored rather than clearing the relationship. A non-null
                // reference is attached through InitializeRelatedReference, which lets a
                // deserialized reference be attached to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblObraPublica>("NORVETIAModel.FK_tblAnticipoObraPublica_tblObraPublica", "tblObraPublica", value);
                }
            }
        }
        
        /// <summary>
        /// Child rows tied through FK_tblAnticipoObraPublicaDet_tblAnticipoObraPublica. Adding to
        /// or removing from this collection changes the relationship that the context saves.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblAnticipoObraPublicaDet_tblAnticipoObraPublica", "tblAnticipoObraPublicaDet")]
        public EntityCollection<tblAnticipoObraPublicaDet> tblAnticipoObraPublicaDet
        {
            get
            {
                // Returns the live collection kept by the RelationshipManager, so repeated reads
                // give the same tracked set rather than a copy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblAnticipoObraPublicaDet>("NORVETIAModel.FK_tblAnticipoObraPublicaDet_tblAnticipoObraPublica", "tblAnticipoObraPublicaDet");
            }
            set
            {
                // As with the reference setter, null is ignored, and a non-null collection is
                // attached through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblAnticipoObraPublicaDet>("NORVETIAModel.FK_tblAnticipoObraPublicaDet_tblAnticipoObraPublica", "tblAnticipoObraPublicaDet", value);
                }
            }
        }
        
        /// <summary>
        /// Second child collection, bound to FK_tblGastoPagadoAnticipoObra_tblAnticipoObraPublica.
        /// It works the same way as tblAnticipoObraPublicaDet, including the null-ignoring setter.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoPagadoAnticipoObra_tblAnticipoObraPublica", "tblGastoPagadoAnticipoObra")]
        public EntityCollection<tblGastoPagadoAnticipoObra> tblGastoPagadoAnticipoObra
        {
            get
            {
                // Backed by the RelationshipManager, not a field. The association name must match
                // the model or the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblGastoPagadoAnticipoObra>("NORVETIAModel.FK_tblGastoPagadoAnticipoObra_tblAnticipoObraPublica", "tblGastoPagadoAnticipoObra");
            }
            set
            {
                // Null is ignored here too, so an existing collection cannot be cleared by
                // assigning null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblGastoPagadoAnticipoObra>("NORVETIAModel.FK_tblGastoPagadoAnticipoObra_tblAnticipoObraPublica", "tblGastoPagadoAnticipoObra", value);
                }
            }
        }

        #endregion

    }

    #endregion
}

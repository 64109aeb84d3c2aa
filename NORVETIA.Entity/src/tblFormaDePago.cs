/*
 * Represents one row of the tblFormaDePago table as an Entity Framework EntityObject. It holds a
 * string key, a required Nombre and an optional Tipo, and links to nine collections of dependent
 * entities through named associations in the NORVETIAModel model. Each scalar setter brackets its
 * write with ReportPropertyChanging and ReportPropertyChanged so the owning ObjectContext can
 * track the edit. The navigation collections are owned by the entity's RelationshipManager rather
 * than by fields, so every read goes back to that manager.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Maps to the tblFormaDePago entity type in the NORVETIAModel conceptual model. IsReference=true
    /// makes the data contract serializer keep object identity, so the cycles through the related
    /// collections below serialize without looping forever.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblFormaDePago")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblFormaDePago : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblFormaDePago object.
        /// </summary>
        /// <param name="formaDePagoId">Initial value of the FormaDePagoId property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        public static tblFormaDePago CreatetblFormaDePago(global::System.String formaDePagoId, global::System.String nombre)
        {
            // The key is assigned before Nombre, and both go through setters that reject null, so
            // a null argument throws before the object is returned; Tipo and every navigation
            // collection are left at their defaults.
            tblFormaDePago tblFormaDePago = new tblFormaDePago();
            tblFormaDePago.FormaDePagoId = formaDePagoId;
            tblFormaDePago.Nombre = nombre;
            return tblFormaDePago;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// This is the entity key; the ObjectContext uses it to build the EntityKey for identity
        /// resolution, so it must be set before the object is attached or added.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FormaDePagoId
        {
            get
            {
                return _FormaDePagoId;
            }
            set
            {
                // The setter skips notifications when the new value equals the current one. Entity
                // Framework rejects changes to key properties of tracked entities, so reassigning
                // the same key stays harmless while a different key still goes through the
                // change-tracking path.
                if (_FormaDePagoId != value)
                {
                    ReportPropertyChanging("FormaDePagoId");
                    // With isNullable set to false, SetValidValue throws a ConstraintException for
                    // null, which matches IsNullable=false on the attribute above.
                    _FormaDePagoId = StructuralObject.SetValidValue(value, false, "FormaDePagoId");
                    ReportPropertyChanged("FormaDePagoId");
                }
            }
        }
        /// <summary>
        /// These are backing fields for the scalar properties; navigation data is not stored here
        /// but in the RelationshipManager.
        /// </summary>
        private global::System.String _FormaDePagoId;
        private global::System.String _Nombre;
        private global::System.String _Tipo;
        
        /// <summary>
        /// Nombre has no equality check, so every assignment raises both notifications, even when
        /// the value is unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                ReportPropertyChanged("Nombre");
            }
        }
        /// <summary>
        /// Tipo is declared nullable, so null is a legal value and the column may be empty in
        /// stored rows.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Tipo
        {
            get
            {
                return _Tipo;
            }
            set
            {
                ReportPropertyChanging("Tipo");
                // Passing true as isNullable lets null through instead of throwing, unlike the
                // Nombre and key setters.
                _Tipo = StructuralObject.SetValidValue(value, true, "Tipo");
                ReportPropertyChanged("Tipo");
            }
        }

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoPorComprobar_tblGastoPorComprobar", "tblGastoPorComprobar")]
        public EntityCollection<tblGastoPorComprobar> tblGastoPorComprobar
        {
            // XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization,
            // while DataMember still includes it for the data contract serializer, where
            // IsReference handles the back-references.
            get
            {
                // GetRelatedCollection returns the collection bound to this entity for the named
                // association and role, creating it on first access, so repeated reads return the
                // same tracked collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblGastoPorComprobar>("NORVETIAModel.FK_tblGastoPorComprobar_tblGastoPorComprobar", "tblGastoPorComprobar");
            }
            set
            {
                // Null assignments are ignored, so the existing collection stays. A non-null
                // collection, such as one produced by deserialization, is bound to this entity
                // through InitializeRelatedCollection, which fails if that collection already
                // belongs to another owner.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblGastoPorComprobar>("NORVETIAModel.FK_tblGastoPorComprobar_tblGastoPorComprobar", "tblGastoPorComprobar", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblAnticipoProveedor_tblFormaDePago", "tblAnticipoProveedor")]
        public EntityCollection<tblAnticipoProveedor> tblAnticipoProveedor
        {
            get
            {
                // This follows the same pattern with a different association name; the string must
                // match the relationship defined in the model, or the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblAnticipoProveedor>("NORVETIAModel.FK_tblAnticipoProveedor_tblFormaDePago", "tblAnticipoProveedor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblAnticipoProveedor>("NORVETIAModel.FK_tblAnticipoProveedor_tblFormaDePago", "tblAnticipoProveedor", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblComprobacionDeGasto_tblFormaDePago", "tblComprobacionDeGasto")]
        public EntityCollection<tblComprobacionDeGasto> tblComprobacionDeGasto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblComprobacionDeGasto>("NORVETIAModel.FK_tblComprobacionDeGasto_tblFormaDePago", "tblComprobacionDeGasto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblComprobacionDeGasto>("NORVETIAModel.FK_tblComprobacionDeGasto_tblFormaDePago", "tblComprobacionDeGasto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblAnticipoObraPublicaDet_tblFormaDePago", "tblAnticipoObraPublicaDet")]
        public EntityCollection<tblAnticipoObraPublicaDet> tblAnticipoObraPublicaDet
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblAnticipoObraPublicaDet>("NORVETIAModel.FK_tblAnticipoObraPublicaDet_tblFormaDePago", "tblAnticipoObraPublicaDet");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblAnticipoObraPublicaDet>("NORVETIAModel.FK_tblAnticipoObraPublicaDet_tblFormaDePago", "tblAnticipoObraPublicaDet", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblFormaDePago", "tblAdefas")]
        public EntityCollection<tblAdefas> tblAdefas
        {
            get
            {
                // The association for tblAdefas is named just FK_tblFormaDePago, so a code search
                // for a tblAdefas-specific name will not find it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblAdefas>("NORVETIAModel.FK_tblFormaDePago", "tblAdefas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblAdefas>("NORVETIAModel.FK_tblFormaDePago", "tblAdefas", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoPagado_tblFormaDePago", "tblGastoPagado")]
        public EntityCollection<tblGastoPagado> tblGastoPagado
        {
            get
            {
                // Entities added to this collection are linked to this payment record, and the
                // context sets their foreign key when changes are saved.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblGastoPagado>("NORVETIAModel.FK_tblGastoPagado_tblFormaDePago", "tblGastoPagado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblGastoPagado>("NORVETIAModel.FK_tblGastoPagado_tblFormaDePago", "tblGastoPagado", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPagoIngreso_tblFormaDePago", "tblPagoIngreso")]
        public EntityCollection<tblPagoIngreso> tblPagoIngreso
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblPagoIngreso>("NORVETIAModel.FK_tblPagoIngreso_tblFormaDePago", "tblPagoIngreso");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblPagoIngreso>("NORVETIAModel.FK_tblPagoIngreso_tblFormaDePago", "tblPagoIngreso", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblIngresoRecaudado_tblFormaDePago", "tblIngresoRecaudado")]
        public EntityCollection<tblIngresoRecaudado> tblIngresoRecaudado
        {
            get
            {
                // The role name passed here must be the target end, tblIngresoRecaudado, not this
                // entity's end; swapping them would resolve the wrong side of the association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblIngresoRecaudado>("NORVETIAModel.FK_tblIngresoRecaudado_tblFormaDePago", "tblIngresoRecaudado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblIngresoRecaudado>("NORVETIAModel.FK_tblIngresoRecaudado_tblFormaDePago", "tblIngresoRecaudado", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPagoProveedor_tblFormaDePago", "tblPagoProveedor")]
        public EntityCollection<tblPagoProveedor> tblPagoProveedor
        {
            get
            {
                // tblPagoProveedor is the last navigation collection; any new association needs
                // its own property built in this same getter and setter form.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblPagoProveedor>("NORVETIAModel.FK_tblPagoProveedor_tblFormaDePago", "tblPagoProveedor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblPagoProveedor>("NORVETIAModel.FK_tblPagoProveedor_tblFormaDePago", "tblPagoProveedor", value);
                }
            }
        }

        #endregion
    }
}

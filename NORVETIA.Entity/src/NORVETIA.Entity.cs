/*
 * Entity Framework object-layer entity classes for three lookup tables in the NORVETIAModel
 * conceptual model. Each derives from EntityObject so an ObjectContext can track, attach and save
 * it. Scalar values live in private fields, and each public setter reports the coming change,
 * validates the value with StructuralObject.SetValidValue, stores it, then reports completion, in
 * that order. Related rows are never held in fields: navigation properties fetch references and
 * collections from the entity's RelationshipManager by qualified association name and role. Static
 * Create methods build a detached instance with every non-nullable scalar filled in, and the
 * attributes drive data contract, XML, SOAP and designer behavior.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    #region Entidades
    /// <summary>
    /// Entity with an integer key, a required description and amount, and an optional RamoId.
    /// IsReference=true makes the data contract serializer write each instance once and refer back
    /// to it afterwards, so cycles such as this type holding detail rows that point back to it do
    /// not recurse endlessly.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblTipoIngreso")]
    public class tblTipoIngreso : EntityObject
    {
        /// <summary>
        /// Crea un nuevo objeto tblTipoIngreso.
        /// </summary>
        /// <param name="tipoIngresoId">Valor inicial de la propiedad TipoIngresoId.</param>
        /// <param name="descripcion">Valor inicial de la propiedad Descripcion.</param>
        /// <param name="importe">Valor inicial de la propiedad Importe.</param>
        public static tblTipoIngreso CreatetblTipoIngreso(int tipoIngresoId, string descripcion, decimal importe)
        {
            // Builds a detached instance through the public setters, so each value passes the same
            // SetValidValue checks as later edits: a null descripcion throws because Descripcion
            // is non-nullable. RamoId is not a parameter because it is nullable and may stay null.
            tblTipoIngreso tblTipoIngreso = new tblTipoIngreso();
            tblTipoIngreso.TipoIngresoId = tipoIngresoId;
            tblTipoIngreso.Descripcion = descripcion;
            tblTipoIngreso.Importe = importe;
            return tblTipoIngreso;
        }
        #region Propiedades primitivas
    
        /// <summary>
        /// Entity key column; the ObjectContext builds the object's EntityKey from this value when
        /// the object is added or attached.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int TipoIngresoId
        {
            get
            {
                return _TipoIngresoId;
            }
            set
            {
                // The key setter only acts on a real change. On a new object the field is 0, so a
                // factory call with tipoIngresoId = 0 skips both notifications and SetValidValue
                // and the key simply stays 0; passing 5 runs the full sequence.
                if (_TipoIngresoId != value)
                {
                    // Must run before the field is written so the change tracker sees the value as
                    // it was before the write; the changed notification after the store completes
                    // the pair.
                    ReportPropertyChanging("TipoIngresoId");
                    _TipoIngresoId = StructuralObject.SetValidValue(value, "TipoIngresoId");
                    ReportPropertyChanged("TipoIngresoId");
                }
            }
        }
        /// <summary>
        /// Backing field; writing it directly bypasses both notifications, so the change tracker
        /// would not learn that the column changed.
        /// </summary>
        private int _TipoIngresoId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                // Unlike the key, there is no equality check here: every assignment, even of the
                // same string, raises both notifications.
                ReportPropertyChanging("Descripcion");
                // The false argument marks the value as non-nullable, so null throws before the
                // field changes; an empty string passes, since only null is rejected.
                _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
            }
        }
        private string _Descripcion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                ReportPropertyChanging("Importe");
                // Value-type overload: any decimal, including zero or a negative amount, is stored
                // unchanged; no range or scale is enforced here.
                _Importe = StructuralObject.SetValidValue(value, "Importe");
                ReportPropertyChanged("Importe");
            }
        }
        private decimal _Importe;
    
        /// <summary>
        /// Optional string: IsNullable=true matches the true passed to SetValidValue in the setter,
        /// so null is accepted here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RamoId
        {
            get
            {
                return _RamoId;
            }
            set
            {
                ReportPropertyChanging("RamoId");
                _RamoId = StructuralObject.SetValidValue(value, true, "RamoId");
                ReportPropertyChanged("RamoId");
            }
        }
        private string _RamoId;

        #endregion
        #region Propiedades de navegación
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XmlSerializer and SOAP formatting from following the
        /// relationship, while DataMember still includes it in data contract output. The model
        /// namespace, association and role in this attribute must match the strings used in the
        /// accessors below.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblTipoIngreso_tblCatalogoCuenta", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta
        {
            get
            {
                // Returns the Value of the EntityReference held by the RelationshipManager, which
                // is null when no related object is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblTipoIngreso_tblCatalogoCuenta", "tblCatalogoCuenta").Value;
            }
            // Assigning Value through the reference creates or replaces the relationship in the
            // manager, and assigning null removes it; nothing is stored in a field on this object.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblTipoIngreso_tblCatalogoCuenta", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for calls such as Load or checks such as IsLoaded
        /// and EntityKey; Browsable(false) hides it from property grids and designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuentaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblTipoIngreso_tblCatalogoCuenta", "tblCatalogoCuenta");
            }
            set
            {
                // A null assignment is silently ignored. A non-null reference, such as one built
                // by the data contract serializer when it reads this DataMember, is wired into
                // this entity's RelationshipManager under the same association and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblTipoIngreso_tblCatalogoCuenta", "tblCatalogoCuenta", value);
                }
            }
        }
        /// <summary>
        /// Same reference pattern as tblCatalogoCuenta, through a separate association, so one type
        /// can be linked to at most one related object on each of its three references at once.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblTipoIngreso_tblFuenteRecaudacion", "tblFuenteRecaudacion")]
        public tblFuenteRecaudacion tblFuenteRecaudacion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblFuenteRecaudacion>("NORVETIAModel.FK_tblTipoIngreso_tblFuenteRecaudacion", "tblFuenteRecaudacion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblFuenteRecaudacion>("NORVETIAModel.FK_tblTipoIngreso_tblFuenteRecaudacion", "tblFuenteRecaudacion").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblFuenteRecaudacion> tblFuenteRecaudacionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblFuenteRecaudacion>("NORVETIAModel.FK_tblTipoIngreso_tblFuenteRecaudacion", "tblFuenteRecaudacion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblFuenteRecaudacion>("NORVETIAModel.FK_tblTipoIngreso_tblFuenteRecaudacion", "tblFuenteRecaudacion", value);
                }
            }
        }
        /// <summary>
        /// Collection side of a one-to-many association: the getter hands back the EntityCollection
        /// kept by the RelationshipManager, so Add and Remove on it change the relationships this
        /// entity takes part in.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblReciboIngresoDet_tblTipoIngreso", "tblReciboIngresoDet")]
        public EntityCollection<tblReciboIngresoDet> tblReciboIngresoDet
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblReciboIngresoDet>("NORVETIAModel.FK_tblReciboIngresoDet_tblTipoIngreso", "tblReciboIngresoDet");
            }
            set
            {
                // Same null rule as the reference setters: null is ignored, and a collection
                // created elsewhere is attached with InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblReciboIngresoDet>("NORVETIAModel.FK_tblReciboIngresoDet_tblTipoIngreso", "tblReciboIngresoDet", value);
                }
            }
        }
        /// <summary>
        /// The association name is used exactly as it stands; the attribute, the getter and the
        /// setter must all carry the same string, or the RelationshipManager lookup fails to match
        /// the model.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK__tblTipoIn__RamoI__2B36E4A4", "tblRamo")]
        public tblRamo tblRamo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK__tblTipoIn__RamoI__2B36E4A4", "tblRamo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK__tblTipoIn__RamoI__2B36E4A4", "tblRamo").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblRamo> tblRamoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK__tblTipoIn__RamoI__2B36E4A4", "tblRamo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblRamo>("NORVETIAModel.FK__tblTipoIn__RamoI__2B36E4A4", "tblRamo", value);
                }
            }
        }
        /// <summary>
        /// Each collection getter passes its own association name, so rows added here are tracked
        /// only under that association, not under tblReciboIngresoDet or tblIngresoRecaudadoDet.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblIngresoDevengadoDet_tblTipoIngreso", "tblIngresoDevengadoDet")]
        public EntityCollection<tblIngresoDevengadoDet> tblIngresoDevengadoDet
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblIngresoDevengadoDet>("NORVETIAModel.FK_tblIngresoDevengadoDet_tblTipoIngreso", "tblIngresoDevengadoDet");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblIngresoDevengadoDet>("NORVETIAModel.FK_tblIngresoDevengadoDet_tblTipoIngreso", "tblIngresoDevengadoDet", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblIngresoRecaudadoDet_tblTipoIngreso", "tblIngresoRecaudadoDet")]
        public EntityCollection<tblIngresoRecaudadoDet> tblIngresoRecaudadoDet
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblIngresoRecaudadoDet>("NORVETIAModel.FK_tblIngresoRecaudadoDet_tblTipoIngreso", "tblIngresoRecaudadoDet");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblIngresoRecaudadoDet>("NORVETIAModel.FK_tblIngresoRecaudadoDet_tblTipoIngreso", "tblIngresoRecaudadoDet", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Entity with an integer key plus two required strings, Descripcion and Clave, and four
    /// one-to-many collections but no single references.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblTipoMovimiento")]
    public class tblTipoMovimiento : EntityObject
    {
        /// <summary>
        /// Crea un nuevo objeto tblTipoMovimiento.
        /// </summary>
        /// <param name="tipoMovimientoId">Valor inicial de la propiedad TipoMovimientoId.</param>
        /// <param name="descripcion">Valor inicial de la propiedad Descripcion.</param>
        /// <param name="clave">Valor inicial de la propiedad Clave.</param>
        public static tblTipoMovimiento CreatetblTipoMovimiento(int tipoMovimientoId, string descripcion, string clave)
        {
            // Descripcion and Clave are both non-nullable, so a null for either throws from its
            // setter during this call.
            tblTipoMovimiento tblTipoMovimiento = new tblTipoMovimiento();
            tblTipoMovimiento.TipoMovimientoId = tipoMovimientoId;
            tblTipoMovimiento.Descripcion = descripcion;
            tblTipoMovimiento.Clave = clave;
            return tblTipoMovimiento;
        }
        #region Propiedades primitivas
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int TipoMovimientoId
        {
            get
            {
                return _TipoMovimientoId;
            }
            set
            {
                if (_TipoMovimientoId != value)
                {
                    ReportPropertyChanging("TipoMovimientoId");
                    _TipoMovimientoId = StructuralObject.SetValidValue(value, "TipoMovimientoId");
                    ReportPropertyChanged("TipoMovimientoId");
                }
            }
        }
        private int _TipoMovimientoId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
            }
        }
        private string _Descripcion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Clave
        {
            get
            {
                return _Clave;
            }
            set
            {
                ReportPropertyChanging("Clave");
                // Clave uses the same non-nullable string check as Descripcion; nothing here
                // enforces uniqueness or length.
                _Clave = StructuralObject.SetValidValue(value, false, "Clave");
                ReportPropertyChanged("Clave");
            }
        }
        private string _Clave;

        #endregion
        #region Propiedades de navegación
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblStatus_tblTipoMovimiento", "tblStatus")]
        public EntityCollection<tblStatus> tblStatus
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblStatus>("NORVETIAModel.FK_tblStatus_tblTipoMovimiento", "tblStatus");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblStatus>("NORVETIAModel.FK_tblStatus_tblTipoMovimiento", "tblStatus", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPolizaRef_tblTipoMovimiento", "tblPolizaRef")]
        public EntityCollection<tblPolizaRef> tblPolizaRef
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblPolizaRef>("NORVETIAModel.FK_tblPolizaRef_tblTipoMovimiento", "tblPolizaRef");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblPolizaRef>("NORVETIAModel.FK_tblPolizaRef_tblTipoMovimiento", "tblPolizaRef", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblObra_MomContableRef_tblTipoMovimiento", "tblObra_MomContableRef")]
        public EntityCollection<tblObra_MomContableRef> tblObra_MomContableRef
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblObra_MomContableRef>("NORVETIAModel.FK_tblObra_MomContableRef_tblTipoMovimiento", "tblObra_MomContableRef");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblObra_MomContableRef>("NORVETIAModel.FK_tblObra_MomContableRef_tblTipoMovimiento", "tblObra_MomContableRef", value);
                }
            }
        }
        /// <summary>
        /// The attribute and both accessors carry this long association name identically, with
        /// tblDocumentosRef as the role name for the collection end.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblDocumentosRef_TipoMovimientoId_tblTipo_tblTipoMovimiento_TipoMovimientoId", "tblDocumentosRef")]
        public EntityCollection<tblDocumentosRef> tblDocumentosRef
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblDocumentosRef>("NORVETIAModel.FK_tblDocumentosRef_TipoMovimientoId_tblTipo_tblTipoMovimiento_TipoMovimientoId", "tblDocumentosRef");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblDocumentosRef>("NORVETIAModel.FK_tblDocumentosRef_TipoMovimientoId_tblTipo_tblTipoMovimiento_TipoMovimientoId", "tblDocumentosRef", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Entity whose key is a string rather than an int, with a required description and a single
    /// collection.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblTipoMovimientoCXP")]
    public class tblTipoMovimientoCXP : EntityObject
    {
        /// <summary>
        /// Crea un nuevo objeto tblTipoMovimientoCXP.
        /// </summary>
        /// <param name="tipoMovimientoCXPId">Valor inicial de la propiedad TipoMovimientoCXPId.</param>
        /// <param name="descripcion">Valor inicial de la propiedad Descripcion.</param>
        public static tblTipoMovimientoCXP CreatetblTipoMovimientoCXP(string tipoMovimientoCXPId, string descripcion)
        {
            // Traced for a null id: the new object's key field already starts null, so the
            // setter's comparison finds no change and skips SetValidValue, and the key stays null
            // without an exception; a null descripcion, by contrast, throws.
            tblTipoMovimientoCXP tblTipoMovimientoCXP = new tblTipoMovimientoCXP();
            tblTipoMovimientoCXP.TipoMovimientoCXPId = tipoMovimientoCXPId;
            tblTipoMovimientoCXP.Descripcion = descripcion;
            return tblTipoMovimientoCXP;
        }
        #region Propiedades primitivas
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string TipoMovimientoCXPId
        {
            get
            {
                return _TipoMovimientoCXPId;
            }
            set
            {
                // The C# string operator compares by value, so assigning an equal string from
                // another source raises no notifications, while a change only in letter case does
                // count as a change.
                if (_TipoMovimientoCXPId != value)
                {
                    ReportPropertyChanging("TipoMovimientoCXPId");
                    // The false argument rejects null once a change is detected, so switching an
                    // existing key from "A" to null throws and the field keeps "A".
                    _TipoMovimientoCXPId = StructuralObject.SetValidValue(value, false, "TipoMovimientoCXPId");
                    ReportPropertyChanged("TipoMovimientoCXPId");
                }
            }
        }
        private string _TipoMovimientoCXPId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
            }
        }
        private string _Descripcion;

        #endregion
        #region Propiedades de navegación
    
        /// <summary>
        /// The only navigation on this type: the movement rows that use it, read and changed
        /// through the RelationshipManager like the other collections.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblMovimientoCXP_tblTipoMovimientoCXP", "tblMovimientoCXP")]
        public EntityCollection<tblMovimientoCXP> tblMovimientoCXP
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblMovimientoCXP>("NORVETIAModel.FK_tblMovimientoCXP_tblTipoMovimientoCXP", "tblMovimientoCXP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblMovimientoCXP>("NORVETIAModel.FK_tblMovimientoCXP_tblTipoMovimientoCXP", "tblMovimientoCXP", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}

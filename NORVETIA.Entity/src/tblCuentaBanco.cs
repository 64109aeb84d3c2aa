/*
 * Maps one row of the tblCuentaBanco table in the NORVETIAModel conceptual model onto an Entity
 * Framework EntityObject, so an object context can track, save and serialize it. Scalar values
 * live in private backing fields, and every setter wraps the write between ReportPropertyChanging
 * and ReportPropertyChanged so the change tracker sees each edit. Related rows are not stored on
 * the object. Each navigation property asks the inherited RelationshipManager for a collection or
 * a reference under a named association, so loading, fix-up and unlinking all happen there. The
 * factory method fills only the non-nullable columns.
 */
using NORVETIA.Entity;
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Serializable together with a DataContract whose IsReference is true lets the entity graph go
    /// through binary and data contract serialization. IsReference keeps object identity, so a
    /// cycle such as a related row pointing back to this account is written once instead of
    /// recursing without end.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "NORVETIAModel", Name = "tblCuentaBanco")]
    public class tblCuentaBanco : EntityObject
    {
        #region Factory Method
        
        /// <param name="cuentaBancoId">Initial value of the CuentaBancoId property.</param>
        /// <param name="catalogoCuentaId">Initial value of the CatalogoCuentaId property.</param>
        /// <param name="cuenta">Initial value of the Cuenta property.</param>
        /// <param name="folioCheque">Initial value of the FolioCheque property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        public static tblCuentaBanco CreatetblCuentaBanco(int cuentaBancoId, int catalogoCuentaId, string cuenta, int folioCheque, string descripcion)
        {
            // The local variable reuses the type name and is simply the new instance being filled.
            // The values go through the public setters below, so each assignment already raises
            // change notifications and runs the null checks, even though the object is not
            // attached to any context yet.
            tblCuentaBanco tblCuentaBanco = new tblCuentaBanco();
            // Example: CreatetblCuentaBanco(3, 40, "A", 1, "B") returns an object with
            // CuentaBancoId 3, CatalogoCuentaId 40, Cuenta "A", FolioCheque 1 and Descripcion "B".
            // BancoId, ReportePolizaCheque and RamoId stay null, because the factory takes no
            // argument for these nullable columns.
            tblCuentaBanco.CuentaBancoId = cuentaBancoId;
            tblCuentaBanco.CatalogoCuentaId = catalogoCuentaId;
            // Cuenta and Descripcion are declared non-nullable, so passing null for either makes
            // SetValidValue throw a ConstraintException from inside the factory, and no object is
            // returned.
            tblCuentaBanco.Cuenta = cuenta;
            tblCuentaBanco.FolioCheque = folioCheque;
            tblCuentaBanco.Descripcion = descripcion;
            return tblCuentaBanco;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 CuentaBancoId
        {
            get
            {
                return _CuentaBancoId;
            }
            set
            {
                // Unlike the other scalar setters, the key setter skips both notifications when
                // the value is unchanged, so writing the same id back reports nothing to the
                // change tracker.
                if (_CuentaBancoId != value)
                {
                    // The changing call must come before the field write and the changed call
                    // after it. The tracker captures the original value on the first call and
                    // records the member as changed on the second, so swapping or dropping either
                    // one leaves the tracked state out of step with the field.
                    ReportPropertyChanging("CuentaBancoId");
                    // For an Int32 there is nothing to validate, and SetValidValue returns the
                    // value as given.
                    _CuentaBancoId = StructuralObject.SetValidValue(value, "CuentaBancoId");
                    ReportPropertyChanged("CuentaBancoId");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. As a plain int it holds zero on a freshly constructed
        /// object until a value is assigned.
        /// </summary>
        private global::System.Int32 _CuentaBancoId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> BancoId
        {
            get
            {
                return _BancoId;
            }
            set
            {
                // There is no equality check here, so assigning the value BancoId already holds
                // still raises both notifications.
                ReportPropertyChanging("BancoId");
                // The Nullable<int> overload passes null through unchanged, so clearing BancoId is
                // allowed, which matches IsNullable = true in the attribute.
                _BancoId = StructuralObject.SetValidValue(value, "BancoId");
                ReportPropertyChanged("BancoId");
            }
        }
        /// <summary>
        /// Null by default. The factory never sets it, so an account built there has no BancoId
        /// until one is assigned.
        /// </summary>
        private Nullable<global::System.Int32> _BancoId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 CatalogoCuentaId
        {
            get
            {
                return _CatalogoCuentaId;
            }
            set
            {
                // CatalogoCuentaId is required, but an int can never be null, so a value that was
                // never set is stored as zero rather than rejected.
                ReportPropertyChanging("CatalogoCuentaId");
                _CatalogoCuentaId = StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                ReportPropertyChanged("CatalogoCuentaId");
            }
        }
        private global::System.Int32 _CatalogoCuentaId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String Cuenta
        {
            get
            {
                return _Cuenta;
            }
            set
            {
                ReportPropertyChanging("Cuenta");
                // The false argument marks the string as non-nullable. Null throws a
                // ConstraintException before the field changes, but an empty string is accepted,
                // because only null is checked.
                _Cuenta = StructuralObject.SetValidValue(value, false, "Cuenta");
                ReportPropertyChanged("Cuenta");
            }
        }
        private global::System.String _Cuenta;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 FolioCheque
        {
            get
            {
                return _FolioCheque;
            }
            set
            {
                // FolioCheque follows the same int pattern. Nothing here limits its range, so zero
                // or negative numbers are stored exactly as given.
                ReportPropertyChanging("FolioCheque");
                _FolioCheque = StructuralObject.SetValidValue(value, "FolioCheque");
                ReportPropertyChanged("FolioCheque");
            }
        }
        private global::System.Int32 _FolioCheque;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                ReportPropertyChanging("Descripcion");
                // The same non-nullable rule applies as for Cuenta. A null Descripcion is rejected
                // by SetValidValue after ReportPropertyChanging has already fired, so the
                // exception leaves the changing notification without its matching changed call.
                _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
            }
        }
        private global::System.String _Descripcion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String ReportePolizaCheque
        {
            get
            {
                return _ReportePolizaCheque;
            }
            set
            {
                ReportPropertyChanging("ReportePolizaCheque");
                // Passing true makes ReportePolizaCheque optional, so null is stored as given and
                // the field simply becomes empty.
                _ReportePolizaCheque = StructuralObject.SetValidValue(value, true, "ReportePolizaCheque");
                ReportPropertyChanged("ReportePolizaCheque");
            }
        }
        private global::System.String _ReportePolizaCheque;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String RamoId
        {
            get
            {
                return _RamoId;
            }
            set
            {
                ReportPropertyChanging("RamoId");
                // RamoId is a nullable string, so null passes through SetValidValue unchanged,
                // just as for ReportePolizaCheque.
                _RamoId = StructuralObject.SetValidValue(value, true, "RamoId");
                ReportPropertyChanged("RamoId");
            }
        }
        private global::System.String _RamoId;

    
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCuentaBanco", "tblAdefas")]
        public EntityCollection<tblAdefas> tblAdefas
        {
            get
            {
                // Returns the EntityCollection that the RelationshipManager keeps for the
                // FK_tblCuentaBanco association. It holds only rows already loaded or added in
                // memory, so an empty result does not by itself show that no rows exist in the
                // database.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblAdefas>("NORVETIAModel.FK_tblCuentaBanco", "tblAdefas");
            }
            set
            {
                // Setting null is ignored, so a serialized graph without this collection leaves
                // the manager's own collection in place. A non-null value is passed to
                // InitializeRelatedCollection, which adopts it under this association instead of
                // storing it in a field.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblAdefas>("NORVETIAModel.FK_tblCuentaBanco", "tblAdefas", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblAnticipoObraPublicaDet_tblCuentaBanco", "tblAnticipoObraPublicaDet")]
        public EntityCollection<tblAnticipoObraPublicaDet> tblAnticipoObraPublicaDet
        {
            get
            {
                // Same collection pattern as tblAdefas, keyed by the
                // FK_tblAnticipoObraPublicaDet_tblCuentaBanco association. The string must match
                // the model name exactly, because it is resolved at run time rather than by the
                // compiler.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblAnticipoObraPublicaDet>("NORVETIAModel.FK_tblAnticipoObraPublicaDet_tblCuentaBanco", "tblAnticipoObraPublicaDet");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblAnticipoObraPublicaDet>("NORVETIAModel.FK_tblAnticipoObraPublicaDet_tblCuentaBanco", "tblAnticipoObraPublicaDet", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblAnticipoProveedor_tblCuentaBanco", "tblAnticipoProveedor")]
        public EntityCollection<tblAnticipoProveedor> tblAnticipoProveedor
        {
            get
            {
                // Reads the collection registered under FK_tblAnticipoProveedor_tblCuentaBanco.
                // Adding to or removing from it changes relationships in the manager, not this
                // object's scalar fields.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblAnticipoProveedor>("NORVETIAModel.FK_tblAnticipoProveedor_tblCuentaBanco", "tblAnticipoProveedor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblAnticipoProveedor>("NORVETIAModel.FK_tblAnticipoProveedor_tblCuentaBanco", "tblAnticipoProveedor", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_CuentaBancoId_tblBanco", "tblBanco")]
        public tblBanco tblBanco
        {
            get
            {
                // Value is the related tblBanco, or null when no bank is linked or the related row
                // has not been loaded into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblBanco>("NORVETIAModel.FK_CuentaBancoId_tblBanco", "tblBanco").Value;
            }
            // Assigning through Value updates the link inside the manager. Assigning null removes
            // the relationship; it does not delete the bank row.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblBanco>("NORVETIAModel.FK_CuentaBancoId_tblBanco", "tblBanco").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblBanco> tblBancoReference
        {
            get
            {
                // Exposes the EntityReference itself, which callers can use to load the bank
                // explicitly or to read its EntityKey without materializing the row.
                // BrowsableAttribute(false) keeps it out of designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblBanco>("NORVETIAModel.FK_CuentaBancoId_tblBanco", "tblBanco");
            }
            set
            {
                // As with the collections, null is ignored, so a serialized graph without this
                // reference cannot clear it. A non-null reference is adopted through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblBanco>("NORVETIAModel.FK_CuentaBancoId_tblBanco", "tblBanco", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_CuentaBancoId_tblCatalogoCuenta", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta
        {
            get
            {
                // Same single-reference pattern as tblBanco, under the
                // FK_CuentaBancoId_tblCatalogoCuenta association. A null result means nothing is
                // linked or nothing has been loaded yet.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_CuentaBancoId_tblCatalogoCuenta", "tblCatalogoCuenta").Value;
            }
            // Assigning here changes the relationship through the manager. Assigning null unlinks
            // the catalog account without deleting it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_CuentaBancoId_tblCatalogoCuenta", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuentaReference
        {
            get
            {
                // Returns the underlying EntityReference for the catalog account, so code can load
                // it or inspect its key separately from the tblCatalogoCuenta property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_CuentaBancoId_tblCatalogoCuenta", "tblCatalogoCuenta");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_CuentaBancoId_tblCatalogoCuenta", "tblCatalogoCuenta", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblComprobacionDeGasto_tblCuentaBanco", "tblComprobacionDeGasto")]
        public EntityCollection<tblComprobacionDeGasto> tblComprobacionDeGasto
        {
            get
            {
                // Rows linked through FK_tblComprobacionDeGasto_tblCuentaBanco. As with every
                // collection here, only rows already in the context appear.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblComprobacionDeGasto>("NORVETIAModel.FK_tblComprobacionDeGasto_tblCuentaBanco", "tblComprobacionDeGasto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblComprobacionDeGasto>("NORVETIAModel.FK_tblComprobacionDeGasto_tblCuentaBanco", "tblComprobacionDeGasto", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoPagado_tblCuentaBanco", "tblGastoPagado")]
        public EntityCollection<tblGastoPagado> tblGastoPagado
        {
            get
            {
                // Collection for FK_tblGastoPagado_tblCuentaBanco, returned live from the
                // relationship manager rather than copied.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblGastoPagado>("NORVETIAModel.FK_tblGastoPagado_tblCuentaBanco", "tblGastoPagado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblGastoPagado>("NORVETIAModel.FK_tblGastoPagado_tblCuentaBanco", "tblGastoPagado", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoPorComprobar_tblCuentaBanco", "tblGastoPorComprobar")]
        public EntityCollection<tblGastoPorComprobar> tblGastoPorComprobar
        {
            get
            {
                // Collection for FK_tblGastoPorComprobar_tblCuentaBanco. Its setter below follows
                // the same null-ignoring initialization rule as the others.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblGastoPorComprobar>("NORVETIAModel.FK_tblGastoPorComprobar_tblCuentaBanco", "tblGastoPorComprobar");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblGastoPorComprobar>("NORVETIAModel.FK_tblGastoPorComprobar_tblCuentaBanco", "tblGastoPorComprobar", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblUsuario_CuentaBanco_tblCuentaBanco", "tblUsuario_CuentaBanco")]
        public EntityCollection<tblUsuario_CuentaBanco> tblUsuario_CuentaBanco
        {
            get
            {
                // Rows of tblUsuario_CuentaBanco linked to this account through
                // FK_tblUsuario_CuentaBanco_tblCuentaBanco.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblUsuario_CuentaBanco>("NORVETIAModel.FK_tblUsuario_CuentaBanco_tblCuentaBanco", "tblUsuario_CuentaBanco");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblUsuario_CuentaBanco>("NORVETIAModel.FK_tblUsuario_CuentaBanco_tblCuentaBanco", "tblUsuario_CuentaBanco", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPagoIngreso_tblCuentaBanco", "tblPagoIngreso")]
        public EntityCollection<tblPagoIngreso> tblPagoIngreso
        {
            get
            {
                // Collection for FK_tblPagoIngreso_tblCuentaBanco, served by the same
                // RelationshipManager as every other navigation property on this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblPagoIngreso>("NORVETIAModel.FK_tblPagoIngreso_tblCuentaBanco", "tblPagoIngreso");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblPagoIngreso>("NORVETIAModel.FK_tblPagoIngreso_tblCuentaBanco", "tblPagoIngreso", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblIngresoRecaudado_tblCuentaBanco", "tblIngresoRecaudado")]
        public EntityCollection<tblIngresoRecaudado> tblIngresoRecaudado
        {
            get
            {
                // Collection for FK_tblIngresoRecaudado_tblCuentaBanco. Editing it changes
                // relationships, which are saved with the context, not stored on this object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblIngresoRecaudado>("NORVETIAModel.FK_tblIngresoRecaudado_tblCuentaBanco", "tblIngresoRecaudado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblIngresoRecaudado>("NORVETIAModel.FK_tblIngresoRecaudado_tblCuentaBanco", "tblIngresoRecaudado", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK__tblCuenta__RamoI__2C2B08DD", "tblRamo")]
        public tblRamo tblRamo
        {
            get
            {
                // The association name here includes a generated-looking suffix and must match the
                // model character for character. GetRelatedReference resolves it by name, so a
                // mismatch only fails when the property is used. The result is null when no
                // tblRamo is linked or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK__tblCuenta__RamoI__2C2B08DD", "tblRamo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK__tblCuenta__RamoI__2C2B08DD", "tblRamo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblRamo> tblRamoReference
        {
            get
            {
                // Underlying EntityReference for tblRamo, for explicit loading or key inspection.
                // It shares the association string with the property above, so both must change
                // together.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK__tblCuenta__RamoI__2C2B08DD", "tblRamo");
            }
            set
            {
                // A null value is skipped, and a non-null reference is adopted through
                // InitializeRelatedReference, as for the other reference properties.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblRamo>("NORVETIAModel.FK__tblCuenta__RamoI__2C2B08DD", "tblRamo", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK__tblConcil__Cuent__2BF5FEB3", "tblConciliacion")]
        public EntityCollection<tblConciliacion> tblConciliacion
        {
            get
            {
                // Collection for the FK__tblConcil__Cuent__2BF5FEB3 association. Like tblRamo's
                // association, its name string must stay identical to the model's.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblConciliacion>("NORVETIAModel.FK__tblConcil__Cuent__2BF5FEB3", "tblConciliacion");
            }
            set
            {
                // This is the same null guard as every other navigation setter: null leaves the
                // manager's existing collection untouched, and a non-null one is attached through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblConciliacion>("NORVETIAModel.FK__tblConcil__Cuent__2BF5FEB3", "tblConciliacion", value);
                }
            }
        }

        #endregion
    }
}

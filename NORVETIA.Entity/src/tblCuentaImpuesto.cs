/*
 * Maps one row of the tblCuentaImpuesto table in the NORVETIAModel Entity Framework model onto a
 * change-tracked EntityObject. The row holds six scalar values, one of which is the key, and four
 * of them also appear as navigation properties to related lookup entities. Each scalar setter runs
 * the same order: ReportPropertyChanging, then validation and the store, then
 * ReportPropertyChanged. This lets the ObjectContext record the old and new value around the
 * assignment. All relationship access goes through the RelationshipManager, looked up by
 * association and role name, so this class keeps no fields of its own for related entities.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// This maps to the tblCuentaImpuesto entity in NORVETIAModel. Entity and property names must match
    /// the model for the ObjectContext to materialize rows.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblCuentaImpuesto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblCuentaImpuesto : EntityObject
    {
        /// <summary>
        /// Builds a detached entity with every non-nullable scalar already filled, so a new row can
        /// be added without leaving a required column at its default. Each value goes through its
        /// property setter. A null tipoProveedorId or tarifaImpuestoId therefore fails validation
        /// here rather than at save time.
        /// </summary>
        public static tblCuentaImpuesto CreatetblCuentaImpuesto(int cuentaImpuestoId, string tipoProveedorId, int tipoComprobanteFiscal, string tarifaImpuestoId, int tipoImpuestoId, int catalogoCuentaId)
        {
            // The instance is not attached to any context. Adding or attaching it is left to the
            // caller, so no change tracking applies until then.
            tblCuentaImpuesto tblCuentaImpuesto = new tblCuentaImpuesto();
            tblCuentaImpuesto.CuentaImpuestoId = cuentaImpuestoId;
            tblCuentaImpuesto.TipoProveedorId = tipoProveedorId;
            tblCuentaImpuesto.TipoComprobanteFiscal = tipoComprobanteFiscal;
            tblCuentaImpuesto.TarifaImpuestoId = tarifaImpuestoId;
            tblCuentaImpuesto.TipoImpuestoId = tipoImpuestoId;
            tblCuentaImpuesto.CatalogoCuentaId = catalogoCuentaId;
            return tblCuentaImpuesto;
        }
        /// <summary>
        /// The entity key. EntityKeyProperty=true makes the ObjectContext use this value to
        /// identify the row when tracking and when matching it to the database.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CuentaImpuestoId
        {
            get
            {
                return _CuentaImpuestoId;
            }
            set
            {
                // Only this setter compares before assigning. Writing the current key again
                // therefore raises no change notifications. The other setters report a change on
                // every assignment, even when the value is the same.
                if (_CuentaImpuestoId != value)
                {
                    this.ReportPropertyChanging("CuentaImpuestoId");
                    // SetValidValue for a non-nullable int returns the value unchanged, because an
                    // int cannot be null.
                    _CuentaImpuestoId = StructuralObject.SetValidValue(value, "CuentaImpuestoId");
                    this.ReportPropertyChanged("CuentaImpuestoId");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It starts at 0 until the factory method, a setter or
        /// materialization assigns it.
        /// </summary>
        private int _CuentaImpuestoId;
    
        /// <summary>
        /// A string foreign-key value that pairs with the tblTipoProveedor navigation property
        /// further down.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string TipoProveedorId
        {
            get
            {
                return _TipoProveedorId;
            }
            set
            {
                this.ReportPropertyChanging("TipoProveedorId");
                // The false argument marks the column as non-nullable. Assigning null here makes
                // Entity Framework throw a ConstraintException, and the Changing notification has
                // already been sent by then.
                _TipoProveedorId = StructuralObject.SetValidValue(value, false, "TipoProveedorId");
                this.ReportPropertyChanged("TipoProveedorId");
            }
        }
        private string _TipoProveedorId;
    
        /// <summary>
        /// An int column for the fiscal receipt type. It shares the association that the
        /// tblTipoComprobanteFiscal navigation property uses.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TipoComprobanteFiscal
        {
            get
            {
                return _TipoComprobanteFiscal;
            }
            set
            {
                // Changing is reported before the store and Changed after it. Reversing this order
                // would make the tracker record the new value as the original.
                this.ReportPropertyChanging("TipoComprobanteFiscal");
                _TipoComprobanteFiscal = StructuralObject.SetValidValue(value, "TipoComprobanteFiscal");
                this.ReportPropertyChanged("TipoComprobanteFiscal");
            }
        }
        private int _TipoComprobanteFiscal;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string TarifaImpuestoId
        {
            get
            {
                return _TarifaImpuestoId;
            }
            set
            {
                this.ReportPropertyChanging("TarifaImpuestoId");
                // Same non-null rule as TipoProveedorId: a null string is rejected with a
                // ConstraintException.
                _TarifaImpuestoId = StructuralObject.SetValidValue(value, false, "TarifaImpuestoId");
                this.ReportPropertyChanged("TarifaImpuestoId");
            }
        }
        private string _TarifaImpuestoId;
    
        /// <summary>
        /// An int column for the tax type. It links through the
        /// FK_tblCuentaImpuesto_tblTipoImpuesto association.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TipoImpuestoId
        {
            get
            {
                return _TipoImpuestoId;
            }
            set
            {
                this.ReportPropertyChanging("TipoImpuestoId");
                _TipoImpuestoId = StructuralObject.SetValidValue(value, "TipoImpuestoId");
                this.ReportPropertyChanged("TipoImpuestoId");
            }
        }
        private int _TipoImpuestoId;
    
        /// <summary>
        /// An int column for the catalog account. It links through the
        /// FK_tblCuentaImpuesto_tblCatalogoCuenta association.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CatalogoCuentaId
        {
            get
            {
                return _CatalogoCuentaId;
            }
            set
            {
                this.ReportPropertyChanging("CatalogoCuentaId");
                _CatalogoCuentaId = StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                this.ReportPropertyChanged("CatalogoCuentaId");
            }
        }
        private int _CatalogoCuentaId;

        /// <summary>
        /// Navigation to the related tblCatalogoCuenta. XmlIgnore and SoapIgnore keep XML and SOAP
        /// serialization from following the link. DataMember keeps the link in data-contract
        /// serialization, where IsReference=true on the class keeps repeated or circular references
        /// intact.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCuentaImpuesto_tblCatalogoCuenta", "tblCatalogoCuenta")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public tblCatalogoCuenta tblCatalogoCuenta
        {
            get
            {
                // Reads the Value of the EntityReference for this association. The association
                // string and role name must match the model exactly, or the RelationshipManager
                // cannot resolve the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblCuentaImpuesto_tblCatalogoCuenta", "tblCatalogoCuenta").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblCuentaImpuesto_tblCatalogoCuenta", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can check IsLoaded or call Load instead
        /// of reading only the related object. Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuentaReference
        {
            get
            {
                // Returns the same EntityReference instance the navigation property wraps, so a
                // change made through either one shows through the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblCuentaImpuesto_tblCatalogoCuenta", "tblCatalogoCuenta");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null reference is attached with InitializeRelatedReference, which is how a
                // reference restored by data-contract deserialization is connected back to this
                // entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblCuentaImpuesto_tblCatalogoCuenta", "tblCatalogoCuenta", value);
                }
            }
        }

        /// <summary>
        /// Same pattern as tblCatalogoCuenta, over the FK_tblCuentaImpuesto_tblTarifaImpuesto
        /// association. It corresponds to the TarifaImpuestoId string column.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCuentaImpuesto_tblTarifaImpuesto", "tblTarifaImpuesto")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public tblTarifaImpuesto tblTarifaImpuesto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTarifaImpuesto>("NORVETIAModel.FK_tblCuentaImpuesto_tblTarifaImpuesto", "tblTarifaImpuesto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTarifaImpuesto>("NORVETIAModel.FK_tblCuentaImpuesto_tblTarifaImpuesto", "tblTarifaImpuesto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblTarifaImpuesto> tblTarifaImpuestoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTarifaImpuesto>("NORVETIAModel.FK_tblCuentaImpuesto_tblTarifaImpuesto", "tblTarifaImpuesto");
            }
            set
            {
                // As in the other Reference setters, only a non-null EntityReference is
                // initialized. Passing null changes nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTarifaImpuesto>("NORVETIAModel.FK_tblCuentaImpuesto_tblTarifaImpuesto", "tblTarifaImpuesto", value);
                }
            }
        }

        /// <summary>
        /// Navigation for the fiscal receipt type. Setting Value through the RelationshipManager
        /// changes the relationship as the ObjectContext sees it, and does not write the
        /// TipoComprobanteFiscal field directly.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCuentaImpuesto_tblTipoComprobanteFiscal", "tblTipoComprobanteFiscal")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public tblTipoComprobanteFiscal tblTipoComprobanteFiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoComprobanteFiscal>("NORVETIAModel.FK_tblCuentaImpuesto_tblTipoComprobanteFiscal", "tblTipoComprobanteFiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoComprobanteFiscal>("NORVETIAModel.FK_tblCuentaImpuesto_tblTipoComprobanteFiscal", "tblTipoComprobanteFiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblTipoComprobanteFiscal> tblTipoComprobanteFiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoComprobanteFiscal>("NORVETIAModel.FK_tblCuentaImpuesto_tblTipoComprobanteFiscal", "tblTipoComprobanteFiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTipoComprobanteFiscal>("NORVETIAModel.FK_tblCuentaImpuesto_tblTipoComprobanteFiscal", "tblTipoComprobanteFiscal", value);
                }
            }
        }

        /// <summary>
        /// Navigation to tblTipoImpuesto over its association. Like the other navigation
        /// properties, it is skipped by XML and SOAP serialization.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCuentaImpuesto_tblTipoImpuesto", "tblTipoImpuesto")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public tblTipoImpuesto tblTipoImpuesto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoImpuesto>("NORVETIAModel.FK_tblCuentaImpuesto_tblTipoImpuesto", "tblTipoImpuesto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoImpuesto>("NORVETIAModel.FK_tblCuentaImpuesto_tblTipoImpuesto", "tblTipoImpuesto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblTipoImpuesto> tblTipoImpuestoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoImpuesto>("NORVETIAModel.FK_tblCuentaImpuesto_tblTipoImpuesto", "tblTipoImpuesto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTipoImpuesto>("NORVETIAModel.FK_tblCuentaImpuesto_tblTipoImpuesto", "tblTipoImpuesto", value);
                }
            }
        }

        /// <summary>
        /// Navigation to the provider type. It is the one relationship here keyed by a string
        /// column, TipoProveedorId, rather than an int.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCuentaImpuesto_tblTipoProveedor", "tblTipoProveedor")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public tblTipoProveedor tblTipoProveedor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoProveedor>("NORVETIAModel.FK_tblCuentaImpuesto_tblTipoProveedor", "tblTipoProveedor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoProveedor>("NORVETIAModel.FK_tblCuentaImpuesto_tblTipoProveedor", "tblTipoProveedor").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblTipoProveedor> tblTipoProveedorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoProveedor>("NORVETIAModel.FK_tblCuentaImpuesto_tblTipoProveedor", "tblTipoProveedor");
            }
            set
            {
                // Skipping null means a serializer that sets this property to null does not clear
                // a relationship that was already initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTipoProveedor>("NORVETIAModel.FK_tblCuentaImpuesto_tblTipoProveedor", "tblTipoProveedor", value);
                }
            }
        }
    }
}

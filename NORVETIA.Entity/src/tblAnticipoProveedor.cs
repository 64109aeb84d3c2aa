/*
 * Maps one tblAnticipoProveedor record of the NORVETIAModel conceptual model onto an Entity
 * Framework EntityObject that an object context can track, save and serialize. Ten scalar values
 * sit in private fields. Every setter brackets its store with ReportPropertyChanging and
 * ReportPropertyChanged so the change tracker records each edit. Required strings are checked by
 * SetValidValue, which throws on null. Related objects are reached only through the
 * RelationshipManager by association name: four single references (account catalog, payment form,
 * bank account, supplier) and one collection of tblCompraAnticipoProveedor. The factory sets every
 * required scalar in one call.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true lets the data contract serializer emit shared or cyclic objects as
    /// references. EdmEntityType ties the class to the model entity named tblAnticipoProveedor.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblAnticipoProveedor")]
    public class tblAnticipoProveedor : EntityObject
    {
        /// <summary>
        /// Assigns the nine non-nullable scalars through their setters, so a null descripcion,
        /// formaDePagoId or status throws a ConstraintException from the setter. FolioCheque, the
        /// only optional column, stays null. No navigation reference is filled, only the matching
        /// ids.
        /// </summary>
        public static tblAnticipoProveedor CreatetblAnticipoProveedor(global::System.Int32 anticipoProveedorId, global::System.String descripcion, global::System.Int32 catalogoCuentaId, global::System.Int32 proveedorId, global::System.String formaDePagoId, global::System.Int32 cuentaBancoId, global::System.String status, global::System.DateTime fecha, global::System.Decimal importe)
        {
            tblAnticipoProveedor tblAnticipoProveedor = new tblAnticipoProveedor();
            tblAnticipoProveedor.AnticipoProveedorId = anticipoProveedorId;
            tblAnticipoProveedor.Descripcion = descripcion;
            tblAnticipoProveedor.CatalogoCuentaId = catalogoCuentaId;
            tblAnticipoProveedor.ProveedorId = proveedorId;
            tblAnticipoProveedor.FormaDePagoId = formaDePagoId;
            tblAnticipoProveedor.CuentaBancoId = cuentaBancoId;
            tblAnticipoProveedor.Status = status;
            tblAnticipoProveedor.Fecha = fecha;
            tblAnticipoProveedor.Importe = importe;
            return tblAnticipoProveedor;
        }
        #region Primitive Properties
        
        /// <summary>
        /// Entity key of this type; EntityKeyProperty=true marks it as the identity the context
        /// uses.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 AnticipoProveedorId
        {
            get
            {
                return _AnticipoProveedorId;
            }
            set
            {
                // The equality check makes reassigning the current key (for example 12 over 12) a
                // no-op with no change events. Every other setter here reports unconditionally.
                if (_AnticipoProveedorId != value)
                {
                    ReportPropertyChanging("AnticipoProveedorId");
                    _AnticipoProveedorId = StructuralObject.SetValidValue(value, "AnticipoProveedorId");
                    ReportPropertyChanged("AnticipoProveedorId");
                }
            }
        }
        private global::System.Int32 _AnticipoProveedorId;
        
        /// <summary>
        /// Required text (IsNullable=false). A new instance holds null until it is assigned, but
        /// the setter will not accept null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                ReportPropertyChanging("Descripcion");
                // With false as the nullability flag, SetValidValue throws a ConstraintException
                // for null, so the field keeps its previous value in that case.
                _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
            }
        }
        private global::System.String _Descripcion;
        
        /// <summary>
        /// Plain id held alongside the tblCatalogoCuenta navigation property, which reads its
        /// related object through the relationship manager rather than from this field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 CatalogoCuentaId
        {
            get
            {
                return _CatalogoCuentaId;
            }
            set
            {
                // Reported even when unchanged: assigning 3 over 3 still raises both
                // notifications.
                ReportPropertyChanging("CatalogoCuentaId");
                _CatalogoCuentaId = StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                ReportPropertyChanged("CatalogoCuentaId");
            }
        }
        private global::System.Int32 _CatalogoCuentaId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ProveedorId
        {
            get
            {
                return _ProveedorId;
            }
            set
            {
                ReportPropertyChanging("ProveedorId");
                _ProveedorId = StructuralObject.SetValidValue(value, "ProveedorId");
                ReportPropertyChanged("ProveedorId");
            }
        }
        private global::System.Int32 _ProveedorId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String FormaDePagoId
        {
            get
            {
                return _FormaDePagoId;
            }
            set
            {
                ReportPropertyChanging("FormaDePagoId");
                // Non-nullable string: null is rejected by SetValidValue exactly as for
                // Descripcion.
                _FormaDePagoId = StructuralObject.SetValidValue(value, false, "FormaDePagoId");
                ReportPropertyChanged("FormaDePagoId");
            }
        }
        private global::System.String _FormaDePagoId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 CuentaBancoId
        {
            get
            {
                return _CuentaBancoId;
            }
            set
            {
                ReportPropertyChanging("CuentaBancoId");
                _CuentaBancoId = StructuralObject.SetValidValue(value, "CuentaBancoId");
                ReportPropertyChanged("CuentaBancoId");
            }
        }
        private global::System.Int32 _CuentaBancoId;
        
        /// <summary>
        /// Required string; SetValidValue with false rejects null, while an empty string passes
        /// this check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
            }
        }
        private global::System.String _Status;
        
        /// <summary>
        /// DateTime is a value type, so an instance built without the factory holds
        /// DateTime.MinValue here until set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                ReportPropertyChanging("Fecha");
                // The DateTime overload of SetValidValue hands the value back as given, so value
                // is stored unchanged.
                _Fecha = StructuralObject.SetValidValue(value, "Fecha");
                ReportPropertyChanged("Fecha");
            }
        }
        private global::System.DateTime _Fecha;
        
        /// <summary>
        /// Only nullable scalar of this type; the factory omits it, so it starts as null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String FolioCheque
        {
            get
            {
                return _FolioCheque;
            }
            set
            {
                ReportPropertyChanging("FolioCheque");
                // The true flag lets null pass, so the column can be cleared.
                _FolioCheque = StructuralObject.SetValidValue(value, true, "FolioCheque");
                ReportPropertyChanged("FolioCheque");
            }
        }
        private global::System.String _FolioCheque;
        
        /// <summary>
        /// Decimal amount, required but with no range check in the setter: zero and negative values
        /// are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                ReportPropertyChanging("Importe");
                _Importe = StructuralObject.SetValidValue(value, "Importe");
                ReportPropertyChanged("Importe");
            }
        }
        private global::System.Decimal _Importe;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore exclude this reference from XML and SOAP serialization.
        /// DataMember keeps it in data contract output.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblAnticipoProveedor_tblCatalogoCuenta", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta
        {
            get
            {
                // Reads Value from the EntityReference for association
                // FK_tblAnticipoProveedor_tblCatalogoCuenta; it is null until a related object is
                // attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblAnticipoProveedor_tblCatalogoCuenta", "tblCatalogoCuenta").Value;
            }
            // Writes through the same EntityReference, so the relationship manager tracks the new
            // related object; null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblAnticipoProveedor_tblCatalogoCuenta", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// Returns the EntityReference itself, which gives access to Load and to the related
        /// EntityKey. Browsable(false) keeps it out of designer property lists.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuentaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblAnticipoProveedor_tblCatalogoCuenta", "tblCatalogoCuenta");
            }
            set
            {
                // Null is ignored, so this setter can install a reference object, as a
                // deserializer does, but cannot remove one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblAnticipoProveedor_tblCatalogoCuenta", "tblCatalogoCuenta", value);
                }
            }
        }
        
        /// <summary>
        /// Reference to tblFormaDePago through its own association name, with the same get and set
        /// behaviour as tblCatalogoCuenta.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblAnticipoProveedor_tblFormaDePago", "tblFormaDePago")]
        public tblFormaDePago tblFormaDePago
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblFormaDePago>("NORVETIAModel.FK_tblAnticipoProveedor_tblFormaDePago", "tblFormaDePago").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblFormaDePago>("NORVETIAModel.FK_tblAnticipoProveedor_tblFormaDePago", "tblFormaDePago").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblFormaDePago> tblFormaDePagoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblFormaDePago>("NORVETIAModel.FK_tblAnticipoProveedor_tblFormaDePago", "tblFormaDePago");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblFormaDePago>("NORVETIAModel.FK_tblAnticipoProveedor_tblFormaDePago", "tblFormaDePago", value);
                }
            }
        }
        
        /// <summary>
        /// Collection navigation: many tblCompraAnticipoProveedor objects can point to one
        /// tblAnticipoProveedor.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompraAnticipoProveedor_tblAnticipoProveedor", "tblCompraAnticipoProveedor")]
        public EntityCollection<tblCompraAnticipoProveedor> tblCompraAnticipoProveedor
        {
            get
            {
                // The returned EntityCollection belongs to the relationship manager, so Add and
                // Remove on it change relationships directly. It holds only objects attached or
                // loaded so far.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblCompraAnticipoProveedor>("NORVETIAModel.FK_tblCompraAnticipoProveedor_tblAnticipoProveedor", "tblCompraAnticipoProveedor");
            }
            set
            {
                // A null collection is ignored; a non-null one is handed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblCompraAnticipoProveedor>("NORVETIAModel.FK_tblCompraAnticipoProveedor_tblAnticipoProveedor", "tblCompraAnticipoProveedor", value);
                }
            }
        }
        
        /// <summary>
        /// Reference to tblCuentaBanco, paired with the CuentaBancoId scalar above and following
        /// the same pattern.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblAnticipoProveedor_tblCuentaBanco", "tblCuentaBanco")]
        public tblCuentaBanco tblCuentaBanco
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaBanco>("NORVETIAModel.FK_tblAnticipoProveedor_tblCuentaBanco", "tblCuentaBanco").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaBanco>("NORVETIAModel.FK_tblAnticipoProveedor_tblCuentaBanco", "tblCuentaBanco").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblCuentaBanco> tblCuentaBancoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaBanco>("NORVETIAModel.FK_tblAnticipoProveedor_tblCuentaBanco", "tblCuentaBanco");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCuentaBanco>("NORVETIAModel.FK_tblAnticipoProveedor_tblCuentaBanco", "tblCuentaBanco", value);
                }
            }
        }
        
        /// <summary>
        /// Reference to tblProveedor, paired with ProveedorId; it reads through the relationship
        /// manager, not that field.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblAnticipoProveedor_tblProveedor", "tblProveedor")]
        public tblProveedor tblProveedor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProveedor>("NORVETIAModel.FK_tblAnticipoProveedor_tblProveedor", "tblProveedor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProveedor>("NORVETIAModel.FK_tblAnticipoProveedor_tblProveedor", "tblProveedor").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblProveedor> tblProveedorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProveedor>("NORVETIAModel.FK_tblAnticipoProveedor_tblProveedor", "tblProveedor");
            }
            set
            {
                // As with the other Reference setters, only a non-null EntityReference is passed
                // to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblProveedor>("NORVETIAModel.FK_tblAnticipoProveedor_tblProveedor", "tblProveedor", value);
                }
            }
        }

        #endregion

    }
}

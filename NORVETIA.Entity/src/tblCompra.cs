/*
 * Defines tblCompra as an Entity Framework entity derived from EntityObject and mapped to the
 * NORVETIAModel entity type of the same name. Each scalar property stores its value in a private
 * backing field. Every assignment follows one sequence: a partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged, then a partial
 * Changed hook, so the change tracker and listeners see each edit. Navigation properties have no
 * fields; they reach related entities and collections through the RelationshipManager, using a
 * relationship name and a target role name. CreatetblCompra builds a detached instance by setting
 * every non-nullable scalar through those same setters.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblCompra")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblCompra : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblCompra object.
        /// </summary>
        /// <param name="compraId">Initial value of the CompraId property.</param>
        /// <param name="proveedorId">Initial value of the ProveedorId property.</param>
        /// <param name="almacenId">Initial value of the AlmacenId property.</param>
        /// <param name="tipoOperacionId">Initial value of the TipoOperacionId property.</param>
        /// <param name="tipoComprobanteFiscalId">Initial value of the TipoComprobanteFiscalId property.</param>
        /// <param name="ejercicio">Initial value of the Ejercicio property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="fechaVencimiento">Initial value of the FechaVencimiento property.</param>
        /// <param name="fechaContrarecibo">Initial value of the FechaContrarecibo property.</param>
        /// <param name="fechaPagoProgramado">Initial value of the FechaPagoProgramado property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="regionFiscalIVA">Initial value of the RegionFiscalIVA property.</param>
        public static tblCompra CreatetblCompra(global::System.Int32 compraId, global::System.Int32 proveedorId, global::System.String almacenId, global::System.String tipoOperacionId, global::System.Int32 tipoComprobanteFiscalId, global::System.Int32 ejercicio, global::System.DateTime fecha, global::System.DateTime fechaVencimiento, global::System.DateTime fechaContrarecibo, global::System.DateTime fechaPagoProgramado, global::System.String status, global::System.Int32 regionFiscalIVA)
        {
            // Every non-nullable scalar property in the class is a parameter here. The five
            // nullable ones (FolioFactura, Observaciones, PagoProveedorId, TipoAdjudicacionId,
            // NumeroContrato) keep their defaults. Values go through the public setters rather
            // than the backing fields, so each one runs its hooks, its change notifications and
            // its SetValidValue check. The instance is returned without being added to any
            // context; the caller must attach or add it before it can be saved.
            tblCompra tblCompra = new tblCompra();
            // A new instance starts with _CompraId at 0. Passing compraId = 0 therefore hits the
            // equality guard in the setter, and no hook or notification runs. Any other value, for
            // example 15, goes through the full sequence.
            tblCompra.CompraId = compraId;
            tblCompra.ProveedorId = proveedorId;
            // AlmacenId, TipoOperacionId and Status use the string overload of SetValidValue with
            // isNullable false. Passing null for almacenId, tipoOperacionId or status makes the
            // factory throw a ConstraintException before it returns.
            tblCompra.AlmacenId = almacenId;
            tblCompra.TipoOperacionId = tipoOperacionId;
            tblCompra.TipoComprobanteFiscalId = tipoComprobanteFiscalId;
            tblCompra.Ejercicio = ejercicio;
            tblCompra.Fecha = fecha;
            tblCompra.FechaVencimiento = fechaVencimiento;
            tblCompra.FechaContrarecibo = fechaContrarecibo;
            tblCompra.FechaPagoProgramado = fechaPagoProgramado;
            tblCompra.Status = status;
            tblCompra.RegionFiscalIVA = regionFiscalIVA;
            return tblCompra;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes CompraId the only key property of this entity. It is the
        /// value the framework uses to build the entity key. DataMember includes it in DataContract
        /// serialization, like every scalar property here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CompraId
        {
            get
            {
                return _CompraId;
            }
            set
            {
                // This is the only setter that compares before notifying. Entity Framework rejects
                // a change to a key property on an entity it is tracking. Skipping equal values
                // means reassigning the current key (CompraId = 15 when it is already 15) does
                // nothing instead of reaching that check. A different value still goes through
                // ReportPropertyChanging.
                if (_CompraId != value)
                {
                    // The Changing hook runs before anything is reported or stored, so an
                    // implementation sees the old value in _CompraId and the proposed one in
                    // value. Without an implementation of the partial method, the call does
                    // nothing.
                    OnCompraIdChanging(value);
                    // This must come before the field write so the tracker can capture the
                    // original value and PropertyChanging listeners fire while the old value is
                    // still in place.
                    ReportPropertyChanging("CompraId");
                    // The value-type overload has no null to reject for Int32. The assignment
                    // still goes through SetValidValue, so every property uses one pattern.
                    _CompraId = StructuralObject.SetValidValue(value, "CompraId");
                    // Reported after the write so listeners read the new value. The name must
                    // match the one passed to ReportPropertyChanging, because the tracker pairs
                    // the two calls by member name and refuses a Changed call that has no matching
                    // Changing call.
                    ReportPropertyChanged("CompraId");
                    // Runs last, after the tracker has recorded the change, so a Changed
                    // implementation can read the final value through the property.
                    OnCompraIdChanged();
                }
            }
        }
        /// <summary>
        /// Assigning this field directly from inside the class skips both notifications and the
        /// hooks, so the change tracker would not record the edit.
        /// </summary>
        private global::System.Int32 _CompraId;
        /// <summary>
        /// Declared with no body here. A partial class part that implements either method hooks
        /// into every CompraId change; otherwise both calls vanish from the setter.
        /// </summary>
        partial void OnCompraIdChanging(global::System.Int32 value);
        partial void OnCompraIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProveedorId
        {
            get
            {
                return _ProveedorId;
            }
            set
            {
                // No equality guard here. Assigning the current value still runs both hooks and
                // both notifications. The same holds for every setter after CompraId.
                OnProveedorIdChanging(value);
                ReportPropertyChanging("ProveedorId");
                // The class keeps ProveedorId and the tblProveedor navigation property as separate
                // members. Nothing in these setters copies one into the other.
                _ProveedorId = StructuralObject.SetValidValue(value, "ProveedorId");
                ReportPropertyChanged("ProveedorId");
                OnProveedorIdChanged();
            }
        }
        private global::System.Int32 _ProveedorId;
        partial void OnProveedorIdChanging(global::System.Int32 value);
        partial void OnProveedorIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AlmacenId
        {
            get
            {
                return _AlmacenId;
            }
            set
            {
                OnAlmacenIdChanging(value);
                ReportPropertyChanging("AlmacenId");
                // isNullable false matches IsNullable=false on the attribute. A null assignment
                // throws a ConstraintException before the field changes, but only after
                // OnAlmacenIdChanging and ReportPropertyChanging have already run.
                _AlmacenId = StructuralObject.SetValidValue(value, false, "AlmacenId");
                ReportPropertyChanged("AlmacenId");
                OnAlmacenIdChanged();
            }
        }
        private global::System.String _AlmacenId;
        partial void OnAlmacenIdChanging(global::System.String value);
        partial void OnAlmacenIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TipoOperacionId
        {
            get
            {
                return _TipoOperacionId;
            }
            set
            {
                OnTipoOperacionIdChanging(value);
                ReportPropertyChanging("TipoOperacionId");
                // Same non-null rule as AlmacenId. The check concerns null only, so an empty
                // string is stored as given.
                _TipoOperacionId = StructuralObject.SetValidValue(value, false, "TipoOperacionId");
                ReportPropertyChanged("TipoOperacionId");
                OnTipoOperacionIdChanged();
            }
        }
        private global::System.String _TipoOperacionId;
        partial void OnTipoOperacionIdChanging(global::System.String value);
        partial void OnTipoOperacionIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TipoComprobanteFiscalId
        {
            get
            {
                return _TipoComprobanteFiscalId;
            }
            set
            {
                OnTipoComprobanteFiscalIdChanging(value);
                ReportPropertyChanging("TipoComprobanteFiscalId");
                // Plain Int32 with no range check; 0 or negative values are stored as they come.
                _TipoComprobanteFiscalId = StructuralObject.SetValidValue(value, "TipoComprobanteFiscalId");
                ReportPropertyChanged("TipoComprobanteFiscalId");
                OnTipoComprobanteFiscalIdChanged();
            }
        }
        private global::System.Int32 _TipoComprobanteFiscalId;
        partial void OnTipoComprobanteFiscalIdChanging(global::System.Int32 value);
        partial void OnTipoComprobanteFiscalIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FolioFactura
        {
            get
            {
                return _FolioFactura;
            }
            set
            {
                OnFolioFacturaChanging(value);
                ReportPropertyChanging("FolioFactura");
                // isNullable true matches IsNullable=true on the attribute, so null is stored and
                // clears the value. The factory never sets this property.
                _FolioFactura = StructuralObject.SetValidValue(value, true, "FolioFactura");
                ReportPropertyChanged("FolioFactura");
                OnFolioFacturaChanged();
            }
        }
        private global::System.String _FolioFactura;
        partial void OnFolioFacturaChanging(global::System.String value);
        partial void OnFolioFacturaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Ejercicio
        {
            get
            {
                return _Ejercicio;
            }
            set
            {
                OnEjercicioChanging(value);
                ReportPropertyChanging("Ejercicio");
                // Ejercicio is a required Int32, and the factory must supply it. No range or
                // format is enforced here.
                _Ejercicio = StructuralObject.SetValidValue(value, "Ejercicio");
                ReportPropertyChanged("Ejercicio");
                OnEjercicioChanged();
            }
        }
        private global::System.Int32 _Ejercicio;
        partial void OnEjercicioChanging(global::System.Int32 value);
        partial void OnEjercicioChanged();
    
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
                // DateTime cannot be null, so an instance built with new rather than the factory
                // holds default(DateTime), the earliest representable value, until this is set.
                _Fecha = StructuralObject.SetValidValue(value, "Fecha");
                ReportPropertyChanged("Fecha");
                OnFechaChanged();
            }
        }
        private global::System.DateTime _Fecha;
        partial void OnFechaChanging(global::System.DateTime value);
        partial void OnFechaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaVencimiento
        {
            get
            {
                return _FechaVencimiento;
            }
            set
            {
                OnFechaVencimientoChanging(value);
                ReportPropertyChanging("FechaVencimiento");
                // Set independently of Fecha. Nothing here enforces an order between the date
                // properties, so FechaVencimiento may be earlier than Fecha.
                _FechaVencimiento = StructuralObject.SetValidValue(value, "FechaVencimiento");
                ReportPropertyChanged("FechaVencimiento");
                OnFechaVencimientoChanged();
            }
        }
        private global::System.DateTime _FechaVencimiento;
        partial void OnFechaVencimientoChanging(global::System.DateTime value);
        partial void OnFechaVencimientoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaContrarecibo
        {
            get
            {
                return _FechaContrarecibo;
            }
            set
            {
                OnFechaContrareciboChanging(value);
                ReportPropertyChanging("FechaContrarecibo");
                // Same pattern as the other required dates. The factory sets it, and no relation
                // to the other dates is checked.
                _FechaContrarecibo = StructuralObject.SetValidValue(value, "FechaContrarecibo");
                ReportPropertyChanged("FechaContrarecibo");
                OnFechaContrareciboChanged();
            }
        }
        private global::System.DateTime _FechaContrarecibo;
        partial void OnFechaContrareciboChanging(global::System.DateTime value);
        partial void OnFechaContrareciboChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaPagoProgramado
        {
            get
            {
                return _FechaPagoProgramado;
            }
            set
            {
                OnFechaPagoProgramadoChanging(value);
                ReportPropertyChanging("FechaPagoProgramado");
                // FechaPagoProgramado is a single date on this entity, while tblPagoProgramado
                // further down is a separate related collection; the setter touches only this
                // field.
                _FechaPagoProgramado = StructuralObject.SetValidValue(value, "FechaPagoProgramado");
                ReportPropertyChanged("FechaPagoProgramado");
                OnFechaPagoProgramadoChanged();
            }
        }
        private global::System.DateTime _FechaPagoProgramado;
        partial void OnFechaPagoProgramadoChanging(global::System.DateTime value);
        partial void OnFechaPagoProgramadoChanged();
    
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
                // Non-nullable string. Any non-null text is accepted; no set of allowed values is
                // checked here.
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Observaciones
        {
            get
            {
                return _Observaciones;
            }
            set
            {
                OnObservacionesChanging(value);
                ReportPropertyChanging("Observaciones");
                // Nullable free-text property. Null is allowed, and the factory leaves it unset.
                _Observaciones = StructuralObject.SetValidValue(value, true, "Observaciones");
                ReportPropertyChanged("Observaciones");
                OnObservacionesChanged();
            }
        }
        private global::System.String _Observaciones;
        partial void OnObservacionesChanging(global::System.String value);
        partial void OnObservacionesChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PagoProveedorId
        {
            get
            {
                return _PagoProveedorId;
            }
            set
            {
                OnPagoProveedorIdChanging(value);
                ReportPropertyChanging("PagoProveedorId");
                // The Nullable<Int32> overload accepts null, which stores no value. The setter
                // does not update the tblPagoProveedor navigation property.
                _PagoProveedorId = StructuralObject.SetValidValue(value, "PagoProveedorId");
                ReportPropertyChanged("PagoProveedorId");
                OnPagoProveedorIdChanged();
            }
        }
        private Nullable<global::System.Int32> _PagoProveedorId;
        partial void OnPagoProveedorIdChanging(Nullable<global::System.Int32> value);
        partial void OnPagoProveedorIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RegionFiscalIVA
        {
            get
            {
                return _RegionFiscalIVA;
            }
            set
            {
                OnRegionFiscalIVAChanging(value);
                ReportPropertyChanging("RegionFiscalIVA");
                // Required Int32 and a factory parameter. Stored without any range check.
                _RegionFiscalIVA = StructuralObject.SetValidValue(value, "RegionFiscalIVA");
                ReportPropertyChanged("RegionFiscalIVA");
                OnRegionFiscalIVAChanged();
            }
        }
        private global::System.Int32 _RegionFiscalIVA;
        partial void OnRegionFiscalIVAChanging(global::System.Int32 value);
        partial void OnRegionFiscalIVAChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TipoAdjudicacionId
        {
            get
            {
                return _TipoAdjudicacionId;
            }
            set
            {
                OnTipoAdjudicacionIdChanging(value);
                ReportPropertyChanging("TipoAdjudicacionId");
                // Nullable companion to the tblTipoAdjudicacion navigation property. Setting it to
                // null is allowed by both the attribute and the SetValidValue call.
                _TipoAdjudicacionId = StructuralObject.SetValidValue(value, "TipoAdjudicacionId");
                ReportPropertyChanged("TipoAdjudicacionId");
                OnTipoAdjudicacionIdChanged();
            }
        }
        private Nullable<global::System.Int32> _TipoAdjudicacionId;
        partial void OnTipoAdjudicacionIdChanging(Nullable<global::System.Int32> value);
        partial void OnTipoAdjudicacionIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NumeroContrato
        {
            get
            {
                return _NumeroContrato;
            }
            set
            {
                OnNumeroContratoChanging(value);
                ReportPropertyChanging("NumeroContrato");
                // Nullable string. isNullable true lets null through, and no length or format is
                // checked here.
                _NumeroContrato = StructuralObject.SetValidValue(value, true, "NumeroContrato");
                ReportPropertyChanged("NumeroContrato");
                OnNumeroContratoChanged();
            }
        }
        private global::System.String _NumeroContrato;
        partial void OnNumeroContratoChanging(global::System.String value);
        partial void OnNumeroContratoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep related entities out of XML and SOAP serialization, while
        /// DataMember keeps them in DataContract serialization. IsReference=true on the class lets
        /// that serializer handle a tblCompra and its related entities when they refer to each
        /// other.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompra_tblTipoComprobanteFiscal", "tblTipoComprobanteFiscal")]
        public tblTipoComprobanteFiscal tblTipoComprobanteFiscal
        {
            get
            {
                // Each get asks the RelationshipManager for the EntityReference named by the
                // relationship and role strings, then returns its Value. Value is null when no
                // related entity has been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoComprobanteFiscal>("NORVETIAModel.FK_tblCompra_tblTipoComprobanteFiscal", "tblTipoComprobanteFiscal").Value;
            }
            // Assigning Value relates this tblCompra to the given tblTipoComprobanteFiscal.
            // Assigning null removes that relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoComprobanteFiscal>("NORVETIAModel.FK_tblCompra_tblTipoComprobanteFiscal", "tblTipoComprobanteFiscal").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this member from designers and property grids. The
        /// EntityReference it returns exposes IsLoaded and Load() for the same relationship that
        /// tblTipoComprobanteFiscal reads through.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblTipoComprobanteFiscal> tblTipoComprobanteFiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoComprobanteFiscal>("NORVETIAModel.FK_tblCompra_tblTipoComprobanteFiscal", "tblTipoComprobanteFiscal");
            }
            set
            {
                // Null is ignored, so setting this to null never clears the relationship. A
                // non-null reference, such as one produced by DataContract deserialization, is
                // wired to this relationship and role by InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTipoComprobanteFiscal>("NORVETIAModel.FK_tblCompra_tblTipoComprobanteFiscal", "tblTipoComprobanteFiscal", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompra_tblTipoOperacion", "tblTipoOperacion")]
        public tblTipoOperacion tblTipoOperacion
        {
            get
            {
                // Same lookup as tblTipoComprobanteFiscal, keyed by FK_tblCompra_tblTipoOperacion.
                // The result is null until a tblTipoOperacion is loaded or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoOperacion>("NORVETIAModel.FK_tblCompra_tblTipoOperacion", "tblTipoOperacion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoOperacion>("NORVETIAModel.FK_tblCompra_tblTipoOperacion", "tblTipoOperacion").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblTipoOperacion> tblTipoOperacionReference
        {
            get
            {
                // Returns the same relationship end that tblTipoOperacion reads, so calling Load()
                // on it fills the value that property returns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoOperacion>("NORVETIAModel.FK_tblCompra_tblTipoOperacion", "tblTipoOperacion");
            }
            set
            {
                // A null assignment is dropped; only a non-null EntityReference is initialized for
                // this relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTipoOperacion>("NORVETIAModel.FK_tblCompra_tblTipoOperacion", "tblTipoOperacion", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompraAnticipoProveedor_tblCompra", "tblCompraAnticipoProveedor")]
        public EntityCollection<tblCompraAnticipoProveedor> tblCompraAnticipoProveedor
        {
            get
            {
                // Returns the EntityCollection for the many side of this relationship. Adding a
                // tblCompraAnticipoProveedor to it relates that entity to this tblCompra. It holds
                // only entities that have been loaded or added, not necessarily every matching
                // row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblCompraAnticipoProveedor>("NORVETIAModel.FK_tblCompraAnticipoProveedor_tblCompra", "tblCompraAnticipoProveedor");
            }
            set
            {
                // The collection itself is never replaced with null. A non-null value is passed to
                // InitializeRelatedCollection so a deserialized collection can take this role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblCompraAnticipoProveedor>("NORVETIAModel.FK_tblCompraAnticipoProveedor_tblCompra", "tblCompraAnticipoProveedor", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompraFondoRevolvente_tblCompra", "tblCompraFondoRevolvente")]
        public EntityCollection<tblCompraFondoRevolvente> tblCompraFondoRevolvente
        {
            get
            {
                // Same collection pattern, for the FK_tblCompraFondoRevolvente_tblCompra
                // relationship. Removing an item from the collection ends that item's relationship
                // to this tblCompra.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblCompraFondoRevolvente>("NORVETIAModel.FK_tblCompraFondoRevolvente_tblCompra", "tblCompraFondoRevolvente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblCompraFondoRevolvente>("NORVETIAModel.FK_tblCompraFondoRevolvente_tblCompra", "tblCompraFondoRevolvente", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompraGastoPorComprobar_tblCompra", "tblCompraGastoPorComprobar")]
        public EntityCollection<tblCompraGastoPorComprobar> tblCompraGastoPorComprobar
        {
            get
            {
                // Collection for FK_tblCompraGastoPorComprobar_tblCompra. It is empty until
                // related entities are loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblCompraGastoPorComprobar>("NORVETIAModel.FK_tblCompraGastoPorComprobar_tblCompra", "tblCompraGastoPorComprobar");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblCompraGastoPorComprobar>("NORVETIAModel.FK_tblCompraGastoPorComprobar_tblCompra", "tblCompraGastoPorComprobar", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPagoProveedorDet_tblCompra", "tblPagoProveedorDet")]
        public EntityCollection<tblPagoProveedorDet> tblPagoProveedorDet
        {
            get
            {
                // Collection for FK_tblPagoProveedorDet_tblCompra. It is separate from the single
                // tblPagoProveedor reference further down, which uses a different relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblPagoProveedorDet>("NORVETIAModel.FK_tblPagoProveedorDet_tblCompra", "tblPagoProveedorDet");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblPagoProveedorDet>("NORVETIAModel.FK_tblPagoProveedorDet_tblCompra", "tblPagoProveedorDet", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPagoProgramado_tblCompra", "tblPagoProgramado")]
        public EntityCollection<tblPagoProgramado> tblPagoProgramado
        {
            get
            {
                // Collection for FK_tblPagoProgramado_tblCompra. It is independent of the
                // FechaPagoProgramado scalar, and neither one updates the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblPagoProgramado>("NORVETIAModel.FK_tblPagoProgramado_tblCompra", "tblPagoProgramado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblPagoProgramado>("NORVETIAModel.FK_tblPagoProgramado_tblCompra", "tblPagoProgramado", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompra_tblProveedor", "tblProveedor")]
        public tblProveedor tblProveedor
        {
            get
            {
                // Reference to the related tblProveedor. As with the other references, Value is
                // null when the related entity has not been loaded or set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProveedor>("NORVETIAModel.FK_tblCompra_tblProveedor", "tblProveedor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProveedor>("NORVETIAModel.FK_tblCompra_tblProveedor", "tblProveedor").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblProveedor> tblProveedorReference
        {
            get
            {
                // Same relationship end that tblProveedor reads. IsLoaded on it shows whether that
                // property's value came from the store.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProveedor>("NORVETIAModel.FK_tblCompra_tblProveedor", "tblProveedor");
            }
            set
            {
                // Null is ignored here too, so this setter cannot be used to detach the
                // tblProveedor.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblProveedor>("NORVETIAModel.FK_tblCompra_tblProveedor", "tblProveedor", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompraDet_tblCompra", "tblCompraDet")]
        public EntityCollection<tblCompraDet> tblCompraDet
        {
            get
            {
                // Collection for FK_tblCompraDet_tblCompra. Items added here become related to
                // this tblCompra when the context saves changes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblCompraDet>("NORVETIAModel.FK_tblCompraDet_tblCompra", "tblCompraDet");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblCompraDet>("NORVETIAModel.FK_tblCompraDet_tblCompra", "tblCompraDet", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompra_tblAlmacen", "tblAlmacen")]
        public tblAlmacen tblAlmacen
        {
            get
            {
                // Reference to tblAlmacen. The class stores AlmacenId as a string, and this getter
                // does not read or write that field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblAlmacen>("NORVETIAModel.FK_tblCompra_tblAlmacen", "tblAlmacen").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblAlmacen>("NORVETIAModel.FK_tblCompra_tblAlmacen", "tblAlmacen").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblAlmacen> tblAlmacenReference
        {
            get
            {
                // Returns the EntityReference for FK_tblCompra_tblAlmacen, which also backs the
                // tblAlmacen property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblAlmacen>("NORVETIAModel.FK_tblCompra_tblAlmacen", "tblAlmacen");
            }
            set
            {
                // Only a non-null reference is initialized; a null assignment leaves the current
                // relationship unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblAlmacen>("NORVETIAModel.FK_tblCompra_tblAlmacen", "tblAlmacen", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompra_TipoAdjudicacion", "tblTipoAdjudicacion")]
        public tblTipoAdjudicacion tblTipoAdjudicacion
        {
            get
            {
                // The relationship name here is FK_tblCompra_TipoAdjudicacion, without the tbl
                // prefix on the second part. These strings must match the conceptual model
                // exactly, or the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoAdjudicacion>("NORVETIAModel.FK_tblCompra_TipoAdjudicacion", "tblTipoAdjudicacion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoAdjudicacion>("NORVETIAModel.FK_tblCompra_TipoAdjudicacion", "tblTipoAdjudicacion").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblTipoAdjudicacion> tblTipoAdjudicacionReference
        {
            get
            {
                // Uses the same relationship and role strings as tblTipoAdjudicacion, so both
                // members see one relationship end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoAdjudicacion>("NORVETIAModel.FK_tblCompra_TipoAdjudicacion", "tblTipoAdjudicacion");
            }
            set
            {
                // Null is skipped, and a non-null reference is initialized for this relationship
                // and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTipoAdjudicacion>("NORVETIAModel.FK_tblCompra_TipoAdjudicacion", "tblTipoAdjudicacion", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompra_tblPagoProveedor", "tblPagoProveedor")]
        public tblPagoProveedor tblPagoProveedor
        {
            get
            {
                // Single reference for FK_tblCompra_tblPagoProveedor, next to the PagoProveedorId
                // scalar. Setting one does not set the other in this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPagoProveedor>("NORVETIAModel.FK_tblCompra_tblPagoProveedor", "tblPagoProveedor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPagoProveedor>("NORVETIAModel.FK_tblCompra_tblPagoProveedor", "tblPagoProveedor").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblPagoProveedor> tblPagoProveedorReference
        {
            get
            {
                // Same relationship end as tblPagoProveedor. Load() through it fills the value
                // that property returns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPagoProveedor>("NORVETIAModel.FK_tblCompra_tblPagoProveedor", "tblPagoProveedor");
            }
            set
            {
                // As with every reference setter here, a null value is ignored rather than
                // clearing the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblPagoProveedor>("NORVETIAModel.FK_tblCompra_tblPagoProveedor", "tblPagoProveedor", value);
                }
            }
        }

        #endregion

    }
}

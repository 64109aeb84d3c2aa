/*
 * Maps one row of the tblOrdenCompraDet entity of NORVETIAModel onto an Entity Framework
 * EntityObject, so the object context can track it, save it and serialize it. A static factory
 * fills every non-nullable property in one call. Each scalar property keeps its value in a private
 * field, and its setter reports the change before and after storing the value. Navigation
 * properties hold no state of their own: they ask the inherited RelationshipManager for the
 * reference or collection named by each relationship. Existe opens its own context and checks the
 * database for a row with this object's key.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// DataContract with IsReference=true makes the data contract serializer keep object identity,
    /// so an order header and its details that point at each other serialize as shared references
    /// and not as an endless nesting.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblOrdenCompraDet")]
    public class tblOrdenCompraDet : EntityObject
    {
       #region Factory Method
        /// <summary>
        /// Create a new tblOrdenCompraDet object.
        /// </summary>
        /// <param name="ordenCompraDetId">Initial value of the OrdenCompraDetId property.</param>
        /// <param name="ordenCompraId">Initial value of the OrdenCompraId property.</param>
        /// <param name="tarifaImpuestoId">Initial value of the TarifaImpuestoId property.</param>
        /// <param name="productoId">Initial value of the ProductoId property.</param>
        /// <param name="cuentaPresupuestalEgrId">Initial value of the CuentaPresupuestalEgrId property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="cantidad">Initial value of the Cantidad property.</param>
        /// <param name="costo">Initial value of the Costo property.</param>
        /// <param name="importe">Initial value of the Importe property.</param>
        /// <param name="iEPS">Initial value of the IEPS property.</param>
        /// <param name="ajuste">Initial value of the Ajuste property.</param>
        /// <param name="iVA">Initial value of the IVA property.</param>
        /// <param name="iSH">Initial value of the ISH property.</param>
        /// <param name="retencionISR">Initial value of the RetencionISR property.</param>
        /// <param name="retencionCedular">Initial value of the RetencionCedular property.</param>
        /// <param name="retencionIVA">Initial value of the RetencionIVA property.</param>
        /// <param name="totalPresupuesto">Initial value of the TotalPresupuesto property.</param>
        /// <param name="total">Initial value of the Total property.</param>
        public static tblOrdenCompraDet CreatetblOrdenCompraDet(global::System.Int32 ordenCompraDetId, global::System.Int32 ordenCompraId, global::System.String tarifaImpuestoId, global::System.String productoId, global::System.Int32 cuentaPresupuestalEgrId, global::System.String descripcion, global::System.String status, global::System.Double cantidad, global::System.Decimal costo, global::System.Decimal importe, global::System.Double iEPS, global::System.Double ajuste, global::System.Double iVA, global::System.Double iSH, global::System.Double retencionISR, global::System.Double retencionCedular, global::System.Double retencionIVA, global::System.Double totalPresupuesto, global::System.Double total)
        {
            // The new instance is detached from any context, so these assignments only fill fields
            // and raise notifications; nothing is saved until a caller adds it to a context.
            tblOrdenCompraDet tblOrdenCompraDet = new tblOrdenCompraDet();
            // When ordenCompraDetId is 0, the key setter sees the same default value and skips
            // both notifications; any other id is stored and reported.
            tblOrdenCompraDet.OrdenCompraDetId = ordenCompraDetId;
            tblOrdenCompraDet.OrdenCompraId = ordenCompraId;
            // Each string setter rejects null, so a null tarifaImpuestoId, productoId, descripcion
            // or status throws here or on one of the next three string assignments, and no object
            // is returned.
            tblOrdenCompraDet.TarifaImpuestoId = tarifaImpuestoId;
            tblOrdenCompraDet.ProductoId = productoId;
            tblOrdenCompraDet.CuentaPresupuestalEgrId = cuentaPresupuestalEgrId;
            tblOrdenCompraDet.Descripcion = descripcion;
            tblOrdenCompraDet.Status = status;
            // Cantidad is a double while Costo and Importe are decimals, so the arguments keep
            // those types and are stored without any conversion or cross-check between them.
            tblOrdenCompraDet.Cantidad = cantidad;
            tblOrdenCompraDet.Costo = costo;
            tblOrdenCompraDet.Importe = importe;
            tblOrdenCompraDet.IEPS = iEPS;
            tblOrdenCompraDet.Ajuste = ajuste;
            tblOrdenCompraDet.IVA = iVA;
            tblOrdenCompraDet.ISH = iSH;
            tblOrdenCompraDet.RetencionISR = retencionISR;
            tblOrdenCompraDet.RetencionCedular = retencionCedular;
            tblOrdenCompraDet.RetencionIVA = retencionIVA;
            tblOrdenCompraDet.TotalPresupuesto = totalPresupuesto;
            // Total and TotalPresupuesto are copied as given; nothing in this method derives them
            // from the quantity, cost or tax values.
            tblOrdenCompraDet.Total = total;
            return tblOrdenCompraDet;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes this the entity key, which the context uses to identify the
        /// row and which Existe queries on.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int OrdenCompraDetId
        {
            get
            {
                return _OrdenCompraDetId;
            }
            set
            {
                // Only the key setter compares before reporting, so assigning the value it already
                // holds raises no change notification; every other setter below reports even when
                // the value is the same.
                if (_OrdenCompraDetId != value)
                {
                    ReportPropertyChanging("OrdenCompraDetId");
                    // For a non-nullable int, SetValidValue returns the value unchanged; the
                    // property name is passed for error reporting.
                    _OrdenCompraDetId = StructuralObject.SetValidValue(value, "OrdenCompraDetId");
                    ReportPropertyChanged("OrdenCompraDetId");
                }
            }
        }
        /// <summary>
        /// Stays 0 until the factory, a setter or materialization from a query sets it.
        /// </summary>
        private int _OrdenCompraDetId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int OrdenCompraId
        {
            get
            {
                return _OrdenCompraId;
            }
            set
            {
                // Reports a change on every assignment, so for a tracked entity even an identical
                // value goes through the change notification.
                ReportPropertyChanging("OrdenCompraId");
                _OrdenCompraId = StructuralObject.SetValidValue(value, "OrdenCompraId");
                ReportPropertyChanged("OrdenCompraId");
            }
        }
        private int _OrdenCompraId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string TarifaImpuestoId
        {
            get
            {
                return _TarifaImpuestoId;
            }
            set
            {
                ReportPropertyChanging("TarifaImpuestoId");
                // The false argument marks the string as non-nullable, so a null value throws a
                // ConstraintException instead of being stored; any non-null string, empty
                // included, is accepted.
                _TarifaImpuestoId = StructuralObject.SetValidValue(value, false, "TarifaImpuestoId");
                ReportPropertyChanged("TarifaImpuestoId");
            }
        }
        private string _TarifaImpuestoId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string ProductoId
        {
            get
            {
                return _ProductoId;
            }
            set
            {
                ReportPropertyChanging("ProductoId");
                // Same null check as the other strings: null is refused before the backing field
                // changes, so the old value remains.
                _ProductoId = StructuralObject.SetValidValue(value, false, "ProductoId");
                ReportPropertyChanged("ProductoId");
            }
        }
        private string _ProductoId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int CuentaPresupuestalEgrId
        {
            get
            {
                return _CuentaPresupuestalEgrId;
            }
            set
            {
                ReportPropertyChanging("CuentaPresupuestalEgrId");
                // An int passes through unchanged; no range check is made here, so 0 or negative
                // ids are accepted.
                _CuentaPresupuestalEgrId = StructuralObject.SetValidValue(value, "CuentaPresupuestalEgrId");
                ReportPropertyChanged("CuentaPresupuestalEgrId");
            }
        }
        private int _CuentaPresupuestalEgrId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                ReportPropertyChanging("Descripcion");
                // Non-nullable like the other strings; the length is not limited by this setter.
                _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
            }
        }
        private string _Descripcion;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                // Any non-null string is stored; this class does not restrict Status to a set of
                // values.
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
            }
        }
        private string _Status;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public double Cantidad
        {
            get
            {
                return _Cantidad;
            }
            set
            {
                ReportPropertyChanging("Cantidad");
                // Because Cantidad is double and Costo is decimal, code that multiplies them needs
                // an explicit cast, such as 2.5 converted to decimal times 100m giving 250m.
                _Cantidad = StructuralObject.SetValidValue(value, "Cantidad");
                ReportPropertyChanged("Cantidad");
            }
        }
        private double _Cantidad;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Costo
        {
            get
            {
                return _Costo;
            }
            set
            {
                ReportPropertyChanging("Costo");
                // Decimal passes through SetValidValue unchanged; negative values are not rejected
                // here.
                _Costo = StructuralObject.SetValidValue(value, "Costo");
                ReportPropertyChanged("Costo");
            }
        }
        private decimal _Costo;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                ReportPropertyChanging("Importe");
                // Stored as given; this setter does not recompute it from Cantidad and Costo.
                _Importe = StructuralObject.SetValidValue(value, "Importe");
                ReportPropertyChanged("Importe");
            }
        }
        private decimal _Importe;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public double IEPS
        {
            get
            {
                return _IEPS;
            }
            set
            {
                ReportPropertyChanging("IEPS");
                // The tax and withholding amounts from here on are doubles, unlike Costo and
                // Importe, so sums mixing them with those decimals need a conversion.
                _IEPS = StructuralObject.SetValidValue(value, "IEPS");
                ReportPropertyChanged("IEPS");
            }
        }
        private double _IEPS;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public double Ajuste
        {
            get
            {
                return _Ajuste;
            }
            set
            {
                ReportPropertyChanging("Ajuste");
                // No sign check is made, so negative as well as positive amounts are stored.
                _Ajuste = StructuralObject.SetValidValue(value, "Ajuste");
                ReportPropertyChanged("Ajuste");
            }
        }
        private double _Ajuste;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public double IVA
        {
            get
            {
                return _IVA;
            }
            set
            {
                ReportPropertyChanging("IVA");
                _IVA = StructuralObject.SetValidValue(value, "IVA");
                ReportPropertyChanged("IVA");
            }
        }
        private double _IVA;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public double ISH
        {
            get
            {
                return _ISH;
            }
            set
            {
                ReportPropertyChanging("ISH");
                // Every double, NaN and infinities included, is stored as received.
                _ISH = StructuralObject.SetValidValue(value, "ISH");
                ReportPropertyChanged("ISH");
            }
        }
        private double _ISH;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public double RetencionISR
        {
            get
            {
                return _RetencionISR;
            }
            set
            {
                ReportPropertyChanging("RetencionISR");
                // Same pass-through behavior as the other double properties.
                _RetencionISR = StructuralObject.SetValidValue(value, "RetencionISR");
                ReportPropertyChanged("RetencionISR");
            }
        }
        private double _RetencionISR;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public double RetencionCedular
        {
            get
            {
                return _RetencionCedular;
            }
            set
            {
                ReportPropertyChanging("RetencionCedular");
                _RetencionCedular = StructuralObject.SetValidValue(value, "RetencionCedular");
                ReportPropertyChanged("RetencionCedular");
            }
        }
        private double _RetencionCedular;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public double RetencionIVA
        {
            get
            {
                return _RetencionIVA;
            }
            set
            {
                ReportPropertyChanging("RetencionIVA");
                // Stored independently of IVA; no relation between the two is enforced here.
                _RetencionIVA = StructuralObject.SetValidValue(value, "RetencionIVA");
                ReportPropertyChanged("RetencionIVA");
            }
        }
        private double _RetencionIVA;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public double TotalPresupuesto
        {
            get
            {
                return _TotalPresupuesto;
            }
            set
            {
                ReportPropertyChanging("TotalPresupuesto");
                // Kept as a separate figure from Total, and neither is derived from the other in
                // this class.
                _TotalPresupuesto = StructuralObject.SetValidValue(value, "TotalPresupuesto");
                ReportPropertyChanged("TotalPresupuesto");
            }
        }
        private double _TotalPresupuesto;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public double Total
        {
            get
            {
                return _Total;
            }
            set
            {
                ReportPropertyChanging("Total");
                // Last scalar property; like the others it takes effect on the backing field only
                // after ReportPropertyChanging has run.
                _Total = StructuralObject.SetValidValue(value, "Total");
                ReportPropertyChanged("Total");
            }
        }
        private double _Total;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from following the relationship,
        /// while DataMember still lets the data contract serializer include it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblOrdenCompraDet_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr")]
        public tblCuentaPresupuestalEgr tblCuentaPresupuestalEgr
        {
            get
            {
                // Returns null when no related entity is loaded or attached; reading this does not
                // itself query the database.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblOrdenCompraDet_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr").Value;
            }
            // Assigning a related entity links it through the relationship manager; assigning null
            // clears the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblOrdenCompraDet_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the raw EntityReference from designer property grids; code uses
        /// it for loading or for reading the related key.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCuentaPresupuestalEgr> tblCuentaPresupuestalEgrReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblOrdenCompraDet_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblOrdenCompraDet_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblOrdenCompraDet_tblOrdenCompra", "tblOrdenCompra")]
        public tblOrdenCompra tblOrdenCompra
        {
            get
            {
                // Resolves through the relationship named FK_tblOrdenCompraDet_tblOrdenCompra;
                // null when the header is not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblOrdenCompra>("NORVETIAModel.FK_tblOrdenCompraDet_tblOrdenCompra", "tblOrdenCompra").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblOrdenCompra>("NORVETIAModel.FK_tblOrdenCompraDet_tblOrdenCompra", "tblOrdenCompra").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblOrdenCompra> tblOrdenCompraReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblOrdenCompra>("NORVETIAModel.FK_tblOrdenCompraDet_tblOrdenCompra", "tblOrdenCompra");
            }
            set
            {
                // Only a non-null reference is handed to InitializeRelatedReference; null leaves
                // the current one unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblOrdenCompra>("NORVETIAModel.FK_tblOrdenCompraDet_tblOrdenCompra", "tblOrdenCompra", value);
                }
            }
        }
        
        /// <summary>
        /// Many-side navigation: the getter returns an EntityCollection that may be empty when
        /// nothing is loaded or related.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblOrdenCompraCancelPDet_tblOrdenCompraDet", "tblOrdenCompraCancelPDet")]
        public EntityCollection<tblOrdenCompraCancelPDet> tblOrdenCompraCancelPDet
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblOrdenCompraCancelPDet>("NORVETIAModel.FK_tblOrdenCompraCancelPDet_tblOrdenCompraDet", "tblOrdenCompraCancelPDet");
            }
            set
            {
                // Setting null is ignored; a non-null collection is registered as this end of the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblOrdenCompraCancelPDet>("NORVETIAModel.FK_tblOrdenCompraCancelPDet_tblOrdenCompraDet", "tblOrdenCompraCancelPDet", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblOrdenCompraDet_tblProducto", "tblProducto")]
        public tblProducto tblProducto
        {
            get
            {
                // Returns the related product, or null when it is not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProducto>("NORVETIAModel.FK_tblOrdenCompraDet_tblProducto", "tblProducto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProducto>("NORVETIAModel.FK_tblOrdenCompraDet_tblProducto", "tblProducto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblProducto> tblProductoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProducto>("NORVETIAModel.FK_tblOrdenCompraDet_tblProducto", "tblProducto");
            }
            set
            {
                // Null is skipped here, as with the other reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblProducto>("NORVETIAModel.FK_tblOrdenCompraDet_tblProducto", "tblProducto", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblOrdenCompraDet_tblTarifaImpuesto", "tblTarifaImpuesto")]
        public tblTarifaImpuesto tblTarifaImpuesto
        {
            get
            {
                // Resolves the tax-rate entity through FK_tblOrdenCompraDet_tblTarifaImpuesto;
                // null when not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTarifaImpuesto>("NORVETIAModel.FK_tblOrdenCompraDet_tblTarifaImpuesto", "tblTarifaImpuesto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTarifaImpuesto>("NORVETIAModel.FK_tblOrdenCompraDet_tblTarifaImpuesto", "tblTarifaImpuesto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblTarifaImpuesto> tblTarifaImpuestoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTarifaImpuesto>("NORVETIAModel.FK_tblOrdenCompraDet_tblTarifaImpuesto", "tblTarifaImpuesto");
            }
            set
            {
                // Only a non-null EntityReference is registered.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTarifaImpuesto>("NORVETIAModel.FK_tblOrdenCompraDet_tblTarifaImpuesto", "tblTarifaImpuesto", value);
                }
            }
        }

        #endregion
        #region Metodos Genericos

        /// <summary>
        /// Chequea si la orden de compra detalle existe
        /// </summary>
        /// <returns>verdadero o falso</returns>
        public bool Existe()
        {
            try
            {
                // A new context is created on each call, so the check reads the database state
                // rather than unsaved changes in any other context.
                NORVETIAEntity context = new NORVETIAEntity();
                // Only OrdenCompraDetId is compared. For an object whose key is 15, the query
                // returns the first row with id 15, so the method answers true; with no such row
                // FirstOrDefault returns null, so it answers false. A detached object still
                // holding the default key 0 answers true only if a row with id 0 exists.
                if (context.tblOrdenCompraDet.Where(obj => obj.OrdenCompraDetId == this.OrdenCompraDetId).FirstOrDefault() != null)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                // Any exception from creating the context or running the query reaches the caller;
                // no false result is returned on failure.
                throw e;
            }
        }
        #endregion
    }
}

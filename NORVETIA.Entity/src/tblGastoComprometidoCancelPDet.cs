/*
 * Maps one row of tblGastoComprometidoCancelPDet in the NORVETIAModel Entity Framework model. Each
 * row carries an amount and a description and links to a parent tblGastoComprometidoCancelP, a
 * tblGastoComprometidoDet row and a tblCuentaPresupuestalEgr row. Each link is exposed twice: as a
 * scalar id column, and as a navigation reference resolved through the RelationshipManager by
 * relationship name. Scalar setters pass values through StructuralObject.SetValidValue inside a
 * ReportPropertyChanging/ReportPropertyChanged pair, with optional partial hooks before and after.
 * The parent link uses FK_tblGastoComprometidoCancelPDet_tblGastoComprometidoCancelP, the same
 * relationship behind the parent's tblGastoComprometidoCancelPDet collection, so both ends
 * describe one association.
 */
namespace NORVETIA.Entity
{
    #region Contextos
    
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    #endregion
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblGastoComprometidoCancelPDet")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblGastoComprometidoCancelPDet : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblGastoComprometidoCancelPDet object.
        /// </summary>
        /// <param name="gastoComprometidoCancelPDetId">Initial value of the GastoComprometidoCancelPDetId property.</param>
        /// <param name="gastoComprometidoCancelPId">Initial value of the GastoComprometidoCancelPId property.</param>
        /// <param name="gastoComprometidoDetId">Initial value of the GastoComprometidoDetId property.</param>
        /// <param name="cuentaPresupuestalEgrId">Initial value of the CuentaPresupuestalEgrId property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="importe">Initial value of the Importe property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        public static tblGastoComprometidoCancelPDet CreatetblGastoComprometidoCancelPDet(global::System.Int32 gastoComprometidoCancelPDetId, global::System.Int32 gastoComprometidoCancelPId, global::System.Int32 gastoComprometidoDetId, global::System.Int32 cuentaPresupuestalEgrId, global::System.String descripcion, global::System.Decimal importe, global::System.String status)
        {
            // The factory requires all seven non-nullable columns and assigns them through the
            // setters in order. If validation throws part way through, no object is returned.
            tblGastoComprometidoCancelPDet tblGastoComprometidoCancelPDet = new tblGastoComprometidoCancelPDet();
            tblGastoComprometidoCancelPDet.GastoComprometidoCancelPDetId = gastoComprometidoCancelPDetId;
            // This sets the parent's id column only; the tblGastoComprometidoCancelP reference
            // below is left unassigned by the factory.
            tblGastoComprometidoCancelPDet.GastoComprometidoCancelPId = gastoComprometidoCancelPId;
            tblGastoComprometidoCancelPDet.GastoComprometidoDetId = gastoComprometidoDetId;
            tblGastoComprometidoCancelPDet.CuentaPresupuestalEgrId = cuentaPresupuestalEgrId;
            // Descripcion is validated as non-nullable, so passing a null description throws a
            // ConstraintException at this step. Key, parent id, detail id and account id have
            // already been set on the discarded object by then.
            tblGastoComprometidoCancelPDet.Descripcion = descripcion;
            // The Importe setter applies no range or sign check, so 1250.50m and -1250.50m both
            // pass through unchanged.
            tblGastoComprometidoCancelPDet.Importe = importe;
            tblGastoComprometidoCancelPDet.Status = status;
            return tblGastoComprometidoCancelPDet;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GastoComprometidoCancelPDetId
        {
            get
            {
                return _GastoComprometidoCancelPDetId;
            }
            set
            {
                // The equality guard skips hooks and notifications when the key does not change.
                // For example, assigning 42 to a row whose key is already 42 does nothing.
                if (_GastoComprometidoCancelPDetId != value)
                {
                    OnGastoComprometidoCancelPDetIdChanging(value);
                    // This runs before the write so the tracker can capture the original key.
                    ReportPropertyChanging("GastoComprometidoCancelPDetId");
                    // SetValidValue returns an Int32 as is, so 0 or a negative key is stored
                    // without complaint.
                    _GastoComprometidoCancelPDetId = StructuralObject.SetValidValue(value, "GastoComprometidoCancelPDetId");
                    ReportPropertyChanged("GastoComprometidoCancelPDetId");
                    OnGastoComprometidoCancelPDetIdChanged();
                }
            }
        }
        /// <summary>
        /// The key's backing field is 0 until the factory or the setter assigns it.
        /// </summary>
        private global::System.Int32 _GastoComprometidoCancelPDetId;
        partial void OnGastoComprometidoCancelPDetIdChanging(global::System.Int32 value);
        partial void OnGastoComprometidoCancelPDetIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GastoComprometidoCancelPId
        {
            get
            {
                return _GastoComprometidoCancelPId;
            }
            set
            {
                // This setter has no equality check, so reassigning the same parent id still runs
                // both hooks and reports a change.
                OnGastoComprometidoCancelPIdChanging(value);
                ReportPropertyChanging("GastoComprometidoCancelPId");
                // This writes only the scalar. It is not checked against the
                // tblGastoComprometidoCancelP reference, which can be set separately below.
                _GastoComprometidoCancelPId = StructuralObject.SetValidValue(value, "GastoComprometidoCancelPId");
                ReportPropertyChanged("GastoComprometidoCancelPId");
                OnGastoComprometidoCancelPIdChanged();
            }
        }
        private global::System.Int32 _GastoComprometidoCancelPId;
        partial void OnGastoComprometidoCancelPIdChanging(global::System.Int32 value);
        partial void OnGastoComprometidoCancelPIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GastoComprometidoDetId
        {
            get
            {
                return _GastoComprometidoDetId;
            }
            set
            {
                // Any Int32 is accepted and reported as a change, including one equal to the
                // current value.
                OnGastoComprometidoDetIdChanging(value);
                ReportPropertyChanging("GastoComprometidoDetId");
                // This scalar is stored as given, independently of the tblGastoComprometidoDet
                // reference below.
                _GastoComprometidoDetId = StructuralObject.SetValidValue(value, "GastoComprometidoDetId");
                ReportPropertyChanged("GastoComprometidoDetId");
                OnGastoComprometidoDetIdChanged();
            }
        }
        private global::System.Int32 _GastoComprometidoDetId;
        partial void OnGastoComprometidoDetIdChanging(global::System.Int32 value);
        partial void OnGastoComprometidoDetIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CuentaPresupuestalEgrId
        {
            get
            {
                return _CuentaPresupuestalEgrId;
            }
            set
            {
                // The hook and notification order matches the other setters: partial hook, tracker
                // notice, write, tracker notice, partial hook.
                OnCuentaPresupuestalEgrIdChanging(value);
                ReportPropertyChanging("CuentaPresupuestalEgrId");
                // No lookup against tblCuentaPresupuestalEgr rows is made here; SetValidValue
                // returns the Int32 unchanged.
                _CuentaPresupuestalEgrId = StructuralObject.SetValidValue(value, "CuentaPresupuestalEgrId");
                ReportPropertyChanged("CuentaPresupuestalEgrId");
                OnCuentaPresupuestalEgrIdChanged();
            }
        }
        private global::System.Int32 _CuentaPresupuestalEgrId;
        partial void OnCuentaPresupuestalEgrIdChanging(global::System.Int32 value);
        partial void OnCuentaPresupuestalEgrIdChanged();
    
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
                // The false argument makes SetValidValue throw a ConstraintException for null,
                // after ReportPropertyChanging has already fired. The field keeps its previous
                // text. An empty string passes, because only null is rejected.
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
                // For Decimal, SetValidValue returns the value unchanged. Scale and precision are
                // not adjusted here, so any rounding the store column applies happens only when
                // the value is saved.
                _Importe = StructuralObject.SetValidValue(value, "Importe");
                ReportPropertyChanged("Importe");
                OnImporteChanged();
            }
        }
        /// <summary>
        /// The backing field is 0m until assigned, because decimal defaults to zero.
        /// </summary>
        private global::System.Decimal _Importe;
        partial void OnImporteChanging(global::System.Decimal value);
        partial void OnImporteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Null is rejected the same way as for Descripcion; an empty string or any other
                // text is stored as given.
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoComprometidoCancelPDet_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr")]
        public tblCuentaPresupuestalEgr tblCuentaPresupuestalEgr
        {
            get
            {
                // Returns the Value of the reference found by relationship and role name. It is
                // null when the linked account entity is neither attached nor loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblGastoComprometidoCancelPDet_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr").Value;
            }
            // Assigning an entity replaces any earlier link; assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblGastoComprometidoCancelPDet_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCuentaPresupuestalEgr> tblCuentaPresupuestalEgrReference
        {
            get
            {
                // Exposes the EntityReference so callers can Load it, test IsLoaded or read its
                // EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblGastoComprometidoCancelPDet_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr");
            }
            set
            {
                // A null assignment is ignored and the current reference object stays. A non-null
                // reference is installed with InitializeRelatedReference under the same names.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblGastoComprometidoCancelPDet_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoComprometidoCancelPDet_tblGastoComprometidoCancelP", "tblGastoComprometidoCancelP")]
        public tblGastoComprometidoCancelP tblGastoComprometidoCancelP
        {
            get
            {
                // The relationship named here is also used by the
                // tblGastoComprometidoCancelP.tblGastoComprometidoCancelPDet collection. Reading
                // Value therefore gives the parent whose collection holds this row, or null when
                // none is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoComprometidoCancelP>("NORVETIAModel.FK_tblGastoComprometidoCancelPDet_tblGastoComprometidoCancelP", "tblGastoComprometidoCancelP").Value;
            }
            // Assigning a parent, or null, changes the same association that the parent's detail
            // collection shows.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoComprometidoCancelP>("NORVETIAModel.FK_tblGastoComprometidoCancelPDet_tblGastoComprometidoCancelP", "tblGastoComprometidoCancelP").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblGastoComprometidoCancelP> tblGastoComprometidoCancelPReference
        {
            get
            {
                // Returns the parent EntityReference, which offers Load, IsLoaded and EntityKey
                // for the parent link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoComprometidoCancelP>("NORVETIAModel.FK_tblGastoComprometidoCancelPDet_tblGastoComprometidoCancelP", "tblGastoComprometidoCancelP");
            }
            set
            {
                // Null is ignored. A non-null reference is passed to InitializeRelatedReference
                // with the parent relationship and role names.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblGastoComprometidoCancelP>("NORVETIAModel.FK_tblGastoComprometidoCancelPDet_tblGastoComprometidoCancelP", "tblGastoComprometidoCancelP", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoComprometidoCancelPDet_tblGastoComprometidoDet", "tblGastoComprometidoDet")]
        public tblGastoComprometidoDet tblGastoComprometidoDet
        {
            get
            {
                // Resolves the tblGastoComprometidoDet reference by relationship and role name and
                // returns its Value. The result is null when nothing is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoComprometidoDet>("NORVETIAModel.FK_tblGastoComprometidoCancelPDet_tblGastoComprometidoDet", "tblGastoComprometidoDet").Value;
            }
            // Assigning links this row to the given tblGastoComprometidoDet entity; assigning null
            // removes that link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoComprometidoDet>("NORVETIAModel.FK_tblGastoComprometidoCancelPDet_tblGastoComprometidoDet", "tblGastoComprometidoDet").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblGastoComprometidoDet> tblGastoComprometidoDetReference
        {
            get
            {
                // Returns the EntityReference for the tblGastoComprometidoDet link, so it can be
                // loaded or inspected without touching Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoComprometidoDet>("NORVETIAModel.FK_tblGastoComprometidoCancelPDet_tblGastoComprometidoDet", "tblGastoComprometidoDet");
            }
            set
            {
                // Null is ignored here as well. A non-null reference goes to
                // InitializeRelatedReference under the same relationship and role names as the
                // getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblGastoComprometidoDet>("NORVETIAModel.FK_tblGastoComprometidoCancelPDet_tblGastoComprometidoDet", "tblGastoComprometidoDet", value);
                }
            }
        }

        #endregion
    }
}

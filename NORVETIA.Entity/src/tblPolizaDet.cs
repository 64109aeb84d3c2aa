/*
 * Maps one detail row of the tblPolizaDet entity in the NORVETIAModel so the Entity Framework
 * ObjectContext change tracker can follow it. The static factory fills the three columns that form
 * the composite key. Each scalar setter wraps a validated write between ReportPropertyChanging and
 * ReportPropertyChanged, so the tracker sees the value before and after the change. The paired
 * navigation properties reach six related entities through the relationship manager by association
 * name. The string Id columns are stored apart from those navigation properties, and this class
 * does not copy values between the two.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DataContract with IsReference=true makes the data contract serializer write object
    /// identities, so an entity reached twice through navigation properties is written once and
    /// referenced afterwards rather than duplicated or followed in a loop.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblPolizaDet")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class tblPolizaDet : EntityObject
    {
        /// <summary>
        /// Sets only the three key columns, which are the non-nullable members; Cargo, Abono and
        /// the strings stay null until assigned. Each assignment goes through the property setter,
        /// so the same validation and notification path runs as for later edits.
        /// </summary>
        public static tblPolizaDet CreatetblPolizaDet(int polizaId, int catalogoCuentaId, int renglon)
        {
            tblPolizaDet tblPolizaDet = new tblPolizaDet();
            tblPolizaDet.PolizaId = polizaId;
            tblPolizaDet.CatalogoCuentaId = catalogoCuentaId;
            tblPolizaDet.Renglon = renglon;
            return tblPolizaDet;
        }
        /// <summary>
        /// First part of the composite key; together with CatalogoCuentaId and Renglon it
        /// identifies the row, so two tracked detail rows may not share all three values.
        /// </summary>
        private int _PolizaId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PolizaId
        {
            get
            {
                return _PolizaId;
            }
            set
            {
                // Key setters report a change only when the value actually differs, because the
                // change tracker rejects a reported change to a key property on an attached entity
                // with an exception. With this guard, assigning PolizaId = 5 when it already holds
                // 5 does nothing and cannot throw.
                if (_PolizaId != value)
                {
                    // Changing must be reported before the field is written and Changed after it,
                    // so the tracker can capture the prior value before it is overwritten.
                    ReportPropertyChanging("PolizaId");
                    _PolizaId = StructuralObject.SetValidValue(value, "PolizaId");
                    ReportPropertyChanged("PolizaId");
                }
            }
        }
        private int _CatalogoCuentaId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int CatalogoCuentaId
        {
            get
            {
                return _CatalogoCuentaId;
            }
            set
            {
                // Same unchanged-value guard as PolizaId, since this column is also part of the
                // entity key.
                if (_CatalogoCuentaId != value)
                {
                    ReportPropertyChanging("CatalogoCuentaId");
                    _CatalogoCuentaId = StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                    ReportPropertyChanged("CatalogoCuentaId");
                }
            }
        }
        /// <summary>
        /// Third key column. Within one PolizaId and CatalogoCuentaId pair it separates rows, so
        /// for example (7, 120, 1) and (7, 120, 2) are two distinct detail rows.
        /// </summary>
        private int _Renglon;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int Renglon
        {
            get
            {
                return _Renglon;
            }
            set
            {
                // Guarded like the other key setters; changing Renglon on a tracked row to a new
                // value is rejected by the tracker.
                if (_Renglon != value)
                {
                    ReportPropertyChanging("Renglon");
                    _Renglon = StructuralObject.SetValidValue(value, "Renglon");
                    ReportPropertyChanged("Renglon");
                }
            }
        }
        /// <summary>
        /// Nullable in the model, so null is a stored state distinct from zero. Summing these in C#
        /// propagates null, for example 100m + null yields null, so totals must decide how to treat
        /// missing values.
        /// </summary>
        private Nullable<decimal> _Cargo;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Cargo
        {
            get
            {
                return _Cargo;
            }
            set
            {
                // Unlike the key setters, non-key setters have no equality guard and report a
                // change even when the same value is assigned again.
                ReportPropertyChanging("Cargo");
                _Cargo = StructuralObject.SetValidValue(value, "Cargo");
                ReportPropertyChanged("Cargo");
            }
        }
        /// <summary>
        /// Also nullable. Nothing in this class ties Abono to Cargo, so a row may carry a value in
        /// either, both or neither.
        /// </summary>
        private Nullable<decimal> _Abono;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Abono
        {
            get
            {
                return _Abono;
            }
            set
            {
                ReportPropertyChanging("Abono");
                _Abono = StructuralObject.SetValidValue(value, "Abono");
                ReportPropertyChanged("Abono");
            }
        }
        private string _Concepto;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Concepto
        {
            get
            {
                return _Concepto;
            }
            set
            {
                ReportPropertyChanging("Concepto");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true on the attribute; with false, a null assignment would throw
                // before the field changed.
                _Concepto = StructuralObject.SetValidValue(value, true, "Concepto");
                ReportPropertyChanged("Concepto");
            }
        }
        /// <summary>
        /// Held as a plain string and tracked independently of the tblRamo navigation property;
        /// assigning one here does not update the other.
        /// </summary>
        private string _RamoId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        /// <summary>
        /// Stored separately from the tblProyecto navigation property, with the same nullable
        /// string rules as RamoId.
        /// </summary>
        private string _ProyectoId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ProyectoId
        {
            get
            {
                return _ProyectoId;
            }
            set
            {
                ReportPropertyChanging("ProyectoId");
                _ProyectoId = StructuralObject.SetValidValue(value, true, "ProyectoId");
                ReportPropertyChanged("ProyectoId");
            }
        }
        /// <summary>
        /// Independent of the tblDependencia navigation property; null is accepted.
        /// </summary>
        private string _DependenciaId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string DependenciaId
        {
            get
            {
                return _DependenciaId;
            }
            set
            {
                ReportPropertyChanging("DependenciaId");
                _DependenciaId = StructuralObject.SetValidValue(value, true, "DependenciaId");
                ReportPropertyChanged("DependenciaId");
            }
        }
        /// <summary>
        /// Independent of the tblObjetoGasto navigation property; null is accepted.
        /// </summary>
        private string _ObjetoGastoId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ObjetoGastoId
        {
            get
            {
                return _ObjetoGastoId;
            }
            set
            {
                ReportPropertyChanging("ObjetoGastoId");
                _ObjetoGastoId = StructuralObject.SetValidValue(value, true, "ObjetoGastoId");
                ReportPropertyChanged("ObjetoGastoId");
            }
        }
        /// <summary>
        /// Independent of the tblTipoGasto navigation property; null is accepted.
        /// </summary>
        private string _TipoGastoId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string TipoGastoId
        {
            get
            {
                return _TipoGastoId;
            }
            set
            {
                ReportPropertyChanging("TipoGastoId");
                _TipoGastoId = StructuralObject.SetValidValue(value, true, "TipoGastoId");
                ReportPropertyChanged("TipoGastoId");
            }
        }
    
    	
    #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore stop the XML and SOAP serializers from walking into the related
        /// entity. DataMember still includes it for the data contract serializer, where IsReference
        /// on the class handles shared references.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblPolizaDet_tblCatalogoCuenta", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta
        {
            get
            {
                // Returns the Value of the EntityReference found by association name and role.
                // Both strings must match the model exactly, and a mismatch only shows up at
                // runtime when the relationship manager cannot resolve them.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblPolizaDet_tblCatalogoCuenta", "tblCatalogoCuenta").Value;
            }
            // Writing through the same EntityReference that tblCatalogoCuentaReference exposes;
            // assigning null clears the link and assigning an entity replaces it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblPolizaDet_tblCatalogoCuenta", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can work with the link object rather than
        /// only the related entity. Browsable(false) hides it from designers and property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuentaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblPolizaDet_tblCatalogoCuenta", "tblCatalogoCuenta");
            }
            set
            {
                // A null assignment is ignored rather than clearing anything, so writing back a
                // missing reference, for example during deserialization, leaves the current one in
                // place. A non-null value is installed as this entity's reference for the
                // association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblPolizaDet_tblCatalogoCuenta", "tblCatalogoCuenta", value);
                }
            }
        }
        /// <summary>
        /// Parent record of this detail row. The PolizaId scalar above is kept separately and is
        /// not updated from here.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblPolizaDet_tblPoliza", "tblPoliza")]
        public tblPoliza tblPoliza
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPoliza>("NORVETIAModel.FK_tblPolizaDet_tblPoliza", "tblPoliza").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPoliza>("NORVETIAModel.FK_tblPolizaDet_tblPoliza", "tblPoliza").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember]
        public EntityReference<tblPoliza> tblPolizaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPoliza>("NORVETIAModel.FK_tblPolizaDet_tblPoliza", "tblPoliza");
            }
            set
            {
                // Same null-skipping rule as the other Reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblPoliza>("NORVETIAModel.FK_tblPolizaDet_tblPoliza", "tblPoliza", value);
                }
            }
        }
        /// <summary>
        /// Related dependencia entity, reached through its own association name; the DependenciaId
        /// string is not synchronised from it in this class.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblPolizaDet_tblDependencia", "tblDependencia")]
        public tblDependencia tblDependencia
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblDependencia>("NORVETIAModel.FK_tblPolizaDet_tblDependencia", "tblDependencia").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblDependencia>("NORVETIAModel.FK_tblPolizaDet_tblDependencia", "tblDependencia").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember]
        public EntityReference<tblDependencia> tblDependenciaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblDependencia>("NORVETIAModel.FK_tblPolizaDet_tblDependencia", "tblDependencia");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblDependencia>("NORVETIAModel.FK_tblPolizaDet_tblDependencia", "tblDependencia", value);
                }
            }
        }
        /// <summary>
        /// Related objeto gasto entity; follows the same get and set pattern through the
        /// relationship manager.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblPolizaDet_tblObjetoGasto", "tblObjetoGasto")]
        public tblObjetoGasto tblObjetoGasto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObjetoGasto>("NORVETIAModel.FK_tblPolizaDet_tblObjetoGasto", "tblObjetoGasto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObjetoGasto>("NORVETIAModel.FK_tblPolizaDet_tblObjetoGasto", "tblObjetoGasto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember]
        public EntityReference<tblObjetoGasto> tblObjetoGastoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObjetoGasto>("NORVETIAModel.FK_tblPolizaDet_tblObjetoGasto", "tblObjetoGasto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblObjetoGasto>("NORVETIAModel.FK_tblPolizaDet_tblObjetoGasto", "tblObjetoGasto", value);
                }
            }
        }
        /// <summary>
        /// Related proyecto entity, resolved by the FK_tblPolizaDet_tblProyecto association.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblPolizaDet_tblProyecto", "tblProyecto")]
        public tblProyecto tblProyecto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProyecto>("NORVETIAModel.FK_tblPolizaDet_tblProyecto", "tblProyecto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProyecto>("NORVETIAModel.FK_tblPolizaDet_tblProyecto", "tblProyecto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember]
        public EntityReference<tblProyecto> tblProyectoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProyecto>("NORVETIAModel.FK_tblPolizaDet_tblProyecto", "tblProyecto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblProyecto>("NORVETIAModel.FK_tblPolizaDet_tblProyecto", "tblProyecto", value);
                }
            }
        }
        /// <summary>
        /// Related ramo entity, resolved by the FK_tblPolizaDet_tblRamo association.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblPolizaDet_tblRamo", "tblRamo")]
        public tblRamo tblRamo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK_tblPolizaDet_tblRamo", "tblRamo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK_tblPolizaDet_tblRamo", "tblRamo").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember]
        public EntityReference<tblRamo> tblRamoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK_tblPolizaDet_tblRamo", "tblRamo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblRamo>("NORVETIAModel.FK_tblPolizaDet_tblRamo", "tblRamo", value);
                }
            }
        }
        /// <summary>
        /// Related tipo gasto entity; the final navigation pair in the class.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblPolizaDet_tblTipoGasto", "tblTipoGasto")]
        public tblTipoGasto tblTipoGasto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoGasto>("NORVETIAModel.FK_tblPolizaDet_tblTipoGasto", "tblTipoGasto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoGasto>("NORVETIAModel.FK_tblPolizaDet_tblTipoGasto", "tblTipoGasto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember]
        public EntityReference<tblTipoGasto> tblTipoGastoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoGasto>("NORVETIAModel.FK_tblPolizaDet_tblTipoGasto", "tblTipoGasto");
            }
            set
            {
                // A null value is skipped, so existing tracking of this reference is left
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTipoGasto>("NORVETIAModel.FK_tblPolizaDet_tblTipoGasto", "tblTipoGasto", value);
                }
            }
        }

        #endregion

    }
}

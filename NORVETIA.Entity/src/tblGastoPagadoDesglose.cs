/*
 * Maps one row of a payment's accounting split onto an Entity Framework ObjectContext entity:
 * scalar properties hold the row's columns, and seven navigation properties reach related rows
 * through the RelationshipManager. Each scalar setter wraps the store between
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracker can record the old value
 * and mark the column as modified; the key does this only when its value changes. The static
 * factory fills the non-nullable columns, and nullable codes and related entities are set
 * afterwards through their properties. Data-contract serialization includes the navigation
 * properties, while XML and SOAP serialization skip the entity-valued ones.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// One row of a payment's accounting split: a catalog account with Cargo and Abono amounts, a
    /// free-text Concepto and optional budget classification codes. The entity name and property
    /// names must match the NORVETIAModel definitions exactly, because the mapping is resolved by name
    /// at run time.
    /// </summary>
    [Serializable()]
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblGastoPagadoDesglose")]
    [DataContract(IsReference=true)]
    public class tblGastoPagadoDesglose : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the non-nullable columns set. Concepto and the five
        /// text codes stay null and no related entity is loaded until the caller assigns them. Each
        /// assignment goes through the public setters, so a change notification fires for every
        /// column except a key of 0, which the key's equality guard skips. The object is not added
        /// to any context here, so it must be added or attached before SaveChanges will insert it.
        /// </summary>
        public static tblGastoPagadoDesglose CreatetblGastoPagadoDesglose(int gastoPagadoDesgloseId, int gastoPagadoId, int catalogoCuentaId, decimal cargo, decimal abono, bool modifica)
        {
            tblGastoPagadoDesglose tblGastoPagadoDesglose = new tblGastoPagadoDesglose();
            tblGastoPagadoDesglose.GastoPagadoDesgloseId = gastoPagadoDesgloseId;
            tblGastoPagadoDesglose.GastoPagadoId = gastoPagadoId;
            tblGastoPagadoDesglose.CatalogoCuentaId = catalogoCuentaId;
            tblGastoPagadoDesglose.Cargo = cargo;
            tblGastoPagadoDesglose.Abono = abono;
            tblGastoPagadoDesglose.Modifica = modifica;
            return tblGastoPagadoDesglose;
        }
        /// <summary>
        /// EntityKeyProperty=true marks this as the entity key, so the context uses it to identify
        /// the row. Two tracked instances with the same value conflict once both are attached.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int GastoPagadoDesgloseId
        {
            get
            {
                return _GastoPagadoDesgloseId;
            }
            set
            {
                // Once the entity is tracked, the change tracker rejects changes to a key
                // property. The equality check therefore turns an assignment of the current value
                // into a no-op with no notification, instead of an error. A new object starts at
                // 0, so a factory call with id 0 also reports nothing.
                if (_GastoPagadoDesgloseId != value)
                {
                    // Changing is reported before the field is written so the tracker can still
                    // read the original value; Changed is reported afterwards so the property is
                    // flagged modified with its new value.
                    ReportPropertyChanging("GastoPagadoDesgloseId");
                    // For value types, SetValidValue returns the value it is given; the call keeps
                    // the same pattern as the nullable string setters, where the check matters.
                    _GastoPagadoDesgloseId = StructuralObject.SetValidValue(value, "GastoPagadoDesgloseId");
                    ReportPropertyChanged("GastoPagadoDesgloseId");
                }
            }
        }
        private int _GastoPagadoDesgloseId;
        #region Primitive Properties
        
        /// <summary>
        /// Non-key columns have no equality guard. Assigning the same value still raises both
        /// notifications, so the column can be flagged modified and included in the next update.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int GastoPagadoId
        {
            get
            {
                return _GastoPagadoId;
            }
            set
            {
                ReportPropertyChanging("GastoPagadoId");
                _GastoPagadoId = StructuralObject.SetValidValue(value, "GastoPagadoId");
                ReportPropertyChanged("GastoPagadoId");
            }
        }
        private int _GastoPagadoId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int CatalogoCuentaId
        {
            get
            {
                return _CatalogoCuentaId;
            }
            set
            {
                ReportPropertyChanging("CatalogoCuentaId");
                _CatalogoCuentaId = StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                ReportPropertyChanged("CatalogoCuentaId");
            }
        }
        private int _CatalogoCuentaId;
        
        /// <summary>
        /// Cargo and Abono are non-nullable decimals and default to 0 when not supplied. Nothing in
        /// this class checks their sign or relates one to the other, so any balancing between them
        /// has to happen outside this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Cargo
        {
            get
            {
                return _Cargo;
            }
            set
            {
                ReportPropertyChanging("Cargo");
                _Cargo = StructuralObject.SetValidValue(value, "Cargo");
                ReportPropertyChanged("Cargo");
            }
        }
        private decimal _Cargo;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Abono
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
        private decimal _Abono;
        
        /// <summary>
        /// Concepto is the first nullable column. The factory never sets it, so a new row keeps
        /// null here unless the caller assigns text.
        /// </summary>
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
                // The true argument tells SetValidValue the column accepts null, so null is stored
                // as is. Passing false would make it throw on null instead.
                _Concepto = StructuralObject.SetValidValue(value, true, "Concepto");
                ReportPropertyChanged("Concepto");
            }
        }
        private string _Concepto;
        
        /// <summary>
        /// Modifica is required by the factory, but as a bool it would default to false anyway if
        /// an instance were built with the parameterless constructor.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool Modifica
        {
            get
            {
                return _Modifica;
            }
            set
            {
                ReportPropertyChanging("Modifica");
                _Modifica = StructuralObject.SetValidValue(value, "Modifica");
                ReportPropertyChanged("Modifica");
            }
        }
        private bool _Modifica;
        
        /// <summary>
        /// RamoId, ProyectoId, DependenciaId, ObjetoGastoId and TipoGastoId are nullable strings
        /// handled alike. Each accepts null through SetValidValue(value, true, ...), and none is
        /// set by the factory.
        /// </summary>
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
        private string _RamoId;
        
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
        private string _ProyectoId;
        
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
        private string _DependenciaId;
        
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
        private string _ObjetoGastoId;
        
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
        private string _TipoGastoId;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// Keeps the related entity out of XML and SOAP output while DataMember keeps it in
        /// data-contract output. The association and role names here must match the NORVETIAModel
        /// association exactly, because they are looked up by string at run time.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblGastoPagadoDesglose_tblCatalogoCuenta", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta
        {
            get
            {
                // Returns the Value of the EntityReference, which is null when the related account
                // has not been loaded or when there is none. Reading this does not load it by
                // itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblCatalogoCuenta", "tblCatalogoCuenta").Value;
            }
            // Assigning Value sets or replaces the related entity on the relationship; assigning
            // null clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblCatalogoCuenta", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for calls such as Load or for reading the
        /// reference's state. Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuentaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblCatalogoCuenta", "tblCatalogoCuenta");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays in place. A
                // non-null one is handed to InitializeRelatedReference, which sets up the
                // relationship from a reference built outside this object, such as one produced
                // during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblCatalogoCuenta", "tblCatalogoCuenta", value);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as tblCatalogoCuenta, using the association to tblDependencia. The getter
        /// and setter go through the Value of the same EntityReference that tblDependenciaReference
        /// returns.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblGastoPagadoDesglose_tblDependencia", "tblDependencia")]
        public tblDependencia tblDependencia
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblDependencia>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblDependencia", "tblDependencia").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblDependencia>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblDependencia", "tblDependencia").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblDependencia> tblDependenciaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblDependencia>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblDependencia", "tblDependencia");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblDependencia>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblDependencia", "tblDependencia", value);
                }
            }
        }
        
        /// <summary>
        /// Reaches the parent payment through its association. This relationship is separate from
        /// the GastoPagadoId column as far as this class shows, so setting one does not change the
        /// other here.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblGastoPagadoDesglose_tblGastoPagado", "tblGastoPagado")]
        public tblGastoPagado tblGastoPagado
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoPagado>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblGastoPagado", "tblGastoPagado").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoPagado>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblGastoPagado", "tblGastoPagado").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblGastoPagado> tblGastoPagadoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoPagado>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblGastoPagado", "tblGastoPagado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblGastoPagado>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblGastoPagado", "tblGastoPagado", value);
                }
            }
        }
        
        /// <summary>
        /// Same reference pattern for tblObjetoGasto; the string names must match the model's
        /// association and role.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblGastoPagadoDesglose_tblObjetoGasto", "tblObjetoGasto")]
        public tblObjetoGasto tblObjetoGasto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObjetoGasto>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblObjetoGasto", "tblObjetoGasto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObjetoGasto>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblObjetoGasto", "tblObjetoGasto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblObjetoGasto> tblObjetoGastoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObjetoGasto>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblObjetoGasto", "tblObjetoGasto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblObjetoGasto>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblObjetoGasto", "tblObjetoGasto", value);
                }
            }
        }
        
        /// <summary>
        /// Same reference pattern for tblProyecto.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblGastoPagadoDesglose_tblProyecto", "tblProyecto")]
        public tblProyecto tblProyecto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProyecto>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblProyecto", "tblProyecto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProyecto>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblProyecto", "tblProyecto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblProyecto> tblProyectoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProyecto>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblProyecto", "tblProyecto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblProyecto>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblProyecto", "tblProyecto", value);
                }
            }
        }
        
        /// <summary>
        /// Same reference pattern for tblRamo.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblGastoPagadoDesglose_tblRamo", "tblRamo")]
        public tblRamo tblRamo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblRamo", "tblRamo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblRamo", "tblRamo").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblRamo> tblRamoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblRamo", "tblRamo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblRamo>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblRamo", "tblRamo", value);
                }
            }
        }
        
        /// <summary>
        /// Same reference pattern for tblTipoGasto, the last of the seven associations on this
        /// entity.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblGastoPagadoDesglose_tblTipoGasto", "tblTipoGasto")]
        public tblTipoGasto tblTipoGasto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoGasto>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblTipoGasto", "tblTipoGasto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoGasto>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblTipoGasto", "tblTipoGasto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblTipoGasto> tblTipoGastoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoGasto>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblTipoGasto", "tblTipoGasto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTipoGasto>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblTipoGasto", "tblTipoGasto", value);
                }
            }
        }

        #endregion

    }
}

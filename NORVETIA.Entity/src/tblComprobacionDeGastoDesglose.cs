/*
 * Maps one row of the tblComprobacionDeGastoDesglose entity in the NORVETIAModel conceptual model
 * onto an Entity Framework ObjectContext EntityObject. Each scalar property keeps its value in a
 * private field. On assignment it calls a Changing partial hook, reports the pending change to the
 * base class, stores the value through StructuralObject.SetValidValue, reports completion and
 * calls a Changed hook, in that fixed order. Navigation properties keep no fields of their own:
 * they read and write related entities through the RelationshipManager, using relationship and
 * role strings that must match the model. Warning 1591, missing XML documentation on public
 * members, is off from here to the end of the file.
 */
#pragma warning disable 1591

namespace NORVETIA.Entity
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblComprobacionDeGastoDesglose")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class tblComprobacionDeGastoDesglose: global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblComprobacionDeGastoDesglose object.
        /// </summary>
        /// <param name="comprobacionDeGastoDesgloseId">Initial value of the ComprobacionDeGastoDesgloseId property.</param>
        /// <param name="comprobacionDeGastoId">Initial value of the ComprobacionDeGastoId property.</param>
        /// <param name="catalogoCuentaId">Initial value of the CatalogoCuentaId property.</param>
        /// <param name="cargo">Initial value of the Cargo property.</param>
        /// <param name="abono">Initial value of the Abono property.</param>
        /// <param name="modifica">Initial value of the Modifica property.</param>
        public static tblComprobacionDeGastoDesglose CreatetblComprobacionDeGastoDesglose(global::System.Int32 comprobacionDeGastoDesgloseId, global::System.Int32 comprobacionDeGastoId, global::System.Int32 catalogoCuentaId, global::System.Decimal cargo, global::System.Decimal abono, global::System.Boolean modifica)
        {
            // The new instance is not attached to any context. The assignments below still go
            // through the full property setters, so any Changing and Changed partial
            // implementations run during construction as well.
            tblComprobacionDeGastoDesglose tblComprobacionDeGastoDesglose = new tblComprobacionDeGastoDesglose();
            // The key setter does nothing when the value equals the current field. The field
            // starts at 0, so passing 0 leaves the key at its default without calling either hook
            // or raising any notification.
            tblComprobacionDeGastoDesglose.ComprobacionDeGastoDesgloseId = comprobacionDeGastoDesgloseId;
            // ComprobacionDeGastoId and CatalogoCuentaId are stored as plain integers here.
            // Assigning them does not load or attach the related tblComprobacionDeGasto or
            // tblCatalogoCuenta objects.
            tblComprobacionDeGastoDesglose.ComprobacionDeGastoId = comprobacionDeGastoId;
            tblComprobacionDeGastoDesglose.CatalogoCuentaId = catalogoCuentaId;
            // Cargo and Abono are both required decimals, and the factory checks nothing between
            // them. Any pair is accepted, for example Cargo 150.00 with Abono 0, both zero, or
            // both non-zero.
            tblComprobacionDeGastoDesglose.Cargo = cargo;
            tblComprobacionDeGastoDesglose.Abono = abono;
            // Concepto, RamoId, ProyectoId, DependenciaId, ObjetoGastoId and TipoGastoId are not
            // parameters, so a factory-built object has them as null until they are assigned.
            tblComprobacionDeGastoDesglose.Modifica = modifica;
            // The caller still has to add the returned object to a context before any change
            // tracking applies to it.
            return tblComprobacionDeGastoDesglose;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ComprobacionDeGastoDesgloseId
        {
            get
            {
                return _ComprobacionDeGastoDesgloseId;
            }
            set
            {
                // Only the key property compares before writing. Reassigning the key it already
                // holds is therefore a no-op. On a tracked entity that is not in the Added state,
                // Entity Framework rejects a key change at ReportPropertyChanging, so only a real
                // change reaches that point and can throw.
                if (_ComprobacionDeGastoDesgloseId != value)
                {
                    // Runs while the field still holds the old value, so a partial implementation
                    // can compare old and new. If no other part of the partial class implements
                    // the method, the call is dropped entirely.
                    OnComprobacionDeGastoDesgloseIdChanging(value);
                    // Must come before the field write. It raises PropertyChanging and lets the
                    // change tracker see the property before it changes. Writing the field first
                    // would bypass that step.
                    ReportPropertyChanging("ComprobacionDeGastoDesgloseId");
                    // For a non-nullable value type, SetValidValue returns the value as given.
                    // Calling it keeps every setter on one pattern.
                    _ComprobacionDeGastoDesgloseId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ComprobacionDeGastoDesgloseId");
                    // Pairs with the earlier ReportPropertyChanging. It raises PropertyChanged
                    // and, on a tracked entity, marks the property as modified.
                    ReportPropertyChanged("ComprobacionDeGastoDesgloseId");
                    OnComprobacionDeGastoDesgloseIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; its default of 0 interacts with the equality check in the
        /// setter.
        /// </summary>
        private global::System.Int32 _ComprobacionDeGastoDesgloseId;
        /// <summary>
        /// Partial hook signatures. An implementation may be supplied in another part of the
        /// partial class; none is required.
        /// </summary>
        partial void OnComprobacionDeGastoDesgloseIdChanging(global::System.Int32 value);
        partial void OnComprobacionDeGastoDesgloseIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ComprobacionDeGastoId
        {
            get
            {
                return _ComprobacionDeGastoId;
            }
            set
            {
                // No equality check here, unlike the key. Assigning the value already held still
                // calls both hooks and both reports. On a tracked entity that can mark
                // ComprobacionDeGastoId modified even though the number did not change.
                OnComprobacionDeGastoIdChanging(value);
                ReportPropertyChanging("ComprobacionDeGastoId");
                // Holds the id of the owning tblComprobacionDeGasto row. The
                // tblComprobacionDeGasto navigation property reads the same relationship through
                // the RelationshipManager, not this field.
                _ComprobacionDeGastoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ComprobacionDeGastoId");
                ReportPropertyChanged("ComprobacionDeGastoId");
                OnComprobacionDeGastoIdChanged();
            }
        }
        /// <summary>
        /// Stored only in this field; the setter's own code never touches the relationship.
        /// </summary>
        private global::System.Int32 _ComprobacionDeGastoId;
        partial void OnComprobacionDeGastoIdChanging(global::System.Int32 value);
        partial void OnComprobacionDeGastoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CatalogoCuentaId
        {
            get
            {
                return _CatalogoCuentaId;
            }
            set
            {
                // Same unconditional hook-and-report sequence as ComprobacionDeGastoId. Setting 7
                // twice in a row fires the full sequence twice.
                OnCatalogoCuentaIdChanging(value);
                ReportPropertyChanging("CatalogoCuentaId");
                // An int needs no null check, so SetValidValue returns the value as given.
                _CatalogoCuentaId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                ReportPropertyChanged("CatalogoCuentaId");
                OnCatalogoCuentaIdChanged();
            }
        }
        /// <summary>
        /// Holds the id matched by the FK_tblComprobacionDeGastoDesglose_tblCatalogoCuenta
        /// relationship; the navigation property does not read this field.
        /// </summary>
        private global::System.Int32 _CatalogoCuentaId;
        partial void OnCatalogoCuentaIdChanging(global::System.Int32 value);
        partial void OnCatalogoCuentaIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Cargo
        {
            get
            {
                return _Cargo;
            }
            set
            {
                // No range, sign or scale check is applied in this setter. A value such as -12.345
                // is stored exactly as given.
                OnCargoChanging(value);
                ReportPropertyChanging("Cargo");
                // The decimal passes through SetValidValue unchanged.
                _Cargo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Cargo");
                ReportPropertyChanged("Cargo");
                OnCargoChanged();
            }
        }
        private global::System.Decimal _Cargo;
        partial void OnCargoChanging(global::System.Decimal value);
        partial void OnCargoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Abono
        {
            get
            {
                return _Abono;
            }
            set
            {
                // Nothing in this class ties Abono to Cargo. Setting one never adjusts or
                // validates the other.
                OnAbonoChanging(value);
                ReportPropertyChanging("Abono");
                // The decimal passes through SetValidValue unchanged, with no sign or scale check.
                _Abono = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Abono");
                ReportPropertyChanged("Abono");
                OnAbonoChanged();
            }
        }
        private global::System.Decimal _Abono;
        partial void OnAbonoChanging(global::System.Decimal value);
        partial void OnAbonoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Concepto
        {
            get
            {
                return _Concepto;
            }
            set
            {
                // The hook receives the incoming value even when it is null, because Concepto is
                // nullable.
                OnConceptoChanging(value);
                ReportPropertyChanging("Concepto");
                // The true argument marks the column nullable, so null is accepted. An empty
                // string is also stored unchanged.
                _Concepto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Concepto");
                ReportPropertyChanged("Concepto");
                OnConceptoChanged();
            }
        }
        private global::System.String _Concepto;
        partial void OnConceptoChanging(global::System.String value);
        partial void OnConceptoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Modifica
        {
            get
            {
                return _Modifica;
            }
            set
            {
                // The boolean passes through the same sequence. Setting false on a new object,
                // whose field is already false, still raises both notifications.
                OnModificaChanging(value);
                ReportPropertyChanging("Modifica");
                _Modifica = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Modifica");
                ReportPropertyChanged("Modifica");
                OnModificaChanged();
            }
        }
        private global::System.Boolean _Modifica;
        partial void OnModificaChanging(global::System.Boolean value);
        partial void OnModificaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RamoId
        {
            get
            {
                return _RamoId;
            }
            set
            {
                // RamoId is a nullable string; assigning null is accepted and still reports a
                // change.
                OnRamoIdChanging(value);
                ReportPropertyChanging("RamoId");
                // The true argument lets null through. The value is stored as given, with no
                // trimming or format check.
                _RamoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "RamoId");
                ReportPropertyChanged("RamoId");
                OnRamoIdChanged();
            }
        }
        private global::System.String _RamoId;
        partial void OnRamoIdChanging(global::System.String value);
        partial void OnRamoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProyectoId
        {
            get
            {
                return _ProyectoId;
            }
            set
            {
                // ProyectoId follows the same nullable-string rules as RamoId.
                OnProyectoIdChanging(value);
                ReportPropertyChanging("ProyectoId");
                // Null is accepted because of the true argument.
                _ProyectoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ProyectoId");
                ReportPropertyChanged("ProyectoId");
                OnProyectoIdChanged();
            }
        }
        private global::System.String _ProyectoId;
        partial void OnProyectoIdChanging(global::System.String value);
        partial void OnProyectoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DependenciaId
        {
            get
            {
                return _DependenciaId;
            }
            set
            {
                // DependenciaId follows the same nullable-string rules as RamoId.
                OnDependenciaIdChanging(value);
                ReportPropertyChanging("DependenciaId");
                // Null is accepted because of the true argument.
                _DependenciaId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DependenciaId");
                ReportPropertyChanged("DependenciaId");
                OnDependenciaIdChanged();
            }
        }
        private global::System.String _DependenciaId;
        partial void OnDependenciaIdChanging(global::System.String value);
        partial void OnDependenciaIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ObjetoGastoId
        {
            get
            {
                return _ObjetoGastoId;
            }
            set
            {
                // ObjetoGastoId follows the same nullable-string rules as RamoId.
                OnObjetoGastoIdChanging(value);
                ReportPropertyChanging("ObjetoGastoId");
                // Null is accepted because of the true argument.
                _ObjetoGastoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ObjetoGastoId");
                ReportPropertyChanged("ObjetoGastoId");
                OnObjetoGastoIdChanged();
            }
        }
        private global::System.String _ObjetoGastoId;
        partial void OnObjetoGastoIdChanging(global::System.String value);
        partial void OnObjetoGastoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TipoGastoId
        {
            get
            {
                return _TipoGastoId;
            }
            set
            {
                // TipoGastoId follows the same nullable-string rules as RamoId.
                OnTipoGastoIdChanging(value);
                ReportPropertyChanging("TipoGastoId");
                // Null is accepted because of the true argument.
                _TipoGastoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "TipoGastoId");
                ReportPropertyChanged("TipoGastoId");
                OnTipoGastoIdChanged();
            }
        }
        private global::System.String _TipoGastoId;
        partial void OnTipoGastoIdChanging(global::System.String value);
        partial void OnTipoGastoIdChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblComprobacionDeGastoDesglose_tblCatalogoCuenta", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta
        {
            // Each read looks up the reference by relationship and role name. Nothing is cached on
            // this object.
            get
            {
                // Returns the tblCatalogoCuenta at the other end of the relationship, or null when
                // no related entity has been loaded or attached.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblCatalogoCuenta", "tblCatalogoCuenta").Value;
            }
            // Assigning sets the related end and assigning null clears it. This setter's own code
            // does not assign CatalogoCuentaId.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblCatalogoCuenta", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblCatalogoCuenta> tblCatalogoCuentaReference
        {
            // Exposes the EntityReference itself, so callers can call Load, read IsLoaded or work
            // with EntityKey rather than the loaded object.
            get
            {
                // Returns the same reference object whose Value the tblCatalogoCuenta property
                // reads and writes.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblCatalogoCuenta", "tblCatalogoCuenta");
            }
            set
            {
                // The setter exists so DataContract deserialization can restore the reference. A
                // null assignment is ignored and leaves the current reference in place. The
                // relationship name and role strings must match the navigation property above and
                // the NORVETIAModel mapping. A mismatch fails only at run time.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblCatalogoCuenta", "tblCatalogoCuenta", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblComprobacionDeGastoDesglose_tblComprobacionDeGasto", "tblComprobacionDeGasto")]
        public tblComprobacionDeGasto tblComprobacionDeGasto
        {
            // Reads the owning tblComprobacionDeGasto through the relationship named with the FK_
            // prefix. The string must match the model exactly.
            get
            {
                // Null when the owning row has not been loaded or attached, even if
                // ComprobacionDeGastoId is set.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblComprobacionDeGasto>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblComprobacionDeGasto", "tblComprobacionDeGasto").Value;
            }
            // Sets or clears the link to the owning tblComprobacionDeGasto. This setter's own code
            // does not write ComprobacionDeGastoId.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblComprobacionDeGasto>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblComprobacionDeGasto", "tblComprobacionDeGasto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblComprobacionDeGasto> tblComprobacionDeGastoReference
        {
            get
            {
                // Gives access to Load and IsLoaded for the owning tblComprobacionDeGasto.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblComprobacionDeGasto>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblComprobacionDeGasto", "tblComprobacionDeGasto");
            }
            set
            {
                // Same null handling as tblCatalogoCuentaReference: only a non-null reference is
                // passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblComprobacionDeGasto>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblComprobacionDeGasto", "tblComprobacionDeGasto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblComprobacionDeGastoDesglose_tblDependencia", "tblDependencia")]
        public tblDependencia tblDependencia
        {
            get
            {
                // Null when no tblDependencia is loaded or attached. DependenciaId is a separate
                // nullable string field.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblDependencia>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblDependencia", "tblDependencia").Value;
            }
            // Sets or clears the tblDependencia link without assigning DependenciaId itself.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblDependencia>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblDependencia", "tblDependencia").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblDependencia> tblDependenciaReference
        {
            get
            {
                // EntityReference for the tblDependencia relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblDependencia>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblDependencia", "tblDependencia");
            }
            set
            {
                // A null assignment is skipped, as in the other Reference setters.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblDependencia>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblDependencia", "tblDependencia", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblComprobacionDeGastoDesglose_tblObjetoGasto", "tblObjetoGasto")]
        public tblObjetoGasto tblObjetoGasto
        {
            get
            {
                // Null when no tblObjetoGasto is loaded or attached. ObjetoGastoId is a separate
                // field.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObjetoGasto>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblObjetoGasto", "tblObjetoGasto").Value;
            }
            // Sets or clears the tblObjetoGasto link without assigning ObjetoGastoId.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObjetoGasto>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblObjetoGasto", "tblObjetoGasto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblObjetoGasto> tblObjetoGastoReference
        {
            get
            {
                // EntityReference for the tblObjetoGasto relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObjetoGasto>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblObjetoGasto", "tblObjetoGasto");
            }
            set
            {
                // A null assignment is skipped, as in the other Reference setters.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblObjetoGasto>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblObjetoGasto", "tblObjetoGasto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblComprobacionDeGastoDesglose_tblProyecto", "tblProyecto")]
        public tblProyecto tblProyecto
        {
            get
            {
                // Null when no tblProyecto is loaded or attached. ProyectoId is a separate field.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProyecto>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblProyecto", "tblProyecto").Value;
            }
            // Sets or clears the tblProyecto link without assigning ProyectoId.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProyecto>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblProyecto", "tblProyecto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblProyecto> tblProyectoReference
        {
            get
            {
                // EntityReference for the tblProyecto relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProyecto>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblProyecto", "tblProyecto");
            }
            set
            {
                // A null assignment is skipped, as in the other Reference setters.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblProyecto>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblProyecto", "tblProyecto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblComprobacionDeGastoDesglose_tblRamo", "tblRamo")]
        public tblRamo tblRamo
        {
            get
            {
                // Null when no tblRamo is loaded or attached. RamoId is a separate field.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblRamo", "tblRamo").Value;
            }
            // Sets or clears the tblRamo link without assigning RamoId.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblRamo", "tblRamo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblRamo> tblRamoReference
        {
            get
            {
                // EntityReference for the tblRamo relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblRamo", "tblRamo");
            }
            set
            {
                // A null assignment is skipped, as in the other Reference setters.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblRamo>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblRamo", "tblRamo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblComprobacionDeGastoDesglose_tblTipoGasto", "tblTipoGasto")]
        public tblTipoGasto tblTipoGasto
        {
            get
            {
                // Null when no tblTipoGasto is loaded or attached. TipoGastoId is a separate
                // field.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoGasto>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblTipoGasto", "tblTipoGasto").Value;
            }
            // Sets or clears the tblTipoGasto link without assigning TipoGastoId.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoGasto>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblTipoGasto", "tblTipoGasto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblTipoGasto> tblTipoGastoReference
        {
            get
            {
                // EntityReference for the tblTipoGasto relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoGasto>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblTipoGasto", "tblTipoGasto");
            }
            set
            {
                // A null assignment is skipped, as in the other Reference setters.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTipoGasto>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblTipoGasto", "tblTipoGasto", value);
                }
            }
        }

        #endregion
    
    }

    #endregion

    
}

#pragma warning restore 1591

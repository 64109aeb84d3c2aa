/*
 * Maps one row of the tblPresupuesto entity set in the NORVETIAModel conceptual model to an Entity
 * Framework EntityObject whose scalar properties report their changes to change tracking. Each
 * scalar setter follows one order: a partial Changing hook, ReportPropertyChanging, validation
 * through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook, so
 * tracking is told of a change before the field is overwritten. The three collection properties
 * keep no fields of their own; they read and seed child collections through the
 * RelationshipManager, keyed by association and role names that must match the model.
 * CreatetblPresupuesto fills only the key and the non-nullable scalars, leaving PolizaId null.
 */
namespace NORVETIA.Entity {
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblPresupuesto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblPresupuesto : EntityObject {
        /// <summary>
        /// Create a new tblPresupuesto object.
        /// </summary>
        /// <param name="presupuestoId">Initial value of the PresupuestoId property.</param>
        /// <param name="tipo">Initial value of the Tipo property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="ejercicio">Initial value of the Ejercicio property.</param>
        public static tblPresupuesto CreatetblPresupuesto(int presupuestoId, string tipo, string status, int ejercicio) {
            // Tipo and Status go through their validating setters here, so passing null for either
            // throws during construction rather than later when the entity is saved.
            tblPresupuesto tblPresupuesto = new tblPresupuesto();
            tblPresupuesto.PresupuestoId = presupuestoId;
            tblPresupuesto.Tipo = tipo;
            tblPresupuesto.Status = status;
            tblPresupuesto.Ejercicio = ejercicio;
            return tblPresupuesto;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int PresupuestoId {
            get {
                return _PresupuestoId;
            }
            set {
                // Only the key setter skips work when the value is unchanged, so assigning the
                // same id reports nothing; a different id still goes through
                // ReportPropertyChanging, where the framework can reject key edits on tracked
                // entities.
                if (_PresupuestoId != value) {
                    OnPresupuestoIdChanging(value);
                    ReportPropertyChanging("PresupuestoId");
                    _PresupuestoId = StructuralObject.SetValidValue(value, "PresupuestoId");
                    ReportPropertyChanged("PresupuestoId");
                    OnPresupuestoIdChanged();
                }
            }
        }
        private int _PresupuestoId;
        /// <summary>
        /// If no other part of this partial class implements these hooks, the calls to them and
        /// their arguments are dropped by the language, so they cost nothing; an implementation
        /// runs before and after each real key change.
        /// </summary>
        partial void OnPresupuestoIdChanging(int value);
        partial void OnPresupuestoIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Tipo {
            get {
                return _Tipo;
            }
            set {
                // Unlike the key, Tipo reports a change on every assignment, including one that
                // repeats the current string.
                OnTipoChanging(value);
                ReportPropertyChanging("Tipo");
                // The false argument marks the value as non-nullable: assigning null throws inside
                // SetValidValue, so the field keeps its old value and the Changed notifications
                // and hook do not run.
                _Tipo = StructuralObject.SetValidValue(value, false, "Tipo");
                ReportPropertyChanged("Tipo");
                OnTipoChanged();
            }
        }
        private string _Tipo;
        partial void OnTipoChanging(string value);
        partial void OnTipoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Status {
            get {
                return _Status;
            }
            set {
                // Status follows the same sequence as Tipo and also reports a change even when the
                // new text equals the current one.
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                // As with Tipo, null is rejected here, so Status can never hold null through this
                // setter.
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private string _Status;
        partial void OnStatusChanging(string value);
        partial void OnStatusChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Ejercicio {
            get {
                return _Ejercicio;
            }
            set {
                // Ejercicio is a non-nullable int, so no null check applies; the setter still
                // reports a change on every assignment.
                OnEjercicioChanging(value);
                ReportPropertyChanging("Ejercicio");
                _Ejercicio = StructuralObject.SetValidValue(value, "Ejercicio");
                ReportPropertyChanged("Ejercicio");
                OnEjercicioChanged();
            }
        }
        private int _Ejercicio;
        partial void OnEjercicioChanging(int value);
        partial void OnEjercicioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PolizaId {
            get {
                return _PolizaId;
            }
            set {
                // PolizaId is the only nullable scalar: null is accepted and stored, and
                // CreatetblPresupuesto leaves it at null.
                OnPolizaIdChanging(value);
                ReportPropertyChanging("PolizaId");
                _PolizaId = StructuralObject.SetValidValue(value, "PolizaId");
                ReportPropertyChanged("PolizaId");
                OnPolizaIdChanged();
            }
        }
        private Nullable<int> _PolizaId;
        partial void OnPolizaIdChanging(Nullable<int> value);
        partial void OnPolizaIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPresupuestoDetE_tblPresupuesto", "tblPresupuestoDetE")]
        public EntityCollection<tblPresupuestoDetE> tblPresupuestoDetE {
            get {
                // No backing field exists; each read asks the RelationshipManager for the
                // collection of tblPresupuestoDetE on the FK_tblPresupuestoDetE_tblPresupuesto
                // association, so a renamed association in the model breaks this lookup at
                // runtime.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<tblPresupuestoDetE>("NORVETIAModel.FK_tblPresupuestoDetE_tblPresupuesto", "tblPresupuestoDetE");
            }
            set {
                // A null assignment is ignored, so it never clears the children; a non-null
                // collection is passed to InitializeRelatedCollection, which attaches it as this
                // entity's related end.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<tblPresupuestoDetE>("NORVETIAModel.FK_tblPresupuestoDetE_tblPresupuesto", "tblPresupuestoDetE", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPresupuestoDetI_tblPresupuesto", "tblPresupuestoDetI")]
        public EntityCollection<tblPresupuestoDetI> tblPresupuestoDetI {
            get {
                // Same lookup pattern as tblPresupuestoDetE, using the
                // FK_tblPresupuestoDetI_tblPresupuesto association and the tblPresupuestoDetI
                // role.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<tblPresupuestoDetI>("NORVETIAModel.FK_tblPresupuestoDetI_tblPresupuesto", "tblPresupuestoDetI");
            }
            set {
                // Null is ignored here as well, leaving the existing tblPresupuestoDetI children
                // in place.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<tblPresupuestoDetI>("NORVETIAModel.FK_tblPresupuestoDetI_tblPresupuesto", "tblPresupuestoDetI", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPresupuestoModificado_tblPresupuesto", "tblPresupuestoModificado")]
        public EntityCollection<tblPresupuestoModificado> tblPresupuestoModificado {
            get {
                // Same lookup pattern again, for the FK_tblPresupuestoModificado_tblPresupuesto
                // association and its tblPresupuestoModificado role.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<tblPresupuestoModificado>("NORVETIAModel.FK_tblPresupuestoModificado_tblPresupuesto", "tblPresupuestoModificado");
            }
            set {
                // As with the other collections, only a non-null value reaches
                // InitializeRelatedCollection.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<tblPresupuestoModificado>("NORVETIAModel.FK_tblPresupuestoModificado_tblPresupuesto", "tblPresupuestoModificado", value);
                }
            }
        }
    }
}

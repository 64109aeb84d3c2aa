/*
 * Maps one row that ties a purchase (CompraId) to an optional ComprobacionDeGastoId as an Entity
 * Framework EntityObject with change tracking and data contract serialization. The three scalar
 * setters each run the same sequence: the partial Changing hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged, then the partial Changed hook, so the tracker records the
 * old value before the field is overwritten. The two navigation pairs expose one
 * RelationshipManager reference each, found by association name and role: one pair returns the
 * related entity, the other returns the EntityReference object itself.
 */
using System;

namespace NORVETIA.Entity {
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblCompraGastoPorComprobar")]
    public partial class tblCompraGastoPorComprobar : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new tblCompraGastoPorComprobar object.
        /// </summary>
        /// <param name="compraGastoPorComprobarId">Initial value of the CompraGastoPorComprobarID property.</param>
        /// <param name="compraId">Initial value of the CompraId property.</param>
        public static tblCompraGastoPorComprobar CreatetblCompraGastoPorComprobar(int compraGastoPorComprobarId, int compraId) {
            // Only the two non-nullable values are set here, so ComprobacionDeGastoId starts null
            // and both navigation references start empty.
            tblCompraGastoPorComprobar tblCompraGastoPorComprobar = new tblCompraGastoPorComprobar();
            tblCompraGastoPorComprobar.CompraGastoPorComprobarId = compraGastoPorComprobarId;
            tblCompraGastoPorComprobar.CompraId = compraId;
            return tblCompraGastoPorComprobar;
        }
        /// <summary>
        /// EntityKeyProperty=true makes this value the entity's identity within the model.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CompraGastoPorComprobarId {
            get {
                return _CompraGastoPorComprobarId;
            }
            set {
                // An equal value returns early, so assigning the current key raises no
                // notifications and calls no hooks.
                if (_CompraGastoPorComprobarId != value) {
                    OnCompraGastoPorComprobarIdChanging(value);
                    ReportPropertyChanging("CompraGastoPorComprobarId");
                    // ReportPropertyChanging has already run at this point, so the tracker holds
                    // the previous value when the new one is stored.
                    _CompraGastoPorComprobarId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CompraGastoPorComprobarId");
                    ReportPropertyChanged("CompraGastoPorComprobarId");
                    OnCompraGastoPorComprobarIdChanged();
                }
            }
        }
        private int _CompraGastoPorComprobarId;
        /// <summary>
        /// A partial method with no implementation elsewhere is removed by the compiler along with
        /// its calls, so these hooks cost nothing unless another part of the class defines them.
        /// </summary>
        partial void OnCompraGastoPorComprobarIdChanging(int value);
        partial void OnCompraGastoPorComprobarIdChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CompraId {
            get {
                return _CompraId;
            }
            set {
                // Unlike the key setter there is no equality check, so assigning the same CompraId
                // still runs both hooks and both change reports.
                OnCompraIdChanging(value);
                ReportPropertyChanging("CompraId");
                _CompraId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CompraId");
                ReportPropertyChanged("CompraId");
                OnCompraIdChanged();
            }
        }
        /// <summary>
        /// Zero is a valid int here; IsNullable=false only rules out null at the model level.
        /// </summary>
        private int _CompraId;
        partial void OnCompraIdChanging(int value);
        partial void OnCompraIdChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ComprobacionDeGastoId {
            get {
                return _ComprobacionDeGastoId;
            }
            set {
                OnComprobacionDeGastoIdChanging(value);
                ReportPropertyChanging("ComprobacionDeGastoId");
                // IsNullable=true, so null is accepted and means no linked record.
                _ComprobacionDeGastoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ComprobacionDeGastoId");
                ReportPropertyChanged("ComprobacionDeGastoId");
                OnComprobacionDeGastoIdChanged();
            }
        }
        private Nullable<int> _ComprobacionDeGastoId;
        partial void OnComprobacionDeGastoIdChanging(Nullable<int> value);
        partial void OnComprobacionDeGastoIdChanged();
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompraGastoPorComprobar_tblComprobacionDeGasto", "tblComprobacionDeGasto")]
        public tblComprobacionDeGasto tblComprobacionDeGasto {
            get {
                // Reads the Value of the same EntityReference that tblComprobacionDeGastoReference
                // returns, so both properties always agree.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblComprobacionDeGasto>("NORVETIAModel.FK_tblCompraGastoPorComprobar_tblComprobacionDeGasto", "tblComprobacionDeGasto").Value;
            }
            // Assigning here changes the relationship through the manager rather than writing
            // ComprobacionDeGastoId directly.
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblComprobacionDeGasto>("NORVETIAModel.FK_tblCompraGastoPorComprobar_tblComprobacionDeGasto", "tblComprobacionDeGasto").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the reference object from designer property grids, and DataMember
        /// includes it in data contract serialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblComprobacionDeGasto> tblComprobacionDeGastoReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblComprobacionDeGasto>("NORVETIAModel.FK_tblCompraGastoPorComprobar_tblComprobacionDeGasto", "tblComprobacionDeGasto");
            }
            set {
                // A null assignment is ignored, so this setter cannot clear the reference; a
                // non-null one, such as one built during data contract deserialization, is
                // attached with InitializeRelatedReference.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<tblComprobacionDeGasto>("NORVETIAModel.FK_tblCompraGastoPorComprobar_tblComprobacionDeGasto", "tblComprobacionDeGasto", value);
                }
            }
        }
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the entity graph out of XML and SOAP serialization, while
        /// DataMember still includes it for data contract serialization.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompraGastoPorComprobar_tblCompra", "tblCompra")]
        public tblCompra tblCompra {
            get {
                // Uses the association for CompraId, which is non-nullable, so each saved row
                // belongs to one purchase.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblCompra>("NORVETIAModel.FK_tblCompraGastoPorComprobar_tblCompra", "tblCompra").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblCompra>("NORVETIAModel.FK_tblCompraGastoPorComprobar_tblCompra", "tblCompra").Value = value;
            }
        }
        /// <summary>
        /// This is the EntityReference for the purchase association, which callers use to load or
        /// inspect the link rather than only its Value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblCompra> tblCompraReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblCompra>("NORVETIAModel.FK_tblCompraGastoPorComprobar_tblCompra", "tblCompra");
            }
            set {
                // Mirrors the other reference setter: null is skipped and any other value replaces
                // the reference in the relationship manager.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<tblCompra>("NORVETIAModel.FK_tblCompraGastoPorComprobar_tblCompra", "tblCompra", value);
                }
            }
        }
    }
}

/*
 * Defines an Entity Framework ObjectContext entity whose key is a string rather than an integer,
 * with two further required strings. It links to five collections: tblCuentaPresupuestalEgr,
 * tblPolizaDet, tblComprobacionDeGastoDesglose, tblGastoPagadoDesglose and
 * tblPagoProveedorDesglose. Scalar setters wrap SetValidValue in change notifications so the
 * tracker records each edit, and all three strings reject null. Each collection is looked up on
 * demand through the RelationshipManager by an association name that must match the model.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblTipoGasto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblTipoGasto : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblTipoGasto object.
        /// </summary>
        /// <param name="tipoGastoId">Initial value of the TipoGastoId property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="nombreCorto">Initial value of the NombreCorto property.</param>
        public static tblTipoGasto CreatetblTipoGasto(global::System.String tipoGastoId, global::System.String nombre, global::System.String nombreCorto)
        {
            // The factory routes every argument through its setter, so a null value for any of the
            // three strings throws before the object is returned.
            tblTipoGasto tblTipoGasto = new tblTipoGasto();
            tblTipoGasto.TipoGastoId = tipoGastoId;
            tblTipoGasto.Nombre = nombre;
            tblTipoGasto.NombreCorto = nombreCorto;
            return tblTipoGasto;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TipoGastoId
        {
            get
            {
                return _TipoGastoId;
            }
            set
            {
                // For strings, != compares text, not references, so assigning an equal string
                // built elsewhere raises no notifications. A real change goes to the tracker,
                // which refuses key edits on entities it already tracks.
                if (_TipoGastoId != value)
                {
                    ReportPropertyChanging("TipoGastoId");
                    // Because the key is a string, it gets the same null check as the other
                    // columns: a null TipoGastoId throws ConstraintException.
                    _TipoGastoId = StructuralObject.SetValidValue(value, false, "TipoGastoId");
                    ReportPropertyChanged("TipoGastoId");
                }
            }
        }
        private global::System.String _TipoGastoId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                // This setter has no equality guard, so it always reports a change, even when the
                // text is the same.
                ReportPropertyChanging("Nombre");
                // A null Nombre throws, and the field keeps its previous value.
                _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NombreCorto
        {
            get
            {
                return _NombreCorto;
            }
            set
            {
                ReportPropertyChanging("NombreCorto");
                // NombreCorto follows the same non-null rule.
                _NombreCorto = StructuralObject.SetValidValue(value, false, "NombreCorto");
                ReportPropertyChanged("NombreCorto");
            }
        }
        private global::System.String _NombreCorto;
        #endregion

        #region Navigation Properties
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblCuentaPresupuestalEgr_tblTipoGasto", "tblCuentaPresupuestalEgr")]
        public EntityCollection<tblCuentaPresupuestalEgr> tblCuentaPresupuestalEgr
        {
            get
            {
                // A live collection: items added here become related tblCuentaPresupuestalEgr rows
                // once the context saves.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblCuentaPresupuestalEgr_tblTipoGasto", "tblCuentaPresupuestalEgr");
            }
            set
            {
                // The setter exists for DataContract deserialization; null is ignored, and a
                // non-null collection goes to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblCuentaPresupuestalEgr_tblTipoGasto", "tblCuentaPresupuestalEgr", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblPolizaDet_tblTipoGasto", "tblPolizaDet")]
        public EntityCollection<tblPolizaDet> tblPolizaDet
        {
            get
            {
                // Same pattern for tblPolizaDet, resolved by association name on every get rather
                // than cached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblPolizaDet>("NORVETIAModel.FK_tblPolizaDet_tblTipoGasto", "tblPolizaDet");
            }
            set
            {
                // Null is ignored; only a non-null collection is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblPolizaDet>("NORVETIAModel.FK_tblPolizaDet_tblTipoGasto", "tblPolizaDet", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblComprobacionDeGastoDesglose_tblTipoGasto", "tblComprobacionDeGastoDesglose")]
        public EntityCollection<tblComprobacionDeGastoDesglose> tblComprobacionDeGastoDesglose
        {
            get
            {
                // The related tblComprobacionDeGastoDesglose rows; XmlIgnore and SoapIgnore keep
                // them out of XML and SOAP output.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblComprobacionDeGastoDesglose>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblTipoGasto", "tblComprobacionDeGastoDesglose");
            }
            set
            {
                // Null is ignored here as well.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblComprobacionDeGastoDesglose>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblTipoGasto", "tblComprobacionDeGastoDesglose", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblGastoPagadoDesglose_tblTipoGasto", "tblGastoPagadoDesglose")]
        public EntityCollection<tblGastoPagadoDesglose> tblGastoPagadoDesglose
        {
            get
            {
                // The related tblGastoPagadoDesglose rows, reached through their own association
                // name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblGastoPagadoDesglose>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblTipoGasto", "tblGastoPagadoDesglose");
            }
            set
            {
                // Null is ignored; a non-null value initializes the collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblGastoPagadoDesglose>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblTipoGasto", "tblGastoPagadoDesglose", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblPagoProveedorDesglose_tblTipoGasto", "tblPagoProveedorDesglose")]
        public EntityCollection<tblPagoProveedorDesglose> tblPagoProveedorDesglose
        {
            get
            {
                // The last collection, tblPagoProveedorDesglose, follows the same live-collection
                // behavior.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblPagoProveedorDesglose>("NORVETIAModel.FK_tblPagoProveedorDesglose_tblTipoGasto", "tblPagoProveedorDesglose");
            }
            set
            {
                // Null is ignored, so a payload without this collection leaves the current one in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblPagoProveedorDesglose>("NORVETIAModel.FK_tblPagoProveedorDesglose_tblTipoGasto", "tblPagoProveedorDesglose", value);
                }
            }
        }

        #endregion

    }
}

using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblDependencia")]
    public partial class tblDependencia : EntityObject
    {
        /// <summary>
        /// Create a new tblDependencia object.
        /// </summary>
        /// <param name="dependenciaId">Initial value of the DependenciaId property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="cuentaDeRegistro">Initial value of the CuentaDeRegistro property.</param>
        public static tblDependencia CreatetblDependencia(global::System.String dependenciaId, global::System.String nombre, global::System.Boolean cuentaDeRegistro)
        {
            tblDependencia tblDependencia = new tblDependencia();
            tblDependencia.DependenciaId = dependenciaId;
            tblDependencia.Nombre = nombre;
            tblDependencia.CuentaDeRegistro = cuentaDeRegistro;
            return tblDependencia;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DependenciaId
        {
            get
            {
                return _DependenciaId;
            }
            set
            {
                if (_DependenciaId != value)
                {
                    OnDependenciaIdChanging(value);
                    ReportPropertyChanging("DependenciaId");
                    _DependenciaId = StructuralObject.SetValidValue(value, false, "DependenciaId");
                    ReportPropertyChanged("DependenciaId");
                    OnDependenciaIdChanged();
                }
            }
        }
        private global::System.String _DependenciaId;
        partial void OnDependenciaIdChanging(global::System.String value);
        partial void OnDependenciaIdChanged();

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean CuentaDeRegistro
        {
            get
            {
                return _CuentaDeRegistro;
            }
            set
            {
                OnCuentaDeRegistroChanging(value);
                ReportPropertyChanging("CuentaDeRegistro");
                _CuentaDeRegistro = StructuralObject.SetValidValue(value, "CuentaDeRegistro");
                ReportPropertyChanged("CuentaDeRegistro");
                OnCuentaDeRegistroChanged();
            }
        }
        private global::System.Boolean _CuentaDeRegistro;
        partial void OnCuentaDeRegistroChanging(global::System.Boolean value);
        partial void OnCuentaDeRegistroChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCuentaPresupuestalEgr_tblDependencia", "tblCuentaPresupuestalEgr")]
        public EntityCollection<tblCuentaPresupuestalEgr> tblCuentaPresupuestalEgr
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblCuentaPresupuestalEgr_tblDependencia", "tblCuentaPresupuestalEgr");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblCuentaPresupuestalEgr_tblDependencia", "tblCuentaPresupuestalEgr", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblProyecto_Dependencia_tblDependencia", "tblProyecto_Dependencia")]
        public EntityCollection<tblProyecto_Dependencia> tblProyecto_Dependencia
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblProyecto_Dependencia>("NORVETIAModel.FK_tblProyecto_Dependencia_tblDependencia", "tblProyecto_Dependencia");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblProyecto_Dependencia>("NORVETIAModel.FK_tblProyecto_Dependencia_tblDependencia", "tblProyecto_Dependencia", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblObraPublica_tblDependencia", "tblObraPublica")]
        public EntityCollection<tblObraPublica> tblObraPublica
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblObraPublica>("NORVETIAModel.FK_tblObraPublica_tblDependencia", "tblObraPublica");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblObraPublica>("NORVETIAModel.FK_tblObraPublica_tblDependencia", "tblObraPublica", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPolizaDet_tblDependencia", "tblPolizaDet")]
        public EntityCollection<tblPolizaDet> tblPolizaDet
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblPolizaDet>("NORVETIAModel.FK_tblPolizaDet_tblDependencia", "tblPolizaDet");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblPolizaDet>("NORVETIAModel.FK_tblPolizaDet_tblDependencia", "tblPolizaDet", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblUsuario_tblDependencia", "tblUsuario")]
        public EntityCollection<tblUsuario> tblUsuario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblUsuario>("NORVETIAModel.FK_tblUsuario_tblDependencia", "tblUsuario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblUsuario>("NORVETIAModel.FK_tblUsuario_tblDependencia", "tblUsuario", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblComprobacionDeGastoDesglose_tblDependencia", "tblComprobacionDeGastoDesglose")]
        public EntityCollection<tblComprobacionDeGastoDesglose> tblComprobacionDeGastoDesglose
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblComprobacionDeGastoDesglose>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblDependencia", "tblComprobacionDeGastoDesglose");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblComprobacionDeGastoDesglose>("NORVETIAModel.FK_tblComprobacionDeGastoDesglose_tblDependencia", "tblComprobacionDeGastoDesglose", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoPagadoDesglose_tblDependencia", "tblGastoPagadoDesglose")]
        public EntityCollection<tblGastoPagadoDesglose> tblGastoPagadoDesglose
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblGastoPagadoDesglose>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblDependencia", "tblGastoPagadoDesglose");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblGastoPagadoDesglose>("NORVETIAModel.FK_tblGastoPagadoDesglose_tblDependencia", "tblGastoPagadoDesglose", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPagoProveedorDesglose_tblDependencia", "tblPagoProveedorDesglose")]
        public EntityCollection<tblPagoProveedorDesglose> tblPagoProveedorDesglose
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblPagoProveedorDesglose>("NORVETIAModel.FK_tblPagoProveedorDesglose_tblDependencia", "tblPagoProveedorDesglose");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblPagoProveedorDesglose>("NORVETIAModel.FK_tblPagoProveedorDesglose_tblDependencia", "tblPagoProveedorDesglose", value);
                }
            }
        }

        #endregion

    }
}

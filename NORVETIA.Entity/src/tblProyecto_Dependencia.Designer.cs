using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    #region Entidades
    
    /// <summary>
    /// No Metadoc ha sido recopilada para la entidad EDM del tipo 'tblProyecto_Dependencia'
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblProyecto_Dependencia")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class tblProyecto_Dependencia : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Método de generador de objeto
        /// <summary>
        /// Cree un nuevo objeto de entidad tblProyecto_Dependencia.
        /// </summary>
        public static tblProyecto_Dependencia CreatetblProyecto_Dependencia(global::System.Int32 idPD, global::System.String proyectoId, global::System.String dependenciaId)
        {
            return new tblProyecto_Dependencia() { idPD = idPD, ProyectoId = proyectoId, DependenciaId = dependenciaId };
        }
        #endregion
    
        #region Propiedades simples
        /// <summary>
        /// No Metadoc ha sido recopilada para esta propiedad.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idPD
        {
            get
            {
                return _idPD;
            }
            set
            {
                if (_idPD != value)
                {
                    OnidPDChanging(value);
                    ReportPropertyChanging("idPD");
                    _idPD = StructuralObject.SetValidValue(value, "idPD");
                    ReportPropertyChanged("idPD");
                    OnidPDChanged();
                }
            }
        }
        private global::System.Int32 _idPD;
        partial void OnidPDChanging(global::System.Int32 value);
        partial void OnidPDChanged();
    
        /// <summary>
        /// No Metadoc ha sido recopilada para esta propiedad.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProyectoId
        {
            get
            {
                return _ProyectoId;
            }
            set
            {
                OnProyectoIdChanging(value);
                ReportPropertyChanging("ProyectoId");
                _ProyectoId = StructuralObject.SetValidValue(value, false, "ProyectoId");
                ReportPropertyChanged("ProyectoId");
                OnProyectoIdChanged();
            }
        }
        private global::System.String _ProyectoId;
        partial void OnProyectoIdChanging(global::System.String value);
        partial void OnProyectoIdChanged();
    
        /// <summary>
        /// No Metadoc ha sido recopilada para esta propiedad.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DependenciaId
        {
            get
            {
                return _DependenciaId;
            }
            set
            {
                OnDependenciaIdChanging(value);
                ReportPropertyChanging("DependenciaId");
                _DependenciaId = StructuralObject.SetValidValue(value, false, "DependenciaId");
                ReportPropertyChanged("DependenciaId");
                OnDependenciaIdChanged();
            }
        }
        private global::System.String _DependenciaId;
        partial void OnDependenciaIdChanging(global::System.String value);
        partial void OnDependenciaIdChanged();
        #endregion

        #region Propiedades de navegación
    
        /// <summary>
        /// No Metadoc ha sido recopilada para esta propiedad.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblProyecto_Dependencia_tblDependencia", "tblDependencia")]
        public global::NORVETIA.Entity.tblDependencia tblDependencia
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORVETIA.Entity.tblDependencia>("NORVETIAModel.FK_tblProyecto_Dependencia_tblDependencia", "tblDependencia").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORVETIA.Entity.tblDependencia>("NORVETIAModel.FK_tblProyecto_Dependencia_tblDependencia", "tblDependencia").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc ha sido recopilada para esta propiedad.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::NORVETIA.Entity.tblDependencia> tblDependenciaReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORVETIA.Entity.tblDependencia>("NORVETIAModel.FK_tblProyecto_Dependencia_tblDependencia", "tblDependencia");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NORVETIA.Entity.tblDependencia>("NORVETIAModel.FK_tblProyecto_Dependencia_tblDependencia", "tblDependencia", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc ha sido recopilada para esta propiedad.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblProyecto_Dependencia_tblProyecto", "tblProyecto")]
        public global::NORVETIA.Entity.tblProyecto tblProyecto
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORVETIA.Entity.tblProyecto>("NORVETIAModel.FK_tblProyecto_Dependencia_tblProyecto", "tblProyecto").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORVETIA.Entity.tblProyecto>("NORVETIAModel.FK_tblProyecto_Dependencia_tblProyecto", "tblProyecto").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc ha sido recopilada para esta propiedad.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::NORVETIA.Entity.tblProyecto> tblProyectoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORVETIA.Entity.tblProyecto>("NORVETIAModel.FK_tblProyecto_Dependencia_tblProyecto", "tblProyecto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NORVETIA.Entity.tblProyecto>("NORVETIAModel.FK_tblProyecto_Dependencia_tblProyecto", "tblProyecto", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc ha sido recopilada para esta propiedad.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblUsuario_Presupuesto_tblProyecto_Dependencia", "tblUsuario_Presupuesto")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::NORVETIA.Entity.tblUsuario_Presupuesto> tblUsuario_Presupuesto
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::NORVETIA.Entity.tblUsuario_Presupuesto>("NORVETIAModel.FK_tblUsuario_Presupuesto_tblProyecto_Dependencia", "tblUsuario_Presupuesto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::NORVETIA.Entity.tblUsuario_Presupuesto>("NORVETIAModel.FK_tblUsuario_Presupuesto_tblProyecto_Dependencia", "tblUsuario_Presupuesto", value);
                }
            }
        }
        #endregion
    }

    #endregion
    
}

/*
 * Maps one tblPolizaHistorial record for the Entity Framework change tracker. Each record has its
 * own single-column key and refers to a tblPoliza, an operation string, a user and a timestamp.
 * The factory fills every non-nullable column, and each scalar setter reports the change around a
 * validated write. Two navigation properties reach the related tblPoliza and tblUsuario through
 * the relationship manager.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblPolizaHistorial")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class tblPolizaHistorial : EntityObject
    {
        /// <summary>
        /// Takes all five non-nullable members. If tipoOperacion or usuarioId is null, the
        /// corresponding setter throws during construction, so no half-filled record is returned.
        /// </summary>
        public static tblPolizaHistorial CreatetblPolizaHistorial(int polizaHistorialId, global::System.DateTime fecha, int polizaId, string tipoOperacion, string usuarioId)
        {
            tblPolizaHistorial tblPolizaHistorial = new tblPolizaHistorial();
            tblPolizaHistorial.PolizaHistorialId = polizaHistorialId;
            tblPolizaHistorial.fecha = fecha;
            tblPolizaHistorial.PolizaId = polizaId;
            tblPolizaHistorial.TipoOperacion = tipoOperacion;
            tblPolizaHistorial.UsuarioId = usuarioId;
            return tblPolizaHistorial;
        }
        private int _PolizaHistorialId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PolizaHistorialId
        {
            get
            {
                return _PolizaHistorialId;
            }
            set
            {
                // PolizaHistorialId is the only key here and the only setter with an equality
                // guard, because a reported key change on an attached entity is rejected by the
                // tracker.
                if (_PolizaHistorialId != value)
                {
                    ReportPropertyChanging("PolizaHistorialId");
                    _PolizaHistorialId = StructuralObject.SetValidValue(value, "PolizaHistorialId");
                    ReportPropertyChanged("PolizaHistorialId");
                }
            }
        }
        /// <summary>
        /// DateTime is a value type and cannot be null. A record whose fecha is never assigned
        /// holds DateTime.MinValue, so anything built without the factory should set it explicitly.
        /// </summary>
        private global::System.DateTime _fecha;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime fecha
        {
            get
            {
                return _fecha;
            }
            set
            {
                ReportPropertyChanging("fecha");
                _fecha = StructuralObject.SetValidValue(value, "fecha");
                ReportPropertyChanged("fecha");
            }
        }
        /// <summary>
        /// Not part of the key in this entity, so it has no guard and may be reassigned on a
        /// tracked record. It is stored apart from the tblPoliza navigation property.
        /// </summary>
        private int _PolizaId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int PolizaId
        {
            get
            {
                return _PolizaId;
            }
            set
            {
                ReportPropertyChanging("PolizaId");
                _PolizaId = StructuralObject.SetValidValue(value, "PolizaId");
                ReportPropertyChanged("PolizaId");
            }
        }
        private string _TipoOperacion;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string TipoOperacion
        {
            get
            {
                return _TipoOperacion;
            }
            set
            {
                ReportPropertyChanging("TipoOperacion");
                // The false argument marks the string as required: assigning null makes
                // SetValidValue throw, and the field keeps its previous value.
                _TipoOperacion = StructuralObject.SetValidValue(value, false, "TipoOperacion");
                ReportPropertyChanged("TipoOperacion");
            }
        }
        private string _UsuarioId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string UsuarioId
        {
            get
            {
                return _UsuarioId;
            }
            set
            {
                ReportPropertyChanging("UsuarioId");
                // Same non-null rule as TipoOperacion; the value is stored separately from the
                // tblUsuario navigation property.
                _UsuarioId = StructuralObject.SetValidValue(value, false, "UsuarioId");
                ReportPropertyChanged("UsuarioId");
            }
        }
    
    	
    #region Navigation Properties
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblPolizaHistorial_tblPoliza", "tblPoliza")]
        public tblPoliza tblPoliza
        {
            get
            {
                // Reads the related tblPoliza through the FK_tblPolizaHistorial_tblPoliza
                // association; the result is the reference's current Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPoliza>("NORVETIAModel.FK_tblPolizaHistorial_tblPoliza", "tblPoliza").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPoliza>("NORVETIAModel.FK_tblPolizaHistorial_tblPoliza", "tblPoliza").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember]
        public EntityReference<tblPoliza> tblPolizaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPoliza>("NORVETIAModel.FK_tblPolizaHistorial_tblPoliza", "tblPoliza");
            }
            set
            {
                // Null is ignored, so an incoming empty reference cannot clear the existing link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblPoliza>("NORVETIAModel.FK_tblPolizaHistorial_tblPoliza", "tblPoliza", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblPolizaHistorial_tblUsuario", "tblUsuario")]
        public tblUsuario tblUsuario
        {
            get
            {
                // Related user entity, resolved by the FK_tblPolizaHistorial_tblUsuario
                // association name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblUsuario>("NORVETIAModel.FK_tblPolizaHistorial_tblUsuario", "tblUsuario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblUsuario>("NORVETIAModel.FK_tblPolizaHistorial_tblUsuario", "tblUsuario").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember]
        public EntityReference<tblUsuario> tblUsuarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblUsuario>("NORVETIAModel.FK_tblPolizaHistorial_tblUsuario", "tblUsuario");
            }
            set
            {
                // Same null-skipping rule; only a non-null reference is installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblUsuario>("NORVETIAModel.FK_tblPolizaHistorial_tblUsuario", "tblUsuario", value);
                }
            }
        }

        #endregion

    }
}

/*
 * Maps one row of the tblUsuario table as an Entity Framework EntityObject in the NORVETIAModel
 * conceptual model. Each scalar property keeps its value in a private field, and each setter wraps
 * the write in ReportPropertyChanging/ReportPropertyChanged so the object's change tracker sees
 * the edit. The StructuralObject.SetValidValue overloads that take a nullability flag throw for
 * null when that flag is false. Navigation properties hold no state of their own: each call looks
 * up the association by relationship name and role in the RelationshipManager, returning either a
 * single reference or a collection.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// EdmEntityType binds the class to the model's tblUsuario type. With IsReference = true, the
    /// data contract serializer writes shared objects once and refers back to them, so the cycles
    /// that navigation properties create do not recurse forever.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "NORVETIAModel", Name = "tblUsuario")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class tblUsuario : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Assigns the eight non-nullable columns through the public setters, so change
        /// notifications fire and a null string argument throws during construction.
        /// FechaVencimiento and DependenciaId keep their defaults of null, and no related entities
        /// are attached.
        /// </summary>
        public static tblUsuario CreatetblUsuario(string usuarioId, int nivelUsuarioId, string password, string nombre, string apellidoPaterno, string apellidoMaterno, string eMail, bool sinVencimiento)
        {
            tblUsuario usuario = new tblUsuario();
            usuario.UsuarioId = usuarioId;
            usuario.NivelUsuarioId = nivelUsuarioId;
            usuario.Password = password;
            usuario.Nombre = nombre;
            usuario.ApellidoPaterno = apellidoPaterno;
            usuario.ApellidoMaterno = apellidoMaterno;
            usuario.eMail = eMail;
            usuario.SinVencimiento = sinVencimiento;
            return usuario;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// Holds the entity key. It is the only property whose EdmScalarProperty marks
        /// EntityKeyProperty = true.
        /// </summary>
        private string _UsuarioId;
        
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UsuarioId
        {
            get
            {
                return _UsuarioId;
            }
            set
            {
                // Only this setter compares values first. Assigning the value the key already
                // holds returns without raising any change notification.
                if (_UsuarioId != value)
                {
                    // Changing must be reported before the field is overwritten and Changed after
                    // it, so the tracker can capture the original value; reversing or skipping
                    // either call leaves the tracked state inconsistent.
                    this.ReportPropertyChanging("UsuarioId");
                    // The false flag makes a null key throw. An empty string is not rejected here.
                    _UsuarioId = StructuralObject.SetValidValue(value, false, "UsuarioId");
                    this.ReportPropertyChanged("UsuarioId");
                }
            }
        }
        
        /// <summary>
        /// Stores the scalar foreign-key value. The related object itself is reached through
        /// tblNivelUsuario and tblNivelUsuarioReference.
        /// </summary>
        private int _NivelUsuarioId;
        
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NivelUsuarioId
        {
            get
            {
                return _NivelUsuarioId;
            }
            set
            {
                this.ReportPropertyChanging("NivelUsuarioId");
                // The int overload has no nullability argument because a value type cannot be
                // null.
                _NivelUsuarioId = StructuralObject.SetValidValue(value, "NivelUsuarioId");
                this.ReportPropertyChanged("NivelUsuarioId");
            }
        }
        
        /// <summary>
        /// Stored and returned exactly as assigned; this class does no transformation of the value.
        /// </summary>
        private string _Password;
        
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                this.ReportPropertyChanging("Password");
                // Null throws because the nullability flag is false.
                _Password = StructuralObject.SetValidValue(value, false, "Password");
                this.ReportPropertyChanged("Password");
            }
        }
        
        private string _Nombre;
        
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                this.ReportPropertyChanging("Nombre");
                // Same rule as the other required strings: null throws, while empty or whitespace
                // strings pass.
                _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                this.ReportPropertyChanged("Nombre");
            }
        }
        
        private string _ApellidoPaterno;
        
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApellidoPaterno
        {
            get
            {
                return _ApellidoPaterno;
            }
            set
            {
                this.ReportPropertyChanging("ApellidoPaterno");
                _ApellidoPaterno = StructuralObject.SetValidValue(value, false, "ApellidoPaterno");
                this.ReportPropertyChanged("ApellidoPaterno");
            }
        }
        
        private string _ApellidoMaterno;
        
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApellidoMaterno
        {
            get
            {
                return _ApellidoMaterno;
            }
            set
            {
                this.ReportPropertyChanging("ApellidoMaterno");
                _ApellidoMaterno = StructuralObject.SetValidValue(value, false, "ApellidoMaterno");
                this.ReportPropertyChanged("ApellidoMaterno");
            }
        }
        
        /// <summary>
        /// Only null is checked when this is set; the class applies no format validation.
        /// </summary>
        private string _eMail;
        
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eMail
        {
            get
            {
                return _eMail;
            }
            set
            {
                this.ReportPropertyChanging("eMail");
                // Null throws here; any non-null string, including an empty one, is accepted.
                _eMail = StructuralObject.SetValidValue(value, false, "eMail");
                this.ReportPropertyChanged("eMail");
            }
        }
        
        /// <summary>
        /// Nothing in this class ties this flag to FechaVencimiento; each is set independently of
        /// the other.
        /// </summary>
        private bool _SinVencimiento;
        
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SinVencimiento
        {
            get
            {
                return _SinVencimiento;
            }
            set
            {
                this.ReportPropertyChanging("SinVencimiento");
                _SinVencimiento = StructuralObject.SetValidValue(value, "SinVencimiento");
                this.ReportPropertyChanged("SinVencimiento");
            }
        }
        
        /// <summary>
        /// Nullable column: null is a legal value and is what CreatetblUsuario leaves in place.
        /// </summary>
        private Nullable<System.DateTime> _FechaVencimiento;
        
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> FechaVencimiento
        {
            get
            {
                return _FechaVencimiento;
            }
            set
            {
                this.ReportPropertyChanging("FechaVencimiento");
                // The Nullable<DateTime> overload accepts null without throwing.
                _FechaVencimiento = StructuralObject.SetValidValue(value, "FechaVencimiento");
                this.ReportPropertyChanged("FechaVencimiento");
            }
        }
        
        /// <summary>
        /// Optional string column. The true flag lets null through, and null is the value after
        /// CreatetblUsuario.
        /// </summary>
        private string _DependenciaId;
        
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DependenciaId
        {
            get
            {
                return _DependenciaId;
            }
            set
            {
                this.ReportPropertyChanging("DependenciaId");
                // Passing true is what separates this setter from the required string properties
                // above.
                _DependenciaId = StructuralObject.SetValidValue(value, true, "DependenciaId");
                this.ReportPropertyChanged("DependenciaId");
            }
        }

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore exclude this property from XML and SOAP serialization, while
        /// DataMember keeps it in data contract serialization. The getter returns the reference's
        /// Value, which is null when no related row has been attached or loaded.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblUsuario_tblDependencia", "tblDependencia")]
        public tblDependencia tblDependencia
        {
            get
            {
                // The association name and role strings must match the model exactly; a mismatch
                // fails only at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblDependencia>("NORVETIAModel.FK_tblUsuario_tblDependencia", "tblDependencia").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblDependencia>("NORVETIAModel.FK_tblUsuario_tblDependencia", "tblDependencia").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference wrapper itself, for callers that need its loading or key
        /// members rather than the related object. Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<tblDependencia> tblDependenciaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblDependencia>("NORVETIAModel.FK_tblUsuario_tblDependencia", "tblDependencia");
            }
            set
            {
                // A null assignment is silently ignored, so the existing reference can never be
                // cleared through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblDependencia>("NORVETIAModel.FK_tblUsuario_tblDependencia", "tblDependencia", value);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as tblDependencia, but for the association behind NivelUsuarioId. Reading
        /// it yields null until the related row is present in the context.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblUsuario_tblNivelUsuario", "tblNivelUsuario")]
        public tblNivelUsuario tblNivelUsuario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblNivelUsuario>("NORVETIAModel.FK_tblUsuario_tblNivelUsuario", "tblNivelUsuario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblNivelUsuario>("NORVETIAModel.FK_tblUsuario_tblNivelUsuario", "tblNivelUsuario").Value = value;
            }
        }
        
        /// <summary>
        /// Wrapper for the tblNivelUsuario reference. Its setter likewise ignores null.
        /// </summary>
        [BrowsableAttribute(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<tblNivelUsuario> tblNivelUsuarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblNivelUsuario>("NORVETIAModel.FK_tblUsuario_tblNivelUsuario", "tblNivelUsuario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblNivelUsuario>("NORVETIAModel.FK_tblUsuario_tblNivelUsuario", "tblNivelUsuario", value);
                }
            }
        }
        
        /// <summary>
        /// One-to-many side of the association: each call to the getter returns the relationship
        /// manager's collection for this role. Callers add or remove items on that collection
        /// rather than replacing the property.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblPolizaHistorial_tblUsuario", "tblPolizaHistorial")]
        public EntityCollection<tblPolizaHistorial> tblPolizaHistorial
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblPolizaHistorial>("NORVETIAModel.FK_tblPolizaHistorial_tblUsuario", "tblPolizaHistorial");
            }
            set
            {
                // A non-null value is handed to InitializeRelatedCollection, which attaches that
                // collection to this entity. Null is ignored, leaving the current collection in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblPolizaHistorial>("NORVETIAModel.FK_tblPolizaHistorial_tblUsuario", "tblPolizaHistorial", value);
                }
            }
        }
        
        /// <summary>
        /// Collection side of FK_tblUsuario_CuentaBanco_tblUsuario. It follows the same get and set
        /// rules as tblPolizaHistorial.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblUsuario_CuentaBanco_tblUsuario", "tblUsuario_CuentaBanco")]
        public EntityCollection<tblUsuario_CuentaBanco> tblUsuario_CuentaBanco
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblUsuario_CuentaBanco>("NORVETIAModel.FK_tblUsuario_CuentaBanco_tblUsuario", "tblUsuario_CuentaBanco");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblUsuario_CuentaBanco>("NORVETIAModel.FK_tblUsuario_CuentaBanco_tblUsuario", "tblUsuario_CuentaBanco", value);
                }
            }
        }
        
        /// <summary>
        /// Collection side of FK_tblUsuario_Presupuesto_tblUsuario. As with the other collections,
        /// assigning null changes nothing.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblUsuario_Presupuesto_tblUsuario", "tblUsuario_Presupuesto")]
        public EntityCollection<tblUsuario_Presupuesto> tblUsuario_Presupuesto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblUsuario_Presupuesto>("NORVETIAModel.FK_tblUsuario_Presupuesto_tblUsuario", "tblUsuario_Presupuesto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblUsuario_Presupuesto>("NORVETIAModel.FK_tblUsuario_Presupuesto_tblUsuario", "tblUsuario_Presupuesto", value);
                }
            }
        }

        #endregion

    }
}

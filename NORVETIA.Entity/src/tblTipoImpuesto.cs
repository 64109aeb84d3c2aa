/*
 * Defines an Entity Framework ObjectContext entity with an integer key, a required string and a
 * collection of tblCuentaImpuesto. Scalar setters wrap SetValidValue in change notifications so
 * the tracker records each edit. The collection keeps no field of its own; it is read through the
 * RelationshipManager under FK_tblCuentaImpuesto_tblTipoImpuesto.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblTipoImpuesto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblTipoImpuesto : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblTipoImpuesto object.
        /// </summary>
        /// <param name="tipoImpuestoId">Initial value of the TipoImpuestoId property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        public static tblTipoImpuesto CreatetblTipoImpuesto(global::System.Int32 tipoImpuestoId, global::System.String nombre)
        {
            // Setting Nombre through its property runs the null check, so a null nombre throws
            // during creation.
            tblTipoImpuesto tblTipoImpuesto = new tblTipoImpuesto();
            tblTipoImpuesto.TipoImpuestoId = tipoImpuestoId;
            tblTipoImpuesto.Nombre = nombre;
            return tblTipoImpuesto;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TipoImpuestoId
        {
            get
            {
                return _TipoImpuestoId;
            }
            set
            {
                // Assigning an equal key, such as 3 over 3, skips the notifications; a different
                // value goes to the tracker, which refuses key edits on entities it already
                // tracks.
                if (_TipoImpuestoId != value)
                {
                    ReportPropertyChanging("TipoImpuestoId");
                    // The Int32 overload returns the value unchanged, because there is no null
                    // case.
                    _TipoImpuestoId = StructuralObject.SetValidValue(value, "TipoImpuestoId");
                    ReportPropertyChanged("TipoImpuestoId");
                }
            }
        }
        private global::System.Int32 _TipoImpuestoId;
    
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
                // This setter always reports a change, even for identical text, since it has no
                // equality guard.
                ReportPropertyChanging("Nombre");
                // With isNullable false, a null Nombre throws ConstraintException.
                _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;
        #endregion

        #region Navigation Properties
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblCuentaImpuesto_tblTipoImpuesto", "tblCuentaImpuesto")]
        public EntityCollection<tblCuentaImpuesto> tblCuentaImpuesto
        {
            get
            {
                // Returns the live collection of related tblCuentaImpuesto rows; XML and SOAP
                // serializers skip it, while DataContract keeps it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblCuentaImpuesto>("NORVETIAModel.FK_tblCuentaImpuesto_tblTipoImpuesto", "tblCuentaImpuesto");
            }
            set
            {
                // Null is ignored; a non-null collection from deserialization goes to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblCuentaImpuesto>("NORVETIAModel.FK_tblCuentaImpuesto_tblTipoImpuesto", "tblCuentaImpuesto", value);
                }
            }
        }

        #endregion

    }
}

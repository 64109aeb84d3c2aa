/*
 * Defines an Entity Framework ObjectContext entity with a string key, a required string and a
 * collection of tblRamo. Setters report each change to the tracker around SetValidValue, which
 * rejects null for both strings. The collection is resolved through the RelationshipManager by the
 * association name FK_tblTipoGastoDestino_tblRamo.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblTipoGastoDestino")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblTipoGastoDestino : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblTipoGastoDestino object.
        /// </summary>
        /// <param name="tipoGastoDestinoId">Initial value of the TipoGastoDestinoId property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        public static tblTipoGastoDestino CreatetblTipoGastoDestino(global::System.String tipoGastoDestinoId, global::System.String nombre)
        {
            // Both values go through their setters, so a null in either argument throws before an
            // object is returned.
            tblTipoGastoDestino tblTipoGastoDestino = new tblTipoGastoDestino();
            tblTipoGastoDestino.TipoGastoDestinoId = tipoGastoDestinoId;
            tblTipoGastoDestino.Nombre = nombre;
            return tblTipoGastoDestino;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TipoGastoDestinoId
        {
            get
            {
                return _TipoGastoDestinoId;
            }
            set
            {
                // The string != compares text, so assigning an equal key raises no notification. A
                // real change goes to the tracker, which refuses key edits on tracked entities.
                if (_TipoGastoDestinoId != value)
                {
                    ReportPropertyChanging("TipoGastoDestinoId");
                    // A null key throws ConstraintException, as any string column marked
                    // non-nullable does here.
                    _TipoGastoDestinoId = StructuralObject.SetValidValue(value, false, "TipoGastoDestinoId");
                    ReportPropertyChanged("TipoGastoDestinoId");
                }
            }
        }
        private global::System.String _TipoGastoDestinoId;
    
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
                // No equality guard here: every assignment is reported, even an unchanged one.
                ReportPropertyChanging("Nombre");
                // A null Nombre throws and is never stored.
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
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblTipoGastoDestino_tblRamo", "tblRamo")]
        public EntityCollection<tblRamo> tblRamo
        {
            get
            {
                // A live collection: adding or removing tblRamo items changes the relationships
                // the context will save.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblRamo>("NORVETIAModel.FK_tblTipoGastoDestino_tblRamo", "tblRamo");
            }
            set
            {
                // This setter is for DataContract deserialization; null is ignored, and a non-null
                // collection goes to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblRamo>("NORVETIAModel.FK_tblTipoGastoDestino_tblRamo", "tblRamo", value);
                }
            }
        }

        #endregion

    }
}

/*
 * Maps the tblTipoAdjudicacion table of NORVETIAModel to an Entity Framework ObjectContext entity.
 * It has an integer key, a required Sistema flag and an optional name. Scalar setters report each
 * change to the change tracker. Two collection properties return, through the relationship
 * manager, the tblCompra and tblOrdenCompra rows that reference this type.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    [EdmEntityTypeAttribute(NamespaceName = "NORVETIAModel", Name = "tblTipoAdjudicacion")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class tblTipoAdjudicacion : EntityObject
    {
        private int _TipoAdjudicacionId;
        private bool _Sistema;
        private string _Nombre;

        /// <summary>
        /// Sets only the key and Sistema, the two non-nullable columns; Nombre is left null.
        /// </summary>
        public static tblTipoAdjudicacion CreatetblTipoAdjudicacion(int tipoAdjudicacionId, bool sistema)
        {
            tblTipoAdjudicacion tblTipoAdjudicacion = new tblTipoAdjudicacion();
            tblTipoAdjudicacion.TipoAdjudicacionId = tipoAdjudicacionId;
            tblTipoAdjudicacion.Sistema = sistema;
            return tblTipoAdjudicacion;
        }

        /// <summary>
        /// Key setter: notifications are raised only when the value actually changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int TipoAdjudicacionId
        {
            get
            {
                return _TipoAdjudicacionId;
            }
            set
            {
                if (_TipoAdjudicacionId != value)
                {
                    ReportPropertyChanging("TipoAdjudicacionId");
                    _TipoAdjudicacionId = StructuralObject.SetValidValue(value, "TipoAdjudicacionId");
                    ReportPropertyChanged("TipoAdjudicacionId");
                }
            }
        }

        /// <summary>
        /// Sistema and Nombre report a change on every assignment, even of the current value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public bool Sistema
        {
            get
            {
                return _Sistema;
            }
            set
            {
                ReportPropertyChanging("Sistema");
                _Sistema = StructuralObject.SetValidValue(value, "Sistema");
                ReportPropertyChanged("Sistema");
            }
        }

        /// <summary>
        /// This Nombre passes true to SetValidValue, so null is accepted, unlike the required
        /// Nombre columns of the other entities in this document.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, true, "Nombre");
                ReportPropertyChanged("Nombre");
            }
        }

        /// <summary>
        /// tblCompra rows linked to this type through FK_tblCompra_TipoAdjudicacion, fetched from
        /// the relationship manager on each get and kept out of XML and SOAP output.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompra_TipoAdjudicacion", "tblCompra")]
        public EntityCollection<tblCompra> tblCompra
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblCompra>("NORVETIAModel.FK_tblCompra_TipoAdjudicacion", "tblCompra");
            }
            // Null is ignored; a non-null collection is registered under the same relationship and
            // role names the getter uses.
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblCompra>("NORVETIAModel.FK_tblCompra_TipoAdjudicacion", "tblCompra", value);
                }
            }
        }

        /// <summary>
        /// Same pattern for tblOrdenCompra rows linked through FK_tblOrdenCompra_TipoAdjudicacion.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblOrdenCompra_TipoAdjudicacion", "tblOrdenCompra")]
        public EntityCollection<tblOrdenCompra> tblOrdenCompra
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblOrdenCompra>("NORVETIAModel.FK_tblOrdenCompra_TipoAdjudicacion", "tblOrdenCompra");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblOrdenCompra>("NORVETIAModel.FK_tblOrdenCompra_TipoAdjudicacion", "tblOrdenCompra", value);
                }
            }
        }
    }
}

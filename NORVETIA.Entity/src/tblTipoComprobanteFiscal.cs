/*
 * Maps the tblTipoComprobanteFiscal table of NORVETIAModel to an Entity Framework ObjectContext
 * entity with an integer key and a required name. Both scalar setters report their changes to the
 * change tracker. Four collection properties return, through the relationship manager, the
 * tblCuentaImpuesto, tblCompra, tblProveedor and tblOrdenCompra rows that reference this type.
 * Each collection is excluded from XML and SOAP serialization but included in data-contract
 * serialization.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// With IsReference = true, the data-contract serializer writes a shared instance once and
    /// refers back to it, which lets it follow the cycles between this entity and its related rows.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "NORVETIAModel", Name = "tblTipoComprobanteFiscal")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class tblTipoComprobanteFiscal : EntityObject
    {
        private int _TipoComprobanteFiscalId;
        private string _Nombre;

        /// <summary>
        /// Both columns are required and both are set through the setters, so a null nombre throws
        /// during creation.
        /// </summary>
        public static tblTipoComprobanteFiscal CreatetblTipoComprobanteFiscal(int tipoComprobanteFiscalId, string nombre)
        {
            tblTipoComprobanteFiscal tblTipoComprobanteFiscal = new tblTipoComprobanteFiscal();
            tblTipoComprobanteFiscal.TipoComprobanteFiscalId = tipoComprobanteFiscalId;
            tblTipoComprobanteFiscal.Nombre = nombre;
            return tblTipoComprobanteFiscal;
        }

        /// <summary>
        /// Key setter: notifications are raised only when the value differs from the current one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int TipoComprobanteFiscalId
        {
            get
            {
                return _TipoComprobanteFiscalId;
            }
            set
            {
                if (_TipoComprobanteFiscalId != value)
                {
                    ReportPropertyChanging("TipoComprobanteFiscalId");
                    _TipoComprobanteFiscalId = StructuralObject.SetValidValue(value, "TipoComprobanteFiscalId");
                    ReportPropertyChanged("TipoComprobanteFiscalId");
                }
            }
        }

        /// <summary>
        /// SetValidValue with false refuses null but accepts an empty string; this setter reports a
        /// change even when the value repeats.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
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
                _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                ReportPropertyChanged("Nombre");
            }
        }

        /// <summary>
        /// tblCuentaImpuesto rows linked through FK_tblCuentaImpuesto_tblTipoComprobanteFiscal.
        /// tblTarifaImpuesto exposes tblCuentaImpuesto under a different relationship, so each
        /// entity must keep its own relationship name in the getter, the setter and the attribute.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCuentaImpuesto_tblTipoComprobanteFiscal", "tblCuentaImpuesto")]
        public EntityCollection<tblCuentaImpuesto> tblCuentaImpuesto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblCuentaImpuesto>("NORVETIAModel.FK_tblCuentaImpuesto_tblTipoComprobanteFiscal", "tblCuentaImpuesto");
            }
            // A null assignment is ignored; a non-null collection is registered with
            // InitializeRelatedCollection under the same names the getter reads.
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblCuentaImpuesto>("NORVETIAModel.FK_tblCuentaImpuesto_tblTipoComprobanteFiscal", "tblCuentaImpuesto", value);
                }
            }
        }

        /// <summary>
        /// Same pattern for tblCompra rows linked through FK_tblCompra_tblTipoComprobanteFiscal.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompra_tblTipoComprobanteFiscal", "tblCompra")]
        public EntityCollection<tblCompra> tblCompra
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblCompra>("NORVETIAModel.FK_tblCompra_tblTipoComprobanteFiscal", "tblCompra");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblCompra>("NORVETIAModel.FK_tblCompra_tblTipoComprobanteFiscal", "tblCompra", value);
                }
            }
        }

        /// <summary>
        /// Same pattern for tblProveedor rows linked through
        /// FK_tblProveedor_tblTipoComprobanteFiscal.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblProveedor_tblTipoComprobanteFiscal", "tblProveedor")]
        public EntityCollection<tblProveedor> tblProveedor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblProveedor>("NORVETIAModel.FK_tblProveedor_tblTipoComprobanteFiscal", "tblProveedor");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblProveedor>("NORVETIAModel.FK_tblProveedor_tblTipoComprobanteFiscal", "tblProveedor", value);
                }
            }
        }

        /// <summary>
        /// Same pattern for tblOrdenCompra rows linked through
        /// FK_tblOrdenCompra_tblTipoComprobanteFiscal.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblOrdenCompra_tblTipoComprobanteFiscal", "tblOrdenCompra")]
        public EntityCollection<tblOrdenCompra> tblOrdenCompra
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblOrdenCompra>("NORVETIAModel.FK_tblOrdenCompra_tblTipoComprobanteFiscal", "tblOrdenCompra");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblOrdenCompra>("NORVETIAModel.FK_tblOrdenCompra_tblTipoComprobanteFiscal", "tblOrdenCompra", value);
                }
            }
        }
    }
}

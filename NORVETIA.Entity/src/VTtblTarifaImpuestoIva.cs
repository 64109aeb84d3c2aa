/*
 * Maps one NORVETIAModel tax-rate entity for Entity Framework, with scalar properties for its key,
 * tax category, rate and factor type plus two optional account ids. Navigation properties reach
 * related rows through the entity's RelationshipManager. Scalar setters notify the change tracker
 * around each write. The navigation accessors look up the relationship by full association name
 * and target role on every call, so those strings must match the model. Two references point at
 * tblCatalogoCuenta through different associations, and a collection holds the linked
 * VTtblComprobacionDeGastoDet rows.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Entity for the NORVETIAModel type named here; the strings must match the model. IsReference
    /// matters because this entity and its receipt details reference each other, and without it
    /// DataContract serialization of that cycle fails.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="VTtblTarifaImpuestoIva")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class VTtblTarifaImpuestoIva : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int TarifaImpuestoIvaViaticoId
        {
            get
            {
                return _TarifaImpuestoIvaViaticoId;
            }
            set
            {
                // This equality guard means that assigning the current key raises no
                // notifications, so only a real key change is reported.
                if (_TarifaImpuestoIvaViaticoId != value)
                {
                    ReportPropertyChanging("TarifaImpuestoIvaViaticoId");
                    _TarifaImpuestoIvaViaticoId = StructuralObject.SetValidValue(value, "TarifaImpuestoIvaViaticoId");
                    ReportPropertyChanged("TarifaImpuestoIvaViaticoId");
                }
            }
        }
        private int _TarifaImpuestoIvaViaticoId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CatImpuesto
        {
            get
            {
                return _CatImpuesto;
            }
            set
            {
                ReportPropertyChanging("CatImpuesto");
                // Passing false makes the setter throw on null, so CatImpuesto can't be cleared;
                // TipoFactor below passes true and accepts null.
                _CatImpuesto = StructuralObject.SetValidValue(value, false, "CatImpuesto");
                ReportPropertyChanged("CatImpuesto");
            }
        }
        private string _CatImpuesto;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal TasaOCuota
        {
            get
            {
                return _TasaOCuota;
            }
            set
            {
                ReportPropertyChanging("TasaOCuota");
                // TasaOCuota is stored exactly as given, because the setter applies no range or
                // scale check.
                _TasaOCuota = StructuralObject.SetValidValue(value, "TasaOCuota");
                ReportPropertyChanged("TasaOCuota");
            }
        }
        private decimal _TasaOCuota;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TipoFactor
        {
            get
            {
                return _TipoFactor;
            }
            set
            {
                ReportPropertyChanging("TipoFactor");
                _TipoFactor = StructuralObject.SetValidValue(value, true, "TipoFactor");
                ReportPropertyChanged("TipoFactor");
            }
        }
        private string _TipoFactor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CuentaIvaAcreditablePorPagarId
        {
            get
            {
                return _CuentaIvaAcreditablePorPagarId;
            }
            set
            {
                ReportPropertyChanging("CuentaIvaAcreditablePorPagarId");
                _CuentaIvaAcreditablePorPagarId = StructuralObject.SetValidValue(value, "CuentaIvaAcreditablePorPagarId");
                ReportPropertyChanged("CuentaIvaAcreditablePorPagarId");
            }
        }
        private Nullable<int> _CuentaIvaAcreditablePorPagarId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CuentaIvaAcreditablePagadoId
        {
            get
            {
                return _CuentaIvaAcreditablePagadoId;
            }
            set
            {
                ReportPropertyChanging("CuentaIvaAcreditablePagadoId");
                _CuentaIvaAcreditablePagadoId = StructuralObject.SetValidValue(value, "CuentaIvaAcreditablePagadoId");
                ReportPropertyChanged("CuentaIvaAcreditablePagadoId");
            }
        }
        private Nullable<int> _CuentaIvaAcreditablePagadoId;
    
        /// <summary>
        /// Both reference properties target the same role name, tblCatalogoCuenta, and differ only
        /// by association: this one uses FK_PagadoCatalogoCuentaId and tblCatalogoCuenta1 uses
        /// FK_PorPagarCatalogoCuentaId. XmlIgnore and SoapIgnore keep the XML and SOAP serializers
        /// from walking into the related entity, while DataMember still includes it in
        /// data-contract output.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_PagadoCatalogoCuentaId", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta
        {
            get
            {
                // Value is null when nothing is related or when the related row has not been
                // loaded into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_PagadoCatalogoCuentaId", "tblCatalogoCuenta").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_PagadoCatalogoCuentaId", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// This exposes the EntityReference itself, for Load, IsLoaded or EntityKey access.
        /// Browsable(false) hides it from designers and property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuentaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_PagadoCatalogoCuentaId", "tblCatalogoCuenta");
            }
            set
            {
                // A null reference is ignored and the current one stays. A non-null reference is
                // attached with InitializeRelatedReference instead of by copying its Value.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_PagadoCatalogoCuentaId", "tblCatalogoCuenta", value);
                }
            }
        }
    
        /// <summary>
        /// tblCatalogoCuenta1 is the reference over FK_PorPagarCatalogoCuentaId; the numeric suffix
        /// only keeps it apart from tblCatalogoCuenta.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_PorPagarCatalogoCuentaId", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_PorPagarCatalogoCuentaId", "tblCatalogoCuenta").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_PorPagarCatalogoCuentaId", "tblCatalogoCuenta").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuenta1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_PorPagarCatalogoCuentaId", "tblCatalogoCuenta");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_PorPagarCatalogoCuentaId", "tblCatalogoCuenta", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_VTtblComprobacionDeGastoDet_VTtblTarifaImpuestoViatico", "VTtblComprobacionDeGastoDet")]
        public EntityCollection<VTtblComprobacionDeGastoDet> VTtblComprobacionDeGastoDet
        {
            get
            {
                // Returns the live EntityCollection, so adding or removing items changes the
                // relationship directly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VTtblComprobacionDeGastoDet>("NORVETIAModel.FK_VTtblComprobacionDeGastoDet_VTtblTarifaImpuestoViatico", "VTtblComprobacionDeGastoDet");
            }
            set
            {
                // Null is ignored; a non-null collection is installed with
                // InitializeRelatedCollection, the same pattern as the reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VTtblComprobacionDeGastoDet>("NORVETIAModel.FK_VTtblComprobacionDeGastoDet_VTtblTarifaImpuestoViatico", "VTtblComprobacionDeGastoDet", value);
                }
            }
        }
    
        /// <summary>
        /// Fills the three non-nullable scalars, while TipoFactor and both account ids stay null
        /// and the relationships start empty. A null catImpuesto throws in the CatImpuesto setter
        /// before the instance is returned.
        /// </summary>
        public static VTtblTarifaImpuestoIva CreateVTtblTarifaImpuestoIva(int tarifaImpuestoIvaViaticoId, string catImpuesto, decimal tasaOCuota)
        {
            VTtblTarifaImpuestoIva vTtblTarifaImpuestoIva = new VTtblTarifaImpuestoIva();
            vTtblTarifaImpuestoIva.TarifaImpuestoIvaViaticoId = tarifaImpuestoIvaViaticoId;
            vTtblTarifaImpuestoIva.CatImpuesto = catImpuesto;
            vTtblTarifaImpuestoIva.TasaOCuota = tasaOCuota;
            return vTtblTarifaImpuestoIva;
        }
    }
}

/*
 * Maps one row of the model's tblSaldoInicialDet table onto an Entity Framework ObjectContext
 * entity with scalar columns and three single-valued links. The row points to a tblSaldoInicial, a
 * tblCatalogoCuenta and an optional tblRamo. Each scalar setter runs the same sequence: a partial
 * Changing hook, the change tracker's ReportPropertyChanging, StructuralObject validation,
 * ReportPropertyChanged, then a partial Changed hook. The navigation properties store nothing
 * themselves and go through the entity's RelationshipManager every time. Data-contract
 * serialization keeps object identity across the graph, so an entity reached through two links is
 * written once.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblSaldoInicialDet")]
    [DataContractAttribute(IsReference=true)]
    public partial class tblSaldoInicialDet : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with every non-nullable column filled, leaving RamoId null.
        /// The values pass through the property setters, so passing a null concepto fails on the
        /// Concepto assignment.
        /// </summary>
        public static tblSaldoInicialDet CreatetblSaldoInicialDet(Int32 saldoInicialDetId, Int32 saldoInicialId, Int32 catalogoCuentaId, Int32 orden, Decimal saldo, String concepto)
        {
            tblSaldoInicialDet tblSaldoInicialDet = new tblSaldoInicialDet();
            tblSaldoInicialDet.SaldoInicialDetId = saldoInicialDetId;
            tblSaldoInicialDet.SaldoInicialId = saldoInicialId;
            tblSaldoInicialDet.CatalogoCuentaId = catalogoCuentaId;
            tblSaldoInicialDet.Orden = orden;
            tblSaldoInicialDet.Saldo = saldo;
            tblSaldoInicialDet.Concepto = concepto;
            return tblSaldoInicialDet;
        }

        #region Primitive Properties
    
        /// <summary>
        /// This is the entity key. Changing it on an entity the context already tracks, other than
        /// one in the Added state, is rejected by ReportPropertyChanging.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 SaldoInicialDetId
        {
            get
            {
                return _SaldoInicialDetId;
            }
            set
            {
                // This is the only setter that skips the notifications when the value is
                // unchanged. For example, assigning 5 when the key is already 5 raises no Changing
                // or Changed event and never reaches the key-change check.
                if (_SaldoInicialDetId != value)
                {
                    OnSaldoInicialDetIdChanging(value);
                    ReportPropertyChanging("SaldoInicialDetId");
                    _SaldoInicialDetId = StructuralObject.SetValidValue(value, "SaldoInicialDetId");
                    ReportPropertyChanged("SaldoInicialDetId");
                    OnSaldoInicialDetIdChanged();
                }
            }
        }
        private Int32 _SaldoInicialDetId;
        /// <summary>
        /// If no other part of this partial class implements these hooks, the calls to them do
        /// nothing. The same holds for every OnXChanging/OnXChanged pair below.
        /// </summary>
        partial void OnSaldoInicialDetIdChanging(Int32 value);
        partial void OnSaldoInicialDetIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 SaldoInicialId
        {
            get
            {
                return _SaldoInicialId;
            }
            set
            {
                // There is no equality guard here, so assigning the current value still raises
                // both hooks and both change reports.
                OnSaldoInicialIdChanging(value);
                ReportPropertyChanging("SaldoInicialId");
                _SaldoInicialId = StructuralObject.SetValidValue(value, "SaldoInicialId");
                ReportPropertyChanged("SaldoInicialId");
                OnSaldoInicialIdChanged();
            }
        }
        private Int32 _SaldoInicialId;
        partial void OnSaldoInicialIdChanging(Int32 value);
        partial void OnSaldoInicialIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 CatalogoCuentaId
        {
            get
            {
                return _CatalogoCuentaId;
            }
            set
            {
                OnCatalogoCuentaIdChanging(value);
                ReportPropertyChanging("CatalogoCuentaId");
                _CatalogoCuentaId = StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                ReportPropertyChanged("CatalogoCuentaId");
                OnCatalogoCuentaIdChanged();
            }
        }
        private Int32 _CatalogoCuentaId;
        partial void OnCatalogoCuentaIdChanging(Int32 value);
        partial void OnCatalogoCuentaIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 Orden
        {
            get
            {
                return _Orden;
            }
            set
            {
                OnOrdenChanging(value);
                ReportPropertyChanging("Orden");
                _Orden = StructuralObject.SetValidValue(value, "Orden");
                ReportPropertyChanged("Orden");
                OnOrdenChanged();
            }
        }
        private Int32 _Orden;
        partial void OnOrdenChanging(Int32 value);
        partial void OnOrdenChanged();
    
        /// <summary>
        /// The type is decimal rather than double, so balances keep exact base-10 fractions. For
        /// example, 0.1 + 0.2 stays 0.3.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Decimal Saldo
        {
            get
            {
                return _Saldo;
            }
            set
            {
                OnSaldoChanging(value);
                ReportPropertyChanging("Saldo");
                _Saldo = StructuralObject.SetValidValue(value, "Saldo");
                ReportPropertyChanged("Saldo");
                OnSaldoChanged();
            }
        }
        private Decimal _Saldo;
        partial void OnSaldoChanging(Decimal value);
        partial void OnSaldoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String Concepto
        {
            get
            {
                return _Concepto;
            }
            set
            {
                OnConceptoChanging(value);
                ReportPropertyChanging("Concepto");
                // The false argument makes the column non-nullable, so setting null throws instead
                // of storing it. An empty string is accepted.
                _Concepto = StructuralObject.SetValidValue(value, false, "Concepto");
                ReportPropertyChanged("Concepto");
                OnConceptoChanged();
            }
        }
        private String _Concepto;
        partial void OnConceptoChanging(String value);
        partial void OnConceptoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String RamoId
        {
            get
            {
                return _RamoId;
            }
            set
            {
                OnRamoIdChanging(value);
                ReportPropertyChanging("RamoId");
                // The true argument lets RamoId be null, which matches IsNullable=true above and
                // lets a detail row exist without a tblRamo.
                _RamoId = StructuralObject.SetValidValue(value, true, "RamoId");
                ReportPropertyChanged("RamoId");
                OnRamoIdChanged();
            }
        }
        private String _RamoId;
        partial void OnRamoIdChanging(String value);
        partial void OnRamoIdChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// XML and SOAP serializers skip this property, while DataContractSerializer includes it.
        /// Only data-contract output carries the related objects.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblSaldoInicialDet_tblCatalogoCuenta", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta
        {
            get
            {
                // The association and role names must match the NORVETIAModel names exactly, or the
                // relationship manager cannot resolve them. The result is null when no related
                // account is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblSaldoInicialDet_tblCatalogoCuenta", "tblCatalogoCuenta").Value;
            }
            // Assigning an entity here, or null, goes straight to the shared EntityReference. This
            // is the same object that tblCatalogoCuentaReference returns.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblSaldoInicialDet_tblCatalogoCuenta", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designer property grids. This exposes the EntityReference itself, so callers
        /// can call Load or check IsLoaded instead of reading only the Value.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuentaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblSaldoInicialDet_tblCatalogoCuenta", "tblCatalogoCuenta");
            }
            set
            {
                // A null assignment is silently ignored, so the existing reference is kept. A
                // non-null value is attached as this entity's reference for the association, as
                // happens when a serializer rebuilds the object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblSaldoInicialDet_tblCatalogoCuenta", "tblCatalogoCuenta", value);
                }
            }
        }
    
        /// <summary>
        /// Works like tblCatalogoCuenta but over the tblRamo association. Because RamoId is
        /// nullable, a null Value here can also mean the row has no branch at all.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblSaldoInicialDet_tblRamo", "tblRamo")]
        public tblRamo tblRamo
        {
            get
            {
                // The getter returns Value, so it yields null when the related row has not been
                // loaded into the context or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK_tblSaldoInicialDet_tblRamo", "tblRamo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK_tblSaldoInicialDet_tblRamo", "tblRamo").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblRamo> tblRamoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK_tblSaldoInicialDet_tblRamo", "tblRamo");
            }
            set
            {
                // The same rule applies as for tblCatalogoCuentaReference: a null assignment is
                // ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblRamo>("NORVETIAModel.FK_tblSaldoInicialDet_tblRamo", "tblRamo", value);
                }
            }
        }
    
        /// <summary>
        /// This links to the header row. The association name ends in tblSaldoInicialDet, and the
        /// target role is tblSaldoInicial; both strings must stay as they are in the model.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblSaldoInicialDet_tblSaldoInicialDet", "tblSaldoInicial")]
        public tblSaldoInicial tblSaldoInicial
        {
            get
            {
                // Reading this does not query the database by itself unless lazy loading is
                // enabled on the context. Otherwise it returns whatever is already attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSaldoInicial>("NORVETIAModel.FK_tblSaldoInicialDet_tblSaldoInicialDet", "tblSaldoInicial").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSaldoInicial>("NORVETIAModel.FK_tblSaldoInicialDet_tblSaldoInicialDet", "tblSaldoInicial").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSaldoInicial> tblSaldoInicialReference
        {
            get
            {
                // Each call asks the RelationshipManager for the reference object of this
                // association and role. Nothing is cached in a field here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSaldoInicial>("NORVETIAModel.FK_tblSaldoInicialDet_tblSaldoInicialDet", "tblSaldoInicial");
            }
            set
            {
                // The same rule applies as for the other reference setters: a null assignment is
                // ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSaldoInicial>("NORVETIAModel.FK_tblSaldoInicialDet_tblSaldoInicialDet", "tblSaldoInicial", value);
                }
            }
        }

        #endregion

    }
}

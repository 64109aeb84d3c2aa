using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    #region Entities
    
    #region tblConciliacionDetalle
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblConciliacionDetalle")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblConciliacionDetalle : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblConciliacionDetalle object.
        /// </summary>
        /// <param name="conciliacionDetalleId">Initial value of the ConciliacionDetalleId property.</param>
        /// <param name="conciliacionId">Initial value of the ConciliacionId property.</param>
        /// <param name="conciliacionDocRow">Initial value of the ConciliacionDocRow property.</param>
        /// <param name="conciliacionSisRow">Initial value of the ConciliacionSisRow property.</param>
        /// <param name="fechaBanco">Initial value of the FechaBanco property.</param>
        /// <param name="fechaSis">Initial value of the FechaSis property.</param>
        /// <param name="polizaId">Initial value of the PolizaId property.</param>
        /// <param name="renglon">Initial value of the Renglon property.</param>
        /// <param name="cargoBanco">Initial value of the CargoBanco property.</param>
        /// <param name="cargoSis">Initial value of the CargoSis property.</param>
        /// <param name="abonoBanco">Initial value of the AbonoBanco property.</param>
        /// <param name="abonoSis">Initial value of the AbonoSis property.</param>
        /// <param name="saldo">Initial value of the Saldo property.</param>
        public static tblConciliacionDetalle CreatetblConciliacionDetalle(global::System.Int32 conciliacionDetalleId, global::System.Int32 conciliacionId, global::System.Int32 conciliacionDocRow, global::System.Int32 conciliacionSisRow, global::System.DateTime fechaBanco, global::System.DateTime fechaSis, global::System.Int32 polizaId, global::System.Int32 renglon, global::System.Decimal cargoBanco, global::System.Decimal cargoSis, global::System.Decimal abonoBanco, global::System.Decimal abonoSis, global::System.Decimal saldo)
        {
            tblConciliacionDetalle tblConciliacionDetalle = new tblConciliacionDetalle();
            tblConciliacionDetalle.ConciliacionDetalleId = conciliacionDetalleId;
            tblConciliacionDetalle.ConciliacionId = conciliacionId;
            tblConciliacionDetalle.ConciliacionDocRow = conciliacionDocRow;
            tblConciliacionDetalle.ConciliacionSisRow = conciliacionSisRow;
            tblConciliacionDetalle.FechaBanco = fechaBanco;
            tblConciliacionDetalle.FechaSis = fechaSis;
            tblConciliacionDetalle.PolizaId = polizaId;
            tblConciliacionDetalle.Renglon = renglon;
            tblConciliacionDetalle.CargoBanco = cargoBanco;
            tblConciliacionDetalle.CargoSis = cargoSis;
            tblConciliacionDetalle.AbonoBanco = abonoBanco;
            tblConciliacionDetalle.AbonoSis = abonoSis;
            tblConciliacionDetalle.Saldo = saldo;
            return tblConciliacionDetalle;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ConciliacionDetalleId
        {
            get
            {
                return _ConciliacionDetalleId;
            }
            set
            {
                if (_ConciliacionDetalleId != value)
                {
                    OnConciliacionDetalleIdChanging(value);
                    ReportPropertyChanging("ConciliacionDetalleId");
                    _ConciliacionDetalleId = StructuralObject.SetValidValue(value, "ConciliacionDetalleId");
                    ReportPropertyChanged("ConciliacionDetalleId");
                    OnConciliacionDetalleIdChanged();
                }
            }
        }
        private global::System.Int32 _ConciliacionDetalleId;
        partial void OnConciliacionDetalleIdChanging(global::System.Int32 value);
        partial void OnConciliacionDetalleIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ConciliacionId
        {
            get
            {
                return _ConciliacionId;
            }
            set
            {
                OnConciliacionIdChanging(value);
                ReportPropertyChanging("ConciliacionId");
                _ConciliacionId = StructuralObject.SetValidValue(value, "ConciliacionId");
                ReportPropertyChanged("ConciliacionId");
                OnConciliacionIdChanged();
            }
        }
        private global::System.Int32 _ConciliacionId;
        partial void OnConciliacionIdChanging(global::System.Int32 value);
        partial void OnConciliacionIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ConciliacionDocRow
        {
            get
            {
                return _ConciliacionDocRow;
            }
            set
            {
                OnConciliacionDocRowChanging(value);
                ReportPropertyChanging("ConciliacionDocRow");
                _ConciliacionDocRow = StructuralObject.SetValidValue(value, "ConciliacionDocRow");
                ReportPropertyChanged("ConciliacionDocRow");
                OnConciliacionDocRowChanged();
            }
        }
        private global::System.Int32 _ConciliacionDocRow;
        partial void OnConciliacionDocRowChanging(global::System.Int32 value);
        partial void OnConciliacionDocRowChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ConciliacionSisRow
        {
            get
            {
                return _ConciliacionSisRow;
            }
            set
            {
                OnConciliacionSisRowChanging(value);
                ReportPropertyChanging("ConciliacionSisRow");
                _ConciliacionSisRow = StructuralObject.SetValidValue(value, "ConciliacionSisRow");
                ReportPropertyChanged("ConciliacionSisRow");
                OnConciliacionSisRowChanged();
            }
        }
        private global::System.Int32 _ConciliacionSisRow;
        partial void OnConciliacionSisRowChanging(global::System.Int32 value);
        partial void OnConciliacionSisRowChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaBanco
        {
            get
            {
                return _FechaBanco;
            }
            set
            {
                OnFechaBancoChanging(value);
                ReportPropertyChanging("FechaBanco");
                _FechaBanco = StructuralObject.SetValidValue(value, "FechaBanco");
                ReportPropertyChanged("FechaBanco");
                OnFechaBancoChanged();
            }
        }
        private global::System.DateTime _FechaBanco;
        partial void OnFechaBancoChanging(global::System.DateTime value);
        partial void OnFechaBancoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaSis
        {
            get
            {
                return _FechaSis;
            }
            set
            {
                OnFechaSisChanging(value);
                ReportPropertyChanging("FechaSis");
                _FechaSis = StructuralObject.SetValidValue(value, "FechaSis");
                ReportPropertyChanged("FechaSis");
                OnFechaSisChanged();
            }
        }
        private global::System.DateTime _FechaSis;
        partial void OnFechaSisChanging(global::System.DateTime value);
        partial void OnFechaSisChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PolizaId
        {
            get
            {
                return _PolizaId;
            }
            set
            {
                OnPolizaIdChanging(value);
                ReportPropertyChanging("PolizaId");
                _PolizaId = StructuralObject.SetValidValue(value, "PolizaId");
                ReportPropertyChanged("PolizaId");
                OnPolizaIdChanged();
            }
        }
        private global::System.Int32 _PolizaId;
        partial void OnPolizaIdChanging(global::System.Int32 value);
        partial void OnPolizaIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Renglon
        {
            get
            {
                return _Renglon;
            }
            set
            {
                OnRenglonChanging(value);
                ReportPropertyChanging("Renglon");
                _Renglon = StructuralObject.SetValidValue(value, "Renglon");
                ReportPropertyChanged("Renglon");
                OnRenglonChanged();
            }
        }
        private global::System.Int32 _Renglon;
        partial void OnRenglonChanging(global::System.Int32 value);
        partial void OnRenglonChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConceptoBanco
        {
            get
            {
                return _ConceptoBanco;
            }
            set
            {
                OnConceptoBancoChanging(value);
                ReportPropertyChanging("ConceptoBanco");
                _ConceptoBanco = StructuralObject.SetValidValue(value, true, "ConceptoBanco");
                ReportPropertyChanged("ConceptoBanco");
                OnConceptoBancoChanged();
            }
        }
        private global::System.String _ConceptoBanco;
        partial void OnConceptoBancoChanging(global::System.String value);
        partial void OnConceptoBancoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConceptoSIS
        {
            get
            {
                return _ConceptoSIS;
            }
            set
            {
                OnConceptoSISChanging(value);
                ReportPropertyChanging("ConceptoSIS");
                _ConceptoSIS = StructuralObject.SetValidValue(value, true, "ConceptoSIS");
                ReportPropertyChanged("ConceptoSIS");
                OnConceptoSISChanged();
            }
        }
        private global::System.String _ConceptoSIS;
        partial void OnConceptoSISChanging(global::System.String value);
        partial void OnConceptoSISChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CargoBanco
        {
            get
            {
                return _CargoBanco;
            }
            set
            {
                OnCargoBancoChanging(value);
                ReportPropertyChanging("CargoBanco");
                _CargoBanco = StructuralObject.SetValidValue(value, "CargoBanco");
                ReportPropertyChanged("CargoBanco");
                OnCargoBancoChanged();
            }
        }
        private global::System.Decimal _CargoBanco;
        partial void OnCargoBancoChanging(global::System.Decimal value);
        partial void OnCargoBancoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CargoSis
        {
            get
            {
                return _CargoSis;
            }
            set
            {
                OnCargoSisChanging(value);
                ReportPropertyChanging("CargoSis");
                _CargoSis = StructuralObject.SetValidValue(value, "CargoSis");
                ReportPropertyChanged("CargoSis");
                OnCargoSisChanged();
            }
        }
        private global::System.Decimal _CargoSis;
        partial void OnCargoSisChanging(global::System.Decimal value);
        partial void OnCargoSisChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal AbonoBanco
        {
            get
            {
                return _AbonoBanco;
            }
            set
            {
                OnAbonoBancoChanging(value);
                ReportPropertyChanging("AbonoBanco");
                _AbonoBanco = StructuralObject.SetValidValue(value, "AbonoBanco");
                ReportPropertyChanged("AbonoBanco");
                OnAbonoBancoChanged();
            }
        }
        private global::System.Decimal _AbonoBanco;
        partial void OnAbonoBancoChanging(global::System.Decimal value);
        partial void OnAbonoBancoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal AbonoSis
        {
            get
            {
                return _AbonoSis;
            }
            set
            {
                OnAbonoSisChanging(value);
                ReportPropertyChanging("AbonoSis");
                _AbonoSis = StructuralObject.SetValidValue(value, "AbonoSis");
                ReportPropertyChanged("AbonoSis");
                OnAbonoSisChanged();
            }
        }
        private global::System.Decimal _AbonoSis;
        partial void OnAbonoSisChanging(global::System.Decimal value);
        partial void OnAbonoSisChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Saldo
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
        private global::System.Decimal _Saldo;
        partial void OnSaldoChanging(global::System.Decimal value);
        partial void OnSaldoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK__tblConcil__Conci__30BAB3D0", "tblConciliacion")]
        public tblConciliacion tblConciliacion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblConciliacion>("NORVETIAModel.FK__tblConcil__Conci__30BAB3D0", "tblConciliacion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblConciliacion>("NORVETIAModel.FK__tblConcil__Conci__30BAB3D0", "tblConciliacion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblConciliacion> tblConciliacionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblConciliacion>("NORVETIAModel.FK__tblConcil__Conci__30BAB3D0", "tblConciliacion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblConciliacion>("NORVETIAModel.FK__tblConcil__Conci__30BAB3D0", "tblConciliacion", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK__tblConcil__Poliz__31AED809", "tblPoliza")]
        public tblPoliza tblPoliza
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPoliza>("NORVETIAModel.FK__tblConcil__Poliz__31AED809", "tblPoliza").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPoliza>("NORVETIAModel.FK__tblConcil__Poliz__31AED809", "tblPoliza").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblPoliza> tblPolizaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPoliza>("NORVETIAModel.FK__tblConcil__Poliz__31AED809", "tblPoliza");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblPoliza>("NORVETIAModel.FK__tblConcil__Poliz__31AED809", "tblPoliza", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    
    #region tblConciliacionDocBanco
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblConciliacionDocBanco")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblConciliacionDocBanco : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblConciliacionDocBanco object.
        /// </summary>
        /// <param name="conciliacionDocBancoId">Initial value of the ConciliacionDocBancoId property.</param>
        /// <param name="periodo">Initial value of the Periodo property.</param>
        /// <param name="mes">Initial value of the Mes property.</param>
        /// <param name="conciliacionConfigBancoId">Initial value of the ConciliacionConfigBancoId property.</param>
        /// <param name="catalogoCuentaId">Initial value of the CatalogoCuentaId property.</param>
        public static tblConciliacionDocBanco CreatetblConciliacionDocBanco(global::System.Int32 conciliacionDocBancoId, global::System.Int16 periodo, global::System.Int16 mes, global::System.Int32 conciliacionConfigBancoId, global::System.Int32 catalogoCuentaId)
        {
            tblConciliacionDocBanco tblConciliacionDocBanco = new tblConciliacionDocBanco();
            tblConciliacionDocBanco.ConciliacionDocBancoId = conciliacionDocBancoId;
            tblConciliacionDocBanco.Periodo = periodo;
            tblConciliacionDocBanco.Mes = mes;
            tblConciliacionDocBanco.ConciliacionConfigBancoId = conciliacionConfigBancoId;
            tblConciliacionDocBanco.CatalogoCuentaId = catalogoCuentaId;
            return tblConciliacionDocBanco;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ConciliacionDocBancoId
        {
            get
            {
                return _ConciliacionDocBancoId;
            }
            set
            {
                if (_ConciliacionDocBancoId != value)
                {
                    OnConciliacionDocBancoIdChanging(value);
                    ReportPropertyChanging("ConciliacionDocBancoId");
                    _ConciliacionDocBancoId = StructuralObject.SetValidValue(value, "ConciliacionDocBancoId");
                    ReportPropertyChanged("ConciliacionDocBancoId");
                    OnConciliacionDocBancoIdChanged();
                }
            }
        }
        private global::System.Int32 _ConciliacionDocBancoId;
        partial void OnConciliacionDocBancoIdChanging(global::System.Int32 value);
        partial void OnConciliacionDocBancoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 Periodo
        {
            get
            {
                return _Periodo;
            }
            set
            {
                OnPeriodoChanging(value);
                ReportPropertyChanging("Periodo");
                _Periodo = StructuralObject.SetValidValue(value, "Periodo");
                ReportPropertyChanged("Periodo");
                OnPeriodoChanged();
            }
        }
        private global::System.Int16 _Periodo;
        partial void OnPeriodoChanging(global::System.Int16 value);
        partial void OnPeriodoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 Mes
        {
            get
            {
                return _Mes;
            }
            set
            {
                OnMesChanging(value);
                ReportPropertyChanging("Mes");
                _Mes = StructuralObject.SetValidValue(value, "Mes");
                ReportPropertyChanged("Mes");
                OnMesChanged();
            }
        }
        private global::System.Int16 _Mes;
        partial void OnMesChanging(global::System.Int16 value);
        partial void OnMesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ConciliacionConfigBancoId
        {
            get
            {
                return _ConciliacionConfigBancoId;
            }
            set
            {
                OnConciliacionConfigBancoIdChanging(value);
                ReportPropertyChanging("ConciliacionConfigBancoId");
                _ConciliacionConfigBancoId = StructuralObject.SetValidValue(value, "ConciliacionConfigBancoId");
                ReportPropertyChanged("ConciliacionConfigBancoId");
                OnConciliacionConfigBancoIdChanged();
            }
        }
        private global::System.Int32 _ConciliacionConfigBancoId;
        partial void OnConciliacionConfigBancoIdChanging(global::System.Int32 value);
        partial void OnConciliacionConfigBancoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CatalogoCuentaId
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
        private global::System.Int32 _CatalogoCuentaId;
        partial void OnCatalogoCuentaIdChanging(global::System.Int32 value);
        partial void OnCatalogoCuentaIdChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblConciliacionDocBanco_tblCatalogoCuenta", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConciliacionDocBanco_tblCatalogoCuenta", "tblCatalogoCuenta").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConciliacionDocBanco_tblCatalogoCuenta", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuentaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConciliacionDocBanco_tblCatalogoCuenta", "tblCatalogoCuenta");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConciliacionDocBanco_tblCatalogoCuenta", "tblCatalogoCuenta", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblConciliacionDocBancoDet_tblConciliacionDocBanco", "tblConciliacionDocBancoDet")]
        public EntityCollection<tblConciliacionDocBancoDet> tblConciliacionDocBancoDet
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblConciliacionDocBancoDet>("NORVETIAModel.FK_tblConciliacionDocBancoDet_tblConciliacionDocBanco", "tblConciliacionDocBancoDet");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblConciliacionDocBancoDet>("NORVETIAModel.FK_tblConciliacionDocBancoDet_tblConciliacionDocBanco", "tblConciliacionDocBancoDet", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblConciliacionDocBanco_tblConciliacionConfigBanco", "tblConciliacionConfigBanco")]
        public tblConciliacionConfigBanco tblConciliacionConfigBanco
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblConciliacionConfigBanco>("NORVETIAModel.FK_tblConciliacionDocBanco_tblConciliacionConfigBanco", "tblConciliacionConfigBanco").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblConciliacionConfigBanco>("NORVETIAModel.FK_tblConciliacionDocBanco_tblConciliacionConfigBanco", "tblConciliacionConfigBanco").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblConciliacionConfigBanco> tblConciliacionConfigBancoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblConciliacionConfigBanco>("NORVETIAModel.FK_tblConciliacionDocBanco_tblConciliacionConfigBanco", "tblConciliacionConfigBanco");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblConciliacionConfigBanco>("NORVETIAModel.FK_tblConciliacionDocBanco_tblConciliacionConfigBanco", "tblConciliacionConfigBanco", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    
    #region tblConciliacionDocBancoDet
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblConciliacionDocBancoDet")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblConciliacionDocBancoDet : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblConciliacionDocBancoDet object.
        /// </summary>
        /// <param name="conciliacionDocBancoDetId">Initial value of the ConciliacionDocBancoDetId property.</param>
        /// <param name="conciliacionDocBancoId">Initial value of the ConciliacionDocBancoId property.</param>
        /// <param name="consecutivo">Initial value of the Consecutivo property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        public static tblConciliacionDocBancoDet CreatetblConciliacionDocBancoDet(global::System.Int32 conciliacionDocBancoDetId, global::System.Int32 conciliacionDocBancoId, global::System.Int32 consecutivo, global::System.DateTime fecha)
        {
            tblConciliacionDocBancoDet tblConciliacionDocBancoDet = new tblConciliacionDocBancoDet();
            tblConciliacionDocBancoDet.ConciliacionDocBancoDetId = conciliacionDocBancoDetId;
            tblConciliacionDocBancoDet.ConciliacionDocBancoId = conciliacionDocBancoId;
            tblConciliacionDocBancoDet.Consecutivo = consecutivo;
            tblConciliacionDocBancoDet.Fecha = fecha;
            return tblConciliacionDocBancoDet;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ConciliacionDocBancoDetId
        {
            get
            {
                return _ConciliacionDocBancoDetId;
            }
            set
            {
                if (_ConciliacionDocBancoDetId != value)
                {
                    OnConciliacionDocBancoDetIdChanging(value);
                    ReportPropertyChanging("ConciliacionDocBancoDetId");
                    _ConciliacionDocBancoDetId = StructuralObject.SetValidValue(value, "ConciliacionDocBancoDetId");
                    ReportPropertyChanged("ConciliacionDocBancoDetId");
                    OnConciliacionDocBancoDetIdChanged();
                }
            }
        }
        private global::System.Int32 _ConciliacionDocBancoDetId;
        partial void OnConciliacionDocBancoDetIdChanging(global::System.Int32 value);
        partial void OnConciliacionDocBancoDetIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ConciliacionDocBancoId
        {
            get
            {
                return _ConciliacionDocBancoId;
            }
            set
            {
                OnConciliacionDocBancoIdChanging(value);
                ReportPropertyChanging("ConciliacionDocBancoId");
                _ConciliacionDocBancoId = StructuralObject.SetValidValue(value, "ConciliacionDocBancoId");
                ReportPropertyChanged("ConciliacionDocBancoId");
                OnConciliacionDocBancoIdChanged();
            }
        }
        private global::System.Int32 _ConciliacionDocBancoId;
        partial void OnConciliacionDocBancoIdChanging(global::System.Int32 value);
        partial void OnConciliacionDocBancoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Consecutivo
        {
            get
            {
                return _Consecutivo;
            }
            set
            {
                OnConsecutivoChanging(value);
                ReportPropertyChanging("Consecutivo");
                _Consecutivo = StructuralObject.SetValidValue(value, "Consecutivo");
                ReportPropertyChanged("Consecutivo");
                OnConsecutivoChanged();
            }
        }
        private global::System.Int32 _Consecutivo;
        partial void OnConsecutivoChanging(global::System.Int32 value);
        partial void OnConsecutivoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                OnFechaChanging(value);
                ReportPropertyChanging("Fecha");
                _Fecha = StructuralObject.SetValidValue(value, "Fecha");
                ReportPropertyChanged("Fecha");
                OnFechaChanged();
            }
        }
        private global::System.DateTime _Fecha;
        partial void OnFechaChanging(global::System.DateTime value);
        partial void OnFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Concepto
        {
            get
            {
                return _Concepto;
            }
            set
            {
                OnConceptoChanging(value);
                ReportPropertyChanging("Concepto");
                _Concepto = StructuralObject.SetValidValue(value, true, "Concepto");
                ReportPropertyChanged("Concepto");
                OnConceptoChanged();
            }
        }
        private global::System.String _Concepto;
        partial void OnConceptoChanging(global::System.String value);
        partial void OnConceptoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Cargo
        {
            get
            {
                return _Cargo;
            }
            set
            {
                OnCargoChanging(value);
                ReportPropertyChanging("Cargo");
                _Cargo = StructuralObject.SetValidValue(value, "Cargo");
                ReportPropertyChanged("Cargo");
                OnCargoChanged();
            }
        }
        private Nullable<global::System.Decimal> _Cargo;
        partial void OnCargoChanging(Nullable<global::System.Decimal> value);
        partial void OnCargoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Abono
        {
            get
            {
                return _Abono;
            }
            set
            {
                OnAbonoChanging(value);
                ReportPropertyChanging("Abono");
                _Abono = StructuralObject.SetValidValue(value, "Abono");
                ReportPropertyChanged("Abono");
                OnAbonoChanged();
            }
        }
        private Nullable<global::System.Decimal> _Abono;
        partial void OnAbonoChanging(Nullable<global::System.Decimal> value);
        partial void OnAbonoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Saldo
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
        private Nullable<global::System.Decimal> _Saldo;
        partial void OnSaldoChanging(Nullable<global::System.Decimal> value);
        partial void OnSaldoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Dato1
        {
            get
            {
                return _Dato1;
            }
            set
            {
                OnDato1Changing(value);
                ReportPropertyChanging("Dato1");
                _Dato1 = StructuralObject.SetValidValue(value, true, "Dato1");
                ReportPropertyChanged("Dato1");
                OnDato1Changed();
            }
        }
        private global::System.String _Dato1;
        partial void OnDato1Changing(global::System.String value);
        partial void OnDato1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Dato2
        {
            get
            {
                return _Dato2;
            }
            set
            {
                OnDato2Changing(value);
                ReportPropertyChanging("Dato2");
                _Dato2 = StructuralObject.SetValidValue(value, true, "Dato2");
                ReportPropertyChanged("Dato2");
                OnDato2Changed();
            }
        }
        private global::System.String _Dato2;
        partial void OnDato2Changing(global::System.String value);
        partial void OnDato2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Conciliado
        {
            get
            {
                return _Conciliado;
            }
            set
            {
                OnConciliadoChanging(value);
                ReportPropertyChanging("Conciliado");
                _Conciliado = StructuralObject.SetValidValue(value, "Conciliado");
                ReportPropertyChanged("Conciliado");
                OnConciliadoChanged();
            }
        }
        private Nullable<global::System.Boolean> _Conciliado;
        partial void OnConciliadoChanging(Nullable<global::System.Boolean> value);
        partial void OnConciliadoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblConciliacionDocBancoDet_tblConciliacionDocBanco", "tblConciliacionDocBanco")]
        public tblConciliacionDocBanco tblConciliacionDocBanco
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblConciliacionDocBanco>("NORVETIAModel.FK_tblConciliacionDocBancoDet_tblConciliacionDocBanco", "tblConciliacionDocBanco").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblConciliacionDocBanco>("NORVETIAModel.FK_tblConciliacionDocBancoDet_tblConciliacionDocBanco", "tblConciliacionDocBanco").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblConciliacionDocBanco> tblConciliacionDocBancoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblConciliacionDocBanco>("NORVETIAModel.FK_tblConciliacionDocBancoDet_tblConciliacionDocBanco", "tblConciliacionDocBanco");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblConciliacionDocBanco>("NORVETIAModel.FK_tblConciliacionDocBancoDet_tblConciliacionDocBanco", "tblConciliacionDocBanco", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    #endregion

}

using System;
using System.Linq;

namespace NORVETIA.Entity
{
    /// <summary>
    /// The object representation of the NORVETIAModel.tblAdefas EDM entity type.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblAdefas")]
    public partial class tblAdefas : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblAdefas object.
        /// </summary>
        /// <param name="adefasId">Initial value of the AdefasId property.</param>
        /// <param name="ejercicio">Initial value of the Ejercicio property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="concepto">Initial value of the Concepto property.</param>
        /// <param name="formaDePagoId">Initial value of the FormaDePagoId property.</param>
        /// <param name="cuentaBancoId">Initial value of the CuentaBancoId property.</param>
        /// <param name="factura">Initial value of the Factura property.</param>
        /// <param name="beneficiario">Initial value of the Beneficiario property.</param>
        /// <param name="cuentaPresupuestalEgrId">Initial value of the CuentaPresupuestalEgrId property.</param>
        /// <param name="saldoAnteriorPasivo">Initial value of the SaldoAnteriorPasivo property.</param>
        /// <param name="importe">Initial value of the Importe property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="pasivoEnPSI">Initial value of the PasivoEnPSI property.</param>
        public static tblAdefas CreatetblAdefas(global::System.Int32 adefasId, global::System.Int32 ejercicio, global::System.DateTime fecha, global::System.String concepto, global::System.String formaDePagoId, global::System.Int32 cuentaBancoId, global::System.String factura, global::System.String beneficiario, global::System.Int32 cuentaPresupuestalEgrId, global::System.Decimal saldoAnteriorPasivo, global::System.Decimal importe, global::System.String status, global::System.Boolean pasivoEnPSI)
        {
            tblAdefas tblAdefas = new tblAdefas();
            tblAdefas.AdefasId = adefasId;
            tblAdefas.Ejercicio = ejercicio;
            tblAdefas.Fecha = fecha;
            tblAdefas.Concepto = concepto;
            tblAdefas.FormaDePagoId = formaDePagoId;
            tblAdefas.CuentaBancoId = cuentaBancoId;
            tblAdefas.Factura = factura;
            tblAdefas.Beneficiario = beneficiario;
            tblAdefas.CuentaPresupuestalEgrId = cuentaPresupuestalEgrId;
            tblAdefas.SaldoAnteriorPasivo = saldoAnteriorPasivo;
            tblAdefas.Importe = importe;
            tblAdefas.Status = status;
            tblAdefas.PasivoEnPSI = pasivoEnPSI;
            return tblAdefas;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 AdefasId
        {
            get
            {
                return _AdefasId;
            }
            set
            {
                if (_AdefasId != value)
                {
                    OnAdefasIdChanging(value);
                    ReportPropertyChanging("AdefasId");
                    _AdefasId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "AdefasId");
                    ReportPropertyChanged("AdefasId");
                    OnAdefasIdChanged();
                }
            }
        }
        private global::System.Int32 _AdefasId;
        partial void OnAdefasIdChanging(global::System.Int32 value);
        partial void OnAdefasIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Ejercicio
        {
            get
            {
                return _Ejercicio;
            }
            set
            {
                OnEjercicioChanging(value);
                ReportPropertyChanging("Ejercicio");
                _Ejercicio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Ejercicio");
                ReportPropertyChanged("Ejercicio");
                OnEjercicioChanged();
            }
        }
        private global::System.Int32 _Ejercicio;
        partial void OnEjercicioChanging(global::System.Int32 value);
        partial void OnEjercicioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _Fecha = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Fecha");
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _Concepto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Concepto");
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String FormaDePagoId
        {
            get
            {
                return _FormaDePagoId;
            }
            set
            {
                OnFormaDePagoIdChanging(value);
                ReportPropertyChanging("FormaDePagoId");
                _FormaDePagoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "FormaDePagoId");
                ReportPropertyChanged("FormaDePagoId");
                OnFormaDePagoIdChanged();
            }
        }
        private global::System.String _FormaDePagoId;
        partial void OnFormaDePagoIdChanging(global::System.String value);
        partial void OnFormaDePagoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 CuentaBancoId
        {
            get
            {
                return _CuentaBancoId;
            }
            set
            {
                OnCuentaBancoIdChanging(value);
                ReportPropertyChanging("CuentaBancoId");
                _CuentaBancoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CuentaBancoId");
                ReportPropertyChanged("CuentaBancoId");
                OnCuentaBancoIdChanged();
            }
        }
        private global::System.Int32 _CuentaBancoId;
        partial void OnCuentaBancoIdChanging(global::System.Int32 value);
        partial void OnCuentaBancoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String FolioCheque
        {
            get
            {
                return _FolioCheque;
            }
            set
            {
                OnFolioChequeChanging(value);
                ReportPropertyChanging("FolioCheque");
                _FolioCheque = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "FolioCheque");
                ReportPropertyChanged("FolioCheque");
                OnFolioChequeChanged();
            }
        }
        private global::System.String _FolioCheque;
        partial void OnFolioChequeChanging(global::System.String value);
        partial void OnFolioChequeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Factura
        {
            get
            {
                return _Factura;
            }
            set
            {
                OnFacturaChanging(value);
                ReportPropertyChanging("Factura");
                _Factura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Factura");
                ReportPropertyChanged("Factura");
                OnFacturaChanged();
            }
        }
        private global::System.String _Factura;
        partial void OnFacturaChanging(global::System.String value);
        partial void OnFacturaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Beneficiario
        {
            get
            {
                return _Beneficiario;
            }
            set
            {
                OnBeneficiarioChanging(value);
                ReportPropertyChanging("Beneficiario");
                _Beneficiario = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Beneficiario");
                ReportPropertyChanged("Beneficiario");
                OnBeneficiarioChanged();
            }
        }
        private global::System.String _Beneficiario;
        partial void OnBeneficiarioChanging(global::System.String value);
        partial void OnBeneficiarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 CuentaPresupuestalEgrId
        {
            get
            {
                return _CuentaPresupuestalEgrId;
            }
            set
            {
                OnCuentaPresupuestalEgrIdChanging(value);
                ReportPropertyChanging("CuentaPresupuestalEgrId");
                _CuentaPresupuestalEgrId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CuentaPresupuestalEgrId");
                ReportPropertyChanged("CuentaPresupuestalEgrId");
                OnCuentaPresupuestalEgrIdChanged();
            }
        }
        private global::System.Int32 _CuentaPresupuestalEgrId;
        partial void OnCuentaPresupuestalEgrIdChanging(global::System.Int32 value);
        partial void OnCuentaPresupuestalEgrIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal SaldoAnteriorPasivo
        {
            get
            {
                return _SaldoAnteriorPasivo;
            }
            set
            {
                OnSaldoAnteriorPasivoChanging(value);
                ReportPropertyChanging("SaldoAnteriorPasivo");
                _SaldoAnteriorPasivo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SaldoAnteriorPasivo");
                ReportPropertyChanged("SaldoAnteriorPasivo");
                OnSaldoAnteriorPasivoChanged();
            }
        }
        private global::System.Decimal _SaldoAnteriorPasivo;
        partial void OnSaldoAnteriorPasivoChanging(global::System.Decimal value);
        partial void OnSaldoAnteriorPasivoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                OnImporteChanging(value);
                ReportPropertyChanging("Importe");
                _Importe = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Importe");
                ReportPropertyChanged("Importe");
                OnImporteChanged();
            }
        }
        private global::System.Decimal _Importe;
        partial void OnImporteChanging(global::System.Decimal value);
        partial void OnImporteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean PasivoEnPSI
        {
            get
            {
                return _PasivoEnPSI;
            }
            set
            {
                OnPasivoEnPSIChanging(value);
                ReportPropertyChanging("PasivoEnPSI");
                _PasivoEnPSI = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PasivoEnPSI");
                ReportPropertyChanged("PasivoEnPSI");
                OnPasivoEnPSIChanged();
            }
        }
        private global::System.Boolean _PasivoEnPSI;
        partial void OnPasivoEnPSIChanging(global::System.Boolean value);
        partial void OnPasivoEnPSIChanged();
        #endregion

        #region NavigationProperties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblAdefas", "tblAdefasDet")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblAdefasDet> tblAdefasDet
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblAdefasDet>("NORVETIAModel.FK_tblAdefas", "tblAdefasDet");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblAdefasDet>("NORVETIAModel.FK_tblAdefas", "tblAdefasDet", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr")]
        public tblCuentaPresupuestalEgr tblCuentaPresupuestalEgr
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblCuentaPresupuestalEgr> tblCuentaPresupuestalEgrReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblFormaDePago", "tblFormaDePago")]
        public tblFormaDePago tblFormaDePago
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblFormaDePago>("NORVETIAModel.FK_tblFormaDePago", "tblFormaDePago").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblFormaDePago>("NORVETIAModel.FK_tblFormaDePago", "tblFormaDePago").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblFormaDePago> tblFormaDePagoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblFormaDePago>("NORVETIAModel.FK_tblFormaDePago", "tblFormaDePago");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblFormaDePago>("NORVETIAModel.FK_tblFormaDePago", "tblFormaDePago", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCuentaBanco", "tblCuentaBanco")]
        public tblCuentaBanco tblCuentaBanco
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaBanco>("NORVETIAModel.FK_tblCuentaBanco", "tblCuentaBanco").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaBanco>("NORVETIAModel.FK_tblCuentaBanco", "tblCuentaBanco").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblCuentaBanco> tblCuentaBancoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaBanco>("NORVETIAModel.FK_tblCuentaBanco", "tblCuentaBanco");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCuentaBanco>("NORVETIAModel.FK_tblCuentaBanco", "tblCuentaBanco", value);
                }
            }
        }
        #endregion

    }

    /// <summary>
    /// The object representation of the NORVETIAModel.tblAdefasDet EDM entity type.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblAdefasDet")]
    public partial class tblAdefasDet : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblAdefasDet object.
        /// </summary>
        /// <param name="adefasDetId">Initial value of the AdefasDetId property.</param>
        /// <param name="adefasId">Initial value of the AdefasId property.</param>
        /// <param name="catalogoCuentaId">Initial value of the CatalogoCuentaId property.</param>
        /// <param name="cargo">Initial value of the Cargo property.</param>
        /// <param name="abono">Initial value of the Abono property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        public static tblAdefasDet CreatetblAdefasDet(global::System.Int32 adefasDetId, global::System.Int32 adefasId, global::System.Int32 catalogoCuentaId, global::System.Decimal cargo, global::System.Decimal abono, global::System.String status)
        {
            tblAdefasDet tblAdefasDet = new tblAdefasDet();
            tblAdefasDet.AdefasDetId = adefasDetId;
            tblAdefasDet.AdefasId = adefasId;
            tblAdefasDet.CatalogoCuentaId = catalogoCuentaId;
            tblAdefasDet.Cargo = cargo;
            tblAdefasDet.Abono = abono;
            tblAdefasDet.Status = status;
            return tblAdefasDet;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 AdefasDetId
        {
            get
            {
                return _AdefasDetId;
            }
            set
            {
                if (_AdefasDetId != value)
                {
                    OnAdefasDetIdChanging(value);
                    ReportPropertyChanging("AdefasDetId");
                    _AdefasDetId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "AdefasDetId");
                    ReportPropertyChanged("AdefasDetId");
                    OnAdefasDetIdChanged();
                }
            }
        }
        private global::System.Int32 _AdefasDetId;
        partial void OnAdefasDetIdChanging(global::System.Int32 value);
        partial void OnAdefasDetIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 AdefasId
        {
            get
            {
                return _AdefasId;
            }
            set
            {
                OnAdefasIdChanging(value);
                ReportPropertyChanging("AdefasId");
                _AdefasId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "AdefasId");
                ReportPropertyChanged("AdefasId");
                OnAdefasIdChanged();
            }
        }
        private global::System.Int32 _AdefasId;
        partial void OnAdefasIdChanging(global::System.Int32 value);
        partial void OnAdefasIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _CatalogoCuentaId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                ReportPropertyChanged("CatalogoCuentaId");
                OnCatalogoCuentaIdChanged();
            }
        }
        private global::System.Int32 _CatalogoCuentaId;
        partial void OnCatalogoCuentaIdChanging(global::System.Int32 value);
        partial void OnCatalogoCuentaIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal Cargo
        {
            get
            {
                return _Cargo;
            }
            set
            {
                OnCargoChanging(value);
                ReportPropertyChanging("Cargo");
                _Cargo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Cargo");
                ReportPropertyChanged("Cargo");
                OnCargoChanged();
            }
        }
        private global::System.Decimal _Cargo;
        partial void OnCargoChanging(global::System.Decimal value);
        partial void OnCargoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal Abono
        {
            get
            {
                return _Abono;
            }
            set
            {
                OnAbonoChanging(value);
                ReportPropertyChanging("Abono");
                _Abono = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Abono");
                ReportPropertyChanged("Abono");
                OnAbonoChanged();
            }
        }
        private global::System.Decimal _Abono;
        partial void OnAbonoChanging(global::System.Decimal value);
        partial void OnAbonoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Concepto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Concepto");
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
        #endregion

        #region NavigationProperties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCatalogoCuenta", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblCatalogoCuenta", "tblCatalogoCuenta").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblCatalogoCuenta", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblCatalogoCuenta> tblCatalogoCuentaReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblCatalogoCuenta", "tblCatalogoCuenta");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblCatalogoCuenta", "tblCatalogoCuenta", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblAdefas", "tblAdefas")]
        public tblAdefas tblAdefas
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblAdefas>("NORVETIAModel.FK_tblAdefas", "tblAdefas").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblAdefas>("NORVETIAModel.FK_tblAdefas", "tblAdefas").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblAdefas> tblAdefasReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblAdefas>("NORVETIAModel.FK_tblAdefas", "tblAdefas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblAdefas>("NORVETIAModel.FK_tblAdefas", "tblAdefas", value);
                }
            }
        }
        #endregion

    }

    /// <summary>
    /// The object representation of the NORVETIAModel.tblAdministracionPeriodo EDM entity type.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblAdministracionPeriodo")]
    public partial class tblAdministracionPeriodo : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblAdministracionPeriodo object.
        /// </summary>
        /// <param name="ejercicio">Initial value of the Ejercicio property.</param>
        /// <param name="mes">Initial value of the Mes property.</param>
        /// <param name="tipoPoliza">Initial value of the TipoPoliza property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        public static tblAdministracionPeriodo CreatetblAdministracionPeriodo(global::System.Int32 ejercicio, global::System.Int32 mes, global::System.String tipoPoliza, global::System.Int32 status)
        {
            tblAdministracionPeriodo tblAdministracionPeriodo = new tblAdministracionPeriodo();
            tblAdministracionPeriodo.Ejercicio = ejercicio;
            tblAdministracionPeriodo.Mes = mes;
            tblAdministracionPeriodo.TipoPoliza = tipoPoliza;
            tblAdministracionPeriodo.Status = status;
            return tblAdministracionPeriodo;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Ejercicio
        {
            get
            {
                return _Ejercicio;
            }
            set
            {
                if (_Ejercicio != value)
                {
                    OnEjercicioChanging(value);
                    ReportPropertyChanging("Ejercicio");
                    _Ejercicio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Ejercicio");
                    ReportPropertyChanged("Ejercicio");
                    OnEjercicioChanged();
                }
            }
        }
        private global::System.Int32 _Ejercicio;
        partial void OnEjercicioChanging(global::System.Int32 value);
        partial void OnEjercicioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Mes
        {
            get
            {
                return _Mes;
            }
            set
            {
                if (_Mes != value)
                {
                    OnMesChanging(value);
                    ReportPropertyChanging("Mes");
                    _Mes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Mes");
                    ReportPropertyChanged("Mes");
                    OnMesChanged();
                }
            }
        }
        private global::System.Int32 _Mes;
        partial void OnMesChanging(global::System.Int32 value);
        partial void OnMesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String TipoPoliza
        {
            get
            {
                return _TipoPoliza;
            }
            set
            {
                if (_TipoPoliza != value)
                {
                    OnTipoPolizaChanging(value);
                    ReportPropertyChanging("TipoPoliza");
                    _TipoPoliza = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TipoPoliza");
                    ReportPropertyChanged("TipoPoliza");
                    OnTipoPolizaChanged();
                }
            }
        }
        private global::System.String _TipoPoliza;
        partial void OnTipoPolizaChanging(global::System.String value);
        partial void OnTipoPolizaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.Int32 _Status;
        partial void OnStatusChanging(global::System.Int32 value);
        partial void OnStatusChanged();
        #endregion

        #region Methods
        public bool Existe()
        {
            try
            {
                NORVETIAEntity db = new NORVETIAEntity();
                var oPoliza = db.tblAdministracionPeriodo.Where(obj => obj.Ejercicio == this.Ejercicio && obj.Mes == this.Mes && obj.TipoPoliza == this.TipoPoliza).FirstOrDefault();

                if (oPoliza != null)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}

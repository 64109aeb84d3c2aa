namespace NORVETIA.Entity {
    #region Contextos
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwAdefas_Polizas_Det")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class vwAdefas_Polizas_Det : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new vwAdefas_Polizas_Det object.
        /// </summary>
        /// <param name="id_Adefas">Initial value of the Id_Adefas property.</param>
        /// <param name="ejercicio_Adefas">Initial value of the Ejercicio_Adefas property.</param>
        /// <param name="idbanco_Adefas">Initial value of the Idbanco_Adefas property.</param>
        /// <param name="formapago_Adefas">Initial value of the Formapago_Adefas property.</param>
        /// <param name="importe_Adefas">Initial value of the Importe_Adefas property.</param>
        /// <param name="cuentapresu_Adefas">Initial value of the Cuentapresu_Adefas property.</param>
        /// <param name="pasivoenpsi_Adefas">Initial value of the Pasivoenpsi_Adefas property.</param>
        /// <param name="edoadefas_Adefas">Initial value of the Edoadefas_Adefas property.</param>
        /// <param name="tipopolizaref">Initial value of the Tipopolizaref property.</param>
        /// <param name="idpoliza_Polizaref">Initial value of the Idpoliza_Polizaref property.</param>
        /// <param name="tipomovimiento_Polizaref">Initial value of the Tipomovimiento_Polizaref property.</param>
        /// <param name="idadefasref_Polizaref">Initial value of the Idadefasref_Polizaref property.</param>
        /// <param name="nopoliza_Poliza">Initial value of the Nopoliza_Poliza property.</param>
        /// <param name="edopoliza_Poliza">Initial value of the Edopoliza_Poliza property.</param>
        /// <param name="fechapoliza_Poliza">Initial value of the Fechapoliza_Poliza property.</param>
        /// <param name="idpoliza_Poliza">Initial value of the Idpoliza_Poliza property.</param>
        /// <param name="idcatalogocuenta_Catcuenta">Initial value of the Idcatalogocuenta_Catcuenta property.</param>
        /// <param name="cuenta_Catalocuenta">Initial value of the Cuenta_Catalocuenta property.</param>
        public static vwAdefas_Polizas_Det CreatevwAdefas_Polizas_Det(global::System.Int32 id_Adefas, global::System.Int32 ejercicio_Adefas, global::System.Int32 idbanco_Adefas, global::System.String formapago_Adefas, global::System.Decimal importe_Adefas, global::System.Int32 cuentapresu_Adefas, global::System.Boolean pasivoenpsi_Adefas, global::System.String edoadefas_Adefas, global::System.String tipopolizaref, global::System.Int32 idpoliza_Polizaref, global::System.Int32 tipomovimiento_Polizaref, global::System.Int32 idadefasref_Polizaref, global::System.String nopoliza_Poliza, global::System.String edopoliza_Poliza, global::System.DateTime fechapoliza_Poliza, global::System.Int32 idpoliza_Poliza, global::System.Int32 idcatalogocuenta_Catcuenta, global::System.String cuenta_Catalocuenta) {
            vwAdefas_Polizas_Det vwAdefas_Polizas_Det = new vwAdefas_Polizas_Det();
            vwAdefas_Polizas_Det.Id_Adefas = id_Adefas;
            vwAdefas_Polizas_Det.Ejercicio_Adefas = ejercicio_Adefas;
            vwAdefas_Polizas_Det.Idbanco_Adefas = idbanco_Adefas;
            vwAdefas_Polizas_Det.Formapago_Adefas = formapago_Adefas;
            vwAdefas_Polizas_Det.Importe_Adefas = importe_Adefas;
            vwAdefas_Polizas_Det.Cuentapresu_Adefas = cuentapresu_Adefas;
            vwAdefas_Polizas_Det.Pasivoenpsi_Adefas = pasivoenpsi_Adefas;
            vwAdefas_Polizas_Det.Edoadefas_Adefas = edoadefas_Adefas;
            vwAdefas_Polizas_Det.Tipopolizaref = tipopolizaref;
            vwAdefas_Polizas_Det.Idpoliza_Polizaref = idpoliza_Polizaref;
            vwAdefas_Polizas_Det.Tipomovimiento_Polizaref = tipomovimiento_Polizaref;
            vwAdefas_Polizas_Det.Idadefasref_Polizaref = idadefasref_Polizaref;
            vwAdefas_Polizas_Det.Nopoliza_Poliza = nopoliza_Poliza;
            vwAdefas_Polizas_Det.Edopoliza_Poliza = edopoliza_Poliza;
            vwAdefas_Polizas_Det.Fechapoliza_Poliza = fechapoliza_Poliza;
            vwAdefas_Polizas_Det.Idpoliza_Poliza = idpoliza_Poliza;
            vwAdefas_Polizas_Det.Idcatalogocuenta_Catcuenta = idcatalogocuenta_Catcuenta;
            vwAdefas_Polizas_Det.Cuenta_Catalocuenta = cuenta_Catalocuenta;
            return vwAdefas_Polizas_Det;
        }
        #region Propiedades primitivas
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id_Adefas {
            get {
                return _Id_Adefas;
            }
            set {
                if (_Id_Adefas != value) {
                    OnId_AdefasChanging(value);
                    ReportPropertyChanging("Id_Adefas");
                    _Id_Adefas = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id_Adefas");
                    ReportPropertyChanged("Id_Adefas");
                    OnId_AdefasChanged();
                }
            }
        }
        private global::System.Int32 _Id_Adefas;
        partial void OnId_AdefasChanging(global::System.Int32 value);
        partial void OnId_AdefasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Ejercicio_Adefas {
            get {
                return _Ejercicio_Adefas;
            }
            set {
                if (_Ejercicio_Adefas != value) {
                    OnEjercicio_AdefasChanging(value);
                    ReportPropertyChanging("Ejercicio_Adefas");
                    _Ejercicio_Adefas = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Ejercicio_Adefas");
                    ReportPropertyChanged("Ejercicio_Adefas");
                    OnEjercicio_AdefasChanged();
                }
            }
        }
        private global::System.Int32 _Ejercicio_Adefas;
        partial void OnEjercicio_AdefasChanging(global::System.Int32 value);
        partial void OnEjercicio_AdefasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Idbanco_Adefas {
            get {
                return _Idbanco_Adefas;
            }
            set {
                if (_Idbanco_Adefas != value) {
                    OnIdbanco_AdefasChanging(value);
                    ReportPropertyChanging("Idbanco_Adefas");
                    _Idbanco_Adefas = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Idbanco_Adefas");
                    ReportPropertyChanged("Idbanco_Adefas");
                    OnIdbanco_AdefasChanged();
                }
            }
        }
        private global::System.Int32 _Idbanco_Adefas;
        partial void OnIdbanco_AdefasChanging(global::System.Int32 value);
        partial void OnIdbanco_AdefasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Formapago_Adefas {
            get {
                return _Formapago_Adefas;
            }
            set {
                if (_Formapago_Adefas != value) {
                    OnFormapago_AdefasChanging(value);
                    ReportPropertyChanging("Formapago_Adefas");
                    _Formapago_Adefas = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Formapago_Adefas");
                    ReportPropertyChanged("Formapago_Adefas");
                    OnFormapago_AdefasChanged();
                }
            }
        }
        private global::System.String _Formapago_Adefas;
        partial void OnFormapago_AdefasChanging(global::System.String value);
        partial void OnFormapago_AdefasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Importe_Adefas {
            get {
                return _Importe_Adefas;
            }
            set {
                if (_Importe_Adefas != value) {
                    OnImporte_AdefasChanging(value);
                    ReportPropertyChanging("Importe_Adefas");
                    _Importe_Adefas = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Importe_Adefas");
                    ReportPropertyChanged("Importe_Adefas");
                    OnImporte_AdefasChanged();
                }
            }
        }
        private global::System.Decimal _Importe_Adefas;
        partial void OnImporte_AdefasChanging(global::System.Decimal value);
        partial void OnImporte_AdefasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Cuentapresu_Adefas {
            get {
                return _Cuentapresu_Adefas;
            }
            set {
                if (_Cuentapresu_Adefas != value) {
                    OnCuentapresu_AdefasChanging(value);
                    ReportPropertyChanging("Cuentapresu_Adefas");
                    _Cuentapresu_Adefas = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Cuentapresu_Adefas");
                    ReportPropertyChanged("Cuentapresu_Adefas");
                    OnCuentapresu_AdefasChanged();
                }
            }
        }
        private global::System.Int32 _Cuentapresu_Adefas;
        partial void OnCuentapresu_AdefasChanging(global::System.Int32 value);
        partial void OnCuentapresu_AdefasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Pasivoenpsi_Adefas {
            get {
                return _Pasivoenpsi_Adefas;
            }
            set {
                if (_Pasivoenpsi_Adefas != value) {
                    OnPasivoenpsi_AdefasChanging(value);
                    ReportPropertyChanging("Pasivoenpsi_Adefas");
                    _Pasivoenpsi_Adefas = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Pasivoenpsi_Adefas");
                    ReportPropertyChanged("Pasivoenpsi_Adefas");
                    OnPasivoenpsi_AdefasChanged();
                }
            }
        }
        private global::System.Boolean _Pasivoenpsi_Adefas;
        partial void OnPasivoenpsi_AdefasChanging(global::System.Boolean value);
        partial void OnPasivoenpsi_AdefasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Edoadefas_Adefas {
            get {
                return _Edoadefas_Adefas;
            }
            set {
                if (_Edoadefas_Adefas != value) {
                    OnEdoadefas_AdefasChanging(value);
                    ReportPropertyChanging("Edoadefas_Adefas");
                    _Edoadefas_Adefas = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Edoadefas_Adefas");
                    ReportPropertyChanged("Edoadefas_Adefas");
                    OnEdoadefas_AdefasChanged();
                }
            }
        }
        private global::System.String _Edoadefas_Adefas;
        partial void OnEdoadefas_AdefasChanging(global::System.String value);
        partial void OnEdoadefas_AdefasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Tipopolizaref {
            get {
                return _Tipopolizaref;
            }
            set {
                if (_Tipopolizaref != value) {
                    OnTipopolizarefChanging(value);
                    ReportPropertyChanging("Tipopolizaref");
                    _Tipopolizaref = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Tipopolizaref");
                    ReportPropertyChanged("Tipopolizaref");
                    OnTipopolizarefChanged();
                }
            }
        }
        private global::System.String _Tipopolizaref;
        partial void OnTipopolizarefChanging(global::System.String value);
        partial void OnTipopolizarefChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Idpoliza_Polizaref {
            get {
                return _Idpoliza_Polizaref;
            }
            set {
                if (_Idpoliza_Polizaref != value) {
                    OnIdpoliza_PolizarefChanging(value);
                    ReportPropertyChanging("Idpoliza_Polizaref");
                    _Idpoliza_Polizaref = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Idpoliza_Polizaref");
                    ReportPropertyChanged("Idpoliza_Polizaref");
                    OnIdpoliza_PolizarefChanged();
                }
            }
        }
        private global::System.Int32 _Idpoliza_Polizaref;
        partial void OnIdpoliza_PolizarefChanging(global::System.Int32 value);
        partial void OnIdpoliza_PolizarefChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Tipomovimiento_Polizaref {
            get {
                return _Tipomovimiento_Polizaref;
            }
            set {
                if (_Tipomovimiento_Polizaref != value) {
                    OnTipomovimiento_PolizarefChanging(value);
                    ReportPropertyChanging("Tipomovimiento_Polizaref");
                    _Tipomovimiento_Polizaref = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Tipomovimiento_Polizaref");
                    ReportPropertyChanged("Tipomovimiento_Polizaref");
                    OnTipomovimiento_PolizarefChanged();
                }
            }
        }
        private global::System.Int32 _Tipomovimiento_Polizaref;
        partial void OnTipomovimiento_PolizarefChanging(global::System.Int32 value);
        partial void OnTipomovimiento_PolizarefChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Idadefasref_Polizaref {
            get {
                return _Idadefasref_Polizaref;
            }
            set {
                if (_Idadefasref_Polizaref != value) {
                    OnIdadefasref_PolizarefChanging(value);
                    ReportPropertyChanging("Idadefasref_Polizaref");
                    _Idadefasref_Polizaref = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Idadefasref_Polizaref");
                    ReportPropertyChanged("Idadefasref_Polizaref");
                    OnIdadefasref_PolizarefChanged();
                }
            }
        }
        private global::System.Int32 _Idadefasref_Polizaref;
        partial void OnIdadefasref_PolizarefChanging(global::System.Int32 value);
        partial void OnIdadefasref_PolizarefChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nopoliza_Poliza {
            get {
                return _Nopoliza_Poliza;
            }
            set {
                if (_Nopoliza_Poliza != value) {
                    OnNopoliza_PolizaChanging(value);
                    ReportPropertyChanging("Nopoliza_Poliza");
                    _Nopoliza_Poliza = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Nopoliza_Poliza");
                    ReportPropertyChanged("Nopoliza_Poliza");
                    OnNopoliza_PolizaChanged();
                }
            }
        }
        private global::System.String _Nopoliza_Poliza;
        partial void OnNopoliza_PolizaChanging(global::System.String value);
        partial void OnNopoliza_PolizaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Edopoliza_Poliza {
            get {
                return _Edopoliza_Poliza;
            }
            set {
                if (_Edopoliza_Poliza != value) {
                    OnEdopoliza_PolizaChanging(value);
                    ReportPropertyChanging("Edopoliza_Poliza");
                    _Edopoliza_Poliza = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Edopoliza_Poliza");
                    ReportPropertyChanged("Edopoliza_Poliza");
                    OnEdopoliza_PolizaChanged();
                }
            }
        }
        private global::System.String _Edopoliza_Poliza;
        partial void OnEdopoliza_PolizaChanging(global::System.String value);
        partial void OnEdopoliza_PolizaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Fechapoliza_Poliza {
            get {
                return _Fechapoliza_Poliza;
            }
            set {
                if (_Fechapoliza_Poliza != value) {
                    OnFechapoliza_PolizaChanging(value);
                    ReportPropertyChanging("Fechapoliza_Poliza");
                    _Fechapoliza_Poliza = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Fechapoliza_Poliza");
                    ReportPropertyChanged("Fechapoliza_Poliza");
                    OnFechapoliza_PolizaChanged();
                }
            }
        }
        private global::System.DateTime _Fechapoliza_Poliza;
        partial void OnFechapoliza_PolizaChanging(global::System.DateTime value);
        partial void OnFechapoliza_PolizaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ImporteTotal {
            get {
                return _ImporteTotal;
            }
            set {
                OnImporteTotalChanging(value);
                ReportPropertyChanging("ImporteTotal");
                _ImporteTotal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ImporteTotal");
                ReportPropertyChanged("ImporteTotal");
                OnImporteTotalChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ImporteTotal;
        partial void OnImporteTotalChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnImporteTotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Idpoliza_Poliza {
            get {
                return _Idpoliza_Poliza;
            }
            set {
                if (_Idpoliza_Poliza != value) {
                    OnIdpoliza_PolizaChanging(value);
                    ReportPropertyChanging("Idpoliza_Poliza");
                    _Idpoliza_Poliza = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Idpoliza_Poliza");
                    ReportPropertyChanged("Idpoliza_Poliza");
                    OnIdpoliza_PolizaChanged();
                }
            }
        }
        private global::System.Int32 _Idpoliza_Poliza;
        partial void OnIdpoliza_PolizaChanging(global::System.Int32 value);
        partial void OnIdpoliza_PolizaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Idcatalogocuenta_Catcuenta {
            get {
                return _Idcatalogocuenta_Catcuenta;
            }
            set {
                if (_Idcatalogocuenta_Catcuenta != value) {
                    OnIdcatalogocuenta_CatcuentaChanging(value);
                    ReportPropertyChanging("Idcatalogocuenta_Catcuenta");
                    _Idcatalogocuenta_Catcuenta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Idcatalogocuenta_Catcuenta");
                    ReportPropertyChanged("Idcatalogocuenta_Catcuenta");
                    OnIdcatalogocuenta_CatcuentaChanged();
                }
            }
        }
        private global::System.Int32 _Idcatalogocuenta_Catcuenta;
        partial void OnIdcatalogocuenta_CatcuentaChanging(global::System.Int32 value);
        partial void OnIdcatalogocuenta_CatcuentaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Cargo_Polizadet {
            get {
                return _Cargo_Polizadet;
            }
            set {
                OnCargo_PolizadetChanging(value);
                ReportPropertyChanging("Cargo_Polizadet");
                _Cargo_Polizadet = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Cargo_Polizadet");
                ReportPropertyChanged("Cargo_Polizadet");
                OnCargo_PolizadetChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Cargo_Polizadet;
        partial void OnCargo_PolizadetChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnCargo_PolizadetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Abono_Polizadet {
            get {
                return _Abono_Polizadet;
            }
            set {
                OnAbono_PolizadetChanging(value);
                ReportPropertyChanging("Abono_Polizadet");
                _Abono_Polizadet = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Abono_Polizadet");
                ReportPropertyChanged("Abono_Polizadet");
                OnAbono_PolizadetChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Abono_Polizadet;
        partial void OnAbono_PolizadetChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnAbono_PolizadetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Concepto_Polizadet {
            get {
                return _Concepto_Polizadet;
            }
            set {
                OnConcepto_PolizadetChanging(value);
                ReportPropertyChanging("Concepto_Polizadet");
                _Concepto_Polizadet = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Concepto_Polizadet");
                ReportPropertyChanged("Concepto_Polizadet");
                OnConcepto_PolizadetChanged();
            }
        }
        private global::System.String _Concepto_Polizadet;
        partial void OnConcepto_PolizadetChanging(global::System.String value);
        partial void OnConcepto_PolizadetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Cuenta_Catalocuenta {
            get {
                return _Cuenta_Catalocuenta;
            }
            set {
                if (_Cuenta_Catalocuenta != value) {
                    OnCuenta_CatalocuentaChanging(value);
                    ReportPropertyChanging("Cuenta_Catalocuenta");
                    _Cuenta_Catalocuenta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Cuenta_Catalocuenta");
                    ReportPropertyChanged("Cuenta_Catalocuenta");
                    OnCuenta_CatalocuentaChanged();
                }
            }
        }
        private global::System.String _Cuenta_Catalocuenta;
        partial void OnCuenta_CatalocuentaChanging(global::System.String value);
        partial void OnCuenta_CatalocuentaChanged();

        #endregion
    
    }
    
    #endregion
}

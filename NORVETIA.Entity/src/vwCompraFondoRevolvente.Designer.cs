namespace NORVETIA.Entity {
    
    [global::System.SerializableAttribute()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwCompraFondoRevolvente")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class vwCompraFondoRevolvente : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        
        private int _FondoRevolventeId;
        
        private int _CompraFondoRevolventeId;
        
        private string _DescripcionFondoRevolvente;
        
        private decimal _Importe;
        
        private string _CuentaFondoRevolvente;
        
        private string _NombreCuentaFondoRevolvente;

        private int _CompraId;

        private int _ProveedorId;

        private string _RazonSocial;

        private string _Almacen;

        private string _FolioFactura;

        private global::System.DateTime _Fecha;

        private global::System.Nullable<double> _Total;

        
        /// <summary>
        /// Cree un nuevo objeto vwCompraFondoRevolvente.
        /// </summary>
        public static vwCompraFondoRevolvente CreatevwCompraFondoRevolvente(int fondoRevolventeId, int compraFondoRevolventeId, string descripcionFondoRevolvente, decimal importe, string cuentaFondoRevolvente, string nombreCuentaFondoRevolvente, int compraId, int proveedorId, string razonSocial, string almacen, string folioFactura, global::System.DateTime fecha) {
            vwCompraFondoRevolvente vwCompraFondoRevolvente = new vwCompraFondoRevolvente();
            vwCompraFondoRevolvente.FondoRevolventeId = fondoRevolventeId;
            vwCompraFondoRevolvente.CompraFondoRevolventeId = compraFondoRevolventeId;
            vwCompraFondoRevolvente.DescripcionFondoRevolvente = descripcionFondoRevolvente;
            vwCompraFondoRevolvente.Importe = importe;
            vwCompraFondoRevolvente.CuentaFondoRevolvente = cuentaFondoRevolvente;
            vwCompraFondoRevolvente.NombreCuentaFondoRevolvente = nombreCuentaFondoRevolvente;
            vwCompraFondoRevolvente.CompraId = compraId;
            vwCompraFondoRevolvente.ProveedorId = proveedorId;
            vwCompraFondoRevolvente.RazonSocial = razonSocial;
            vwCompraFondoRevolvente.Almacen = almacen;
            vwCompraFondoRevolvente.FolioFactura = folioFactura;
            vwCompraFondoRevolvente.Fecha = fecha;
            return vwCompraFondoRevolvente;
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int FondoRevolventeId {
            get {
                return _FondoRevolventeId;
            }
            set {
                if ((_FondoRevolventeId != value)) {
                    this.ReportPropertyChanging("FondoRevolventeId");
                    _FondoRevolventeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FondoRevolventeId");
                    this.ReportPropertyChanged("FondoRevolventeId");
                }
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CompraFondoRevolventeId {
            get {
                return _CompraFondoRevolventeId;
            }
            set {
                if ((_CompraFondoRevolventeId != value)) {
                    this.ReportPropertyChanging("CompraFondoRevolventeId");
                    _CompraFondoRevolventeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CompraFondoRevolventeId");
                    this.ReportPropertyChanged("CompraFondoRevolventeId");
                }
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DescripcionFondoRevolvente {
            get {
                return _DescripcionFondoRevolvente;
            }
            set {
                if ((_DescripcionFondoRevolvente != value)) {
                    this.ReportPropertyChanging("DescripcionFondoRevolvente");
                    _DescripcionFondoRevolvente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "DescripcionFondoRevolvente");
                    this.ReportPropertyChanged("DescripcionFondoRevolvente");
                }
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Importe {
            get {
                return _Importe;
            }
            set {
                if ((_Importe != value)) {
                    this.ReportPropertyChanging("Importe");
                    _Importe = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Importe");
                    this.ReportPropertyChanged("Importe");
                }
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CuentaFondoRevolvente {
            get {
                return _CuentaFondoRevolvente;
            }
            set {
                if ((_CuentaFondoRevolvente != value)) {
                    this.ReportPropertyChanging("CuentaFondoRevolvente");
                    _CuentaFondoRevolvente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CuentaFondoRevolvente");
                    this.ReportPropertyChanged("CuentaFondoRevolvente");
                }
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreCuentaFondoRevolvente {
            get {
                return _NombreCuentaFondoRevolvente;
            }
            set {
                if ((_NombreCuentaFondoRevolvente != value)) {
                    this.ReportPropertyChanging("NombreCuentaFondoRevolvente");
                    _NombreCuentaFondoRevolvente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "NombreCuentaFondoRevolvente");
                    this.ReportPropertyChanged("NombreCuentaFondoRevolvente");
                }
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CompraId {
            get {
                return _CompraId;
            }
            set {
                if ((_CompraId != value)) {
                    this.ReportPropertyChanging("CompraId");
                    _CompraId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CompraId");
                    this.ReportPropertyChanged("CompraId");
                }
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProveedorId {
            get {
                return _ProveedorId;
            }
            set {
                if ((_ProveedorId != value)) {
                    this.ReportPropertyChanging("ProveedorId");
                    _ProveedorId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ProveedorId");
                    this.ReportPropertyChanged("ProveedorId");
                }
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RazonSocial {
            get {
                return _RazonSocial;
            }
            set {
                if ((_RazonSocial != value)) {
                    this.ReportPropertyChanging("RazonSocial");
                    _RazonSocial = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "RazonSocial");
                    this.ReportPropertyChanged("RazonSocial");
                }
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Almacen {
            get {
                return _Almacen;
            }
            set {
                if ((_Almacen != value)) {
                    this.ReportPropertyChanging("Almacen");
                    _Almacen = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Almacen");
                    this.ReportPropertyChanged("Almacen");
                }
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FolioFactura {
            get {
                return _FolioFactura;
            }
            set {
                if ((_FolioFactura != value)) {
                    this.ReportPropertyChanging("FolioFactura");
                    _FolioFactura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "FolioFactura");
                    this.ReportPropertyChanged("FolioFactura");
                }
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Fecha {
            get {
                return _Fecha;
            }
            set {
                if ((_Fecha != value)) {
                    this.ReportPropertyChanging("Fecha");
                    _Fecha = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Fecha");
                    this.ReportPropertyChanged("Fecha");
                }
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Total {
            get {
                return _Total;
            }
            set {
                this.ReportPropertyChanging("Total");
                _Total = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Total");
                this.ReportPropertyChanged("Total");
            }
        }
    }
}

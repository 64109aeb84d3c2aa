#pragma warning disable 1591

using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace NORVETIA.Entity
{
    #region Complex Types
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepInformeAnaliticoDeudayPasivos_Result")]
    [global::System.Serializable()]
    public partial class spRepInformeAnaliticoDeudayPasivos_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spRepInformeAnaliticoDeudayPasivos_Result object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="saldoInicial">Initial value of the SaldoInicial property.</param>
        /// <param name="abonos">Initial value of the Abonos property.</param>
        /// <param name="cargos">Initial value of the Cargos property.</param>
        /// <param name="saldoFinal">Initial value of the SaldoFinal property.</param>
        /// <param name="intereses">Initial value of the Intereses property.</param>
        /// <param name="comisiones">Initial value of the Comisiones property.</param>
        public static spRepInformeAnaliticoDeudayPasivos_Result CreatespRepInformeAnaliticoDeudayPasivos_Result(global::System.String id, global::System.Decimal saldoInicial, global::System.Decimal abonos, global::System.Decimal cargos, global::System.Decimal saldoFinal, global::System.Decimal intereses, global::System.Decimal comisiones)
        {
            spRepInformeAnaliticoDeudayPasivos_Result spRepInformeAnaliticoDeudayPasivos_Result = new spRepInformeAnaliticoDeudayPasivos_Result();
            spRepInformeAnaliticoDeudayPasivos_Result.Id = id;
            spRepInformeAnaliticoDeudayPasivos_Result.SaldoInicial = saldoInicial;
            spRepInformeAnaliticoDeudayPasivos_Result.Abonos = abonos;
            spRepInformeAnaliticoDeudayPasivos_Result.Cargos = cargos;
            spRepInformeAnaliticoDeudayPasivos_Result.SaldoFinal = saldoFinal;
            spRepInformeAnaliticoDeudayPasivos_Result.Intereses = intereses;
            spRepInformeAnaliticoDeudayPasivos_Result.Comisiones = comisiones;
            return spRepInformeAnaliticoDeudayPasivos_Result;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Id
        {
            get
            {
                return _Id;
            }
            set
            {
                OnIdChanging(value);
                ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value, false, "Id");
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        private global::System.String _Id;
        partial void OnIdChanging(global::System.String value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal SaldoInicial
        {
            get
            {
                return _SaldoInicial;
            }
            set
            {
                OnSaldoInicialChanging(value);
                ReportPropertyChanging("SaldoInicial");
                _SaldoInicial = StructuralObject.SetValidValue(value, "SaldoInicial");
                ReportPropertyChanged("SaldoInicial");
                OnSaldoInicialChanged();
            }
        }
        private global::System.Decimal _SaldoInicial;
        partial void OnSaldoInicialChanging(global::System.Decimal value);
        partial void OnSaldoInicialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Abonos
        {
            get
            {
                return _Abonos;
            }
            set
            {
                OnAbonosChanging(value);
                ReportPropertyChanging("Abonos");
                _Abonos = StructuralObject.SetValidValue(value, "Abonos");
                ReportPropertyChanged("Abonos");
                OnAbonosChanged();
            }
        }
        private global::System.Decimal _Abonos;
        partial void OnAbonosChanging(global::System.Decimal value);
        partial void OnAbonosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Cargos
        {
            get
            {
                return _Cargos;
            }
            set
            {
                OnCargosChanging(value);
                ReportPropertyChanging("Cargos");
                _Cargos = StructuralObject.SetValidValue(value, "Cargos");
                ReportPropertyChanged("Cargos");
                OnCargosChanged();
            }
        }
        private global::System.Decimal _Cargos;
        partial void OnCargosChanging(global::System.Decimal value);
        partial void OnCargosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal SaldoFinal
        {
            get
            {
                return _SaldoFinal;
            }
            set
            {
                OnSaldoFinalChanging(value);
                ReportPropertyChanging("SaldoFinal");
                _SaldoFinal = StructuralObject.SetValidValue(value, "SaldoFinal");
                ReportPropertyChanged("SaldoFinal");
                OnSaldoFinalChanged();
            }
        }
        private global::System.Decimal _SaldoFinal;
        partial void OnSaldoFinalChanging(global::System.Decimal value);
        partial void OnSaldoFinalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Intereses
        {
            get
            {
                return _Intereses;
            }
            set
            {
                OnInteresesChanging(value);
                ReportPropertyChanging("Intereses");
                _Intereses = StructuralObject.SetValidValue(value, "Intereses");
                ReportPropertyChanged("Intereses");
                OnInteresesChanged();
            }
        }
        private global::System.Decimal _Intereses;
        partial void OnInteresesChanging(global::System.Decimal value);
        partial void OnInteresesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Comisiones
        {
            get
            {
                return _Comisiones;
            }
            set
            {
                OnComisionesChanging(value);
                ReportPropertyChanging("Comisiones");
                _Comisiones = StructuralObject.SetValidValue(value, "Comisiones");
                ReportPropertyChanged("Comisiones");
                OnComisionesChanged();
            }
        }
        private global::System.Decimal _Comisiones;
        partial void OnComisionesChanging(global::System.Decimal value);
        partial void OnComisionesChanged();

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepIngresos_Result")]
    [global::System.Serializable()]
    public partial class spRepIngresos_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CRI
        {
            get
            {
                return _CRI;
            }
            set
            {
                OnCRIChanging(value);
                ReportPropertyChanging("CRI");
                _CRI = StructuralObject.SetValidValue(value, true, "CRI");
                ReportPropertyChanged("CRI");
                OnCRIChanged();
            }
        }
        private global::System.String _CRI;
        partial void OnCRIChanging(global::System.String value);
        partial void OnCRIChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> IngresoEstimado
        {
            get
            {
                return _IngresoEstimado;
            }
            set
            {
                OnIngresoEstimadoChanging(value);
                ReportPropertyChanging("IngresoEstimado");
                _IngresoEstimado = StructuralObject.SetValidValue(value, "IngresoEstimado");
                ReportPropertyChanged("IngresoEstimado");
                OnIngresoEstimadoChanged();
            }
        }
        private Nullable<global::System.Decimal> _IngresoEstimado;
        partial void OnIngresoEstimadoChanging(Nullable<global::System.Decimal> value);
        partial void OnIngresoEstimadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Ampliacion
        {
            get
            {
                return _Ampliacion;
            }
            set
            {
                OnAmpliacionChanging(value);
                ReportPropertyChanging("Ampliacion");
                _Ampliacion = StructuralObject.SetValidValue(value, "Ampliacion");
                ReportPropertyChanged("Ampliacion");
                OnAmpliacionChanged();
            }
        }
        private Nullable<global::System.Decimal> _Ampliacion;
        partial void OnAmpliacionChanging(Nullable<global::System.Decimal> value);
        partial void OnAmpliacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Reduccion
        {
            get
            {
                return _Reduccion;
            }
            set
            {
                OnReduccionChanging(value);
                ReportPropertyChanging("Reduccion");
                _Reduccion = StructuralObject.SetValidValue(value, "Reduccion");
                ReportPropertyChanged("Reduccion");
                OnReduccionChanged();
            }
        }
        private Nullable<global::System.Decimal> _Reduccion;
        partial void OnReduccionChanging(Nullable<global::System.Decimal> value);
        partial void OnReduccionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Devengado
        {
            get
            {
                return _Devengado;
            }
            set
            {
                OnDevengadoChanging(value);
                ReportPropertyChanging("Devengado");
                _Devengado = StructuralObject.SetValidValue(value, "Devengado");
                ReportPropertyChanged("Devengado");
                OnDevengadoChanged();
            }
        }
        private Nullable<global::System.Decimal> _Devengado;
        partial void OnDevengadoChanging(Nullable<global::System.Decimal> value);
        partial void OnDevengadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Recaudado
        {
            get
            {
                return _Recaudado;
            }
            set
            {
                OnRecaudadoChanging(value);
                ReportPropertyChanging("Recaudado");
                _Recaudado = StructuralObject.SetValidValue(value, "Recaudado");
                ReportPropertyChanged("Recaudado");
                OnRecaudadoChanged();
            }
        }
        private Nullable<global::System.Decimal> _Recaudado;
        partial void OnRecaudadoChanging(Nullable<global::System.Decimal> value);
        partial void OnRecaudadoChanged();

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepIngresosISAF_Result")]
    [global::System.Serializable()]
    public partial class spRepIngresosISAF_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spRepIngresosISAF_Result object.
        /// </summary>
        /// <param name="cRI">Initial value of the CRI property.</param>
        public static spRepIngresosISAF_Result CreatespRepIngresosISAF_Result(global::System.String cRI)
        {
            spRepIngresosISAF_Result spRepIngresosISAF_Result = new spRepIngresosISAF_Result();
            spRepIngresosISAF_Result.CRI = cRI;
            return spRepIngresosISAF_Result;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> IngresoEstimado
        {
            get
            {
                return _IngresoEstimado;
            }
            set
            {
                OnIngresoEstimadoChanging(value);
                ReportPropertyChanging("IngresoEstimado");
                _IngresoEstimado = StructuralObject.SetValidValue(value, "IngresoEstimado");
                ReportPropertyChanged("IngresoEstimado");
                OnIngresoEstimadoChanged();
            }
        }
        private Nullable<global::System.Decimal> _IngresoEstimado;
        partial void OnIngresoEstimadoChanging(Nullable<global::System.Decimal> value);
        partial void OnIngresoEstimadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Ampliacion
        {
            get
            {
                return _Ampliacion;
            }
            set
            {
                OnAmpliacionChanging(value);
                ReportPropertyChanging("Ampliacion");
                _Ampliacion = StructuralObject.SetValidValue(value, "Ampliacion");
                ReportPropertyChanged("Ampliacion");
                OnAmpliacionChanged();
            }
        }
        private Nullable<global::System.Decimal> _Ampliacion;
        partial void OnAmpliacionChanging(Nullable<global::System.Decimal> value);
        partial void OnAmpliacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Reduccion
        {
            get
            {
                return _Reduccion;
            }
            set
            {
                OnReduccionChanging(value);
                ReportPropertyChanging("Reduccion");
                _Reduccion = StructuralObject.SetValidValue(value, "Reduccion");
                ReportPropertyChanged("Reduccion");
                OnReduccionChanged();
            }
        }
        private Nullable<global::System.Decimal> _Reduccion;
        partial void OnReduccionChanging(Nullable<global::System.Decimal> value);
        partial void OnReduccionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Devengado
        {
            get
            {
                return _Devengado;
            }
            set
            {
                OnDevengadoChanging(value);
                ReportPropertyChanging("Devengado");
                _Devengado = StructuralObject.SetValidValue(value, "Devengado");
                ReportPropertyChanged("Devengado");
                OnDevengadoChanged();
            }
        }
        private Nullable<global::System.Decimal> _Devengado;
        partial void OnDevengadoChanging(Nullable<global::System.Decimal> value);
        partial void OnDevengadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Recibido
        {
            get
            {
                return _Recibido;
            }
            set
            {
                OnRecibidoChanging(value);
                ReportPropertyChanging("Recibido");
                _Recibido = StructuralObject.SetValidValue(value, "Recibido");
                ReportPropertyChanged("Recibido");
                OnRecibidoChanged();
            }
        }
        private Nullable<global::System.Decimal> _Recibido;
        partial void OnRecibidoChanging(Nullable<global::System.Decimal> value);
        partial void OnRecibidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CRI
        {
            get
            {
                return _CRI;
            }
            set
            {
                OnCRIChanging(value);
                ReportPropertyChanging("CRI");
                _CRI = StructuralObject.SetValidValue(value, false, "CRI");
                ReportPropertyChanged("CRI");
                OnCRIChanged();
            }
        }
        private global::System.String _CRI;
        partial void OnCRIChanging(global::System.String value);
        partial void OnCRIChanged();

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepLibroAlmacenMatSumConsumo_Result")]
    [global::System.Serializable()]
    public partial class spRepLibroAlmacenMatSumConsumo_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Codigo
        {
            get
            {
                return _Codigo;
            }
            set
            {
                OnCodigoChanging(value);
                ReportPropertyChanging("Codigo");
                _Codigo = StructuralObject.SetValidValue(value, true, "Codigo");
                ReportPropertyChanged("Codigo");
                OnCodigoChanged();
            }
        }
        private global::System.String _Codigo;
        partial void OnCodigoChanging(global::System.String value);
        partial void OnCodigoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SubCuenta
        {
            get
            {
                return _SubCuenta;
            }
            set
            {
                OnSubCuentaChanging(value);
                ReportPropertyChanging("SubCuenta");
                _SubCuenta = StructuralObject.SetValidValue(value, true, "SubCuenta");
                ReportPropertyChanged("SubCuenta");
                OnSubCuentaChanged();
            }
        }
        private global::System.String _SubCuenta;
        partial void OnSubCuentaChanging(global::System.String value);
        partial void OnSubCuentaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Cantidad
        {
            get
            {
                return _Cantidad;
            }
            set
            {
                OnCantidadChanging(value);
                ReportPropertyChanging("Cantidad");
                _Cantidad = StructuralObject.SetValidValue(value, true, "Cantidad");
                ReportPropertyChanged("Cantidad");
                OnCantidadChanged();
            }
        }
        private global::System.String _Cantidad;
        partial void OnCantidadChanging(global::System.String value);
        partial void OnCantidadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UnidadMedida
        {
            get
            {
                return _UnidadMedida;
            }
            set
            {
                OnUnidadMedidaChanging(value);
                ReportPropertyChanging("UnidadMedida");
                _UnidadMedida = StructuralObject.SetValidValue(value, true, "UnidadMedida");
                ReportPropertyChanged("UnidadMedida");
                OnUnidadMedidaChanged();
            }
        }
        private global::System.String _UnidadMedida;
        partial void OnUnidadMedidaChanging(global::System.String value);
        partial void OnUnidadMedidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CostoUnitario
        {
            get
            {
                return _CostoUnitario;
            }
            set
            {
                OnCostoUnitarioChanging(value);
                ReportPropertyChanging("CostoUnitario");
                _CostoUnitario = StructuralObject.SetValidValue(value, true, "CostoUnitario");
                ReportPropertyChanged("CostoUnitario");
                OnCostoUnitarioChanged();
            }
        }
        private global::System.String _CostoUnitario;
        partial void OnCostoUnitarioChanging(global::System.String value);
        partial void OnCostoUnitarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Monto
        {
            get
            {
                return _Monto;
            }
            set
            {
                OnMontoChanging(value);
                ReportPropertyChanging("Monto");
                _Monto = StructuralObject.SetValidValue(value, "Monto");
                ReportPropertyChanged("Monto");
                OnMontoChanged();
            }
        }
        private Nullable<global::System.Decimal> _Monto;
        partial void OnMontoChanging(Nullable<global::System.Decimal> value);
        partial void OnMontoChanged();

        #endregion

    }
    #endregion
}
#pragma warning restore 1591

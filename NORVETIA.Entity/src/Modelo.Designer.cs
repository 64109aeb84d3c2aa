using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace NORVETIA.Entity
{
    #region Entities

    [EdmEntityType(NamespaceName = "NORVETIAModel", Name = "vwTipoPresupuestoModificadoEgr")]
    [Serializable]
    [DataContract(IsReference=true)]
    public partial class vwTipoPresupuestoModificadoEgr: EntityObject
    {
        /// <summary>
        /// Create a new vwTipoPresupuestoModificadoEgr object.
        /// </summary>
        public static vwTipoPresupuestoModificadoEgr CreatevwTipoPresupuestoModificadoEgr(string tipo, string descripcion)
        {
            vwTipoPresupuestoModificadoEgr vwTipoPresupuestoModificadoEgr = new vwTipoPresupuestoModificadoEgr();
            vwTipoPresupuestoModificadoEgr.Tipo = tipo;
            vwTipoPresupuestoModificadoEgr.Descripcion = descripcion;
            return vwTipoPresupuestoModificadoEgr;
        }

        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string Tipo
        {
            get
            {
                return _Tipo;
            }
            set
            {
                if (_Tipo != value)
                {
                    OnTipoChanging(value);
                    ReportPropertyChanging("Tipo");
                    _Tipo = StructuralObject.SetValidValue(value, false, "Tipo");
                    ReportPropertyChanged("Tipo");
                    OnTipoChanged();
                }
            }
        }
        private string _Tipo;
        partial void OnTipoChanging(string value);
        partial void OnTipoChanged();
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                if (_Descripcion != value)
                {
                    OnDescripcionChanging(value);
                    ReportPropertyChanging("Descripcion");
                    _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                    ReportPropertyChanged("Descripcion");
                    OnDescripcionChanged();
                }
            }
        }
        private string _Descripcion;
        partial void OnDescripcionChanging(string value);
        partial void OnDescripcionChanged();

        #endregion

    
    }
    
    [EdmEntityType(NamespaceName = "NORVETIAModel", Name = "vwTipoPresupuestoModificadoIng")]
    [Serializable]
    [DataContract(IsReference=true)]
    public partial class vwTipoPresupuestoModificadoIng: EntityObject
    {
        /// <summary>
        /// Create a new vwTipoPresupuestoModificadoIng object.
        /// </summary>
        public static vwTipoPresupuestoModificadoIng CreatevwTipoPresupuestoModificadoIng(string tipo, string descripcion)
        {
            vwTipoPresupuestoModificadoIng vwTipoPresupuestoModificadoIng = new vwTipoPresupuestoModificadoIng();
            vwTipoPresupuestoModificadoIng.Tipo = tipo;
            vwTipoPresupuestoModificadoIng.Descripcion = descripcion;
            return vwTipoPresupuestoModificadoIng;
        }

        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string Tipo
        {
            get
            {
                return _Tipo;
            }
            set
            {
                if (_Tipo != value)
                {
                    OnTipoChanging(value);
                    ReportPropertyChanging("Tipo");
                    _Tipo = StructuralObject.SetValidValue(value, false, "Tipo");
                    ReportPropertyChanged("Tipo");
                    OnTipoChanged();
                }
            }
        }
        private string _Tipo;
        partial void OnTipoChanging(string value);
        partial void OnTipoChanged();
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                if (_Descripcion != value)
                {
                    OnDescripcionChanging(value);
                    ReportPropertyChanging("Descripcion");
                    _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                    ReportPropertyChanged("Descripcion");
                    OnDescripcionChanged();
                }
            }
        }
        private string _Descripcion;
        partial void OnDescripcionChanging(string value);
        partial void OnDescripcionChanged();

        #endregion

    
    }
    
    [EdmEntityType(NamespaceName = "NORVETIAModel", Name = "vwTiposDeIngresosPorRegistrar")]
    [Serializable]
    [DataContract(IsReference=true)]
    public partial class vwTiposDeIngresosPorRegistrar: EntityObject
    {
        /// <summary>
        /// Create a new vwTiposDeIngresosPorRegistrar object.
        /// </summary>
        public static vwTiposDeIngresosPorRegistrar CreatevwTiposDeIngresosPorRegistrar(int registrada, string cuenta, int crearCuenta, string rubroIngresoId, string rubroIngreso)
        {
            vwTiposDeIngresosPorRegistrar vwTiposDeIngresosPorRegistrar = new vwTiposDeIngresosPorRegistrar();
            vwTiposDeIngresosPorRegistrar.Registrada = registrada;
            vwTiposDeIngresosPorRegistrar.Cuenta = cuenta;
            vwTiposDeIngresosPorRegistrar.CrearCuenta = crearCuenta;
            vwTiposDeIngresosPorRegistrar.RubroIngresoId = rubroIngresoId;
            vwTiposDeIngresosPorRegistrar.RubroIngreso = rubroIngreso;
            return vwTiposDeIngresosPorRegistrar;
        }

        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int Registrada
        {
            get
            {
                return _Registrada;
            }
            set
            {
                if (_Registrada != value)
                {
                    OnRegistradaChanging(value);
                    ReportPropertyChanging("Registrada");
                    _Registrada = StructuralObject.SetValidValue(value, "Registrada");
                    ReportPropertyChanged("Registrada");
                    OnRegistradaChanged();
                }
            }
        }
        private int _Registrada;
        partial void OnRegistradaChanging(int value);
        partial void OnRegistradaChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> FuenteRecaudacionId
        {
            get
            {
                return _FuenteRecaudacionId;
            }
            set
            {
                OnFuenteRecaudacionIdChanging(value);
                ReportPropertyChanging("FuenteRecaudacionId");
                _FuenteRecaudacionId = StructuralObject.SetValidValue(value, "FuenteRecaudacionId");
                ReportPropertyChanged("FuenteRecaudacionId");
                OnFuenteRecaudacionIdChanged();
            }
        }
        private Nullable<int> _FuenteRecaudacionId;
        partial void OnFuenteRecaudacionIdChanging(Nullable<int> value);
        partial void OnFuenteRecaudacionIdChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string FuenteDeRecaudacion
        {
            get
            {
                return _FuenteDeRecaudacion;
            }
            set
            {
                OnFuenteDeRecaudacionChanging(value);
                ReportPropertyChanging("FuenteDeRecaudacion");
                _FuenteDeRecaudacion = StructuralObject.SetValidValue(value, true, "FuenteDeRecaudacion");
                ReportPropertyChanged("FuenteDeRecaudacion");
                OnFuenteDeRecaudacionChanged();
            }
        }
        private string _FuenteDeRecaudacion;
        partial void OnFuenteDeRecaudacionChanging(string value);
        partial void OnFuenteDeRecaudacionChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string TipoDeIngreso
        {
            get
            {
                return _TipoDeIngreso;
            }
            set
            {
                OnTipoDeIngresoChanging(value);
                ReportPropertyChanging("TipoDeIngreso");
                _TipoDeIngreso = StructuralObject.SetValidValue(value, true, "TipoDeIngreso");
                ReportPropertyChanged("TipoDeIngreso");
                OnTipoDeIngresoChanged();
            }
        }
        private string _TipoDeIngreso;
        partial void OnTipoDeIngresoChanging(string value);
        partial void OnTipoDeIngresoChanged();
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string Cuenta
        {
            get
            {
                return _Cuenta;
            }
            set
            {
                if (_Cuenta != value)
                {
                    OnCuentaChanging(value);
                    ReportPropertyChanging("Cuenta");
                    _Cuenta = StructuralObject.SetValidValue(value, false, "Cuenta");
                    ReportPropertyChanged("Cuenta");
                    OnCuentaChanged();
                }
            }
        }
        private string _Cuenta;
        partial void OnCuentaChanging(string value);
        partial void OnCuentaChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, true, "Nombre");
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private string _Nombre;
        partial void OnNombreChanging(string value);
        partial void OnNombreChanged();
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int CrearCuenta
        {
            get
            {
                return _CrearCuenta;
            }
            set
            {
                if (_CrearCuenta != value)
                {
                    OnCrearCuentaChanging(value);
                    ReportPropertyChanging("CrearCuenta");
                    _CrearCuenta = StructuralObject.SetValidValue(value, "CrearCuenta");
                    ReportPropertyChanged("CrearCuenta");
                    OnCrearCuentaChanged();
                }
            }
        }
        private int _CrearCuenta;
        partial void OnCrearCuentaChanging(int value);
        partial void OnCrearCuentaChanged();
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string RubroIngresoId
        {
            get
            {
                return _RubroIngresoId;
            }
            set
            {
                if (_RubroIngresoId != value)
                {
                    OnRubroIngresoIdChanging(value);
                    ReportPropertyChanging("RubroIngresoId");
                    _RubroIngresoId = StructuralObject.SetValidValue(value, false, "RubroIngresoId");
                    ReportPropertyChanged("RubroIngresoId");
                    OnRubroIngresoIdChanged();
                }
            }
        }
        private string _RubroIngresoId;
        partial void OnRubroIngresoIdChanging(string value);
        partial void OnRubroIngresoIdChanged();
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string RubroIngreso
        {
            get
            {
                return _RubroIngreso;
            }
            set
            {
                if (_RubroIngreso != value)
                {
                    OnRubroIngresoChanging(value);
                    ReportPropertyChanging("RubroIngreso");
                    _RubroIngreso = StructuralObject.SetValidValue(value, false, "RubroIngreso");
                    ReportPropertyChanged("RubroIngreso");
                    OnRubroIngresoChanged();
                }
            }
        }
        private string _RubroIngreso;
        partial void OnRubroIngresoChanging(string value);
        partial void OnRubroIngresoChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CuentaPadre
        {
            get
            {
                return _CuentaPadre;
            }
            set
            {
                OnCuentaPadreChanging(value);
                ReportPropertyChanging("CuentaPadre");
                _CuentaPadre = StructuralObject.SetValidValue(value, true, "CuentaPadre");
                ReportPropertyChanged("CuentaPadre");
                OnCuentaPadreChanged();
            }
        }
        private string _CuentaPadre;
        partial void OnCuentaPadreChanging(string value);
        partial void OnCuentaPadreChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string RamoId
        {
            get
            {
                return _RamoId;
            }
            set
            {
                OnRamoIdChanging(value);
                ReportPropertyChanging("RamoId");
                _RamoId = StructuralObject.SetValidValue(value, true, "RamoId");
                ReportPropertyChanged("RamoId");
                OnRamoIdChanged();
            }
        }
        private string _RamoId;
        partial void OnRamoIdChanging(string value);
        partial void OnRamoIdChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> TipoIngresoId
        {
            get
            {
                return _TipoIngresoId;
            }
            set
            {
                OnTipoIngresoIdChanging(value);
                ReportPropertyChanging("TipoIngresoId");
                _TipoIngresoId = StructuralObject.SetValidValue(value, "TipoIngresoId");
                ReportPropertyChanged("TipoIngresoId");
                OnTipoIngresoIdChanged();
            }
        }
        private Nullable<int> _TipoIngresoId;
        partial void OnTipoIngresoIdChanging(Nullable<int> value);
        partial void OnTipoIngresoIdChanged();

        #endregion

    
    }
    
    [EdmEntityType(NamespaceName = "NORVETIAModel", Name = "vwTiposPoliza")]
    [Serializable]
    [DataContract(IsReference=true)]
    public partial class vwTiposPoliza: EntityObject
    {
        /// <summary>
        /// Create a new vwTiposPoliza object.
        /// </summary>
        public static vwTiposPoliza CreatevwTiposPoliza(string tipoPoliza, string tipoPolizaNombre)
        {
            vwTiposPoliza vwTiposPoliza = new vwTiposPoliza();
            vwTiposPoliza.TipoPoliza = tipoPoliza;
            vwTiposPoliza.TipoPolizaNombre = tipoPolizaNombre;
            return vwTiposPoliza;
        }

        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string TipoPoliza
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
                    _TipoPoliza = StructuralObject.SetValidValue(value, false, "TipoPoliza");
                    ReportPropertyChanged("TipoPoliza");
                    OnTipoPolizaChanged();
                }
            }
        }
        private string _TipoPoliza;
        partial void OnTipoPolizaChanging(string value);
        partial void OnTipoPolizaChanged();
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string TipoPolizaNombre
        {
            get
            {
                return _TipoPolizaNombre;
            }
            set
            {
                if (_TipoPolizaNombre != value)
                {
                    OnTipoPolizaNombreChanging(value);
                    ReportPropertyChanging("TipoPolizaNombre");
                    _TipoPolizaNombre = StructuralObject.SetValidValue(value, false, "TipoPolizaNombre");
                    ReportPropertyChanged("TipoPolizaNombre");
                    OnTipoPolizaNombreChanged();
                }
            }
        }
        private string _TipoPolizaNombre;
        partial void OnTipoPolizaNombreChanging(string value);
        partial void OnTipoPolizaNombreChanged();

        #endregion

    
    }
    
    #endregion
    
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmComplexType(NamespaceName="NORVETIAModel", Name="spAnaliticoPresupuestoEgresosDisponible_Excel_Result")]
    public partial class spAnaliticoPresupuestoEgresosDisponible_Excel_Result : ComplexObject
    {
        #region Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string DependenciaId
        {
            get
            {
                return _DependenciaId;
            }
            set
            {
                OnDependenciaIdChanging(value);
                ReportPropertyChanging("DependenciaId");
                _DependenciaId = StructuralObject.SetValidValue(value, true, "DependenciaId");
                ReportPropertyChanged("DependenciaId");
                OnDependenciaIdChanged();
            }
        }
        private string _DependenciaId;
        partial void OnDependenciaIdChanging(string value);
        partial void OnDependenciaIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ProyectoId
        {
            get
            {
                return _ProyectoId;
            }
            set
            {
                OnProyectoIdChanging(value);
                ReportPropertyChanging("ProyectoId");
                _ProyectoId = StructuralObject.SetValidValue(value, true, "ProyectoId");
                ReportPropertyChanged("ProyectoId");
                OnProyectoIdChanged();
            }
        }
        private string _ProyectoId;
        partial void OnProyectoIdChanging(string value);
        partial void OnProyectoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string RamoId
        {
            get
            {
                return _RamoId;
            }
            set
            {
                OnRamoIdChanging(value);
                ReportPropertyChanging("RamoId");
                _RamoId = StructuralObject.SetValidValue(value, true, "RamoId");
                ReportPropertyChanged("RamoId");
                OnRamoIdChanged();
            }
        }
        private string _RamoId;
        partial void OnRamoIdChanging(string value);
        partial void OnRamoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string UnidadResponsable
        {
            get
            {
                return _UnidadResponsable;
            }
            set
            {
                OnUnidadResponsableChanging(value);
                ReportPropertyChanging("UnidadResponsable");
                _UnidadResponsable = StructuralObject.SetValidValue(value, true, "UnidadResponsable");
                ReportPropertyChanged("UnidadResponsable");
                OnUnidadResponsableChanged();
            }
        }
        private string _UnidadResponsable;
        partial void OnUnidadResponsableChanging(string value);
        partial void OnUnidadResponsableChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CapituloGasto
        {
            get
            {
                return _CapituloGasto;
            }
            set
            {
                OnCapituloGastoChanging(value);
                ReportPropertyChanging("CapituloGasto");
                _CapituloGasto = StructuralObject.SetValidValue(value, true, "CapituloGasto");
                ReportPropertyChanged("CapituloGasto");
                OnCapituloGastoChanged();
            }
        }
        private string _CapituloGasto;
        partial void OnCapituloGastoChanging(string value);
        partial void OnCapituloGastoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ObjetoGastoId
        {
            get
            {
                return _ObjetoGastoId;
            }
            set
            {
                OnObjetoGastoIdChanging(value);
                ReportPropertyChanging("ObjetoGastoId");
                _ObjetoGastoId = StructuralObject.SetValidValue(value, true, "ObjetoGastoId");
                ReportPropertyChanged("ObjetoGastoId");
                OnObjetoGastoIdChanged();
            }
        }
        private string _ObjetoGastoId;
        partial void OnObjetoGastoIdChanging(string value);
        partial void OnObjetoGastoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string TipoGastoId
        {
            get
            {
                return _TipoGastoId;
            }
            set
            {
                OnTipoGastoIdChanging(value);
                ReportPropertyChanging("TipoGastoId");
                _TipoGastoId = StructuralObject.SetValidValue(value, true, "TipoGastoId");
                ReportPropertyChanged("TipoGastoId");
                OnTipoGastoIdChanged();
            }
        }
        private string _TipoGastoId;
        partial void OnTipoGastoIdChanging(string value);
        partial void OnTipoGastoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, true, "Nombre");
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private string _Nombre;
        partial void OnNombreChanging(string value);
        partial void OnNombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Aprobado
        {
            get
            {
                return _Aprobado;
            }
            set
            {
                OnAprobadoChanging(value);
                ReportPropertyChanging("Aprobado");
                _Aprobado = StructuralObject.SetValidValue(value, "Aprobado");
                ReportPropertyChanged("Aprobado");
                OnAprobadoChanged();
            }
        }
        private Nullable<decimal> _Aprobado;
        partial void OnAprobadoChanging(Nullable<decimal> value);
        partial void OnAprobadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Ampliacion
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
        private Nullable<decimal> _Ampliacion;
        partial void OnAmpliacionChanging(Nullable<decimal> value);
        partial void OnAmpliacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Vigente
        {
            get
            {
                return _Vigente;
            }
            set
            {
                OnVigenteChanging(value);
                ReportPropertyChanging("Vigente");
                _Vigente = StructuralObject.SetValidValue(value, "Vigente");
                ReportPropertyChanged("Vigente");
                OnVigenteChanged();
            }
        }
        private Nullable<decimal> _Vigente;
        partial void OnVigenteChanging(Nullable<decimal> value);
        partial void OnVigenteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Comprometido
        {
            get
            {
                return _Comprometido;
            }
            set
            {
                OnComprometidoChanging(value);
                ReportPropertyChanging("Comprometido");
                _Comprometido = StructuralObject.SetValidValue(value, "Comprometido");
                ReportPropertyChanged("Comprometido");
                OnComprometidoChanged();
            }
        }
        private Nullable<decimal> _Comprometido;
        partial void OnComprometidoChanging(Nullable<decimal> value);
        partial void OnComprometidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Reservado
        {
            get
            {
                return _Reservado;
            }
            set
            {
                OnReservadoChanging(value);
                ReportPropertyChanging("Reservado");
                _Reservado = StructuralObject.SetValidValue(value, "Reservado");
                ReportPropertyChanged("Reservado");
                OnReservadoChanged();
            }
        }
        private Nullable<decimal> _Reservado;
        partial void OnReservadoChanging(Nullable<decimal> value);
        partial void OnReservadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> PresupuestoDisponible
        {
            get
            {
                return _PresupuestoDisponible;
            }
            set
            {
                OnPresupuestoDisponibleChanging(value);
                ReportPropertyChanging("PresupuestoDisponible");
                _PresupuestoDisponible = StructuralObject.SetValidValue(value, "PresupuestoDisponible");
                ReportPropertyChanged("PresupuestoDisponible");
                OnPresupuestoDisponibleChanged();
            }
        }
        private Nullable<decimal> _PresupuestoDisponible;
        partial void OnPresupuestoDisponibleChanging(Nullable<decimal> value);
        partial void OnPresupuestoDisponibleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Enero
        {
            get
            {
                return _Enero;
            }
            set
            {
                OnEneroChanging(value);
                ReportPropertyChanging("Enero");
                _Enero = StructuralObject.SetValidValue(value, "Enero");
                ReportPropertyChanged("Enero");
                OnEneroChanged();
            }
        }
        private Nullable<decimal> _Enero;
        partial void OnEneroChanging(Nullable<decimal> value);
        partial void OnEneroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Febrero
        {
            get
            {
                return _Febrero;
            }
            set
            {
                OnFebreroChanging(value);
                ReportPropertyChanging("Febrero");
                _Febrero = StructuralObject.SetValidValue(value, "Febrero");
                ReportPropertyChanged("Febrero");
                OnFebreroChanged();
            }
        }
        private Nullable<decimal> _Febrero;
        partial void OnFebreroChanging(Nullable<decimal> value);
        partial void OnFebreroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Marzo
        {
            get
            {
                return _Marzo;
            }
            set
            {
                OnMarzoChanging(value);
                ReportPropertyChanging("Marzo");
                _Marzo = StructuralObject.SetValidValue(value, "Marzo");
                ReportPropertyChanged("Marzo");
                OnMarzoChanged();
            }
        }
        private Nullable<decimal> _Marzo;
        partial void OnMarzoChanging(Nullable<decimal> value);
        partial void OnMarzoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Abril
        {
            get
            {
                return _Abril;
            }
            set
            {
                OnAbrilChanging(value);
                ReportPropertyChanging("Abril");
                _Abril = StructuralObject.SetValidValue(value, "Abril");
                ReportPropertyChanged("Abril");
                OnAbrilChanged();
            }
        }
        private Nullable<decimal> _Abril;
        partial void OnAbrilChanging(Nullable<decimal> value);
        partial void OnAbrilChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Mayo
        {
            get
            {
                return _Mayo;
            }
            set
            {
                OnMayoChanging(value);
                ReportPropertyChanging("Mayo");
                _Mayo = StructuralObject.SetValidValue(value, "Mayo");
                ReportPropertyChanged("Mayo");
                OnMayoChanged();
            }
        }
        private Nullable<decimal> _Mayo;
        partial void OnMayoChanging(Nullable<decimal> value);
        partial void OnMayoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Junio
        {
            get
            {
                return _Junio;
            }
            set
            {
                OnJunioChanging(value);
                ReportPropertyChanging("Junio");
                _Junio = StructuralObject.SetValidValue(value, "Junio");
                ReportPropertyChanged("Junio");
                OnJunioChanged();
            }
        }
        private Nullable<decimal> _Junio;
        partial void OnJunioChanging(Nullable<decimal> value);
        partial void OnJunioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Julio
        {
            get
            {
                return _Julio;
            }
            set
            {
                OnJulioChanging(value);
                ReportPropertyChanging("Julio");
                _Julio = StructuralObject.SetValidValue(value, "Julio");
                ReportPropertyChanged("Julio");
                OnJulioChanged();
            }
        }
        private Nullable<decimal> _Julio;
        partial void OnJulioChanging(Nullable<decimal> value);
        partial void OnJulioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Agosto
        {
            get
            {
                return _Agosto;
            }
            set
            {
                OnAgostoChanging(value);
                ReportPropertyChanging("Agosto");
                _Agosto = StructuralObject.SetValidValue(value, "Agosto");
                ReportPropertyChanged("Agosto");
                OnAgostoChanged();
            }
        }
        private Nullable<decimal> _Agosto;
        partial void OnAgostoChanging(Nullable<decimal> value);
        partial void OnAgostoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Septiembre
        {
            get
            {
                return _Septiembre;
            }
            set
            {
                OnSeptiembreChanging(value);
                ReportPropertyChanging("Septiembre");
                _Septiembre = StructuralObject.SetValidValue(value, "Septiembre");
                ReportPropertyChanged("Septiembre");
                OnSeptiembreChanged();
            }
        }
        private Nullable<decimal> _Septiembre;
        partial void OnSeptiembreChanging(Nullable<decimal> value);
        partial void OnSeptiembreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Octubre
        {
            get
            {
                return _Octubre;
            }
            set
            {
                OnOctubreChanging(value);
                ReportPropertyChanging("Octubre");
                _Octubre = StructuralObject.SetValidValue(value, "Octubre");
                ReportPropertyChanged("Octubre");
                OnOctubreChanged();
            }
        }
        private Nullable<decimal> _Octubre;
        partial void OnOctubreChanging(Nullable<decimal> value);
        partial void OnOctubreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Noviembre
        {
            get
            {
                return _Noviembre;
            }
            set
            {
                OnNoviembreChanging(value);
                ReportPropertyChanging("Noviembre");
                _Noviembre = StructuralObject.SetValidValue(value, "Noviembre");
                ReportPropertyChanged("Noviembre");
                OnNoviembreChanged();
            }
        }
        private Nullable<decimal> _Noviembre;
        partial void OnNoviembreChanging(Nullable<decimal> value);
        partial void OnNoviembreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Diciembre
        {
            get
            {
                return _Diciembre;
            }
            set
            {
                OnDiciembreChanging(value);
                ReportPropertyChanging("Diciembre");
                _Diciembre = StructuralObject.SetValidValue(value, "Diciembre");
                ReportPropertyChanged("Diciembre");
                OnDiciembreChanged();
            }
        }
        private Nullable<decimal> _Diciembre;
        partial void OnDiciembreChanging(Nullable<decimal> value);
        partial void OnDiciembreChanged();

        #endregion

    
    }

    #endregion

    
}

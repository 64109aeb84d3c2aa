using System;

namespace NORVETIA.Entity
{
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepEstadoAnaliticoIngresosPresupuestalesRB_CP_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class spRepEstadoAnaliticoIngresosPresupuestalesRB_CP_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        private string _acomodo;
        private string _orden;
        private string _RubroIngresoId;
        private string _CuentaPresupuestalIng;
        private string _Nombre;
        private decimal _IngresoEstimado;
        private decimal _Modificaciones;
        private decimal _PresupuestoVigente;
        private decimal _Devengado;
        private decimal _Recaudado;
        private decimal _DevengadoPorRecaudar;
        private Nullable<decimal> _PorcAvanceRecaudacion;
        private decimal _IngresosExc;
        /// <summary>
        /// Crear un nuevo objeto spRepEstadoAnaliticoIngresosPresupuestalesRB_CP_Result.
        /// </summary>
        /// <param name="acomodo">Valor inicial de las propiedades escalares que no aceptan valores NULL.</param>
        /// <param name="orden">Valor inicial de las propiedades escalares que no aceptan valores NULL.</param>
        /// <param name="rubroIngresoId">Valor inicial de las propiedades escalares que no aceptan valores NULL.</param>
        /// <param name="cuentaPresupuestalIng">Valor inicial de las propiedades escalares que no aceptan valores NULL.</param>
        /// <param name="nombre">Valor inicial de las propiedades escalares que no aceptan valores NULL.</param>
        /// <param name="ingresoEstimado">Valor inicial de las propiedades escalares que no aceptan valores NULL.</param>
        /// <param name="modificaciones">Valor inicial de las propiedades escalares que no aceptan valores NULL.</param>
        /// <param name="presupuestoVigente">Valor inicial de las propiedades escalares que no aceptan valores NULL.</param>
        /// <param name="devengado">Valor inicial de las propiedades escalares que no aceptan valores NULL.</param>
        /// <param name="recaudado">Valor inicial de las propiedades escalares que no aceptan valores NULL.</param>
        /// <param name="devengadoPorRecaudar">Valor inicial de las propiedades escalares que no aceptan valores NULL.</param>
        /// <param name="ingresosExc">Valor inicial de las propiedades escalares que no aceptan valores NULL.</param>
        public static spRepEstadoAnaliticoIngresosPresupuestalesRB_CP_Result CreatespRepEstadoAnaliticoIngresosPresupuestalesRB_CP_Result(string acomodo, string orden, string rubroIngresoId, string cuentaPresupuestalIng, string nombre, decimal ingresoEstimado, decimal modificaciones, decimal presupuestoVigente, decimal devengado, decimal recaudado, decimal devengadoPorRecaudar, decimal ingresosExc)
        {
            spRepEstadoAnaliticoIngresosPresupuestalesRB_CP_Result spRepEstadoAnaliticoIngresosPresupuestalesRB_CP_Result = new spRepEstadoAnaliticoIngresosPresupuestalesRB_CP_Result();
            spRepEstadoAnaliticoIngresosPresupuestalesRB_CP_Result.acomodo = acomodo;
            spRepEstadoAnaliticoIngresosPresupuestalesRB_CP_Result.orden = orden;
            spRepEstadoAnaliticoIngresosPresupuestalesRB_CP_Result.RubroIngresoId = rubroIngresoId;
            spRepEstadoAnaliticoIngresosPresupuestalesRB_CP_Result.CuentaPresupuestalIng = cuentaPresupuestalIng;
            spRepEstadoAnaliticoIngresosPresupuestalesRB_CP_Result.Nombre = nombre;
            spRepEstadoAnaliticoIngresosPresupuestalesRB_CP_Result.IngresoEstimado = ingresoEstimado;
            spRepEstadoAnaliticoIngresosPresupuestalesRB_CP_Result.Modificaciones = modificaciones;
            spRepEstadoAnaliticoIngresosPresupuestalesRB_CP_Result.PresupuestoVigente = presupuestoVigente;
            spRepEstadoAnaliticoIngresosPresupuestalesRB_CP_Result.Devengado = devengado;
            spRepEstadoAnaliticoIngresosPresupuestalesRB_CP_Result.Recaudado = recaudado;
            spRepEstadoAnaliticoIngresosPresupuestalesRB_CP_Result.DevengadoPorRecaudar = devengadoPorRecaudar;
            spRepEstadoAnaliticoIngresosPresupuestalesRB_CP_Result.IngresosExc = ingresosExc;
            return spRepEstadoAnaliticoIngresosPresupuestalesRB_CP_Result;
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acomodo
        {
            get
            {
                return _acomodo;
            }
            set
            {
                this.ReportPropertyChanging("acomodo");
                _acomodo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "acomodo");
                this.ReportPropertyChanged("acomodo");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string orden
        {
            get
            {
                return _orden;
            }
            set
            {
                this.ReportPropertyChanging("orden");
                _orden = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "orden");
                this.ReportPropertyChanged("orden");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RubroIngresoId
        {
            get
            {
                return _RubroIngresoId;
            }
            set
            {
                this.ReportPropertyChanging("RubroIngresoId");
                _RubroIngresoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "RubroIngresoId");
                this.ReportPropertyChanged("RubroIngresoId");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CuentaPresupuestalIng
        {
            get
            {
                return _CuentaPresupuestalIng;
            }
            set
            {
                this.ReportPropertyChanging("CuentaPresupuestalIng");
                _CuentaPresupuestalIng = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CuentaPresupuestalIng");
                this.ReportPropertyChanged("CuentaPresupuestalIng");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                this.ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Nombre");
                this.ReportPropertyChanged("Nombre");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal IngresoEstimado
        {
            get
            {
                return _IngresoEstimado;
            }
            set
            {
                this.ReportPropertyChanging("IngresoEstimado");
                _IngresoEstimado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IngresoEstimado");
                this.ReportPropertyChanged("IngresoEstimado");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Modificaciones
        {
            get
            {
                return _Modificaciones;
            }
            set
            {
                this.ReportPropertyChanging("Modificaciones");
                _Modificaciones = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Modificaciones");
                this.ReportPropertyChanged("Modificaciones");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PresupuestoVigente
        {
            get
            {
                return _PresupuestoVigente;
            }
            set
            {
                this.ReportPropertyChanging("PresupuestoVigente");
                _PresupuestoVigente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PresupuestoVigente");
                this.ReportPropertyChanged("PresupuestoVigente");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Devengado
        {
            get
            {
                return _Devengado;
            }
            set
            {
                this.ReportPropertyChanging("Devengado");
                _Devengado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Devengado");
                this.ReportPropertyChanged("Devengado");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Recaudado
        {
            get
            {
                return _Recaudado;
            }
            set
            {
                this.ReportPropertyChanging("Recaudado");
                _Recaudado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Recaudado");
                this.ReportPropertyChanged("Recaudado");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DevengadoPorRecaudar
        {
            get
            {
                return _DevengadoPorRecaudar;
            }
            set
            {
                this.ReportPropertyChanging("DevengadoPorRecaudar");
                _DevengadoPorRecaudar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DevengadoPorRecaudar");
                this.ReportPropertyChanged("DevengadoPorRecaudar");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> PorcAvanceRecaudacion
        {
            get
            {
                return _PorcAvanceRecaudacion;
            }
            set
            {
                this.ReportPropertyChanging("PorcAvanceRecaudacion");
                _PorcAvanceRecaudacion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PorcAvanceRecaudacion");
                this.ReportPropertyChanged("PorcAvanceRecaudacion");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal IngresosExc
        {
            get
            {
                return _IngresosExc;
            }
            set
            {
                this.ReportPropertyChanging("IngresosExc");
                _IngresosExc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IngresosExc");
                this.ReportPropertyChanged("IngresosExc");
            }
        }
    }
    
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepEstadoAnaliticoMensualIngresos_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class spRepEstadoAnaliticoMensualIngresos_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        private string _CuentaPresupuestalIng;
        private string _Nombre;
        private Nullable<decimal> _PresupuestoVigente;
        private Nullable<decimal> _Ene;
        private Nullable<decimal> _Feb;
        private Nullable<decimal> _Mar;
        private Nullable<decimal> _Abr;
        private Nullable<decimal> _May;
        private Nullable<decimal> _Jun;
        private Nullable<decimal> _Jul;
        private Nullable<decimal> _Ago;
        private Nullable<decimal> _Sep;
        private Nullable<decimal> _Oct;
        private Nullable<decimal> _Nov;
        private Nullable<decimal> _Dic;
        private Nullable<decimal> _Total;
        private Nullable<decimal> _Diferencia;
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CuentaPresupuestalIng
        {
            get
            {
                return _CuentaPresupuestalIng;
            }
            set
            {
                this.ReportPropertyChanging("CuentaPresupuestalIng");
                _CuentaPresupuestalIng = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CuentaPresupuestalIng");
                this.ReportPropertyChanged("CuentaPresupuestalIng");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                this.ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Nombre");
                this.ReportPropertyChanged("Nombre");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> PresupuestoVigente
        {
            get
            {
                return _PresupuestoVigente;
            }
            set
            {
                this.ReportPropertyChanging("PresupuestoVigente");
                _PresupuestoVigente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PresupuestoVigente");
                this.ReportPropertyChanged("PresupuestoVigente");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Ene
        {
            get
            {
                return _Ene;
            }
            set
            {
                this.ReportPropertyChanging("Ene");
                _Ene = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Ene");
                this.ReportPropertyChanged("Ene");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Feb
        {
            get
            {
                return _Feb;
            }
            set
            {
                this.ReportPropertyChanging("Feb");
                _Feb = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Feb");
                this.ReportPropertyChanged("Feb");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Mar
        {
            get
            {
                return _Mar;
            }
            set
            {
                this.ReportPropertyChanging("Mar");
                _Mar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Mar");
                this.ReportPropertyChanged("Mar");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Abr
        {
            get
            {
                return _Abr;
            }
            set
            {
                this.ReportPropertyChanging("Abr");
                _Abr = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Abr");
                this.ReportPropertyChanged("Abr");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> May
        {
            get
            {
                return _May;
            }
            set
            {
                this.ReportPropertyChanging("May");
                _May = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "May");
                this.ReportPropertyChanged("May");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Jun
        {
            get
            {
                return _Jun;
            }
            set
            {
                this.ReportPropertyChanging("Jun");
                _Jun = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Jun");
                this.ReportPropertyChanged("Jun");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Jul
        {
            get
            {
                return _Jul;
            }
            set
            {
                this.ReportPropertyChanging("Jul");
                _Jul = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Jul");
                this.ReportPropertyChanged("Jul");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Ago
        {
            get
            {
                return _Ago;
            }
            set
            {
                this.ReportPropertyChanging("Ago");
                _Ago = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Ago");
                this.ReportPropertyChanged("Ago");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Sep
        {
            get
            {
                return _Sep;
            }
            set
            {
                this.ReportPropertyChanging("Sep");
                _Sep = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Sep");
                this.ReportPropertyChanged("Sep");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Oct
        {
            get
            {
                return _Oct;
            }
            set
            {
                this.ReportPropertyChanging("Oct");
                _Oct = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Oct");
                this.ReportPropertyChanged("Oct");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Nov
        {
            get
            {
                return _Nov;
            }
            set
            {
                this.ReportPropertyChanging("Nov");
                _Nov = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Nov");
                this.ReportPropertyChanged("Nov");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Dic
        {
            get
            {
                return _Dic;
            }
            set
            {
                this.ReportPropertyChanging("Dic");
                _Dic = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Dic");
                this.ReportPropertyChanged("Dic");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Total
        {
            get
            {
                return _Total;
            }
            set
            {
                this.ReportPropertyChanging("Total");
                _Total = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Total");
                this.ReportPropertyChanged("Total");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Diferencia
        {
            get
            {
                return _Diferencia;
            }
            set
            {
                this.ReportPropertyChanging("Diferencia");
                _Diferencia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Diferencia");
                this.ReportPropertyChanged("Diferencia");
            }
        }
    }
    
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepEstadoCambiosSituacionFinanciera_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class spRepEstadoCambiosSituacionFinanciera_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        private Nullable<int> _acomodo;
        private string _Nivel01;
        private string _Nivel02;
        private string _Nivel03;
        private string _Nivel04;
        private string _Nombre;
        private Nullable<decimal> _SaldoPeriodo;
        private Nullable<decimal> _SaldoPeriodoAnt;
        private decimal _Origen;
        private decimal _Aplicacion;
        private int _Visible;
        /// <summary>
        /// Crear un nuevo objeto spRepEstadoCambiosSituacionFinanciera_Result.
        /// </summary>
        /// <param name="nombre">Valor inicial de las propiedades escalares que no aceptan valores NULL.</param>
        /// <param name="origen">Valor inicial de las propiedades escalares que no aceptan valores NULL.</param>
        /// <param name="aplicacion">Valor inicial de las propiedades escalares que no aceptan valores NULL.</param>
        /// <param name="visible">Valor inicial de las propiedades escalares que no aceptan valores NULL.</param>
        public static spRepEstadoCambiosSituacionFinanciera_Result CreatespRepEstadoCambiosSituacionFinanciera_Result(string nombre, decimal origen, decimal aplicacion, int visible)
        {
            spRepEstadoCambiosSituacionFinanciera_Result spRepEstadoCambiosSituacionFinanciera_Result = new spRepEstadoCambiosSituacionFinanciera_Result();
            spRepEstadoCambiosSituacionFinanciera_Result.Nombre = nombre;
            spRepEstadoCambiosSituacionFinanciera_Result.Origen = origen;
            spRepEstadoCambiosSituacionFinanciera_Result.Aplicacion = aplicacion;
            spRepEstadoCambiosSituacionFinanciera_Result.Visible = visible;
            return spRepEstadoCambiosSituacionFinanciera_Result;
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> acomodo
        {
            get
            {
                return _acomodo;
            }
            set
            {
                this.ReportPropertyChanging("acomodo");
                _acomodo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "acomodo");
                this.ReportPropertyChanged("acomodo");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nivel01
        {
            get
            {
                return _Nivel01;
            }
            set
            {
                this.ReportPropertyChanging("Nivel01");
                _Nivel01 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Nivel01");
                this.ReportPropertyChanged("Nivel01");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nivel02
        {
            get
            {
                return _Nivel02;
            }
            set
            {
                this.ReportPropertyChanging("Nivel02");
                _Nivel02 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Nivel02");
                this.ReportPropertyChanged("Nivel02");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nivel03
        {
            get
            {
                return _Nivel03;
            }
            set
            {
                this.ReportPropertyChanging("Nivel03");
                _Nivel03 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Nivel03");
                this.ReportPropertyChanged("Nivel03");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nivel04
        {
            get
            {
                return _Nivel04;
            }
            set
            {
                this.ReportPropertyChanging("Nivel04");
                _Nivel04 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Nivel04");
                this.ReportPropertyChanged("Nivel04");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                this.ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Nombre");
                this.ReportPropertyChanged("Nombre");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> SaldoPeriodo
        {
            get
            {
                return _SaldoPeriodo;
            }
            set
            {
                this.ReportPropertyChanging("SaldoPeriodo");
                _SaldoPeriodo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SaldoPeriodo");
                this.ReportPropertyChanged("SaldoPeriodo");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> SaldoPeriodoAnt
        {
            get
            {
                return _SaldoPeriodoAnt;
            }
            set
            {
                this.ReportPropertyChanging("SaldoPeriodoAnt");
                _SaldoPeriodoAnt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SaldoPeriodoAnt");
                this.ReportPropertyChanged("SaldoPeriodoAnt");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Origen
        {
            get
            {
                return _Origen;
            }
            set
            {
                this.ReportPropertyChanging("Origen");
                _Origen = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Origen");
                this.ReportPropertyChanged("Origen");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Aplicacion
        {
            get
            {
                return _Aplicacion;
            }
            set
            {
                this.ReportPropertyChanging("Aplicacion");
                _Aplicacion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Aplicacion");
                this.ReportPropertyChanged("Aplicacion");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Visible
        {
            get
            {
                return _Visible;
            }
            set
            {
                this.ReportPropertyChanging("Visible");
                _Visible = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Visible");
                this.ReportPropertyChanged("Visible");
            }
        }
    }
    
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepEstadoDeActividades_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class spRepEstadoDeActividades_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        private string _Nivel01;
        private string _Nivel02;
        private string _Nivel03;
        private string _Nivel04;
        private string _Nombre;
        private Nullable<decimal> _SaldoPeriodo;
        private Nullable<decimal> _SaldoPeriodoAnt;
        private int _Visible;
        /// <summary>
        /// Crear un nuevo objeto spRepEstadoDeActividades_Result.
        /// </summary>
        /// <param name="nombre">Valor inicial de las propiedades escalares que no aceptan valores NULL.</param>
        /// <param name="visible">Valor inicial de las propiedades escalares que no aceptan valores NULL.</param>
        public static spRepEstadoDeActividades_Result CreatespRepEstadoDeActividades_Result(string nombre, int visible)
        {
            spRepEstadoDeActividades_Result spRepEstadoDeActividades_Result = new spRepEstadoDeActividades_Result();
            spRepEstadoDeActividades_Result.Nombre = nombre;
            spRepEstadoDeActividades_Result.Visible = visible;
            return spRepEstadoDeActividades_Result;
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nivel01
        {
            get
            {
                return _Nivel01;
            }
            set
            {
                this.ReportPropertyChanging("Nivel01");
                _Nivel01 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Nivel01");
                this.ReportPropertyChanged("Nivel01");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nivel02
        {
            get
            {
                return _Nivel02;
            }
            set
            {
                this.ReportPropertyChanging("Nivel02");
                _Nivel02 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Nivel02");
                this.ReportPropertyChanged("Nivel02");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nivel03
        {
            get
            {
                return _Nivel03;
            }
            set
            {
                this.ReportPropertyChanging("Nivel03");
                _Nivel03 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Nivel03");
                this.ReportPropertyChanged("Nivel03");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nivel04
        {
            get
            {
                return _Nivel04;
            }
            set
            {
                this.ReportPropertyChanging("Nivel04");
                _Nivel04 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Nivel04");
                this.ReportPropertyChanged("Nivel04");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                this.ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Nombre");
                this.ReportPropertyChanged("Nombre");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> SaldoPeriodo
        {
            get
            {
                return _SaldoPeriodo;
            }
            set
            {
                this.ReportPropertyChanging("SaldoPeriodo");
                _SaldoPeriodo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SaldoPeriodo");
                this.ReportPropertyChanged("SaldoPeriodo");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> SaldoPeriodoAnt
        {
            get
            {
                return _SaldoPeriodoAnt;
            }
            set
            {
                this.ReportPropertyChanging("SaldoPeriodoAnt");
                _SaldoPeriodoAnt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SaldoPeriodoAnt");
                this.ReportPropertyChanged("SaldoPeriodoAnt");
            }
        }
        /// <summary>
        /// Propiedades escalares primitivas
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Visible
        {
            get
            {
                return _Visible;
            }
            set
            {
                this.ReportPropertyChanging("Visible");
                _Visible = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Visible");
                this.ReportPropertyChanged("Visible");
            }
        }
    }
}

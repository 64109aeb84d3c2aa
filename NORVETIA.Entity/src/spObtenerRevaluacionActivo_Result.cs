/*
 * Holds a set of identifiers, descriptive strings, dates, amounts and flags as one Entity
 * Framework complex type in the NORVETIAModel conceptual model. Every property uses the same
 * setter sequence: partial before-hook, change-pending report, validation through
 * StructuralObject.SetValidValue, field write, change-done report, partial after-hook. Eight
 * members are declared non-nullable and are the only ones the static factory fills. All the others
 * start as null and stay so until a setter assigns them. The type serializes as a data contract
 * with reference tracking and is also marked serializable, so both its properties and its private
 * fields describe its persisted shape.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spObtenerRevaluacionActivo_Result")]
    public partial class spObtenerRevaluacionActivo_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Takes exactly the eight members whose attributes say IsNullable=false and assigns them
        /// in parameter order through their setters. A null productoId throws at the third
        /// assignment, after the two ids are set, and the partly filled instance is never returned.
        /// For example, CreatespObtenerRevaluacionActivo_Result(1, 2, "X", 100m, 0m, 0m, false, 0m)
        /// yields an instance whose Costo is 100, whose ConDepreciacion is false, and whose
        /// ProductoDescripcion, ValorLibros, RevaluoHistorico, dates and RamoId are all null.
        /// </summary>
        public static spObtenerRevaluacionActivo_Result CreatespObtenerRevaluacionActivo_Result(int revaluacionDetId, int activoId, string productoId, decimal costo, decimal importeRevaluo, decimal porcentajeDepreciacion, bool conDepreciacion, decimal valorDesecho)
        {
            spObtenerRevaluacionActivo_Result the_spObtenerRevaluacionActivo_Result = new spObtenerRevaluacionActivo_Result();
            the_spObtenerRevaluacionActivo_Result.RevaluacionDetId = revaluacionDetId;
            the_spObtenerRevaluacionActivo_Result.ActivoId = activoId;
            the_spObtenerRevaluacionActivo_Result.ProductoId = productoId;
            the_spObtenerRevaluacionActivo_Result.Costo = costo;
            the_spObtenerRevaluacionActivo_Result.ImporteRevaluo = importeRevaluo;
            the_spObtenerRevaluacionActivo_Result.PorcentajeDepreciacion = porcentajeDepreciacion;
            the_spObtenerRevaluacionActivo_Result.ConDepreciacion = conDepreciacion;
            the_spObtenerRevaluacionActivo_Result.ValorDesecho = valorDesecho;
            return the_spObtenerRevaluacionActivo_Result;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// EntityKeyProperty=false on every property here means the type carries no key of its own.
        /// Instances are identified only by whatever holds them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int RevaluacionDetId
        {
            get
            {
                return _RevaluacionDetId;
            }
            set
            {
                // The before-hook sees the incoming value while the field still holds the old one.
                // The pending-change report must precede the write and the done report follow it,
                // so that change tracking and property-change listeners observe the value on both
                // sides of the assignment.
                OnRevaluacionDetIdChanging(value);
                ReportPropertyChanging("RevaluacionDetId");
                // Integers pass through validation unchanged; no range is enforced, so zero or
                // negative ids are stored.
                _RevaluacionDetId = StructuralObject.SetValidValue(value, "RevaluacionDetId");
                ReportPropertyChanged("RevaluacionDetId");
                OnRevaluacionDetIdChanged();
            }
        }
        /// <summary>
        /// Holds 0 on a new instance until the factory or the setter assigns it.
        /// </summary>
        private int _RevaluacionDetId;
        partial void OnRevaluacionDetIdChanging(int value);
        partial void OnRevaluacionDetIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ActivoId
        {
            get
            {
                return _ActivoId;
            }
            set
            {
                OnActivoIdChanging(value);
                ReportPropertyChanging("ActivoId");
                _ActivoId = StructuralObject.SetValidValue(value, "ActivoId");
                ReportPropertyChanged("ActivoId");
                OnActivoIdChanged();
            }
        }
        private int _ActivoId;
        partial void OnActivoIdChanging(int value);
        partial void OnActivoIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ProductoId
        {
            get
            {
                return _ProductoId;
            }
            set
            {
                OnProductoIdChanging(value);
                ReportPropertyChanging("ProductoId");
                // The false flag makes a null product id throw before the field is written,
                // matching the IsNullable=false attribute. An empty string is accepted.
                _ProductoId = StructuralObject.SetValidValue(value, false, "ProductoId");
                ReportPropertyChanged("ProductoId");
                OnProductoIdChanged();
            }
        }
        private string _ProductoId;
        partial void OnProductoIdChanging(string value);
        partial void OnProductoIdChanged();
    
        /// <summary>
        /// First of the optional string columns; its attribute allows null, and the factory never
        /// sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ProductoDescripcion
        {
            get
            {
                return _ProductoDescripcion;
            }
            set
            {
                OnProductoDescripcionChanging(value);
                ReportPropertyChanging("ProductoDescripcion");
                // The true flag lets null through, so reading this property can return null even
                // after assignment.
                _ProductoDescripcion = StructuralObject.SetValidValue(value, true, "ProductoDescripcion");
                ReportPropertyChanged("ProductoDescripcion");
                OnProductoDescripcionChanged();
            }
        }
        private string _ProductoDescripcion;
        partial void OnProductoDescripcionChanging(string value);
        partial void OnProductoDescripcionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Marca
        {
            get
            {
                return _Marca;
            }
            set
            {
                // Marca, Modelo, NumeroSerie and FolioFactura repeat the optional-string pattern:
                // null is allowed and stored, and none of them is set by the factory.
                OnMarcaChanging(value);
                ReportPropertyChanging("Marca");
                _Marca = StructuralObject.SetValidValue(value, true, "Marca");
                ReportPropertyChanged("Marca");
                OnMarcaChanged();
            }
        }
        private string _Marca;
        partial void OnMarcaChanging(string value);
        partial void OnMarcaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Modelo
        {
            get
            {
                return _Modelo;
            }
            set
            {
                OnModeloChanging(value);
                ReportPropertyChanging("Modelo");
                _Modelo = StructuralObject.SetValidValue(value, true, "Modelo");
                ReportPropertyChanged("Modelo");
                OnModeloChanged();
            }
        }
        private string _Modelo;
        partial void OnModeloChanging(string value);
        partial void OnModeloChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NumeroSerie
        {
            get
            {
                return _NumeroSerie;
            }
            set
            {
                OnNumeroSerieChanging(value);
                ReportPropertyChanging("NumeroSerie");
                _NumeroSerie = StructuralObject.SetValidValue(value, true, "NumeroSerie");
                ReportPropertyChanged("NumeroSerie");
                OnNumeroSerieChanged();
            }
        }
        private string _NumeroSerie;
        partial void OnNumeroSerieChanging(string value);
        partial void OnNumeroSerieChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FolioFactura
        {
            get
            {
                return _FolioFactura;
            }
            set
            {
                OnFolioFacturaChanging(value);
                ReportPropertyChanging("FolioFactura");
                _FolioFactura = StructuralObject.SetValidValue(value, true, "FolioFactura");
                ReportPropertyChanged("FolioFactura");
                OnFolioFacturaChanged();
            }
        }
        private string _FolioFactura;
        partial void OnFolioFacturaChanging(string value);
        partial void OnFolioFacturaChanged();
    
        /// <summary>
        /// Optional date; a null value is passed through validation and stored as null rather than
        /// being replaced with a default date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaFactura
        {
            get
            {
                return _FechaFactura;
            }
            set
            {
                OnFechaFacturaChanging(value);
                ReportPropertyChanging("FechaFactura");
                _FechaFactura = StructuralObject.SetValidValue(value, "FechaFactura");
                ReportPropertyChanged("FechaFactura");
                OnFechaFacturaChanged();
            }
        }
        /// <summary>
        /// Null on a new instance, since the factory does not assign it.
        /// </summary>
        private Nullable<global::System.DateTime> _FechaFactura;
        partial void OnFechaFacturaChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaFacturaChanged();
    
        /// <summary>
        /// Required amount, supplied by the factory; on an instance built with new and never
        /// assigned it reads 0, not null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Costo
        {
            get
            {
                return _Costo;
            }
            set
            {
                OnCostoChanging(value);
                ReportPropertyChanging("Costo");
                _Costo = StructuralObject.SetValidValue(value, "Costo");
                ReportPropertyChanged("Costo");
                OnCostoChanged();
            }
        }
        private decimal _Costo;
        partial void OnCostoChanging(decimal value);
        partial void OnCostoChanged();
    
        /// <summary>
        /// Nullable, so a missing value is distinguishable from 0. Reading .Value while it is null
        /// throws InvalidOperationException; GetValueOrDefault() returns 0 instead.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ValorLibros
        {
            get
            {
                return _ValorLibros;
            }
            set
            {
                OnValorLibrosChanging(value);
                ReportPropertyChanging("ValorLibros");
                _ValorLibros = StructuralObject.SetValidValue(value, "ValorLibros");
                ReportPropertyChanged("ValorLibros");
                OnValorLibrosChanged();
            }
        }
        private Nullable<decimal> _ValorLibros;
        partial void OnValorLibrosChanging(Nullable<decimal> value);
        partial void OnValorLibrosChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaPolizaDepreciacion
        {
            get
            {
                return _FechaPolizaDepreciacion;
            }
            set
            {
                OnFechaPolizaDepreciacionChanging(value);
                ReportPropertyChanging("FechaPolizaDepreciacion");
                _FechaPolizaDepreciacion = StructuralObject.SetValidValue(value, "FechaPolizaDepreciacion");
                ReportPropertyChanged("FechaPolizaDepreciacion");
                OnFechaPolizaDepreciacionChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaPolizaDepreciacion;
        partial void OnFechaPolizaDepreciacionChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaPolizaDepreciacionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal ImporteRevaluo
        {
            get
            {
                return _ImporteRevaluo;
            }
            set
            {
                OnImporteRevaluoChanging(value);
                ReportPropertyChanging("ImporteRevaluo");
                _ImporteRevaluo = StructuralObject.SetValidValue(value, "ImporteRevaluo");
                ReportPropertyChanged("ImporteRevaluo");
                OnImporteRevaluoChanged();
            }
        }
        private decimal _ImporteRevaluo;
        partial void OnImporteRevaluoChanging(decimal value);
        partial void OnImporteRevaluoChanged();
    
        /// <summary>
        /// Stored as given with no range check, so any decimal, negative included, is kept.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal PorcentajeDepreciacion
        {
            get
            {
                return _PorcentajeDepreciacion;
            }
            set
            {
                OnPorcentajeDepreciacionChanging(value);
                ReportPropertyChanging("PorcentajeDepreciacion");
                _PorcentajeDepreciacion = StructuralObject.SetValidValue(value, "PorcentajeDepreciacion");
                ReportPropertyChanged("PorcentajeDepreciacion");
                OnPorcentajeDepreciacionChanged();
            }
        }
        private decimal _PorcentajeDepreciacion;
        partial void OnPorcentajeDepreciacionChanging(decimal value);
        partial void OnPorcentajeDepreciacionChanged();
    
        /// <summary>
        /// Required flag supplied by the factory; it reads false when never assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool ConDepreciacion
        {
            get
            {
                return _ConDepreciacion;
            }
            set
            {
                OnConDepreciacionChanging(value);
                ReportPropertyChanging("ConDepreciacion");
                _ConDepreciacion = StructuralObject.SetValidValue(value, "ConDepreciacion");
                ReportPropertyChanged("ConDepreciacion");
                OnConDepreciacionChanged();
            }
        }
        private bool _ConDepreciacion;
        partial void OnConDepreciacionChanging(bool value);
        partial void OnConDepreciacionChanged();
    
        /// <summary>
        /// Three-state flag: true, false or null. Because it is Nullable&lt;bool&gt;, a plain if
        /// (RevaluoHistorico) does not compile; callers compare with == true or use
        /// GetValueOrDefault(), which treats null as false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> RevaluoHistorico
        {
            get
            {
                return _RevaluoHistorico;
            }
            set
            {
                OnRevaluoHistoricoChanging(value);
                ReportPropertyChanging("RevaluoHistorico");
                _RevaluoHistorico = StructuralObject.SetValidValue(value, "RevaluoHistorico");
                ReportPropertyChanged("RevaluoHistorico");
                OnRevaluoHistoricoChanged();
            }
        }
        private Nullable<bool> _RevaluoHistorico;
        partial void OnRevaluoHistoricoChanging(Nullable<bool> value);
        partial void OnRevaluoHistoricoChanged();
    
        /// <summary>
        /// Arithmetic with this nullable amount is lifted. For example, Costo -
        /// ImporteDepreciadoRevaluo with Costo 100 and this value null gives null, not 100; with
        /// this value 30 it gives 70.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ImporteDepreciadoRevaluo
        {
            get
            {
                return _ImporteDepreciadoRevaluo;
            }
            set
            {
                OnImporteDepreciadoRevaluoChanging(value);
                ReportPropertyChanging("ImporteDepreciadoRevaluo");
                _ImporteDepreciadoRevaluo = StructuralObject.SetValidValue(value, "ImporteDepreciadoRevaluo");
                ReportPropertyChanged("ImporteDepreciadoRevaluo");
                OnImporteDepreciadoRevaluoChanged();
            }
        }
        private Nullable<decimal> _ImporteDepreciadoRevaluo;
        partial void OnImporteDepreciadoRevaluoChanging(Nullable<decimal> value);
        partial void OnImporteDepreciadoRevaluoChanged();
    
        /// <summary>
        /// Optional date, null until assigned; it is independent of FechaUltimaRevaluacion below,
        /// and no ordering between the two is checked here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaHistoricaRevaluo
        {
            get
            {
                return _FechaHistoricaRevaluo;
            }
            set
            {
                OnFechaHistoricaRevaluoChanging(value);
                ReportPropertyChanging("FechaHistoricaRevaluo");
                _FechaHistoricaRevaluo = StructuralObject.SetValidValue(value, "FechaHistoricaRevaluo");
                ReportPropertyChanged("FechaHistoricaRevaluo");
                OnFechaHistoricaRevaluoChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaHistoricaRevaluo;
        partial void OnFechaHistoricaRevaluoChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaHistoricaRevaluoChanged();
    
        /// <summary>
        /// Optional date passed through validation unchanged; null is kept as null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaUltimaRevaluacion
        {
            get
            {
                return _FechaUltimaRevaluacion;
            }
            set
            {
                OnFechaUltimaRevaluacionChanging(value);
                ReportPropertyChanging("FechaUltimaRevaluacion");
                _FechaUltimaRevaluacion = StructuralObject.SetValidValue(value, "FechaUltimaRevaluacion");
                ReportPropertyChanged("FechaUltimaRevaluacion");
                OnFechaUltimaRevaluacionChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaUltimaRevaluacion;
        partial void OnFechaUltimaRevaluacionChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaUltimaRevaluacionChanged();
    
        /// <summary>
        /// Required amount assigned last by the factory; it reads 0 when never set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal ValorDesecho
        {
            get
            {
                return _ValorDesecho;
            }
            set
            {
                OnValorDesechoChanging(value);
                ReportPropertyChanging("ValorDesecho");
                _ValorDesecho = StructuralObject.SetValidValue(value, "ValorDesecho");
                ReportPropertyChanged("ValorDesecho");
                OnValorDesechoChanged();
            }
        }
        private decimal _ValorDesecho;
        partial void OnValorDesechoChanging(decimal value);
        partial void OnValorDesechoChanged();
    
        /// <summary>
        /// Last optional string; the true flag allows null, and the factory leaves it unset.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        #endregion
    
    }
}

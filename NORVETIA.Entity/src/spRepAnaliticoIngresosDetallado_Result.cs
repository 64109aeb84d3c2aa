/*
 * Defines four Entity Framework complex types for the NORVETIAModel conceptual model, each holding
 * one row of report results in scalar properties backed by private fields. Every setter follows
 * the same order: a partial Changing hook, ReportPropertyChanging, validation through
 * StructuralObject.SetValidValue, the field write, ReportPropertyChanged, then a partial Changed
 * hook. That order keeps change tracking and property-change events in step with the stored value.
 * Where a static Create method exists, it fills in the non-nullable properties through their
 * setters, and nullable ones stay null until assigned. The classes are partial, so hooks and extra
 * members can be added in other declarations of the same class.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable]
    [EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepAnaliticoIngresosDetallado_Result")]
    [DataContract(IsReference=true)]
    public partial class spRepAnaliticoIngresosDetallado_Result : ComplexObject
    {
        /// <summary>
        /// Builds an instance with only IngresoDetalladoConceptoId set, going through the property
        /// setter so the same validation applies. The four decimal amounts stay null. Passing null
        /// throws, because the setter treats this string as non-nullable.
        /// </summary>
        public static spRepAnaliticoIngresosDetallado_Result CreatespRepAnaliticoIngresosDetallado_Result(string ingresoDetalladoConceptoId)
        {
            spRepAnaliticoIngresosDetallado_Result spRepAnaliticoIngresosDetallado_Result = new spRepAnaliticoIngresosDetallado_Result();
            spRepAnaliticoIngresosDetallado_Result.IngresoDetalladoConceptoId = ingresoDetalladoConceptoId;
            return spRepAnaliticoIngresosDetallado_Result;
        }
    
        /// <summary>
        /// IsNullable=false here matches the false passed to SetValidValue in the setter; if the
        /// column becomes optional, both must change together or the model and the runtime check
        /// will disagree.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string IngresoDetalladoConceptoId
        {
            get
            {
                return _IngresoDetalladoConceptoId;
            }
            set
            {
                // The Changing hook sees the incoming value before any notification is raised.
                // When no partial implementation exists, the compiler removes this call and the
                // evaluation of its arguments.
                OnIngresoDetalladoConceptoIdChanging(value);
                // The name string must match the property name exactly, since
                // ReportPropertyChanging and ReportPropertyChanged use it to identify the member
                // to change tracking and to property-change listeners.
                ReportPropertyChanging("IngresoDetalladoConceptoId");
                // With isNullable false, SetValidValue rejects null with a ConstraintException. At
                // that point ReportPropertyChanging has already fired, but the field keeps its old
                // value and ReportPropertyChanged is not raised.
                _IngresoDetalladoConceptoId = StructuralObject.SetValidValue(value, false, "IngresoDetalladoConceptoId");
                ReportPropertyChanged("IngresoDetalladoConceptoId");
                OnIngresoDetalladoConceptoIdChanged();
            }
        }
        /// <summary>
        /// The getter reads this field directly and raises nothing; only the setter notifies.
        /// </summary>
        private string _IngresoDetalladoConceptoId;
        /// <summary>
        /// Hook declarations with no body compile to nothing; to inspect or react to a change, give
        /// them a body in another part of this partial class.
        /// </summary>
        partial void OnIngresoDetalladoConceptoIdChanging(string value);
        partial void OnIngresoDetalladoConceptoIdChanged();
    
        /// <summary>
        /// Nullable amount: the Nullable&lt;decimal&gt; overload of SetValidValue takes no
        /// nullability flag, so null is stored as it is.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> IngresoEstimado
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
        /// <summary>
        /// Defaults to null. For example, CreatespRepAnaliticoIngresosDetallado_Result("A") returns
        /// an object whose IngresoEstimado, Modificaciones, Devengado and Recaudado are all null.
        /// </summary>
        private Nullable<decimal> _IngresoEstimado;
        partial void OnIngresoEstimadoChanging(Nullable<decimal> value);
        partial void OnIngresoEstimadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Modificaciones
        {
            get
            {
                return _Modificaciones;
            }
            set
            {
                OnModificacionesChanging(value);
                ReportPropertyChanging("Modificaciones");
                // No range check is made, so negative or zero amounts are stored unchanged.
                _Modificaciones = StructuralObject.SetValidValue(value, "Modificaciones");
                ReportPropertyChanged("Modificaciones");
                OnModificacionesChanged();
            }
        }
        private Nullable<decimal> _Modificaciones;
        partial void OnModificacionesChanging(Nullable<decimal> value);
        partial void OnModificacionesChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Devengado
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
        private Nullable<decimal> _Devengado;
        partial void OnDevengadoChanging(Nullable<decimal> value);
        partial void OnDevengadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Recaudado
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
        private Nullable<decimal> _Recaudado;
        partial void OnRecaudadoChanging(Nullable<decimal> value);
        partial void OnRecaudadoChanged();
    }
    
    [Serializable]
    [EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepAvanceObraConcepto_Result")]
    [DataContract(IsReference=true)]
    public partial class spRepAvanceObraConcepto_Result : ComplexObject
    {
        /// <summary>
        /// All seven arguments map to non-nullable properties and are assigned in order through
        /// their setters. A null concepto, for instance, throws after ConceptoObraId has already
        /// been set, and no instance is returned. The decimal and int arguments have no null case.
        /// </summary>
        public static spRepAvanceObraConcepto_Result CreatespRepAvanceObraConcepto_Result(string conceptoObraId, string concepto, string obraPublicaId, string abreviatura, decimal importe, decimal importeAvance, int orden)
        {
            spRepAvanceObraConcepto_Result spRepAvanceObraConcepto_Result = new spRepAvanceObraConcepto_Result();
            spRepAvanceObraConcepto_Result.ConceptoObraId = conceptoObraId;
            spRepAvanceObraConcepto_Result.Concepto = concepto;
            spRepAvanceObraConcepto_Result.ObraPublicaId = obraPublicaId;
            spRepAvanceObraConcepto_Result.Abreviatura = abreviatura;
            spRepAvanceObraConcepto_Result.Importe = importe;
            spRepAvanceObraConcepto_Result.ImporteAvance = importeAvance;
            spRepAvanceObraConcepto_Result.Orden = orden;
            return spRepAvanceObraConcepto_Result;
        }
    
        /// <summary>
        /// Required string, validated like IngresoDetalladoConceptoId; an empty string passes the
        /// null check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ConceptoObraId
        {
            get
            {
                return _ConceptoObraId;
            }
            set
            {
                OnConceptoObraIdChanging(value);
                ReportPropertyChanging("ConceptoObraId");
                _ConceptoObraId = StructuralObject.SetValidValue(value, false, "ConceptoObraId");
                ReportPropertyChanged("ConceptoObraId");
                OnConceptoObraIdChanged();
            }
        }
        private string _ConceptoObraId;
        partial void OnConceptoObraIdChanging(string value);
        partial void OnConceptoObraIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Concepto
        {
            get
            {
                return _Concepto;
            }
            set
            {
                OnConceptoChanging(value);
                ReportPropertyChanging("Concepto");
                _Concepto = StructuralObject.SetValidValue(value, false, "Concepto");
                ReportPropertyChanged("Concepto");
                OnConceptoChanged();
            }
        }
        private string _Concepto;
        partial void OnConceptoChanging(string value);
        partial void OnConceptoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ObraPublicaId
        {
            get
            {
                return _ObraPublicaId;
            }
            set
            {
                OnObraPublicaIdChanging(value);
                ReportPropertyChanging("ObraPublicaId");
                _ObraPublicaId = StructuralObject.SetValidValue(value, false, "ObraPublicaId");
                ReportPropertyChanged("ObraPublicaId");
                OnObraPublicaIdChanged();
            }
        }
        private string _ObraPublicaId;
        partial void OnObraPublicaIdChanging(string value);
        partial void OnObraPublicaIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Abreviatura
        {
            get
            {
                return _Abreviatura;
            }
            set
            {
                OnAbreviaturaChanging(value);
                ReportPropertyChanging("Abreviatura");
                _Abreviatura = StructuralObject.SetValidValue(value, false, "Abreviatura");
                ReportPropertyChanged("Abreviatura");
                OnAbreviaturaChanged();
            }
        }
        private string _Abreviatura;
        partial void OnAbreviaturaChanging(string value);
        partial void OnAbreviaturaChanged();
    
        /// <summary>
        /// Non-nullable decimal: when it is never assigned, it reads 0, so a zero here does not
        /// show whether the row supplied a value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                OnImporteChanging(value);
                ReportPropertyChanging("Importe");
                // The decimal overload of SetValidValue only returns its argument, so any value,
                // including negatives, is accepted.
                _Importe = StructuralObject.SetValidValue(value, "Importe");
                ReportPropertyChanged("Importe");
                OnImporteChanged();
            }
        }
        private decimal _Importe;
        partial void OnImporteChanging(decimal value);
        partial void OnImporteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal ImporteAvance
        {
            get
            {
                return _ImporteAvance;
            }
            set
            {
                OnImporteAvanceChanging(value);
                ReportPropertyChanging("ImporteAvance");
                _ImporteAvance = StructuralObject.SetValidValue(value, "ImporteAvance");
                ReportPropertyChanged("ImporteAvance");
                OnImporteAvanceChanged();
            }
        }
        /// <summary>
        /// Defaults to 0 until set; the Create method always assigns it.
        /// </summary>
        private decimal _ImporteAvance;
        partial void OnImporteAvanceChanging(decimal value);
        partial void OnImporteAvanceChanged();
    
        /// <summary>
        /// Unlike the amounts, Orden is an int. Nothing here limits its range or prevents duplicate
        /// values across rows.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Orden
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
        private int _Orden;
        partial void OnOrdenChanging(int value);
        partial void OnOrdenChanged();
    }
    
    [Serializable]
    [EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepBalancePresupuestario_Result")]
    [DataContract(IsReference=true)]
    public partial class spRepBalancePresupuestario_Result : ComplexObject
    {
        /// <summary>
        /// Sets all four properties, with no check between the amounts. For example, Create...("X",
        /// 100m, 80m, 60m) yields Estimado 100, Devengado 80 and Recaudado 60, and reversed values
        /// would be accepted just the same.
        /// </summary>
        public static spRepBalancePresupuestario_Result CreatespRepBalancePresupuestario_Result(string id, decimal estimado, decimal devengado, decimal recaudado)
        {
            spRepBalancePresupuestario_Result spRepBalancePresupuestario_Result = new spRepBalancePresupuestario_Result();
            spRepBalancePresupuestario_Result.id = id;
            spRepBalancePresupuestario_Result.Estimado = estimado;
            spRepBalancePresupuestario_Result.Devengado = devengado;
            spRepBalancePresupuestario_Result.Recaudado = recaudado;
            return spRepBalancePresupuestario_Result;
        }
    
        /// <summary>
        /// The property is named id in lowercase, while its hooks are Onid2Changing and
        /// Onid2Changed; a partial implementation must use those exact hook names, or it declares
        /// new methods that are never called.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string id
        {
            get
            {
                return _id;
            }
            set
            {
                Onid2Changing(value);
                ReportPropertyChanging("id");
                // The "id" strings passed to SetValidValue and the Report calls must stay
                // lowercase to match the property name.
                _id = StructuralObject.SetValidValue(value, false, "id");
                ReportPropertyChanged("id");
                Onid2Changed();
            }
        }
        private string _id;
        partial void Onid2Changing(string value);
        partial void Onid2Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Estimado
        {
            get
            {
                return _Estimado;
            }
            set
            {
                OnEstimadoChanging(value);
                ReportPropertyChanging("Estimado");
                _Estimado = StructuralObject.SetValidValue(value, "Estimado");
                ReportPropertyChanged("Estimado");
                OnEstimadoChanged();
            }
        }
        private decimal _Estimado;
        partial void OnEstimadoChanging(decimal value);
        partial void OnEstimadoChanged();
    
        /// <summary>
        /// Here Devengado is a non-nullable decimal, unlike the Nullable&lt;decimal&gt; Devengado
        /// of the other classes. Code that copies between them must decide what a null becomes,
        /// because a Nullable&lt;decimal&gt; cannot be assigned to this property without
        /// conversion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Devengado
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
        private decimal _Devengado;
        partial void OnDevengadoChanging(decimal value);
        partial void OnDevengadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Recaudado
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
        private decimal _Recaudado;
        partial void OnRecaudadoChanging(decimal value);
        partial void OnRecaudadoChanged();
    }
    
    [Serializable]
    [EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepClasificacionEconomica_Result")]
    [DataContract(IsReference=true)]
    public partial class spRepClasificacionEconomica_Result : ComplexObject
    {
        /// <summary>
        /// This class has no Create method. Both properties are nullable, so an instance made with
        /// the parameterless constructor is already valid with both values null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ClasificacionEconomicaCtoID
        {
            get
            {
                return _ClasificacionEconomicaCtoID;
            }
            set
            {
                OnClasificacionEconomicaCtoIDChanging(value);
                ReportPropertyChanging("ClasificacionEconomicaCtoID");
                // Passing true as the nullability flag lets null through, and empty strings are
                // stored unchanged as well.
                _ClasificacionEconomicaCtoID = StructuralObject.SetValidValue(value, true, "ClasificacionEconomicaCtoID");
                ReportPropertyChanged("ClasificacionEconomicaCtoID");
                OnClasificacionEconomicaCtoIDChanged();
            }
        }
        private string _ClasificacionEconomicaCtoID;
        partial void OnClasificacionEconomicaCtoIDChanging(string value);
        partial void OnClasificacionEconomicaCtoIDChanged();
    
        /// <summary>
        /// Nullable amount: null and 0 stay distinct here, unlike in
        /// spRepBalancePresupuestario_Result.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Devengado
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
        /// <summary>
        /// Defaults to null until a value is assigned.
        /// </summary>
        private Nullable<decimal> _Devengado;
        partial void OnDevengadoChanging(Nullable<decimal> value);
        partial void OnDevengadoChanged();
    }
}

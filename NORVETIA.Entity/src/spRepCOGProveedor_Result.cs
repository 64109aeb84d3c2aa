/*
 * Holds one row of tabular data whose shape the conceptual model "NORVETIAModel" declares as a
 * complex type, with nineteen properties: one date, two optional decimals and sixteen strings.
 * Every setter follows the same sequence: a partial "changing" hook, a change-tracking
 * notification, a validated write to the backing field, a second notification, then a partial
 * "changed" hook. The static factory fills only the eleven properties the model marks as
 * non-nullable, so a row built that way already satisfies every null check and can have its
 * optional columns set afterward. The data contract and Serializable attributes let the same row
 * cross WCF-style and binary serialization boundaries.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepCOGProveedor_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class spRepCOGProveedor_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new spRepCOGProveedor_Result object.
        /// </summary>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="cuenta">Initial value of the Cuenta property.</param>
        /// <param name="razonSocial">Initial value of the RazonSocial property.</param>
        /// <param name="poliza">Initial value of the Poliza property.</param>
        /// <param name="observacion">Initial value of the Observacion property.</param>
        /// <param name="fuenteFinanciamiento">Initial value of the FuenteFinanciamiento property.</param>
        /// <param name="programa">Initial value of the Programa property.</param>
        /// <param name="proyecto">Initial value of the Proyecto property.</param>
        /// <param name="dependenciaId">Initial value of the DependenciaId property.</param>
        /// <param name="especifica">Initial value of the Especifica property.</param>
        /// <param name="tipo">Initial value of the Tipo property.</param>
        public static spRepCOGProveedor_Result CreatespRepCOGProveedor_Result(global::System.DateTime fecha, global::System.String cuenta, global::System.String razonSocial, global::System.String poliza, global::System.String observacion, global::System.String fuenteFinanciamiento, global::System.String programa, global::System.String proyecto, global::System.String dependenciaId, global::System.String especifica, global::System.String tipo)
        {
            // The instance is created with its parameterless constructor, so every field starts at
            // its default: null strings, null decimals and DateTime.MinValue for the date, until
            // the assignments below overwrite them.
            spRepCOGProveedor_Result spRepCOGProveedor_Result = new spRepCOGProveedor_Result();
            // Assigning through the public setters instead of the backing fields runs each
            // property's hooks, notifications and validation, so a null passed for any string
            // parameter below throws from that setter and no object is returned.
            spRepCOGProveedor_Result.Fecha = fecha;
            spRepCOGProveedor_Result.Cuenta = cuenta;
            spRepCOGProveedor_Result.RazonSocial = razonSocial;
            spRepCOGProveedor_Result.Poliza = poliza;
            spRepCOGProveedor_Result.Observacion = observacion;
            spRepCOGProveedor_Result.FuenteFinanciamiento = fuenteFinanciamiento;
            spRepCOGProveedor_Result.Programa = programa;
            spRepCOGProveedor_Result.Proyecto = proyecto;
            spRepCOGProveedor_Result.DependenciaId = dependenciaId;
            spRepCOGProveedor_Result.Especifica = especifica;
            spRepCOGProveedor_Result.Tipo = tipo;
            // RFC, ImporteCOG, ImporteProveedor, MomentoContable, Capitulo, Concepto, Generica and
            // TipoGasto are never set here and stay null; callers assign them after creation if
            // the row needs them.
            return spRepCOGProveedor_Result;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fecha
        {
            // Reads return the stored field directly, with no hooks or notifications; only writes
            // pass through the tracking sequence.
            get
            {
                return _Fecha;
            }
            set
            {
                // This partial hook sees the incoming value before anything is reported or stored.
                // When no other part of the partial class implements it, the language drops the
                // call and its argument evaluation entirely.
                OnFechaChanging(value);
                // ReportPropertyChanging must come before the field is written so the tracker and
                // any PropertyChanging listeners observe the old value; the matching
                // ReportPropertyChanged below closes the pair.
                ReportPropertyChanging("Fecha");
                // DateTime is a value type, so this overload takes no nullability flag and simply
                // returns the value; every DateTime, including MinValue, is accepted.
                _Fecha = StructuralObject.SetValidValue(value, "Fecha");
                // Reached only when the write above succeeded, so listeners to PropertyChanged are
                // told about a value that is actually stored.
                ReportPropertyChanged("Fecha");
                // Runs last, after the notification, so an implementation of this hook reads the
                // new value through the getter.
                OnFechaChanged();
            }
        }
        /// <summary>
        /// Backing field for Fecha; because a DateTime cannot be null it holds DateTime.MinValue
        /// until a setter or the factory assigns it.
        /// </summary>
        private global::System.DateTime _Fecha;
        /// <summary>
        /// Declared but, unless another part of this partial class supplies a body, never
        /// implemented; the same holds for every other partial On...Changing and On...Changed pair
        /// below.
        /// </summary>
        partial void OnFechaChanging(global::System.DateTime value);
        partial void OnFechaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Cuenta
        {
            get
            {
                return _Cuenta;
            }
            set
            {
                OnCuentaChanging(value);
                ReportPropertyChanging("Cuenta");
                // The false flag makes SetValidValue reject null with a ConstraintException.
                // Example: setting Cuenta to null runs OnCuentaChanging(null) and
                // ReportPropertyChanging("Cuenta"), then throws here, so _Cuenta keeps its
                // previous value and neither ReportPropertyChanged nor OnCuentaChanged runs.
                _Cuenta = StructuralObject.SetValidValue(value, false, "Cuenta");
                ReportPropertyChanged("Cuenta");
                OnCuentaChanged();
            }
        }
        /// <summary>
        /// Holds null only before the first successful assignment, because the setter refuses null;
        /// an empty string is accepted and stored as is.
        /// </summary>
        private global::System.String _Cuenta;
        partial void OnCuentaChanging(global::System.String value);
        partial void OnCuentaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RazonSocial
        {
            get
            {
                return _RazonSocial;
            }
            set
            {
                OnRazonSocialChanging(value);
                ReportPropertyChanging("RazonSocial");
                // Same non-null rule as Cuenta; RazonSocial is one of the factory's required
                // arguments for this reason.
                _RazonSocial = StructuralObject.SetValidValue(value, false, "RazonSocial");
                ReportPropertyChanged("RazonSocial");
                OnRazonSocialChanged();
            }
        }
        private global::System.String _RazonSocial;
        partial void OnRazonSocialChanging(global::System.String value);
        partial void OnRazonSocialChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RFC
        {
            get
            {
                return _RFC;
            }
            set
            {
                OnRFCChanging(value);
                ReportPropertyChanging("RFC");
                // Here the flag is true, matching IsNullable=true on the attribute, so null is
                // stored like any other string and the full notification pair still fires.
                _RFC = StructuralObject.SetValidValue(value, true, "RFC");
                ReportPropertyChanged("RFC");
                OnRFCChanged();
            }
        }
        /// <summary>
        /// Left null by the factory; it keeps null until a caller assigns a value.
        /// </summary>
        private global::System.String _RFC;
        partial void OnRFCChanging(global::System.String value);
        partial void OnRFCChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Poliza
        {
            get
            {
                return _Poliza;
            }
            set
            {
                OnPolizaChanging(value);
                ReportPropertyChanging("Poliza");
                // A null Poliza throws at this point, after the changing notification has already
                // been raised but before the field changes.
                _Poliza = StructuralObject.SetValidValue(value, false, "Poliza");
                ReportPropertyChanged("Poliza");
                OnPolizaChanged();
            }
        }
        private global::System.String _Poliza;
        partial void OnPolizaChanging(global::System.String value);
        partial void OnPolizaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Observacion
        {
            get
            {
                return _Observacion;
            }
            set
            {
                OnObservacionChanging(value);
                ReportPropertyChanging("Observacion");
                // Observacion is non-nullable like the other factory parameters, so an absent
                // value must be supplied as a string, for example an empty one, rather than null.
                _Observacion = StructuralObject.SetValidValue(value, false, "Observacion");
                ReportPropertyChanged("Observacion");
                OnObservacionChanged();
            }
        }
        private global::System.String _Observacion;
        partial void OnObservacionChanging(global::System.String value);
        partial void OnObservacionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ImporteCOG
        {
            // Returns the nullable decimal as stored; callers must check HasValue or use
            // GetValueOrDefault before doing arithmetic on it.
            get
            {
                return _ImporteCOG;
            }
            set
            {
                OnImporteCOGChanging(value);
                ReportPropertyChanging("ImporteCOG");
                // The Nullable<Decimal> overload takes no nullability flag and returns its
                // argument, so both null and any decimal value, including zero or a negative
                // amount, are stored unchanged.
                _ImporteCOG = StructuralObject.SetValidValue(value, "ImporteCOG");
                ReportPropertyChanged("ImporteCOG");
                OnImporteCOGChanged();
            }
        }
        /// <summary>
        /// Null both before any assignment and after an explicit null; a null here is a different
        /// state from a stored 0m.
        /// </summary>
        private Nullable<global::System.Decimal> _ImporteCOG;
        partial void OnImporteCOGChanging(Nullable<global::System.Decimal> value);
        partial void OnImporteCOGChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ImporteProveedor
        {
            get
            {
                return _ImporteProveedor;
            }
            set
            {
                OnImporteProveedorChanging(value);
                ReportPropertyChanging("ImporteProveedor");
                // Validation behaves as for ImporteCOG: null and every decimal value pass through
                // to the field.
                _ImporteProveedor = StructuralObject.SetValidValue(value, "ImporteProveedor");
                ReportPropertyChanged("ImporteProveedor");
                OnImporteProveedorChanged();
            }
        }
        /// <summary>
        /// Independent of _ImporteCOG; neither setter reads or adjusts the other amount, so any
        /// relation between the two is up to the data source.
        /// </summary>
        private Nullable<global::System.Decimal> _ImporteProveedor;
        partial void OnImporteProveedorChanging(Nullable<global::System.Decimal> value);
        partial void OnImporteProveedorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FuenteFinanciamiento
        {
            get
            {
                return _FuenteFinanciamiento;
            }
            set
            {
                OnFuenteFinanciamientoChanging(value);
                ReportPropertyChanging("FuenteFinanciamiento");
                // Non-nullable, so it throws on null; an implementation of
                // OnFuenteFinanciamientoChanging that wants to see the rejected value still
                // receives it, because that hook runs before this check.
                _FuenteFinanciamiento = StructuralObject.SetValidValue(value, false, "FuenteFinanciamiento");
                ReportPropertyChanged("FuenteFinanciamiento");
                OnFuenteFinanciamientoChanged();
            }
        }
        private global::System.String _FuenteFinanciamiento;
        partial void OnFuenteFinanciamientoChanging(global::System.String value);
        partial void OnFuenteFinanciamientoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Programa
        {
            get
            {
                return _Programa;
            }
            set
            {
                OnProgramaChanging(value);
                ReportPropertyChanging("Programa");
                // Same non-null enforcement as the other factory-supplied strings; no length or
                // format check happens here, so any non-null text is accepted.
                _Programa = StructuralObject.SetValidValue(value, false, "Programa");
                ReportPropertyChanged("Programa");
                OnProgramaChanged();
            }
        }
        private global::System.String _Programa;
        partial void OnProgramaChanging(global::System.String value);
        partial void OnProgramaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Proyecto
        {
            get
            {
                return _Proyecto;
            }
            set
            {
                OnProyectoChanging(value);
                ReportPropertyChanging("Proyecto");
                // Throws on null, leaving _Proyecto untouched; listeners that handled
                // PropertyChanging will then not receive a matching PropertyChanged for this
                // write.
                _Proyecto = StructuralObject.SetValidValue(value, false, "Proyecto");
                ReportPropertyChanged("Proyecto");
                OnProyectoChanged();
            }
        }
        private global::System.String _Proyecto;
        partial void OnProyectoChanging(global::System.String value);
        partial void OnProyectoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DependenciaId
        {
            get
            {
                return _DependenciaId;
            }
            set
            {
                OnDependenciaIdChanging(value);
                ReportPropertyChanging("DependenciaId");
                // Although the name ends in Id, the value is a string and is checked only for
                // null, not parsed or compared against anything.
                _DependenciaId = StructuralObject.SetValidValue(value, false, "DependenciaId");
                ReportPropertyChanged("DependenciaId");
                OnDependenciaIdChanged();
            }
        }
        private global::System.String _DependenciaId;
        partial void OnDependenciaIdChanging(global::System.String value);
        partial void OnDependenciaIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MomentoContable
        {
            get
            {
                return _MomentoContable;
            }
            set
            {
                OnMomentoContableChanging(value);
                ReportPropertyChanging("MomentoContable");
                // Nullable, so it is absent from the factory's parameters and a null assignment
                // succeeds.
                _MomentoContable = StructuralObject.SetValidValue(value, true, "MomentoContable");
                ReportPropertyChanged("MomentoContable");
                OnMomentoContableChanged();
            }
        }
        private global::System.String _MomentoContable;
        partial void OnMomentoContableChanging(global::System.String value);
        partial void OnMomentoContableChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Capitulo
        {
            get
            {
                return _Capitulo;
            }
            set
            {
                OnCapituloChanging(value);
                ReportPropertyChanging("Capitulo");
                // Nullable; Capitulo, Concepto and Generica are validated independently of each
                // other, so any combination of null and non-null values is accepted.
                _Capitulo = StructuralObject.SetValidValue(value, true, "Capitulo");
                ReportPropertyChanged("Capitulo");
                OnCapituloChanged();
            }
        }
        private global::System.String _Capitulo;
        partial void OnCapituloChanging(global::System.String value);
        partial void OnCapituloChanged();
        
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
                // Accepts null; the value is stored without trimming or any other normalization.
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
        public global::System.String Generica
        {
            get
            {
                return _Generica;
            }
            set
            {
                OnGenericaChanging(value);
                ReportPropertyChanging("Generica");
                // Accepts null like Capitulo and Concepto; only the stored reference changes.
                _Generica = StructuralObject.SetValidValue(value, true, "Generica");
                ReportPropertyChanged("Generica");
                OnGenericaChanged();
            }
        }
        private global::System.String _Generica;
        partial void OnGenericaChanging(global::System.String value);
        partial void OnGenericaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Especifica
        {
            get
            {
                return _Especifica;
            }
            set
            {
                OnEspecificaChanging(value);
                ReportPropertyChanging("Especifica");
                // Unlike the neighboring Capitulo, Concepto and Generica, Especifica is
                // non-nullable, so a null here throws and the factory requires it as an argument.
                _Especifica = StructuralObject.SetValidValue(value, false, "Especifica");
                ReportPropertyChanged("Especifica");
                OnEspecificaChanged();
            }
        }
        private global::System.String _Especifica;
        partial void OnEspecificaChanging(global::System.String value);
        partial void OnEspecificaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TipoGasto
        {
            get
            {
                return _TipoGasto;
            }
            set
            {
                OnTipoGastoChanging(value);
                ReportPropertyChanging("TipoGasto");
                // Nullable, and unrelated in validation to Tipo below; setting one never touches
                // the other.
                _TipoGasto = StructuralObject.SetValidValue(value, true, "TipoGasto");
                ReportPropertyChanged("TipoGasto");
                OnTipoGastoChanged();
            }
        }
        private global::System.String _TipoGasto;
        partial void OnTipoGastoChanging(global::System.String value);
        partial void OnTipoGastoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Tipo
        {
            get
            {
                return _Tipo;
            }
            set
            {
                OnTipoChanging(value);
                ReportPropertyChanging("Tipo");
                // Tipo is the last non-nullable property and the factory's final argument; a null
                // value throws here after the changing notification, as with every other
                // false-flagged setter.
                _Tipo = StructuralObject.SetValidValue(value, false, "Tipo");
                ReportPropertyChanged("Tipo");
                OnTipoChanged();
            }
        }
        /// <summary>
        /// Holds null until the factory or a caller assigns it; after any successful write it is
        /// never null.
        /// </summary>
        private global::System.String _Tipo;
        partial void OnTipoChanging(global::System.String value);
        partial void OnTipoChanged();
        #endregion
    
    }
}

/*
 * Maps one asset history row between the database and objects tracked by an Entity Framework
 * ObjectContext, and carries that row over WCF as a data contract. The static factory fills the
 * required columns through the property setters, so each of those assignments gets the same
 * validation and change reporting as later edits. Each scalar setter wraps its field write between
 * ReportPropertyChanging and ReportPropertyChanged. That lets the context capture the original
 * value before the write and mark the column modified after it. The voucher link has no backing
 * field. Both navigation properties read and write it through the relationship manager inherited
 * from EntityObject.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// History record of one asset, mapped to the tblActivoH entity of NORVETIAModel. IsReference=true
    /// makes WCF write each shared object once and refer back to it by id. Without it, a graph that
    /// loops back through the navigation properties would recurse without end.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblActivoH")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblActivoH : EntityObject
    {
        /// <summary>
        /// Fills only the non-nullable columns. Every nullable property starts as null and has to
        /// be set afterwards if needed. Passing null for productoId, estatus or registradoPorId
        /// throws from the matching setter, because those strings are declared not nullable. The
        /// object comes back detached and is stored only after being added to a context.
        /// </summary>
        public static tblActivoH CreatetblActivoH(int activoHistoricoId, int activoId, int grupoId, int categoriaId, int subCategoriaId, string productoId, decimal costo, bool conDepreciacion, string estatus, string registradoPorId, global::System.DateTime fechaRegistro)
        {
            // The new object starts with CLR defaults: 0 for the ints and Costo, false for
            // ConDepreciacion, DateTime.MinValue for FechaRegistro, and null for every string and
            // Nullable column. The lines below replace only the required ones.
            tblActivoH tblActivoH = new tblActivoH();
            // The key is set first. The new object's key field is already 0, so a call with
            // activoHistoricoId 0 skips the change report through the equality guard, while 15
            // reports and stores 15. The object is detached either way, so the key assignment does
            // not throw here.
            tblActivoH.ActivoHistoricoId = activoHistoricoId;
            // Value-type arguments pass through SetValidValue unchanged, so nothing in this class
            // checks their range. A negative or zero id is stored exactly as given.
            tblActivoH.ActivoId = activoId;
            tblActivoH.GrupoId = grupoId;
            tblActivoH.CategoriaId = categoriaId;
            tblActivoH.SubCategoriaId = subCategoriaId;
            // Only the three string arguments can make the factory fail. A null for any of them
            // throws a ConstraintException from its setter, which leaves a partly filled object
            // that never reaches the caller.
            tblActivoH.ProductoId = productoId;
            tblActivoH.Costo = costo;
            tblActivoH.ConDepreciacion = conDepreciacion;
            tblActivoH.Estatus = estatus;
            tblActivoH.RegistradoPorId = registradoPorId;
            // FechaRegistro is taken exactly as passed, and the factory does not stamp the current
            // time. Passing default(DateTime) therefore stores DateTime.MinValue.
            tblActivoH.FechaRegistro = fechaRegistro;
            // No optional column is touched here, so TipoAlta, ProductoDescripcion,
            // PorcentajeDepreciacion, MontoDepreciado and the other nullable members come back
            // null until the caller assigns them.
            return tblActivoH;
        }
        #region Primitive Properties
        
        /// <summary>
        /// Entity key. While the object is attached to a context, this value must not change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ActivoHistoricoId
        {
            get
            {
                // The getters return the backing field with no tracking side effect, so reading a
                // property never marks it modified and never raises a change event.
                return _ActivoHistoricoId;
            }
            set
            {
                // The equality test lets the same key be assigned again without a change report.
                // Reporting a change on the key of an attached entity throws, so an unconditional
                // report would fail even for an unchanged value.
                if (_ActivoHistoricoId != value)
                {
                    // The two reports wrap the write. During Changing the old value is still in
                    // the field, so listeners and the tracker see it. Changed is raised only after
                    // the new value is stored. EntityObject raises the PropertyChanging and
                    // PropertyChanged events from these calls.
                    ReportPropertyChanging("ActivoHistoricoId");
                    // For an int, this SetValidValue overload returns the value unchanged, so the
                    // call cannot fail.
                    _ActivoHistoricoId = StructuralObject.SetValidValue(value, "ActivoHistoricoId");
                    ReportPropertyChanged("ActivoHistoricoId");
                }
            }
        }
        /// <summary>
        /// Backing field of the key. Within this class only the guarded setter writes it, so every
        /// key change the tracker sees has passed the equality check first.
        /// </summary>
        private int _ActivoHistoricoId;
        
        /// <summary>
        /// For the int columns, IsNullable=false in the attribute is backed by the type itself,
        /// since an int cannot hold null on this side.
        /// </summary>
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
                // Non-key setters report a change on every assignment, even of an equal value.
                // Reassigning the current value therefore still flags the column as modified for
                // the next save.
                ReportPropertyChanging("ActivoId");
                _ActivoId = StructuralObject.SetValidValue(value, "ActivoId");
                ReportPropertyChanged("ActivoId");
            }
        }
        /// <summary>
        /// Like every int field here, it starts at 0 on an object built with new. The setter
        /// accepts 0, so an id that was never set and an explicit 0 look the same.
        /// </summary>
        private int _ActivoId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int GrupoId
        {
            get
            {
                return _GrupoId;
            }
            set
            {
                // GrupoId, CategoriaId and SubCategoriaId are assigned independently. Nothing in
                // this class checks them against each other or against ProductoId.
                ReportPropertyChanging("GrupoId");
                _GrupoId = StructuralObject.SetValidValue(value, "GrupoId");
                ReportPropertyChanged("GrupoId");
            }
        }
        private int _GrupoId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CategoriaId
        {
            get
            {
                return _CategoriaId;
            }
            set
            {
                ReportPropertyChanging("CategoriaId");
                _CategoriaId = StructuralObject.SetValidValue(value, "CategoriaId");
                ReportPropertyChanged("CategoriaId");
            }
        }
        private int _CategoriaId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int SubCategoriaId
        {
            get
            {
                return _SubCategoriaId;
            }
            set
            {
                ReportPropertyChanging("SubCategoriaId");
                _SubCategoriaId = StructuralObject.SetValidValue(value, "SubCategoriaId");
                ReportPropertyChanged("SubCategoriaId");
            }
        }
        private int _SubCategoriaId;
        
        /// <summary>
        /// For string columns, the IsNullable flag here pairs with the bool passed to SetValidValue
        /// in the setter. Both are true for TipoAlta and the other optional strings, and both are
        /// false for ProductoId, Estatus and RegistradoPorId.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TipoAlta
        {
            get
            {
                return _TipoAlta;
            }
            set
            {
                ReportPropertyChanging("TipoAlta");
                // Passing true lets this column hold null; the setter raises no error for it.
                _TipoAlta = StructuralObject.SetValidValue(value, true, "TipoAlta");
                ReportPropertyChanged("TipoAlta");
            }
        }
        private string _TipoAlta;
        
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
                ReportPropertyChanging("ProductoId");
                // Passing false makes the setter throw a ConstraintException on null, so this
                // property cannot be cleared. An object built with new instead of the factory
                // still holds null here until it is assigned.
                _ProductoId = StructuralObject.SetValidValue(value, false, "ProductoId");
                ReportPropertyChanged("ProductoId");
            }
        }
        private string _ProductoId;
        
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
                ReportPropertyChanging("ProductoDescripcion");
                _ProductoDescripcion = StructuralObject.SetValidValue(value, true, "ProductoDescripcion");
                ReportPropertyChanged("ProductoDescripcion");
            }
        }
        private string _ProductoDescripcion;
        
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
                ReportPropertyChanging("Marca");
                _Marca = StructuralObject.SetValidValue(value, true, "Marca");
                ReportPropertyChanged("Marca");
            }
        }
        private string _Marca;
        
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
                ReportPropertyChanging("Modelo");
                _Modelo = StructuralObject.SetValidValue(value, true, "Modelo");
                ReportPropertyChanged("Modelo");
            }
        }
        private string _Modelo;
        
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
                ReportPropertyChanging("NumeroSerie");
                _NumeroSerie = StructuralObject.SetValidValue(value, true, "NumeroSerie");
                ReportPropertyChanged("NumeroSerie");
            }
        }
        private string _NumeroSerie;
        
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
                ReportPropertyChanging("FolioFactura");
                _FolioFactura = StructuralObject.SetValidValue(value, true, "FolioFactura");
                ReportPropertyChanged("FolioFactura");
            }
        }
        private string _FolioFactura;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> FacturaDetalleId
        {
            get
            {
                return _FacturaDetalleId;
            }
            set
            {
                ReportPropertyChanging("FacturaDetalleId");
                // Nullable<int> columns use the overload without a nullability flag. That overload
                // stores null as the no-value state and applies no check to null or to a number.
                _FacturaDetalleId = StructuralObject.SetValidValue(value, "FacturaDetalleId");
                ReportPropertyChanged("FacturaDetalleId");
            }
        }
        private Nullable<int> _FacturaDetalleId;
        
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
                ReportPropertyChanging("FechaFactura");
                // The DateTime is stored with its Kind unchanged, because this setter does no
                // conversion to or from UTC.
                _FechaFactura = StructuralObject.SetValidValue(value, "FechaFactura");
                ReportPropertyChanged("FechaFactura");
            }
        }
        private Nullable<global::System.DateTime> _FechaFactura;
        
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
                ReportPropertyChanging("Costo");
                // The decimal passes through unchanged, with no rounding to the column's scale and
                // no sign check. For example, 12.345m is held as 12.345m in the object.
                _Costo = StructuralObject.SetValidValue(value, "Costo");
                ReportPropertyChanged("Costo");
            }
        }
        /// <summary>
        /// A new object starts at 0m here, so a Costo that was never assigned cannot be told apart
        /// from a cost of zero.
        /// </summary>
        private decimal _Costo;
        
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
                ReportPropertyChanging("ConDepreciacion");
                // This bool is required, and an object built with new starts at false. Nothing in
                // this class changes PorcentajeDepreciacion, MontoDepreciado or
                // FrecuenciaDepreciacion when this flag changes.
                _ConDepreciacion = StructuralObject.SetValidValue(value, "ConDepreciacion");
                ReportPropertyChanged("ConDepreciacion");
            }
        }
        private bool _ConDepreciacion;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PorcentajeDepreciacion
        {
            get
            {
                return _PorcentajeDepreciacion;
            }
            set
            {
                ReportPropertyChanging("PorcentajeDepreciacion");
                // The setter accepts null or any decimal, negative or not, and does not look at
                // ConDepreciacion.
                _PorcentajeDepreciacion = StructuralObject.SetValidValue(value, "PorcentajeDepreciacion");
                ReportPropertyChanged("PorcentajeDepreciacion");
            }
        }
        private Nullable<decimal> _PorcentajeDepreciacion;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MontoDepreciado
        {
            get
            {
                return _MontoDepreciado;
            }
            set
            {
                ReportPropertyChanging("MontoDepreciado");
                // This value is not computed from Costo or PorcentajeDepreciacion anywhere in this
                // class; it is stored as assigned.
                _MontoDepreciado = StructuralObject.SetValidValue(value, "MontoDepreciado");
                ReportPropertyChanged("MontoDepreciado");
            }
        }
        private Nullable<decimal> _MontoDepreciado;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FrecuenciaDepreciacion
        {
            get
            {
                return _FrecuenciaDepreciacion;
            }
            set
            {
                ReportPropertyChanging("FrecuenciaDepreciacion");
                _FrecuenciaDepreciacion = StructuralObject.SetValidValue(value, true, "FrecuenciaDepreciacion");
                ReportPropertyChanged("FrecuenciaDepreciacion");
            }
        }
        private string _FrecuenciaDepreciacion;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DependenciaId
        {
            get
            {
                return _DependenciaId;
            }
            set
            {
                ReportPropertyChanging("DependenciaId");
                // DependenciaId, ResponsableId, JefeAreaId and ResponsableSeguimientoId are plain
                // nullable columns with no navigation property here. Setting one links nothing in
                // the object graph, and this class checks them against nothing.
                _DependenciaId = StructuralObject.SetValidValue(value, "DependenciaId");
                ReportPropertyChanged("DependenciaId");
            }
        }
        private Nullable<int> _DependenciaId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ResponsableId
        {
            get
            {
                return _ResponsableId;
            }
            set
            {
                ReportPropertyChanging("ResponsableId");
                _ResponsableId = StructuralObject.SetValidValue(value, "ResponsableId");
                ReportPropertyChanged("ResponsableId");
            }
        }
        private Nullable<int> _ResponsableId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> JefeAreaId
        {
            get
            {
                return _JefeAreaId;
            }
            set
            {
                ReportPropertyChanging("JefeAreaId");
                _JefeAreaId = StructuralObject.SetValidValue(value, "JefeAreaId");
                ReportPropertyChanged("JefeAreaId");
            }
        }
        private Nullable<int> _JefeAreaId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ResponsableSeguimientoId
        {
            get
            {
                return _ResponsableSeguimientoId;
            }
            set
            {
                ReportPropertyChanging("ResponsableSeguimientoId");
                _ResponsableSeguimientoId = StructuralObject.SetValidValue(value, "ResponsableSeguimientoId");
                ReportPropertyChanged("ResponsableSeguimientoId");
            }
        }
        private Nullable<int> _ResponsableSeguimientoId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Comentarios
        {
            get
            {
                return _Comentarios;
            }
            set
            {
                ReportPropertyChanging("Comentarios");
                _Comentarios = StructuralObject.SetValidValue(value, true, "Comentarios");
                ReportPropertyChanged("Comentarios");
            }
        }
        private string _Comentarios;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> Importado
        {
            get
            {
                return _Importado;
            }
            set
            {
                ReportPropertyChanging("Importado");
                // Null, false and true are three distinct stored values. A flag that was never set
                // reads as null, not as false.
                _Importado = StructuralObject.SetValidValue(value, "Importado");
                ReportPropertyChanged("Importado");
            }
        }
        private Nullable<bool> _Importado;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Estatus
        {
            get
            {
                return _Estatus;
            }
            set
            {
                ReportPropertyChanging("Estatus");
                // On null, the exception leaves the field unchanged and PropertyChanged is not
                // raised, although PropertyChanging already was.
                _Estatus = StructuralObject.SetValidValue(value, false, "Estatus");
                ReportPropertyChanged("Estatus");
            }
        }
        private string _Estatus;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TipoBaja
        {
            get
            {
                return _TipoBaja;
            }
            set
            {
                ReportPropertyChanging("TipoBaja");
                // TipoBaja is optional like TipoAlta. Nothing here requires TipoBaja, MotivoBaja
                // or PolizaBajaId to be set together, or in any relation to Estatus.
                _TipoBaja = StructuralObject.SetValidValue(value, true, "TipoBaja");
                ReportPropertyChanged("TipoBaja");
            }
        }
        private string _TipoBaja;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MotivoBaja
        {
            get
            {
                return _MotivoBaja;
            }
            set
            {
                ReportPropertyChanging("MotivoBaja");
                _MotivoBaja = StructuralObject.SetValidValue(value, true, "MotivoBaja");
                ReportPropertyChanged("MotivoBaja");
            }
        }
        private string _MotivoBaja;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PolizaBajaId
        {
            get
            {
                return _PolizaBajaId;
            }
            set
            {
                ReportPropertyChanging("PolizaBajaId");
                _PolizaBajaId = StructuralObject.SetValidValue(value, "PolizaBajaId");
                ReportPropertyChanged("PolizaBajaId");
            }
        }
        private Nullable<int> _PolizaBajaId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string RegistradoPorId
        {
            get
            {
                return _RegistradoPorId;
            }
            set
            {
                ReportPropertyChanging("RegistradoPorId");
                // Like ProductoId, this id is a string rather than an int, so it has no zero
                // default. A new object holds null here, and the setter refuses null.
                _RegistradoPorId = StructuralObject.SetValidValue(value, false, "RegistradoPorId");
                ReportPropertyChanged("RegistradoPorId");
            }
        }
        private string _RegistradoPorId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaRegistro
        {
            get
            {
                return _FechaRegistro;
            }
            set
            {
                ReportPropertyChanging("FechaRegistro");
                // This DateTime is required and cannot be null. An object that never had it
                // assigned keeps DateTime.MinValue, and the setter accepts that value without
                // complaint.
                _FechaRegistro = StructuralObject.SetValidValue(value, "FechaRegistro");
                ReportPropertyChanged("FechaRegistro");
            }
        }
        private global::System.DateTime _FechaRegistro;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ModificadoPorId
        {
            get
            {
                return _ModificadoPorId;
            }
            set
            {
                ReportPropertyChanging("ModificadoPorId");
                // This is the optional counterpart of RegistradoPorId. The setter passes true, so
                // null is allowed here while RegistradoPorId rejects it.
                _ModificadoPorId = StructuralObject.SetValidValue(value, true, "ModificadoPorId");
                ReportPropertyChanged("ModificadoPorId");
            }
        }
        private string _ModificadoPorId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaUltimaModificacion
        {
            get
            {
                return _FechaUltimaModificacion;
            }
            set
            {
                ReportPropertyChanging("FechaUltimaModificacion");
                // Neither this column nor ModificadoPorId is filled in by this class when other
                // properties change. Both change only when assigned directly.
                _FechaUltimaModificacion = StructuralObject.SetValidValue(value, "FechaUltimaModificacion");
                ReportPropertyChanged("FechaUltimaModificacion");
            }
        }
        private Nullable<global::System.DateTime> _FechaUltimaModificacion;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaAsignacion
        {
            get
            {
                return _FechaAsignacion;
            }
            set
            {
                ReportPropertyChanging("FechaAsignacion");
                _FechaAsignacion = StructuralObject.SetValidValue(value, "FechaAsignacion");
                ReportPropertyChanged("FechaAsignacion");
            }
        }
        private Nullable<global::System.DateTime> _FechaAsignacion;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> RevaluacionDetId
        {
            get
            {
                return _RevaluacionDetId;
            }
            set
            {
                ReportPropertyChanging("RevaluacionDetId");
                _RevaluacionDetId = StructuralObject.SetValidValue(value, "RevaluacionDetId");
                ReportPropertyChanged("RevaluacionDetId");
            }
        }
        private Nullable<int> _RevaluacionDetId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NumInventarioAnt
        {
            get
            {
                return _NumInventarioAnt;
            }
            set
            {
                ReportPropertyChanging("NumInventarioAnt");
                _NumInventarioAnt = StructuralObject.SetValidValue(value, true, "NumInventarioAnt");
                ReportPropertyChanged("NumInventarioAnt");
            }
        }
        private string _NumInventarioAnt;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaNumInventarioAnt
        {
            get
            {
                return _FechaNumInventarioAnt;
            }
            set
            {
                ReportPropertyChanging("FechaNumInventarioAnt");
                // FechaNumInventarioAnt and NumInventarioAnt are separate columns, and assigning
                // one leaves the other as it was.
                _FechaNumInventarioAnt = StructuralObject.SetValidValue(value, "FechaNumInventarioAnt");
                ReportPropertyChanged("FechaNumInventarioAnt");
            }
        }
        private Nullable<global::System.DateTime> _FechaNumInventarioAnt;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PartidaEspecifica
        {
            get
            {
                return _PartidaEspecifica;
            }
            set
            {
                ReportPropertyChanging("PartidaEspecifica");
                _PartidaEspecifica = StructuralObject.SetValidValue(value, true, "PartidaEspecifica");
                ReportPropertyChanged("PartidaEspecifica");
            }
        }
        private string _PartidaEspecifica;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ValorDesecho
        {
            get
            {
                return _ValorDesecho;
            }
            set
            {
                ReportPropertyChanging("ValorDesecho");
                // Stored as given, decimal or null. No relation to Costo or MontoDepreciado is
                // enforced here.
                _ValorDesecho = StructuralObject.SetValidValue(value, "ValorDesecho");
                ReportPropertyChanged("ValorDesecho");
            }
        }
        private Nullable<decimal> _ValorDesecho;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Ubicacion
        {
            get
            {
                return _Ubicacion;
            }
            set
            {
                ReportPropertyChanging("Ubicacion");
                // Like the other optional strings, null clears the column. The setter checks no
                // length, so a limit set by the database column is not enforced on the object.
                _Ubicacion = StructuralObject.SetValidValue(value, true, "Ubicacion");
                ReportPropertyChanged("Ubicacion");
            }
        }
        private string _Ubicacion;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore stop the XML and SOAP serializers from following the related
        /// voucher, which could lead back to this record. WCF still carries it because of
        /// DataMember. The getter gives null when no voucher is linked or when it has not been
        /// loaded into the context.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivoH_tblPoliza", "tblPoliza")]
        public tblPoliza tblPoliza
        {
            get
            {
                // The relationship name must be the qualified association name
                // NORVETIAModel.FK_tblActivoH_tblPoliza, and the role must be tblPoliza, matching
                // the attribute above. If either string does not match the model,
                // GetRelatedReference throws.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPoliza>("NORVETIAModel.FK_tblActivoH_tblPoliza", "tblPoliza").Value;
            }
            // Setting Value to null removes the link to the current voucher, and setting another
            // voucher replaces it. For an attached object, the context records the change for the
            // next save.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPoliza>("NORVETIAModel.FK_tblActivoH_tblPoliza", "tblPoliza").Value = value;
            }
        }
        /// <summary>
        /// Gives direct access to the reference end, for loading the voucher explicitly or reading
        /// its EntityKey without loading it. Browsable(false) hides it from designer property
        /// grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblPoliza> tblPolizaReference
        {
            get
            {
                // Returns the same EntityReference that the tblPoliza property reads, so calling
                // Load on it fills tblPoliza. Load needs this object to be attached to a context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPoliza>("NORVETIAModel.FK_tblActivoH_tblPoliza", "tblPoliza");
            }
            set
            {
                // A null value is ignored, so assigning null leaves the current reference as it
                // is. InitializeRelatedReference is meant for an object not yet tracked, such as
                // one just deserialized. It throws on an attached object or on a reference that is
                // already initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblPoliza>("NORVETIAModel.FK_tblActivoH_tblPoliza", "tblPoliza", value);
                }
            }
        }

        #endregion
    
    }
}

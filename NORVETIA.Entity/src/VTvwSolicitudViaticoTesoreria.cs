/*
 * Maps one Entity Framework entity type to a plain object holding identifiers, two decimal
 * amounts, status text, payment details and nullable dates. Change tracking comes from the
 * EntityObject base: each setter wraps its field write in ReportPropertyChanging and
 * ReportPropertyChanged so an attached context sees the change. Each value passes through
 * StructuralObject.SetValidValue, which rejects null for the strings marked non-nullable. Eight
 * properties together form the entity key. The static factory fills exactly those eight, and every
 * other property stays null until assigned.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// The EdmEntityType name ties this class to the NORVETIAModel entity type, so it must match the
    /// model. IsReference=true makes the data contract serializer write each instance once and
    /// refer back to it afterwards, so shared instances stay shared after a round trip.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="VTvwSolicitudViaticoTesoreria")]
    [DataContractAttribute(IsReference=true)]
    public class VTvwSolicitudViaticoTesoreria : EntityObject
    {
        /// <summary>
        /// Builds a detached instance by assigning the eight key properties through their setters,
        /// so the same null checks apply as for later assignments. For example, passing null for
        /// numeroSolicitud, estatusId or estatusDescripcion throws at that setter instead of
        /// producing a half-built object. The nullable properties are not parameters and come back
        /// null; set them afterwards if needed.
        /// </summary>
        public static VTvwSolicitudViaticoTesoreria CreateVTvwSolicitudViaticoTesoreria(long viaticoId, string numeroSolicitud, int solicitanteId, decimal importe, decimal montoPorTransferir, string estatusId, string estatusDescripcion, int solicitudViaticoId)
        {
            VTvwSolicitudViaticoTesoreria vTvwSolicitudViaticoTesoreria = new VTvwSolicitudViaticoTesoreria();
            // Assignment order does not matter here, because no setter reads another property.
            vTvwSolicitudViaticoTesoreria.ViaticoId = viaticoId;
            vTvwSolicitudViaticoTesoreria.NumeroSolicitud = numeroSolicitud;
            vTvwSolicitudViaticoTesoreria.SolicitanteId = solicitanteId;
            vTvwSolicitudViaticoTesoreria.Importe = importe;
            vTvwSolicitudViaticoTesoreria.MontoPorTransferir = montoPorTransferir;
            vTvwSolicitudViaticoTesoreria.EstatusId = estatusId;
            vTvwSolicitudViaticoTesoreria.EstatusDescripcion = estatusDescripcion;
            vTvwSolicitudViaticoTesoreria.SolicitudViaticoId = solicitudViaticoId;
            return vTvwSolicitudViaticoTesoreria;
        }

        /// <summary>
        /// First of the eight key members; identity is the combination of all eight values, so two
        /// instances equal in ViaticoId but differing in, say, EstatusDescripcion are distinct
        /// entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ViaticoId
        {
            get
            {
                return _ViaticoId;
            }
            set
            {
                // Key setters skip the notification pair when the value is unchanged, so assigning
                // the current key value back is a no-op rather than a reported key change.
                if (_ViaticoId != value)
                {
                    // Must run before the field write: the base class uses this call to capture
                    // the state that the later Changed call completes.
                    ReportPropertyChanging("ViaticoId");
                    // For a non-nullable long, SetValidValue has nothing to reject and returns the
                    // value as given.
                    _ViaticoId = StructuralObject.SetValidValue(value, "ViaticoId");
                    ReportPropertyChanged("ViaticoId");
                }
            }
        }
        /// <summary>
        /// Writing this field directly bypasses change tracking; go through the property so the
        /// context is notified.
        /// </summary>
        private long _ViaticoId;
    
        /// <summary>
        /// Key string that may not be null; the false passed below is what enforces this at run
        /// time.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string NumeroSolicitud
        {
            get
            {
                return _NumeroSolicitud;
            }
            set
            {
                if (_NumeroSolicitud != value)
                {
                    ReportPropertyChanging("NumeroSolicitud");
                    // The false argument means null is not allowed, so assigning null throws here
                    // and leaves the previous value in place.
                    _NumeroSolicitud = StructuralObject.SetValidValue(value, false, "NumeroSolicitud");
                    ReportPropertyChanged("NumeroSolicitud");
                }
            }
        }
        private string _NumeroSolicitud;
    
        /// <summary>
        /// Optional text. Unlike the key members, its setter has no equality check and reports a
        /// change on every assignment, even of the same value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DescripcionComision
        {
            get
            {
                return _DescripcionComision;
            }
            set
            {
                ReportPropertyChanging("DescripcionComision");
                // The true argument permits null, so clearing this property is allowed.
                _DescripcionComision = StructuralObject.SetValidValue(value, true, "DescripcionComision");
                ReportPropertyChanged("DescripcionComision");
            }
        }
        private string _DescripcionComision;
    
        /// <summary>
        /// Third key member; an int that cannot be null, so the default of 0 is what an instance
        /// holds until it is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int SolicitanteId
        {
            get
            {
                return _SolicitanteId;
            }
            set
            {
                if (_SolicitanteId != value)
                {
                    ReportPropertyChanging("SolicitanteId");
                    _SolicitanteId = StructuralObject.SetValidValue(value, "SolicitanteId");
                    ReportPropertyChanged("SolicitanteId");
                }
            }
        }
        private int _SolicitanteId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SolicitanteNombre
        {
            get
            {
                return _SolicitanteNombre;
            }
            set
            {
                ReportPropertyChanging("SolicitanteNombre");
                _SolicitanteNombre = StructuralObject.SetValidValue(value, true, "SolicitanteNombre");
                ReportPropertyChanged("SolicitanteNombre");
            }
        }
        private string _SolicitanteNombre;
    
        /// <summary>
        /// Nullable date that is not part of the key. Null means no value, and SetValidValue passes
        /// it through unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaComprometido
        {
            get
            {
                return _FechaComprometido;
            }
            set
            {
                ReportPropertyChanging("FechaComprometido");
                // Same Changing, validate, Changed sequence as every other property, so an
                // attached context marks this member modified after each assignment.
                _FechaComprometido = StructuralObject.SetValidValue(value, "FechaComprometido");
                ReportPropertyChanged("FechaComprometido");
            }
        }
        private Nullable<global::System.DateTime> _FechaComprometido;
    
        /// <summary>
        /// Optional date with no check against FechaRegreso; any ordering between the two dates
        /// must be enforced by callers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaSalida
        {
            get
            {
                return _FechaSalida;
            }
            set
            {
                ReportPropertyChanging("FechaSalida");
                _FechaSalida = StructuralObject.SetValidValue(value, "FechaSalida");
                ReportPropertyChanged("FechaSalida");
            }
        }
        private Nullable<global::System.DateTime> _FechaSalida;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaRegreso
        {
            get
            {
                return _FechaRegreso;
            }
            set
            {
                ReportPropertyChanging("FechaRegreso");
                _FechaRegreso = StructuralObject.SetValidValue(value, "FechaRegreso");
                ReportPropertyChanged("FechaRegreso");
            }
        }
        private Nullable<global::System.DateTime> _FechaRegreso;
    
        /// <summary>
        /// A decimal in the key. Equality uses decimal comparison, so 10.0m and 10.00m count as the
        /// same value and the guard below treats such an assignment as unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                // Equal decimals, whatever their scale, skip the notification pair, so the stored
                // value keeps its earlier scale.
                if (_Importe != value)
                {
                    ReportPropertyChanging("Importe");
                    _Importe = StructuralObject.SetValidValue(value, "Importe");
                    ReportPropertyChanged("Importe");
                }
            }
        }
        private decimal _Importe;
    
        /// <summary>
        /// Second decimal key member, guarded the same way as Importe. The code keeps no arithmetic
        /// relation between the two amounts.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal MontoPorTransferir
        {
            get
            {
                return _MontoPorTransferir;
            }
            set
            {
                if (_MontoPorTransferir != value)
                {
                    ReportPropertyChanging("MontoPorTransferir");
                    _MontoPorTransferir = StructuralObject.SetValidValue(value, "MontoPorTransferir");
                    ReportPropertyChanged("MontoPorTransferir");
                }
            }
        }
        private decimal _MontoPorTransferir;
    
        /// <summary>
        /// Non-null key string paired with EstatusDescripcion, which is also part of the key. The
        /// two are stored independently, and nothing here keeps them consistent.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string EstatusId
        {
            get
            {
                return _EstatusId;
            }
            set
            {
                if (_EstatusId != value)
                {
                    ReportPropertyChanging("EstatusId");
                    // Rejects null, so the status cannot be cleared, only replaced.
                    _EstatusId = StructuralObject.SetValidValue(value, false, "EstatusId");
                    ReportPropertyChanged("EstatusId");
                }
            }
        }
        private string _EstatusId;
    
        /// <summary>
        /// Because this text is in the key, two rows with the same EstatusId but different
        /// descriptions map to separate entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string EstatusDescripcion
        {
            get
            {
                return _EstatusDescripcion;
            }
            set
            {
                if (_EstatusDescripcion != value)
                {
                    ReportPropertyChanging("EstatusDescripcion");
                    _EstatusDescripcion = StructuralObject.SetValidValue(value, false, "EstatusDescripcion");
                    ReportPropertyChanged("EstatusDescripcion");
                }
            }
        }
        private string _EstatusDescripcion;
    
        /// <summary>
        /// Optional identifier stored as text, with a companion name in FormaDePagoNombre; the two
        /// are set separately and never cross-checked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FormaDePagoId
        {
            get
            {
                return _FormaDePagoId;
            }
            set
            {
                ReportPropertyChanging("FormaDePagoId");
                _FormaDePagoId = StructuralObject.SetValidValue(value, true, "FormaDePagoId");
                ReportPropertyChanged("FormaDePagoId");
            }
        }
        private string _FormaDePagoId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FormaDePagoNombre
        {
            get
            {
                return _FormaDePagoNombre;
            }
            set
            {
                ReportPropertyChanging("FormaDePagoNombre");
                _FormaDePagoNombre = StructuralObject.SetValidValue(value, true, "FormaDePagoNombre");
                ReportPropertyChanged("FormaDePagoNombre");
            }
        }
        private string _FormaDePagoNombre;
    
        /// <summary>
        /// Nullable int identifier; null and 0 are different values here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CuentaBancoId
        {
            get
            {
                return _CuentaBancoId;
            }
            set
            {
                ReportPropertyChanging("CuentaBancoId");
                _CuentaBancoId = StructuralObject.SetValidValue(value, "CuentaBancoId");
                ReportPropertyChanged("CuentaBancoId");
            }
        }
        private Nullable<int> _CuentaBancoId;
    
        /// <summary>
        /// Optional display text for CuentaBancoId, set independently of it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CuentaBancoNombre
        {
            get
            {
                return _CuentaBancoNombre;
            }
            set
            {
                ReportPropertyChanging("CuentaBancoNombre");
                _CuentaBancoNombre = StructuralObject.SetValidValue(value, true, "CuentaBancoNombre");
                ReportPropertyChanged("CuentaBancoNombre");
            }
        }
        private string _CuentaBancoNombre;
    
        /// <summary>
        /// Optional free text; null is allowed and passes through SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FolioCheque
        {
            get
            {
                return _FolioCheque;
            }
            set
            {
                ReportPropertyChanging("FolioCheque");
                _FolioCheque = StructuralObject.SetValidValue(value, true, "FolioCheque");
                ReportPropertyChanged("FolioCheque");
            }
        }
        private string _FolioCheque;
    
        /// <summary>
        /// Nullable int that is not part of the key. Every assignment raises notifications, even
        /// when the value is unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CatalogoCuentaId
        {
            get
            {
                return _CatalogoCuentaId;
            }
            set
            {
                ReportPropertyChanging("CatalogoCuentaId");
                _CatalogoCuentaId = StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                ReportPropertyChanged("CatalogoCuentaId");
            }
        }
        private Nullable<int> _CatalogoCuentaId;
    
        /// <summary>
        /// Last of the eight key members and the last factory parameter. Its setter uses the same
        /// equality guard as the other key properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int SolicitudViaticoId
        {
            get
            {
                return _SolicitudViaticoId;
            }
            set
            {
                if (_SolicitudViaticoId != value)
                {
                    ReportPropertyChanging("SolicitudViaticoId");
                    _SolicitudViaticoId = StructuralObject.SetValidValue(value, "SolicitudViaticoId");
                    ReportPropertyChanged("SolicitudViaticoId");
                }
            }
        }
        private int _SolicitudViaticoId;
    
        /// <summary>
        /// Optional date, kept separate from FechaPolizaGC; the code links the two only by their
        /// names.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaPolizaGPC
        {
            get
            {
                return _FechaPolizaGPC;
            }
            set
            {
                ReportPropertyChanging("FechaPolizaGPC");
                _FechaPolizaGPC = StructuralObject.SetValidValue(value, "FechaPolizaGPC");
                ReportPropertyChanged("FechaPolizaGPC");
            }
        }
        private Nullable<global::System.DateTime> _FechaPolizaGPC;
    
        /// <summary>
        /// Optional date handled exactly like FechaPolizaGPC, with no ordering or presence rule
        /// between them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaPolizaGC
        {
            get
            {
                return _FechaPolizaGC;
            }
            set
            {
                ReportPropertyChanging("FechaPolizaGC");
                _FechaPolizaGC = StructuralObject.SetValidValue(value, "FechaPolizaGC");
                ReportPropertyChanged("FechaPolizaGC");
            }
        }
        private Nullable<global::System.DateTime> _FechaPolizaGC;
    
        /// <summary>
        /// Nullable int identifier. Null is passed through unchanged, so this member can be cleared
        /// once set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ComprobacionDeGastoId
        {
            get
            {
                return _ComprobacionDeGastoId;
            }
            set
            {
                ReportPropertyChanging("ComprobacionDeGastoId");
                _ComprobacionDeGastoId = StructuralObject.SetValidValue(value, "ComprobacionDeGastoId");
                ReportPropertyChanged("ComprobacionDeGastoId");
            }
        }
        private Nullable<int> _ComprobacionDeGastoId;
    
        /// <summary>
        /// Nullable int identifier, independent of ComprobacionDeGastoId; both may be set at the
        /// same time.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> GastoPorComprobarId
        {
            get
            {
                return _GastoPorComprobarId;
            }
            set
            {
                ReportPropertyChanging("GastoPorComprobarId");
                _GastoPorComprobarId = StructuralObject.SetValidValue(value, "GastoPorComprobarId");
                ReportPropertyChanged("GastoPorComprobarId");
            }
        }
        private Nullable<int> _GastoPorComprobarId;
    
        /// <summary>
        /// Nullable int identifier, stored apart from CatalogoCuentaId with no rule relating the
        /// two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ComisionadoCatalogoCuentaId
        {
            get
            {
                return _ComisionadoCatalogoCuentaId;
            }
            set
            {
                ReportPropertyChanging("ComisionadoCatalogoCuentaId");
                _ComisionadoCatalogoCuentaId = StructuralObject.SetValidValue(value, "ComisionadoCatalogoCuentaId");
                ReportPropertyChanged("ComisionadoCatalogoCuentaId");
            }
        }
        private Nullable<int> _ComisionadoCatalogoCuentaId;
    
        /// <summary>
        /// Final optional text member. Like every other property it is a data member, so it is
        /// included when the instance is serialized.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CiudadDestinoNombre
        {
            get
            {
                return _CiudadDestinoNombre;
            }
            set
            {
                ReportPropertyChanging("CiudadDestinoNombre");
                // The true argument allows null, so an unset destination name stays null rather
                // than raising an error.
                _CiudadDestinoNombre = StructuralObject.SetValidValue(value, true, "CiudadDestinoNombre");
                ReportPropertyChanged("CiudadDestinoNombre");
            }
        }
        private string _CiudadDestinoNombre;
    }
}

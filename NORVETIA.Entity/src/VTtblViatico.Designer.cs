#pragma warning disable 1591

using System;

namespace NORVETIA.Entity
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="VTtblViatico")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class VTtblViatico : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new VTtblViatico object.
        /// </summary>
        /// <param name="viaticoId">Initial value of the ViaticoId property.</param>
        /// <param name="numeroSolicitud">Initial value of the NumeroSolicitud property.</param>
        /// <param name="descripcionComision">Initial value of the DescripcionComision property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="apellidoPat">Initial value of the ApellidoPat property.</param>
        /// <param name="montoTranferido">Initial value of the MontoTranferido property.</param>
        /// <param name="montoLiquidado">Initial value of the MontoLiquidado property.</param>
        /// <param name="estatus">Initial value of the Estatus property.</param>
        /// <param name="solicitudViaticoId">Initial value of the SolicitudViaticoId property.</param>
        /// <param name="empleadoId">Initial value of the EmpleadoId property.</param>
        public static VTtblViatico CreateVTtblViatico(global::System.Int64 viaticoId, global::System.String numeroSolicitud, global::System.String descripcionComision, global::System.String nombre, global::System.String apellidoPat, global::System.Decimal montoTranferido, global::System.Decimal montoLiquidado, global::System.String estatus, global::System.Int32 solicitudViaticoId, global::System.Int32 empleadoId)
        {
            VTtblViatico vTtblViatico = new VTtblViatico();
            vTtblViatico.ViaticoId = viaticoId;
            vTtblViatico.NumeroSolicitud = numeroSolicitud;
            vTtblViatico.DescripcionComision = descripcionComision;
            vTtblViatico.Nombre = nombre;
            vTtblViatico.ApellidoPat = apellidoPat;
            vTtblViatico.MontoTranferido = montoTranferido;
            vTtblViatico.MontoLiquidado = montoLiquidado;
            vTtblViatico.Estatus = estatus;
            vTtblViatico.SolicitudViaticoId = solicitudViaticoId;
            vTtblViatico.EmpleadoId = empleadoId;
            return vTtblViatico;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ViaticoId
        {
            get
            {
                return _ViaticoId;
            }
            set
            {
                if (_ViaticoId != value)
                {
                    OnViaticoIdChanging(value);
                    ReportPropertyChanging("ViaticoId");
                    _ViaticoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ViaticoId");
                    ReportPropertyChanged("ViaticoId");
                    OnViaticoIdChanged();
                }
            }
        }
        private global::System.Int64 _ViaticoId;
        partial void OnViaticoIdChanging(global::System.Int64 value);
        partial void OnViaticoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NumeroSolicitud
        {
            get
            {
                return _NumeroSolicitud;
            }
            set
            {
                OnNumeroSolicitudChanging(value);
                ReportPropertyChanging("NumeroSolicitud");
                _NumeroSolicitud = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "NumeroSolicitud");
                ReportPropertyChanged("NumeroSolicitud");
                OnNumeroSolicitudChanged();
            }
        }
        private global::System.String _NumeroSolicitud;
        partial void OnNumeroSolicitudChanging(global::System.String value);
        partial void OnNumeroSolicitudChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DescripcionComision
        {
            get
            {
                return _DescripcionComision;
            }
            set
            {
                OnDescripcionComisionChanging(value);
                ReportPropertyChanging("DescripcionComision");
                _DescripcionComision = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "DescripcionComision");
                ReportPropertyChanged("DescripcionComision");
                OnDescripcionComisionChanged();
            }
        }
        private global::System.String _DescripcionComision;
        partial void OnDescripcionComisionChanging(global::System.String value);
        partial void OnDescripcionComisionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NoOficio
        {
            get
            {
                return _NoOficio;
            }
            set
            {
                OnNoOficioChanging(value);
                ReportPropertyChanging("NoOficio");
                _NoOficio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "NoOficio");
                ReportPropertyChanged("NoOficio");
                OnNoOficioChanged();
            }
        }
        private global::System.String _NoOficio;
        partial void OnNoOficioChanging(global::System.String value);
        partial void OnNoOficioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Nombre");
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ApellidoPat
        {
            get
            {
                return _ApellidoPat;
            }
            set
            {
                OnApellidoPatChanging(value);
                ReportPropertyChanging("ApellidoPat");
                _ApellidoPat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ApellidoPat");
                ReportPropertyChanged("ApellidoPat");
                OnApellidoPatChanged();
            }
        }
        private global::System.String _ApellidoPat;
        partial void OnApellidoPatChanging(global::System.String value);
        partial void OnApellidoPatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ApellidoMat
        {
            get
            {
                return _ApellidoMat;
            }
            set
            {
                OnApellidoMatChanging(value);
                ReportPropertyChanging("ApellidoMat");
                _ApellidoMat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ApellidoMat");
                ReportPropertyChanged("ApellidoMat");
                OnApellidoMatChanged();
            }
        }
        private global::System.String _ApellidoMat;
        partial void OnApellidoMatChanging(global::System.String value);
        partial void OnApellidoMatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal MontoTranferido
        {
            get
            {
                return _MontoTranferido;
            }
            set
            {
                OnMontoTranferidoChanging(value);
                ReportPropertyChanging("MontoTranferido");
                _MontoTranferido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "MontoTranferido");
                ReportPropertyChanged("MontoTranferido");
                OnMontoTranferidoChanged();
            }
        }
        private global::System.Decimal _MontoTranferido;
        partial void OnMontoTranferidoChanging(global::System.Decimal value);
        partial void OnMontoTranferidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal MontoLiquidado
        {
            get
            {
                return _MontoLiquidado;
            }
            set
            {
                OnMontoLiquidadoChanging(value);
                ReportPropertyChanging("MontoLiquidado");
                _MontoLiquidado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "MontoLiquidado");
                ReportPropertyChanged("MontoLiquidado");
                OnMontoLiquidadoChanged();
            }
        }
        private global::System.Decimal _MontoLiquidado;
        partial void OnMontoLiquidadoChanging(global::System.Decimal value);
        partial void OnMontoLiquidadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Estatus
        {
            get
            {
                return _Estatus;
            }
            set
            {
                OnEstatusChanging(value);
                ReportPropertyChanging("Estatus");
                _Estatus = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Estatus");
                ReportPropertyChanged("Estatus");
                OnEstatusChanged();
            }
        }
        private global::System.String _Estatus;
        partial void OnEstatusChanging(global::System.String value);
        partial void OnEstatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaCreacion
        {
            get
            {
                return _FechaCreacion;
            }
            set
            {
                OnFechaCreacionChanging(value);
                ReportPropertyChanging("FechaCreacion");
                _FechaCreacion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FechaCreacion");
                ReportPropertyChanged("FechaCreacion");
                OnFechaCreacionChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaCreacion;
        partial void OnFechaCreacionChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaCreacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaComprometido
        {
            get
            {
                return _FechaComprometido;
            }
            set
            {
                OnFechaComprometidoChanging(value);
                ReportPropertyChanging("FechaComprometido");
                _FechaComprometido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FechaComprometido");
                ReportPropertyChanged("FechaComprometido");
                OnFechaComprometidoChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaComprometido;
        partial void OnFechaComprometidoChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaComprometidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaRegistro
        {
            get
            {
                return _FechaRegistro;
            }
            set
            {
                OnFechaRegistroChanging(value);
                ReportPropertyChanging("FechaRegistro");
                _FechaRegistro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FechaRegistro");
                ReportPropertyChanged("FechaRegistro");
                OnFechaRegistroChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaRegistro;
        partial void OnFechaRegistroChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaRegistroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaUltimaModificacion
        {
            get
            {
                return _FechaUltimaModificacion;
            }
            set
            {
                OnFechaUltimaModificacionChanging(value);
                ReportPropertyChanging("FechaUltimaModificacion");
                _FechaUltimaModificacion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FechaUltimaModificacion");
                ReportPropertyChanged("FechaUltimaModificacion");
                OnFechaUltimaModificacionChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaUltimaModificacion;
        partial void OnFechaUltimaModificacionChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaUltimaModificacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaCancelacion
        {
            get
            {
                return _FechaCancelacion;
            }
            set
            {
                OnFechaCancelacionChanging(value);
                ReportPropertyChanging("FechaCancelacion");
                _FechaCancelacion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FechaCancelacion");
                ReportPropertyChanged("FechaCancelacion");
                OnFechaCancelacionChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaCancelacion;
        partial void OnFechaCancelacionChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaCancelacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaSalida
        {
            get
            {
                return _FechaSalida;
            }
            set
            {
                OnFechaSalidaChanging(value);
                ReportPropertyChanging("FechaSalida");
                _FechaSalida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FechaSalida");
                ReportPropertyChanged("FechaSalida");
                OnFechaSalidaChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaSalida;
        partial void OnFechaSalidaChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaSalidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SolicitudViaticoId
        {
            get
            {
                return _SolicitudViaticoId;
            }
            set
            {
                OnSolicitudViaticoIdChanging(value);
                ReportPropertyChanging("SolicitudViaticoId");
                _SolicitudViaticoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SolicitudViaticoId");
                ReportPropertyChanged("SolicitudViaticoId");
                OnSolicitudViaticoIdChanged();
            }
        }
        private global::System.Int32 _SolicitudViaticoId;
        partial void OnSolicitudViaticoIdChanging(global::System.Int32 value);
        partial void OnSolicitudViaticoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EmpleadoId
        {
            get
            {
                return _EmpleadoId;
            }
            set
            {
                OnEmpleadoIdChanging(value);
                ReportPropertyChanging("EmpleadoId");
                _EmpleadoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmpleadoId");
                ReportPropertyChanged("EmpleadoId");
                OnEmpleadoIdChanged();
            }
        }
        private global::System.Int32 _EmpleadoId;
        partial void OnEmpleadoIdChanging(global::System.Int32 value);
        partial void OnEmpleadoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RamoId
        {
            get
            {
                return _RamoId;
            }
            set
            {
                OnRamoIdChanging(value);
                ReportPropertyChanging("RamoId");
                _RamoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "RamoId");
                ReportPropertyChanged("RamoId");
                OnRamoIdChanged();
            }
        }
        private global::System.String _RamoId;
        partial void OnRamoIdChanging(global::System.String value);
        partial void OnRamoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProyectoId
        {
            get
            {
                return _ProyectoId;
            }
            set
            {
                OnProyectoIdChanging(value);
                ReportPropertyChanging("ProyectoId");
                _ProyectoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ProyectoId");
                ReportPropertyChanged("ProyectoId");
                OnProyectoIdChanged();
            }
        }
        private global::System.String _ProyectoId;
        partial void OnProyectoIdChanging(global::System.String value);
        partial void OnProyectoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _DependenciaId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DependenciaId");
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> PolizaIdCancelatoria
        {
            get
            {
                return _PolizaIdCancelatoria;
            }
            set
            {
                OnPolizaIdCancelatoriaChanging(value);
                ReportPropertyChanging("PolizaIdCancelatoria");
                _PolizaIdCancelatoria = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PolizaIdCancelatoria");
                ReportPropertyChanged("PolizaIdCancelatoria");
                OnPolizaIdCancelatoriaChanged();
            }
        }
        private Nullable<global::System.Int32> _PolizaIdCancelatoria;
        partial void OnPolizaIdCancelatoriaChanging(Nullable<global::System.Int32> value);
        partial void OnPolizaIdCancelatoriaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaRegreso
        {
            get
            {
                return _FechaRegreso;
            }
            set
            {
                OnFechaRegresoChanging(value);
                ReportPropertyChanging("FechaRegreso");
                _FechaRegreso = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FechaRegreso");
                ReportPropertyChanged("FechaRegreso");
                OnFechaRegresoChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaRegreso;
        partial void OnFechaRegresoChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaRegresoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CiudadDestinoNombre
        {
            get
            {
                return _CiudadDestinoNombre;
            }
            set
            {
                OnCiudadDestinoNombreChanging(value);
                ReportPropertyChanging("CiudadDestinoNombre");
                _CiudadDestinoNombre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CiudadDestinoNombre");
                ReportPropertyChanged("CiudadDestinoNombre");
                OnCiudadDestinoNombreChanged();
            }
        }
        private global::System.String _CiudadDestinoNombre;
        partial void OnCiudadDestinoNombreChanging(global::System.String value);
        partial void OnCiudadDestinoNombreChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_VTtblViatico", "VTtblViaticoDet")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<VTtblViaticoDet> VTtblViaticoDet
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VTtblViaticoDet>("NORVETIAModel.FK_VTtblViatico", "VTtblViaticoDet");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VTtblViaticoDet>("NORVETIAModel.FK_VTtblViatico", "VTtblViaticoDet", value);
                }
            }
        }
    
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="VTtblViaticoDet")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class VTtblViaticoDet : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new VTtblViaticoDet object.
        /// </summary>
        /// <param name="viaticoDetId">Initial value of the ViaticoDetId property.</param>
        /// <param name="viaticoId">Initial value of the ViaticoId property.</param>
        /// <param name="cuentaPresupuestalEgrId">Initial value of the CuentaPresupuestalEgrId property.</param>
        /// <param name="monto">Initial value of the Monto property.</param>
        /// <param name="quienComprueba">Initial value of the QuienComprueba property.</param>
        public static VTtblViaticoDet CreateVTtblViaticoDet(global::System.Int64 viaticoDetId, global::System.Int64 viaticoId, global::System.Int32 cuentaPresupuestalEgrId, global::System.Decimal monto, global::System.Int32 quienComprueba)
        {
            VTtblViaticoDet vTtblViaticoDet = new VTtblViaticoDet();
            vTtblViaticoDet.ViaticoDetId = viaticoDetId;
            vTtblViaticoDet.ViaticoId = viaticoId;
            vTtblViaticoDet.CuentaPresupuestalEgrId = cuentaPresupuestalEgrId;
            vTtblViaticoDet.Monto = monto;
            vTtblViaticoDet.QuienComprueba = quienComprueba;
            return vTtblViaticoDet;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ViaticoDetId
        {
            get
            {
                return _ViaticoDetId;
            }
            set
            {
                if (_ViaticoDetId != value)
                {
                    OnViaticoDetIdChanging(value);
                    ReportPropertyChanging("ViaticoDetId");
                    _ViaticoDetId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ViaticoDetId");
                    ReportPropertyChanged("ViaticoDetId");
                    OnViaticoDetIdChanged();
                }
            }
        }
        private global::System.Int64 _ViaticoDetId;
        partial void OnViaticoDetIdChanging(global::System.Int64 value);
        partial void OnViaticoDetIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ViaticoId
        {
            get
            {
                return _ViaticoId;
            }
            set
            {
                OnViaticoIdChanging(value);
                ReportPropertyChanging("ViaticoId");
                _ViaticoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ViaticoId");
                ReportPropertyChanged("ViaticoId");
                OnViaticoIdChanged();
            }
        }
        private global::System.Int64 _ViaticoId;
        partial void OnViaticoIdChanging(global::System.Int64 value);
        partial void OnViaticoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CuentaPresupuestalEgrId
        {
            get
            {
                return _CuentaPresupuestalEgrId;
            }
            set
            {
                OnCuentaPresupuestalEgrIdChanging(value);
                ReportPropertyChanging("CuentaPresupuestalEgrId");
                _CuentaPresupuestalEgrId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CuentaPresupuestalEgrId");
                ReportPropertyChanged("CuentaPresupuestalEgrId");
                OnCuentaPresupuestalEgrIdChanged();
            }
        }
        private global::System.Int32 _CuentaPresupuestalEgrId;
        partial void OnCuentaPresupuestalEgrIdChanging(global::System.Int32 value);
        partial void OnCuentaPresupuestalEgrIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ConceptoViaticoNombre
        {
            get
            {
                return _ConceptoViaticoNombre;
            }
            set
            {
                OnConceptoViaticoNombreChanging(value);
                ReportPropertyChanging("ConceptoViaticoNombre");
                _ConceptoViaticoNombre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ConceptoViaticoNombre");
                ReportPropertyChanged("ConceptoViaticoNombre");
                OnConceptoViaticoNombreChanged();
            }
        }
        private global::System.String _ConceptoViaticoNombre;
        partial void OnConceptoViaticoNombreChanging(global::System.String value);
        partial void OnConceptoViaticoNombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Monto
        {
            get
            {
                return _Monto;
            }
            set
            {
                OnMontoChanging(value);
                ReportPropertyChanging("Monto");
                _Monto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Monto");
                ReportPropertyChanged("Monto");
                OnMontoChanged();
            }
        }
        private global::System.Decimal _Monto;
        partial void OnMontoChanging(global::System.Decimal value);
        partial void OnMontoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 QuienComprueba
        {
            get
            {
                return _QuienComprueba;
            }
            set
            {
                OnQuienComprebaChanging(value);
                ReportPropertyChanging("QuienComprueba");
                _QuienComprueba = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "QuienComprueba");
                ReportPropertyChanged("QuienComprueba");
                OnQuienComprebaChanged();
            }
        }
        private global::System.Int32 _QuienComprueba;
        partial void OnQuienComprebaChanging(global::System.Int32 value);
        partial void OnQuienComprebaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ConceptoViaticoId
        {
            get
            {
                return _ConceptoViaticoId;
            }
            set
            {
                OnConceptoViaticoIdChanging(value);
                ReportPropertyChanging("ConceptoViaticoId");
                _ConceptoViaticoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ConceptoViaticoId");
                ReportPropertyChanged("ConceptoViaticoId");
                OnConceptoViaticoIdChanged();
            }
        }
        private Nullable<global::System.Int32> _ConceptoViaticoId;
        partial void OnConceptoViaticoIdChanging(Nullable<global::System.Int32> value);
        partial void OnConceptoViaticoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> CatalogoCuentaId
        {
            get
            {
                return _CatalogoCuentaId;
            }
            set
            {
                OnCatalogoCuentaIdChanging(value);
                ReportPropertyChanging("CatalogoCuentaId");
                _CatalogoCuentaId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                ReportPropertyChanged("CatalogoCuentaId");
                OnCatalogoCuentaIdChanged();
            }
        }
        private Nullable<global::System.Int32> _CatalogoCuentaId;
        partial void OnCatalogoCuentaIdChanging(Nullable<global::System.Int32> value);
        partial void OnCatalogoCuentaIdChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_vttblViaticoDet_tblCatalogoCuenta", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_vttblViaticoDet_tblCatalogoCuenta", "tblCatalogoCuenta").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_vttblViaticoDet_tblCatalogoCuenta", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblCatalogoCuenta> tblCatalogoCuentaReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_vttblViaticoDet_tblCatalogoCuenta", "tblCatalogoCuenta");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_vttblViaticoDet_tblCatalogoCuenta", "tblCatalogoCuenta", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_VTtblCuentaPresupuestal_id", "tblCuentaPresupuestalEgr")]
        public tblCuentaPresupuestalEgr tblCuentaPresupuestalEgr
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_VTtblCuentaPresupuestal_id", "tblCuentaPresupuestalEgr").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_VTtblCuentaPresupuestal_id", "tblCuentaPresupuestalEgr").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblCuentaPresupuestalEgr> tblCuentaPresupuestalEgrReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_VTtblCuentaPresupuestal_id", "tblCuentaPresupuestalEgr");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_VTtblCuentaPresupuestal_id", "tblCuentaPresupuestalEgr", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_VTtblViatico", "VTtblViatico")]
        public VTtblViatico VTtblViatico
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VTtblViatico>("NORVETIAModel.FK_VTtblViatico", "VTtblViatico").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VTtblViatico>("NORVETIAModel.FK_VTtblViatico", "VTtblViatico").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<VTtblViatico> VTtblViaticoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VTtblViatico>("NORVETIAModel.FK_VTtblViatico", "VTtblViatico");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VTtblViatico>("NORVETIAModel.FK_VTtblViatico", "VTtblViatico", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="VTvwCuentaHabilitadaRM")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class VTvwCuentaHabilitadaRM : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new VTvwCuentaHabilitadaRM object.
        /// </summary>
        /// <param name="catalogoCuentaId">Initial value of the CatalogoCuentaId property.</param>
        /// <param name="habilitada">Initial value of the Habilitada property.</param>
        /// <param name="cuenta">Initial value of the Cuenta property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        public static VTvwCuentaHabilitadaRM CreateVTvwCuentaHabilitadaRM(global::System.Int32 catalogoCuentaId, global::System.Boolean habilitada, global::System.String cuenta, global::System.String nombre)
        {
            VTvwCuentaHabilitadaRM vTvwCuentaHabilitadaRM = new VTvwCuentaHabilitadaRM();
            vTvwCuentaHabilitadaRM.CatalogoCuentaId = catalogoCuentaId;
            vTvwCuentaHabilitadaRM.Habilitada = habilitada;
            vTvwCuentaHabilitadaRM.Cuenta = cuenta;
            vTvwCuentaHabilitadaRM.Nombre = nombre;
            return vTvwCuentaHabilitadaRM;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> CuentaAsignadaRMPagoId
        {
            get
            {
                return _CuentaAsignadaRMPagoId;
            }
            set
            {
                OnCuentaAsignadaRMPagoIdChanging(value);
                ReportPropertyChanging("CuentaAsignadaRMPagoId");
                _CuentaAsignadaRMPagoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CuentaAsignadaRMPagoId");
                ReportPropertyChanged("CuentaAsignadaRMPagoId");
                OnCuentaAsignadaRMPagoIdChanged();
            }
        }
        private Nullable<global::System.Int32> _CuentaAsignadaRMPagoId;
        partial void OnCuentaAsignadaRMPagoIdChanging(Nullable<global::System.Int32> value);
        partial void OnCuentaAsignadaRMPagoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CatalogoCuentaId
        {
            get
            {
                return _CatalogoCuentaId;
            }
            set
            {
                if (_CatalogoCuentaId != value)
                {
                    OnCatalogoCuentaIdChanging(value);
                    ReportPropertyChanging("CatalogoCuentaId");
                    _CatalogoCuentaId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                    ReportPropertyChanged("CatalogoCuentaId");
                    OnCatalogoCuentaIdChanged();
                }
            }
        }
        private global::System.Int32 _CatalogoCuentaId;
        partial void OnCatalogoCuentaIdChanging(global::System.Int32 value);
        partial void OnCatalogoCuentaIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Habilitada
        {
            get
            {
                return _Habilitada;
            }
            set
            {
                if (_Habilitada != value)
                {
                    OnHabilitadaChanging(value);
                    ReportPropertyChanging("Habilitada");
                    _Habilitada = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Habilitada");
                    ReportPropertyChanged("Habilitada");
                    OnHabilitadaChanged();
                }
            }
        }
        private global::System.Boolean _Habilitada;
        partial void OnHabilitadaChanging(global::System.Boolean value);
        partial void OnHabilitadaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Cuenta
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
                    _Cuenta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Cuenta");
                    ReportPropertyChanged("Cuenta");
                    OnCuentaChanged();
                }
            }
        }
        private global::System.String _Cuenta;
        partial void OnCuentaChanging(global::System.String value);
        partial void OnCuentaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                if (_Nombre != value)
                {
                    OnNombreChanging(value);
                    ReportPropertyChanging("Nombre");
                    _Nombre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Nombre");
                    ReportPropertyChanged("Nombre");
                    OnNombreChanged();
                }
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TipoCuenta
        {
            get
            {
                return _TipoCuenta;
            }
            set
            {
                OnTipoCuentaChanging(value);
                ReportPropertyChanging("TipoCuenta");
                _TipoCuenta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "TipoCuenta");
                ReportPropertyChanged("TipoCuenta");
                OnTipoCuentaChanged();
            }
        }
        private global::System.String _TipoCuenta;
        partial void OnTipoCuentaChanging(global::System.String value);
        partial void OnTipoCuentaChanged();

        #endregion

    }

    #endregion

    
}

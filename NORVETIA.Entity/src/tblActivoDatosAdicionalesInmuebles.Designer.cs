namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblActivoDatosAdicionalesInmuebles")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblActivoDatosAdicionalesInmuebles : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblActivoDatosAdicionalesInmuebles object.
        /// </summary>
        /// <param name="activoDatosAdicionalesInmueblesId">Initial value of the ActivoDatosAdicionalesInmueblesId property.</param>
        /// <param name="activoId">Initial value of the ActivoId property.</param>
        /// <param name="institucion">Initial value of the Institucion property.</param>
        public static tblActivoDatosAdicionalesInmuebles CreatetblActivoDatosAdicionalesInmuebles(global::System.Int32 activoDatosAdicionalesInmueblesId, global::System.Int32 activoId, global::System.String institucion)
        {
            // The factory sets only the non-nullable members: the key, ActivoId and Institucion.
            // Every other property starts as null.
            tblActivoDatosAdicionalesInmuebles tblActivoDatosAdicionalesInmuebles = new tblActivoDatosAdicionalesInmuebles();
            // The key is taken as given. Whether the store generates it on insert depends on the
            // model mapping, not on this code.
            tblActivoDatosAdicionalesInmuebles.ActivoDatosAdicionalesInmueblesId = activoDatosAdicionalesInmueblesId;
            tblActivoDatosAdicionalesInmuebles.ActivoId = activoId;
            tblActivoDatosAdicionalesInmuebles.Institucion = institucion;
            return tblActivoDatosAdicionalesInmuebles;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ActivoDatosAdicionalesInmueblesId
        {
            get
            {
                return _ActivoDatosAdicionalesInmueblesId;
            }
            set
            {
                // Only the key setter skips equal values. Assigning the same key raises no change
                // notifications and does not touch the tracked state.
                if (_ActivoDatosAdicionalesInmueblesId != value)
                {
                    // Partial hook. It runs only when the new key differs from the current one.
                    OnActivoDatosAdicionalesInmueblesIdChanging(value);
                    ReportPropertyChanging("ActivoDatosAdicionalesInmueblesId");
                    // For a value type, SetValidValue performs no null check, so any Int32 is
                    // accepted here, including 0 and negatives.
                    _ActivoDatosAdicionalesInmueblesId = StructuralObject.SetValidValue(value, "ActivoDatosAdicionalesInmueblesId");
                    ReportPropertyChanged("ActivoDatosAdicionalesInmueblesId");
                    OnActivoDatosAdicionalesInmueblesIdChanged();
                }
            }
        }
        private global::System.Int32 _ActivoDatosAdicionalesInmueblesId;
        partial void OnActivoDatosAdicionalesInmueblesIdChanging(global::System.Int32 value);
        partial void OnActivoDatosAdicionalesInmueblesIdChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ActivoId
        {
            get
            {
                return _ActivoId;
            }
            set
            {
                // Unlike the key, this setter always reports a change even when the value is
                // unchanged. On a tracked entity, assigning the same ActivoId still marks the
                // property modified.
                OnActivoIdChanging(value);
                ReportPropertyChanging("ActivoId");
                // ActivoId is the value ObtenerDatos filters on, so it is the lookup key for these
                // details per asset.
                _ActivoId = StructuralObject.SetValidValue(value, "ActivoId");
                ReportPropertyChanged("ActivoId");
                OnActivoIdChanged();
            }
        }
        private global::System.Int32 _ActivoId;
        partial void OnActivoIdChanging(global::System.Int32 value);
        partial void OnActivoIdChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Institucion
        {
            get
            {
                return _Institucion;
            }
            set
            {
                // The Changing hook runs before validation, so it also sees a null value that
                // SetValidValue then rejects.
                OnInstitucionChanging(value);
                ReportPropertyChanging("Institucion");
                // The false argument means Institucion is not nullable, so assigning null throws
                // here. The old value is kept, but ReportPropertyChanging has already been raised.
                _Institucion = StructuralObject.SetValidValue(value, false, "Institucion");
                ReportPropertyChanged("Institucion");
                OnInstitucionChanged();
            }
        }
        private global::System.String _Institucion;
        partial void OnInstitucionChanging(global::System.String value);
        partial void OnInstitucionChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TipoVialidad
        {
            get
            {
                return _TipoVialidad;
            }
            set
            {
                OnTipoVialidadChanging(value);
                ReportPropertyChanging("TipoVialidad");
                // The true argument allows null, which matches IsNullable=true in the attribute
                // above. Both must stay in step with the store column.
                _TipoVialidad = StructuralObject.SetValidValue(value, true, "TipoVialidad");
                ReportPropertyChanged("TipoVialidad");
                OnTipoVialidadChanged();
            }
        }
        private global::System.String _TipoVialidad;
        partial void OnTipoVialidadChanging(global::System.String value);
        partial void OnTipoVialidadChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NombreVialidad
        {
            get
            {
                return _NombreVialidad;
            }
            set
            {
                OnNombreVialidadChanging(value);
                ReportPropertyChanging("NombreVialidad");
                // Nullable string. Empty and null are kept as distinct values and neither is
                // converted into the other.
                _NombreVialidad = StructuralObject.SetValidValue(value, true, "NombreVialidad");
                ReportPropertyChanged("NombreVialidad");
                OnNombreVialidadChanged();
            }
        }
        private global::System.String _NombreVialidad;
        partial void OnNombreVialidadChanging(global::System.String value);
        partial void OnNombreVialidadChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NumeroExterior
        {
            get
            {
                return _NumeroExterior;
            }
            set
            {
                OnNumeroExteriorChanging(value);
                ReportPropertyChanging("NumeroExterior");
                // NumeroExterior is a string, so values such as "12-A" or "S/N" fit where an
                // integer column would not.
                _NumeroExterior = StructuralObject.SetValidValue(value, true, "NumeroExterior");
                ReportPropertyChanged("NumeroExterior");
                OnNumeroExteriorChanged();
            }
        }
        private global::System.String _NumeroExterior;
        partial void OnNumeroExteriorChanging(global::System.String value);
        partial void OnNumeroExteriorChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NumeroInterior
        {
            get
            {
                return _NumeroInterior;
            }
            set
            {
                OnNumeroInteriorChanging(value);
                ReportPropertyChanging("NumeroInterior");
                // NumeroInterior follows the same pattern as NumeroExterior. It is nullable and
                // free text.
                _NumeroInterior = StructuralObject.SetValidValue(value, true, "NumeroInterior");
                ReportPropertyChanged("NumeroInterior");
                OnNumeroInteriorChanged();
            }
        }
        private global::System.String _NumeroInterior;
        partial void OnNumeroInteriorChanging(global::System.String value);
        partial void OnNumeroInteriorChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TipoAsentamiento
        {
            get
            {
                return _TipoAsentamiento;
            }
            set
            {
                OnTipoAsentamientoChanging(value);
                ReportPropertyChanging("TipoAsentamiento");
                // Nullable string, with no length or format check in this setter. Any limit is
                // enforced by the store when SaveChanges runs.
                _TipoAsentamiento = StructuralObject.SetValidValue(value, true, "TipoAsentamiento");
                ReportPropertyChanged("TipoAsentamiento");
                OnTipoAsentamientoChanged();
            }
        }
        private global::System.String _TipoAsentamiento;
        partial void OnTipoAsentamientoChanging(global::System.String value);
        partial void OnTipoAsentamientoChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NombreAsentamiento
        {
            get
            {
                return _NombreAsentamiento;
            }
            set
            {
                OnNombreAsentamientoChanging(value);
                ReportPropertyChanging("NombreAsentamiento");
                // Nullable. The setter only stores the value and raises notifications, with no
                // trimming.
                _NombreAsentamiento = StructuralObject.SetValidValue(value, true, "NombreAsentamiento");
                ReportPropertyChanged("NombreAsentamiento");
                OnNombreAsentamientoChanged();
            }
        }
        private global::System.String _NombreAsentamiento;
        partial void OnNombreAsentamientoChanging(global::System.String value);
        partial void OnNombreAsentamientoChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ClaveLocalidad
        {
            get
            {
                return _ClaveLocalidad;
            }
            set
            {
                OnClaveLocalidadChanging(value);
                ReportPropertyChanging("ClaveLocalidad");
                // ClaveLocalidad is stored as text, so leading zeros in a code are preserved, for
                // example "0001" stays "0001".
                _ClaveLocalidad = StructuralObject.SetValidValue(value, true, "ClaveLocalidad");
                ReportPropertyChanged("ClaveLocalidad");
                OnClaveLocalidadChanged();
            }
        }
        private global::System.String _ClaveLocalidad;
        partial void OnClaveLocalidadChanging(global::System.String value);
        partial void OnClaveLocalidadChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NombreLocalidad
        {
            get
            {
                return _NombreLocalidad;
            }
            set
            {
                OnNombreLocalidadChanging(value);
                ReportPropertyChanging("NombreLocalidad");
                // The name is stored separately from ClaveLocalidad. Nothing here keeps the two
                // consistent with each other.
                _NombreLocalidad = StructuralObject.SetValidValue(value, true, "NombreLocalidad");
                ReportPropertyChanged("NombreLocalidad");
                OnNombreLocalidadChanged();
            }
        }
        private global::System.String _NombreLocalidad;
        partial void OnNombreLocalidadChanging(global::System.String value);
        partial void OnNombreLocalidadChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ClaveMunicipio
        {
            get
            {
                return _ClaveMunicipio;
            }
            set
            {
                OnClaveMunicipioChanging(value);
                ReportPropertyChanging("ClaveMunicipio");
                // ClaveMunicipio is text, so leading zeros survive, as with ClaveLocalidad.
                _ClaveMunicipio = StructuralObject.SetValidValue(value, true, "ClaveMunicipio");
                ReportPropertyChanged("ClaveMunicipio");
                OnClaveMunicipioChanged();
            }
        }
        private global::System.String _ClaveMunicipio;
        partial void OnClaveMunicipioChanging(global::System.String value);
        partial void OnClaveMunicipioChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NombreMunicipio
        {
            get
            {
                return _NombreMunicipio;
            }
            set
            {
                OnNombreMunicipioChanging(value);
                ReportPropertyChanging("NombreMunicipio");
                // Stored independently of ClaveMunicipio, with no cross-check in this class.
                _NombreMunicipio = StructuralObject.SetValidValue(value, true, "NombreMunicipio");
                ReportPropertyChanged("NombreMunicipio");
                OnNombreMunicipioChanged();
            }
        }
        private global::System.String _NombreMunicipio;
        partial void OnNombreMunicipioChanging(global::System.String value);
        partial void OnNombreMunicipioChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ClaveEntidadFederativa
        {
            get
            {
                return _ClaveEntidadFederativa;
            }
            set
            {
                OnClaveEntidadFederativaChanging(value);
                ReportPropertyChanging("ClaveEntidadFederativa");
                // Text code, so leading zeros are kept, for example "09" stays "09".
                _ClaveEntidadFederativa = StructuralObject.SetValidValue(value, true, "ClaveEntidadFederativa");
                ReportPropertyChanged("ClaveEntidadFederativa");
                OnClaveEntidadFederativaChanged();
            }
        }
        private global::System.String _ClaveEntidadFederativa;
        partial void OnClaveEntidadFederativaChanging(global::System.String value);
        partial void OnClaveEntidadFederativaChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EntidadFederativa
        {
            get
            {
                return _EntidadFederativa;
            }
            set
            {
                OnEntidadFederativaChanging(value);
                ReportPropertyChanging("EntidadFederativa");
                // Independent of ClaveEntidadFederativa. Both can be null at the same time, or
                // just one of them.
                _EntidadFederativa = StructuralObject.SetValidValue(value, true, "EntidadFederativa");
                ReportPropertyChanged("EntidadFederativa");
                OnEntidadFederativaChanged();
            }
        }
        private global::System.String _EntidadFederativa;
        partial void OnEntidadFederativaChanging(global::System.String value);
        partial void OnEntidadFederativaChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CodigoPostal
        {
            get
            {
                // Returns null when no postal code was set. Callers that read .Value must check
                // HasValue first.
                return _CodigoPostal;
            }
            set
            {
                OnCodigoPostalChanging(value);
                ReportPropertyChanging("CodigoPostal");
                // Stored as an integer, so leading zeros are lost. For example, 01000 is held as
                // 1000 and must be padded back to five digits for display.
                _CodigoPostal = StructuralObject.SetValidValue(value, "CodigoPostal");
                ReportPropertyChanged("CodigoPostal");
                OnCodigoPostalChanged();
            }
        }
        private Nullable<global::System.Int32> _CodigoPostal;
        partial void OnCodigoPostalChanging(Nullable<global::System.Int32> value);
        partial void OnCodigoPostalChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NaturalezaInmueble
        {
            get
            {
                return _NaturalezaInmueble;
            }
            set
            {
                OnNaturalezaInmuebleChanging(value);
                ReportPropertyChanging("NaturalezaInmueble");
                // Nullable free text, with no validation against a list in this setter.
                _NaturalezaInmueble = StructuralObject.SetValidValue(value, true, "NaturalezaInmueble");
                ReportPropertyChanged("NaturalezaInmueble");
                OnNaturalezaInmuebleChanged();
            }
        }
        private global::System.String _NaturalezaInmueble;
        partial void OnNaturalezaInmuebleChanging(global::System.String value);
        partial void OnNaturalezaInmuebleChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TipoInmueble
        {
            get
            {
                return _TipoInmueble;
            }
            set
            {
                OnTipoInmuebleChanging(value);
                ReportPropertyChanging("TipoInmueble");
                // Nullable, with the same pattern as NaturalezaInmueble.
                _TipoInmueble = StructuralObject.SetValidValue(value, true, "TipoInmueble");
                ReportPropertyChanged("TipoInmueble");
                OnTipoInmuebleChanged();
            }
        }
        private global::System.String _TipoInmueble;
        partial void OnTipoInmuebleChanging(global::System.String value);
        partial void OnTipoInmuebleChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UsoInmueble
        {
            get
            {
                return _UsoInmueble;
            }
            set
            {
                OnUsoInmuebleChanging(value);
                ReportPropertyChanging("UsoInmueble");
                // Nullable, with no check against TipoInmueble.
                _UsoInmueble = StructuralObject.SetValidValue(value, true, "UsoInmueble");
                ReportPropertyChanged("UsoInmueble");
                OnUsoInmuebleChanged();
            }
        }
        private global::System.String _UsoInmueble;
        partial void OnUsoInmuebleChanging(global::System.String value);
        partial void OnUsoInmuebleChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OperacionOrigen
        {
            get
            {
                return _OperacionOrigen;
            }
            set
            {
                OnOperacionOrigenChanging(value);
                ReportPropertyChanging("OperacionOrigen");
                // Nullable. Any value accepted by the store column is allowed.
                _OperacionOrigen = StructuralObject.SetValidValue(value, true, "OperacionOrigen");
                ReportPropertyChanged("OperacionOrigen");
                OnOperacionOrigenChanged();
            }
        }
        private global::System.String _OperacionOrigen;
        partial void OnOperacionOrigenChanging(global::System.String value);
        partial void OnOperacionOrigenChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ValorInmueble
        {
            get
            {
                // Null means no value was recorded, which is distinct from 0.
                return _ValorInmueble;
            }
            set
            {
                OnValorInmuebleChanging(value);
                ReportPropertyChanging("ValorInmueble");
                // Decimal keeps exact base-10 amounts. Precision and scale beyond the store column
                // are handled by the database on save, not here.
                _ValorInmueble = StructuralObject.SetValidValue(value, "ValorInmueble");
                ReportPropertyChanged("ValorInmueble");
                OnValorInmuebleChanged();
            }
        }
        private Nullable<global::System.Decimal> _ValorInmueble;
        partial void OnValorInmuebleChanging(Nullable<global::System.Decimal> value);
        partial void OnValorInmuebleChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Titulos
        {
            get
            {
                return _Titulos;
            }
            set
            {
                OnTitulosChanging(value);
                ReportPropertyChanging("Titulos");
                // Nullable string kept as a single value. Any structure inside it is up to the
                // callers.
                _Titulos = StructuralObject.SetValidValue(value, true, "Titulos");
                ReportPropertyChanged("Titulos");
                OnTitulosChanged();
            }
        }
        private global::System.String _Titulos;
        partial void OnTitulosChanging(global::System.String value);
        partial void OnTitulosChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HipervinculoSistema
        {
            get
            {
                return _HipervinculoSistema;
            }
            set
            {
                OnHipervinculoSistemaChanging(value);
                ReportPropertyChanging("HipervinculoSistema");
                // Nullable string, with no format check performed in this setter.
                _HipervinculoSistema = StructuralObject.SetValidValue(value, true, "HipervinculoSistema");
                ReportPropertyChanged("HipervinculoSistema");
                OnHipervinculoSistemaChanged();
            }
        }
        private global::System.String _HipervinculoSistema;
        partial void OnHipervinculoSistemaChanging(global::System.String value);
        partial void OnHipervinculoSistemaChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UnidadAdministrativa
        {
            get
            {
                return _UnidadAdministrativa;
            }
            set
            {
                OnUnidadAdministrativaChanging(value);
                ReportPropertyChanging("UnidadAdministrativa");
                // Nullable, with no relation to Institucion enforced in this class.
                _UnidadAdministrativa = StructuralObject.SetValidValue(value, true, "UnidadAdministrativa");
                ReportPropertyChanged("UnidadAdministrativa");
                OnUnidadAdministrativaChanged();
            }
        }
        private global::System.String _UnidadAdministrativa;
        partial void OnUnidadAdministrativaChanging(global::System.String value);
        partial void OnUnidadAdministrativaChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PaisExtranjero
        {
            get
            {
                return _PaisExtranjero;
            }
            set
            {
                OnPaisExtranjeroChanging(value);
                ReportPropertyChanging("PaisExtranjero");
                // The foreign-address fields are all nullable and independent. Nothing here
                // requires them to be filled together.
                _PaisExtranjero = StructuralObject.SetValidValue(value, true, "PaisExtranjero");
                ReportPropertyChanged("PaisExtranjero");
                OnPaisExtranjeroChanged();
            }
        }
        private global::System.String _PaisExtranjero;
        partial void OnPaisExtranjeroChanging(global::System.String value);
        partial void OnPaisExtranjeroChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CiudadExtranjero
        {
            get
            {
                return _CiudadExtranjero;
            }
            set
            {
                OnCiudadExtranjeroChanging(value);
                ReportPropertyChanging("CiudadExtranjero");
                // Nullable, like PaisExtranjero.
                _CiudadExtranjero = StructuralObject.SetValidValue(value, true, "CiudadExtranjero");
                ReportPropertyChanged("CiudadExtranjero");
                OnCiudadExtranjeroChanged();
            }
        }
        private global::System.String _CiudadExtranjero;
        partial void OnCiudadExtranjeroChanging(global::System.String value);
        partial void OnCiudadExtranjeroChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CalleExtranjero
        {
            get
            {
                return _CalleExtranjero;
            }
            set
            {
                OnCalleExtranjeroChanging(value);
                ReportPropertyChanging("CalleExtranjero");
                // Nullable. It is kept apart from NombreVialidad, which holds the domestic street.
                _CalleExtranjero = StructuralObject.SetValidValue(value, true, "CalleExtranjero");
                ReportPropertyChanged("CalleExtranjero");
                OnCalleExtranjeroChanged();
            }
        }
        private global::System.String _CalleExtranjero;
        partial void OnCalleExtranjeroChanging(global::System.String value);
        partial void OnCalleExtranjeroChanged();
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NumeroExtranjero
        {
            get
            {
                return _NumeroExtranjero;
            }
            set
            {
                OnNumeroExtranjeroChanging(value);
                ReportPropertyChanging("NumeroExtranjero");
                // Text, so values such as "12B" are accepted. It is nullable like the other
                // foreign fields.
                _NumeroExtranjero = StructuralObject.SetValidValue(value, true, "NumeroExtranjero");
                ReportPropertyChanged("NumeroExtranjero");
                OnNumeroExtranjeroChanged();
            }
        }
        private global::System.String _NumeroExtranjero;
        partial void OnNumeroExtranjeroChanging(global::System.String value);
        partial void OnNumeroExtranjeroChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivoDatosAdicionalesInmuebles_tblActivo", "tblActivo")]
        public tblActivo tblActivo
        {
            get
            {
                // Returns null when the related tblActivo has not been loaded or attached. Reading
                // this property does not query the database.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivoDatosAdicionalesInmuebles_tblActivo", "tblActivo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivoDatosAdicionalesInmuebles_tblActivo", "tblActivo").Value = value;
            }
        }
        /// <summary>
        /// No documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblActivo> tblActivoReference
        {
            get
            {
                // The reference object is what Load is called on to bring in the related tblActivo
                // explicitly. The relationship name must match the model exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivoDatosAdicionalesInmuebles_tblActivo", "tblActivo");
            }
            set
            {
                // A null assignment is ignored, so the existing reference object is kept. This
                // path is used mainly during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivoDatosAdicionalesInmuebles_tblActivo", "tblActivo", value);
                }
            }
        }

        #endregion

    }
}

/*
 * Holds one entity-configuration row for an Entity Framework ObjectContext model. Each column is a
 * property, and each foreign key to tblCatalogoCuenta or tblClasificacionAdministrativa is a
 * navigation reference. Every scalar setter wraps its store in ReportPropertyChanging and
 * ReportPropertyChanged so that a context tracking the object records the edit.
 * StructuralObject.SetValidValue checks each value on the way in and rejects null for string
 * columns passed as non-nullable. CreatetblConfiguracionEnte builds an instance with the required
 * columns filled, and optional columns stay null until assigned. Navigation properties keep no
 * fields of their own. They read and write through the RelationshipManager inherited from
 * EntityObject, keyed by relationship-name strings that must match the model.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblConfiguracionEnte")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblConfiguracionEnte : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblConfiguracionEnte object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="rFC">Initial value of the RFC property.</param>
        /// <param name="domicilio">Initial value of the Domicilio property.</param>
        /// <param name="colonia">Initial value of the Colonia property.</param>
        /// <param name="estadoId">Initial value of the EstadoId property.</param>
        /// <param name="municipioId">Initial value of the MunicipioId property.</param>
        /// <param name="codigoPostal">Initial value of the CodigoPostal property.</param>
        /// <param name="telefono1">Initial value of the Telefono1 property.</param>
        /// <param name="sobregirarPresupuestoMensual">Initial value of the SobregirarPresupuestoMensual property.</param>
        /// <param name="sobregirarPresupuestoAcumulado">Initial value of the SobregirarPresupuestoAcumulado property.</param>
        /// <param name="sobregirarPresupuestoAnual">Initial value of the SobregirarPresupuestoAnual property.</param>
        /// <param name="cuentasDetalleProveedor">Initial value of the CuentasDetalleProveedor property.</param>
        /// <param name="enteAcreditaIva">Initial value of the EnteAcreditaIva property.</param>
        public static tblConfiguracionEnte CreatetblConfiguracionEnte(global::System.Int32 id, global::System.String rFC, global::System.String domicilio, global::System.String colonia, global::System.String estadoId, global::System.Int32 municipioId, global::System.String codigoPostal, global::System.String telefono1, global::System.Boolean sobregirarPresupuestoMensual, global::System.Boolean sobregirarPresupuestoAcumulado, global::System.Boolean sobregirarPresupuestoAnual, global::System.Boolean cuentasDetalleProveedor, global::System.Boolean enteAcreditaIva)
        {
            // Only the non-nullable columns appear as parameters, so an object from this factory
            // can pass the mapping checks on those columns. All nullable columns, including the
            // nullable booleans and account ids, are left null for the caller to set afterwards.
            tblConfiguracionEnte tblConfiguracionEnte = new tblConfiguracionEnte();
            // Each assignment runs the public setter, not the field, so the same validation
            // applies as for later edits. On a new object _Id starts at 0. A nonzero id passes the
            // equality guard and is stored; an id of 0 skips the guard's body and the field stays
            // 0 anyway.
            tblConfiguracionEnte.Id = id;
            // SetValidValue runs here with nullability off. A null rFC throws ConstraintException
            // at this step, the later assignments never run, and the caller gets no object back.
            tblConfiguracionEnte.RFC = rFC;
            tblConfiguracionEnte.Domicilio = domicilio;
            tblConfiguracionEnte.Colonia = colonia;
            // EstadoId is a string column while MunicipioId below is an Int32, so the two ids are
            // not interchangeable even though both identify a location.
            tblConfiguracionEnte.EstadoId = estadoId;
            tblConfiguracionEnte.MunicipioId = municipioId;
            tblConfiguracionEnte.CodigoPostal = codigoPostal;
            // Telefono1 is the last required string. A null here, or in domicilio, colonia,
            // estadoId or codigoPostal, aborts construction with ConstraintException just as rFC
            // does.
            tblConfiguracionEnte.Telefono1 = telefono1;
            // These three flags are plain Boolean columns, so false is a stored value and not an
            // absent one; the factory forces the caller to choose each explicitly.
            tblConfiguracionEnte.SobregirarPresupuestoMensual = sobregirarPresupuestoMensual;
            tblConfiguracionEnte.SobregirarPresupuestoAcumulado = sobregirarPresupuestoAcumulado;
            tblConfiguracionEnte.SobregirarPresupuestoAnual = sobregirarPresupuestoAnual;
            tblConfiguracionEnte.CuentasDetalleProveedor = cuentasDetalleProveedor;
            // EnteAcreditaIva is required here as a plain Boolean. EnteTrasladaIva, further down,
            // is Nullable<Boolean> and stays null after this factory.
            tblConfiguracionEnte.EnteAcreditaIva = enteAcreditaIva;
            // The returned object is not attached to any context. Adding it to an ObjectSet or
            // context is what makes later setter notifications reach a change tracker.
            return tblConfiguracionEnte;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            // Id is the only property flagged EntityKeyProperty=true, so it forms the whole entity
            // key used for identity resolution within a context.
            get
            {
                return _Id;
            }
            set
            {
                // The equality guard makes assigning the current key a no-op, with no events and
                // no tracking entry. For a real change, EF rejects a key edit on an entity a
                // context already tracks in a state other than Added, so set Id before attaching.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    // The Int32 overload of SetValidValue has nothing to reject for a non-nullable
                    // value type and simply returns the value it was given.
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// The backing field defaults to 0, so an instance made with new rather than the factory
        /// reads Id as 0 until assigned.
        /// </summary>
        private global::System.Int32 _Id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RFC
        {
            get
            {
                return _RFC;
            }
            // This setter has no equality check, unlike Id, so assigning the same string again
            // still raises both notifications.
            set
            {
                // ReportPropertyChanging runs before the store so listeners and the tracker see
                // the old value first. If SetValidValue then throws, ReportPropertyChanged is
                // never reached.
                ReportPropertyChanging("RFC");
                // Passing false for isNullable makes SetValidValue throw ConstraintException on
                // null. Only null is checked, so an empty string or any length of text is stored
                // as given.
                _RFC = StructuralObject.SetValidValue(value, false, "RFC");
                ReportPropertyChanged("RFC");
            }
        }
        /// <summary>
        /// Starts null, so an object built with new instead of the factory reads RFC as null even
        /// though the setter would refuse to store null.
        /// </summary>
        private global::System.String _RFC;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Domicilio
        {
            get
            {
                return _Domicilio;
            }
            // Same non-nullable string pattern as RFC. The factory requires this value, and any
            // later assignment is checked again.
            set
            {
                ReportPropertyChanging("Domicilio");
                // Assigning null throws ConstraintException before the field changes, so
                // _Domicilio keeps its prior value after a failed assignment.
                _Domicilio = StructuralObject.SetValidValue(value, false, "Domicilio");
                ReportPropertyChanged("Domicilio");
            }
        }
        /// <summary>
        /// Backing field for Domicilio. It is only written through the validated setter above; the
        /// getter returns it unchanged.
        /// </summary>
        private global::System.String _Domicilio;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Colonia
        {
            get
            {
                return _Colonia;
            }
            // Example: Colonia = null runs ReportPropertyChanging("Colonia"), then SetValidValue
            // throws. _Colonia still holds the old text and no Changed event follows.
            set
            {
                ReportPropertyChanging("Colonia");
                // The string literal must match the property name exactly. ReportPropertyChanging
                // and ReportPropertyChanged use it to find the property in the model, and a
                // mismatch fails at runtime instead of at compile time.
                _Colonia = StructuralObject.SetValidValue(value, false, "Colonia");
                ReportPropertyChanged("Colonia");
            }
        }
        /// <summary>
        /// Null until the factory or a caller assigns it; non-null afterwards because the setter
        /// refuses null.
        /// </summary>
        private global::System.String _Colonia;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EstadoId
        {
            // EstadoId is stored as text. A comparison against MunicipioId or any integer key
            // needs an explicit conversion by the caller.
            get
            {
                return _EstadoId;
            }
            set
            {
                ReportPropertyChanging("EstadoId");
                // Non-nullable string validation applies, so an empty EstadoId is accepted while
                // null is not.
                _EstadoId = StructuralObject.SetValidValue(value, false, "EstadoId");
                ReportPropertyChanged("EstadoId");
            }
        }
        /// <summary>
        /// Backing text for EstadoId; reads as null only on an instance that has never been
        /// assigned.
        /// </summary>
        private global::System.String _EstadoId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MunicipioId
        {
            // MunicipioId is a plain Int32, so it can never be null and reads 0 when unset.
            get
            {
                return _MunicipioId;
            }
            set
            {
                // No equality guard, so re-assigning the same municipio id still notifies. Only
                // Id, at the top, skips unchanged values.
                ReportPropertyChanging("MunicipioId");
                // The Int32 overload performs no range check, so 0 and negative values are stored
                // as given.
                _MunicipioId = StructuralObject.SetValidValue(value, "MunicipioId");
                ReportPropertyChanged("MunicipioId");
            }
        }
        /// <summary>
        /// Default 0 on an unassigned instance.
        /// </summary>
        private global::System.Int32 _MunicipioId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CodigoPostal
        {
            get
            {
                return _CodigoPostal;
            }
            // CodigoPostal is kept as a string, so a value like "01000" keeps its leading zero
            // exactly as entered.
            set
            {
                ReportPropertyChanging("CodigoPostal");
                // Null is refused with ConstraintException; content and length are not inspected,
                // so no postal-code format is enforced here.
                _CodigoPostal = StructuralObject.SetValidValue(value, false, "CodigoPostal");
                ReportPropertyChanged("CodigoPostal");
            }
        }
        /// <summary>
        /// Backing text for CodigoPostal.
        /// </summary>
        private global::System.String _CodigoPostal;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Telefono1
        {
            get
            {
                return _Telefono1;
            }
            // The required phone column. Telefono2 below uses the same type but allows null.
            set
            {
                ReportPropertyChanging("Telefono1");
                // Non-nullable string check, as with the other required address and contact
                // columns.
                _Telefono1 = StructuralObject.SetValidValue(value, false, "Telefono1");
                ReportPropertyChanged("Telefono1");
            }
        }
        /// <summary>
        /// Backing text for Telefono1.
        /// </summary>
        private global::System.String _Telefono1;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Telefono2
        {
            // First optional column. IsNullable=true in the attribute matches the true passed to
            // SetValidValue on the set path.
            get
            {
                return _Telefono2;
            }
            set
            {
                ReportPropertyChanging("Telefono2");
                // Passing true for isNullable lets null through, so clearing Telefono2 with null
                // is valid and still raises both notifications.
                _Telefono2 = StructuralObject.SetValidValue(value, true, "Telefono2");
                ReportPropertyChanged("Telefono2");
            }
        }
        /// <summary>
        /// Left null by the factory.
        /// </summary>
        private global::System.String _Telefono2;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            // Optional column with no format check; any string or null is stored as given.
            set
            {
                ReportPropertyChanging("Email");
                // isNullable true, so SetValidValue returns null or the string unchanged.
                _Email = StructuralObject.SetValidValue(value, true, "Email");
                ReportPropertyChanged("Email");
            }
        }
        /// <summary>
        /// Backing text for Email, null by default.
        /// </summary>
        private global::System.String _Email;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Contacto1
        {
            get
            {
                return _Contacto1;
            }
            // Optional contact text; accepts null like Telefono2 and Email.
            set
            {
                ReportPropertyChanging("Contacto1");
                // isNullable true: null passes without a ConstraintException.
                _Contacto1 = StructuralObject.SetValidValue(value, true, "Contacto1");
                ReportPropertyChanged("Contacto1");
            }
        }
        /// <summary>
        /// Backing text for Contacto1.
        /// </summary>
        private global::System.String _Contacto1;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean SobregirarPresupuestoMensual
        {
            get
            {
                return _SobregirarPresupuestoMensual;
            }
            // Plain Boolean column required by the factory; setting it always notifies, even when
            // the flag does not change.
            set
            {
                ReportPropertyChanging("SobregirarPresupuestoMensual");
                // The Boolean overload of SetValidValue has nothing to reject and returns the
                // value.
                _SobregirarPresupuestoMensual = StructuralObject.SetValidValue(value, "SobregirarPresupuestoMensual");
                ReportPropertyChanged("SobregirarPresupuestoMensual");
            }
        }
        /// <summary>
        /// Defaults to false on an instance made with new, the same value the factory would store
        /// when given false.
        /// </summary>
        private global::System.Boolean _SobregirarPresupuestoMensual;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean SobregirarPresupuestoAcumulado
        {
            get
            {
                return _SobregirarPresupuestoAcumulado;
            }
            // Stored on its own; nothing here relates it to the monthly or yearly Sobregirar
            // flags.
            set
            {
                ReportPropertyChanging("SobregirarPresupuestoAcumulado");
                // Boolean overload, no validation beyond the type.
                _SobregirarPresupuestoAcumulado = StructuralObject.SetValidValue(value, "SobregirarPresupuestoAcumulado");
                ReportPropertyChanged("SobregirarPresupuestoAcumulado");
            }
        }
        /// <summary>
        /// Backing flag, false by default.
        /// </summary>
        private global::System.Boolean _SobregirarPresupuestoAcumulado;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean SobregirarPresupuestoAnual
        {
            get
            {
                return _SobregirarPresupuestoAnual;
            }
            // The third Sobregirar flag, also required by the factory and also independent of the
            // other two.
            set
            {
                ReportPropertyChanging("SobregirarPresupuestoAnual");
                // Boolean overload passes the value through.
                _SobregirarPresupuestoAnual = StructuralObject.SetValidValue(value, "SobregirarPresupuestoAnual");
                ReportPropertyChanged("SobregirarPresupuestoAnual");
            }
        }
        /// <summary>
        /// Backing flag, false by default.
        /// </summary>
        private global::System.Boolean _SobregirarPresupuestoAnual;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TipoPresupuestoEgr
        {
            get
            {
                return _TipoPresupuestoEgr;
            }
            // Optional text column. Null is allowed and is the state after the factory.
            set
            {
                ReportPropertyChanging("TipoPresupuestoEgr");
                // isNullable true, so a null TipoPresupuestoEgr is stored without error.
                _TipoPresupuestoEgr = StructuralObject.SetValidValue(value, true, "TipoPresupuestoEgr");
                ReportPropertyChanged("TipoPresupuestoEgr");
            }
        }
        /// <summary>
        /// Backing text for TipoPresupuestoEgr.
        /// </summary>
        private global::System.String _TipoPresupuestoEgr;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean CuentasDetalleProveedor
        {
            get
            {
                return _CuentasDetalleProveedor;
            }
            // Required plain Boolean, set through the factory parameter cuentasDetalleProveedor.
            set
            {
                ReportPropertyChanging("CuentasDetalleProveedor");
                // Boolean overload; there is no null case because the column type is non-nullable.
                _CuentasDetalleProveedor = StructuralObject.SetValidValue(value, "CuentasDetalleProveedor");
                ReportPropertyChanged("CuentasDetalleProveedor");
            }
        }
        /// <summary>
        /// Backing flag, false until assigned.
        /// </summary>
        private global::System.Boolean _CuentasDetalleProveedor;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VersionApp
        {
            get
            {
                return _VersionApp;
            }
            // VersionApp, VersionBD, VersionSP and the three VersionActual columns are six
            // independent nullable strings. No code here compares one with another.
            set
            {
                ReportPropertyChanging("VersionApp");
                // isNullable true; any text or null is stored.
                _VersionApp = StructuralObject.SetValidValue(value, true, "VersionApp");
                ReportPropertyChanged("VersionApp");
            }
        }
        /// <summary>
        /// Backing text for VersionApp.
        /// </summary>
        private global::System.String _VersionApp;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VersionBD
        {
            get
            {
                return _VersionBD;
            }
            // Same nullable-string pattern; nothing here ties its value to VersionActualBD.
            set
            {
                ReportPropertyChanging("VersionBD");
                // Null accepted, no content check.
                _VersionBD = StructuralObject.SetValidValue(value, true, "VersionBD");
                ReportPropertyChanged("VersionBD");
            }
        }
        /// <summary>
        /// Backing text for VersionBD.
        /// </summary>
        private global::System.String _VersionBD;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VersionSP
        {
            get
            {
                return _VersionSP;
            }
            // Nullable string like the other version columns.
            set
            {
                ReportPropertyChanging("VersionSP");
                // isNullable true, so clearing the value with null is valid.
                _VersionSP = StructuralObject.SetValidValue(value, true, "VersionSP");
                ReportPropertyChanged("VersionSP");
            }
        }
        /// <summary>
        /// Backing text for VersionSP.
        /// </summary>
        private global::System.String _VersionSP;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VersionActualApp
        {
            get
            {
                return _VersionActualApp;
            }
            // Separate column from VersionApp. Writing one does not update the other, so callers
            // that want them in step must set both.
            set
            {
                ReportPropertyChanging("VersionActualApp");
                // Null accepted without error.
                _VersionActualApp = StructuralObject.SetValidValue(value, true, "VersionActualApp");
                ReportPropertyChanged("VersionActualApp");
            }
        }
        /// <summary>
        /// Backing text for VersionActualApp.
        /// </summary>
        private global::System.String _VersionActualApp;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VersionActualBD
        {
            get
            {
                return _VersionActualBD;
            }
            // Nullable string, independent of VersionBD.
            set
            {
                ReportPropertyChanging("VersionActualBD");
                // isNullable true passes null through.
                _VersionActualBD = StructuralObject.SetValidValue(value, true, "VersionActualBD");
                ReportPropertyChanged("VersionActualBD");
            }
        }
        /// <summary>
        /// Backing text for VersionActualBD.
        /// </summary>
        private global::System.String _VersionActualBD;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VersionActualSP
        {
            get
            {
                return _VersionActualSP;
            }
            // Last of the six version strings, all nullable.
            set
            {
                ReportPropertyChanging("VersionActualSP");
                // Null accepted.
                _VersionActualSP = StructuralObject.SetValidValue(value, true, "VersionActualSP");
                ReportPropertyChanged("VersionActualSP");
            }
        }
        /// <summary>
        /// Backing text for VersionActualSP.
        /// </summary>
        private global::System.String _VersionActualSP;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CuentaIngresoAjusteId
        {
            // Nullable account id. Null means no account is set, and 0 is a distinct stored value,
            // not the same as null.
            get
            {
                return _CuentaIngresoAjusteId;
            }
            set
            {
                // The Nullable<Int32> overload of SetValidValue accepts null as well as any
                // integer and returns it unchanged.
                ReportPropertyChanging("CuentaIngresoAjusteId");
                // The navigation properties below reach tblCatalogoCuenta through relationship
                // names, one of which ends in CuentaIngresoAjusteId. This property stores only the
                // integer column value.
                _CuentaIngresoAjusteId = StructuralObject.SetValidValue(value, "CuentaIngresoAjusteId");
                ReportPropertyChanged("CuentaIngresoAjusteId");
            }
        }
        /// <summary>
        /// Null by default, matching the factory, which never sets it.
        /// </summary>
        private Nullable<global::System.Int32> _CuentaIngresoAjusteId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CuentaGastoAjusteId
        {
            get
            {
                return _CuentaGastoAjusteId;
            }
            // Nullable account id like CuentaIngresoAjusteId, with the same null-versus-0
            // distinction.
            set
            {
                ReportPropertyChanging("CuentaGastoAjusteId");
                // Nullable overload: null or any integer is stored as given.
                _CuentaGastoAjusteId = StructuralObject.SetValidValue(value, "CuentaGastoAjusteId");
                ReportPropertyChanged("CuentaGastoAjusteId");
            }
        }
        /// <summary>
        /// Backing value, null by default.
        /// </summary>
        private Nullable<global::System.Int32> _CuentaGastoAjusteId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CuentaRetencionIVAHonorarios
        {
            get
            {
                return _CuentaRetencionIVAHonorarios;
            }
            // Nullable account id for the IVA honorarios retention column. Null leaves it unset.
            set
            {
                ReportPropertyChanging("CuentaRetencionIVAHonorarios");
                // Null passes validation.
                _CuentaRetencionIVAHonorarios = StructuralObject.SetValidValue(value, "CuentaRetencionIVAHonorarios");
                ReportPropertyChanged("CuentaRetencionIVAHonorarios");
            }
        }
        /// <summary>
        /// Backing value, null by default.
        /// </summary>
        private Nullable<global::System.Int32> _CuentaRetencionIVAHonorarios;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CuentaRetencionIVAArrendamiento
        {
            get
            {
                return _CuentaRetencionIVAArrendamiento;
            }
            // Nullable account id, stored independently of the honorarios counterpart above.
            set
            {
                ReportPropertyChanging("CuentaRetencionIVAArrendamiento");
                // Nullable overload, no range check.
                _CuentaRetencionIVAArrendamiento = StructuralObject.SetValidValue(value, "CuentaRetencionIVAArrendamiento");
                ReportPropertyChanged("CuentaRetencionIVAArrendamiento");
            }
        }
        /// <summary>
        /// Backing value, null by default.
        /// </summary>
        private Nullable<global::System.Int32> _CuentaRetencionIVAArrendamiento;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CuentaRetencionIsrHonorarios
        {
            get
            {
                return _CuentaRetencionIsrHonorarios;
            }
            // Nullable account id for the ISR honorarios retention column.
            set
            {
                ReportPropertyChanging("CuentaRetencionIsrHonorarios");
                // Null or any integer stored unchanged.
                _CuentaRetencionIsrHonorarios = StructuralObject.SetValidValue(value, "CuentaRetencionIsrHonorarios");
                ReportPropertyChanged("CuentaRetencionIsrHonorarios");
            }
        }
        /// <summary>
        /// Backing value, null by default.
        /// </summary>
        private Nullable<global::System.Int32> _CuentaRetencionIsrHonorarios;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CuentaRetencionIsrArrendamiento
        {
            get
            {
                return _CuentaRetencionIsrArrendamiento;
            }
            // Nullable account id, independent of CuentaRetencionIsrHonorarios.
            set
            {
                ReportPropertyChanging("CuentaRetencionIsrArrendamiento");
                // Nullable overload, no validation beyond the type.
                _CuentaRetencionIsrArrendamiento = StructuralObject.SetValidValue(value, "CuentaRetencionIsrArrendamiento");
                ReportPropertyChanged("CuentaRetencionIsrArrendamiento");
            }
        }
        /// <summary>
        /// Backing value, null by default.
        /// </summary>
        private Nullable<global::System.Int32> _CuentaRetencionIsrArrendamiento;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CuentaRetencionCedularHonorarios
        {
            get
            {
                return _CuentaRetencionCedularHonorarios;
            }
            // Nullable account id for the cedular honorarios column.
            set
            {
                ReportPropertyChanging("CuentaRetencionCedularHonorarios");
                // Accepts null.
                _CuentaRetencionCedularHonorarios = StructuralObject.SetValidValue(value, "CuentaRetencionCedularHonorarios");
                ReportPropertyChanged("CuentaRetencionCedularHonorarios");
            }
        }
        /// <summary>
        /// Backing value, null by default.
        /// </summary>
        private Nullable<global::System.Int32> _CuentaRetencionCedularHonorarios;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CuentaRetencionCedularArrendamiento
        {
            get
            {
                return _CuentaRetencionCedularArrendamiento;
            }
            // Nullable account id paired by name with the cedular honorarios column but stored
            // separately.
            set
            {
                ReportPropertyChanging("CuentaRetencionCedularArrendamiento");
                // Nullable overload passes the value through.
                _CuentaRetencionCedularArrendamiento = StructuralObject.SetValidValue(value, "CuentaRetencionCedularArrendamiento");
                ReportPropertyChanged("CuentaRetencionCedularArrendamiento");
            }
        }
        /// <summary>
        /// Backing value, null by default.
        /// </summary>
        private Nullable<global::System.Int32> _CuentaRetencionCedularArrendamiento;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean EnteAcreditaIva
        {
            get
            {
                return _EnteAcreditaIva;
            }
            // Plain Boolean supplied by the factory. Unlike EnteTrasladaIva and
            // NoAcreditaIvaEgreso, it has no null state.
            set
            {
                ReportPropertyChanging("EnteAcreditaIva");
                // Boolean overload; no validation applies.
                _EnteAcreditaIva = StructuralObject.SetValidValue(value, "EnteAcreditaIva");
                ReportPropertyChanged("EnteAcreditaIva");
            }
        }
        /// <summary>
        /// Backing flag, false by default.
        /// </summary>
        private global::System.Boolean _EnteAcreditaIva;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CuentaIvaAcreditablePorPagar
        {
            get
            {
                return _CuentaIvaAcreditablePorPagar;
            }
            // Nullable account id, one of four IVA account columns (AcreditablePorPagar,
            // AcreditablePagado, TrasladadoPorCobrar, TrasladadoCobrado), each set on its own.
            set
            {
                ReportPropertyChanging("CuentaIvaAcreditablePorPagar");
                // Null allowed; no check that it differs from the other IVA account ids.
                _CuentaIvaAcreditablePorPagar = StructuralObject.SetValidValue(value, "CuentaIvaAcreditablePorPagar");
                ReportPropertyChanged("CuentaIvaAcreditablePorPagar");
            }
        }
        /// <summary>
        /// Backing value, null by default.
        /// </summary>
        private Nullable<global::System.Int32> _CuentaIvaAcreditablePorPagar;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CuentaIvaAcreditablePagado
        {
            get
            {
                return _CuentaIvaAcreditablePagado;
            }
            // Nullable account id; assigning it does not touch CuentaIvaAcreditablePorPagar.
            set
            {
                ReportPropertyChanging("CuentaIvaAcreditablePagado");
                // Nullable overload passes null or the integer through.
                _CuentaIvaAcreditablePagado = StructuralObject.SetValidValue(value, "CuentaIvaAcreditablePagado");
                ReportPropertyChanged("CuentaIvaAcreditablePagado");
            }
        }
        /// <summary>
        /// Backing value, null by default.
        /// </summary>
        private Nullable<global::System.Int32> _CuentaIvaAcreditablePagado;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CuentaIvaTrasladadoPorCobrar
        {
            get
            {
                return _CuentaIvaTrasladadoPorCobrar;
            }
            // Nullable account id for the trasladado-por-cobrar column.
            set
            {
                ReportPropertyChanging("CuentaIvaTrasladadoPorCobrar");
                // Null accepted.
                _CuentaIvaTrasladadoPorCobrar = StructuralObject.SetValidValue(value, "CuentaIvaTrasladadoPorCobrar");
                ReportPropertyChanged("CuentaIvaTrasladadoPorCobrar");
            }
        }
        /// <summary>
        /// Backing value, null by default.
        /// </summary>
        private Nullable<global::System.Int32> _CuentaIvaTrasladadoPorCobrar;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CuentaIvaTrasladadoCobrado
        {
            get
            {
                return _CuentaIvaTrasladadoCobrado;
            }
            // Nullable account id, last of the four IVA account columns.
            set
            {
                ReportPropertyChanging("CuentaIvaTrasladadoCobrado");
                // Nullable overload, no range check.
                _CuentaIvaTrasladadoCobrado = StructuralObject.SetValidValue(value, "CuentaIvaTrasladadoCobrado");
                ReportPropertyChanged("CuentaIvaTrasladadoCobrado");
            }
        }
        /// <summary>
        /// Backing value, null by default.
        /// </summary>
        private Nullable<global::System.Int32> _CuentaIvaTrasladadoCobrado;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ClasificacionAdministrativaId
        {
            get
            {
                return _ClasificacionAdministrativaId;
            }
            // Nullable string id. The navigation property tblClasificacionAdministrativa below is
            // a separate reference resolved through its own relationship name.
            set
            {
                ReportPropertyChanging("ClasificacionAdministrativaId");
                // isNullable true, so null and empty strings are both stored as given.
                _ClasificacionAdministrativaId = StructuralObject.SetValidValue(value, true, "ClasificacionAdministrativaId");
                ReportPropertyChanged("ClasificacionAdministrativaId");
            }
        }
        /// <summary>
        /// Backing text, null by default.
        /// </summary>
        private global::System.String _ClasificacionAdministrativaId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ClaveAdministrativa
        {
            get
            {
                return _ClaveAdministrativa;
            }
            // Optional text stored alongside ClasificacionAdministrativaId; neither setter updates
            // the other.
            set
            {
                ReportPropertyChanging("ClaveAdministrativa");
                // Null accepted.
                _ClaveAdministrativa = StructuralObject.SetValidValue(value, true, "ClaveAdministrativa");
                ReportPropertyChanged("ClaveAdministrativa");
            }
        }
        /// <summary>
        /// Backing text for ClaveAdministrativa.
        /// </summary>
        private global::System.String _ClaveAdministrativa;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> PorcIvaTrasladado
        {
            get
            {
                return _PorcIvaTrasladado;
            }
            // Nullable Double. Null is distinct from 0.0, and the factory leaves it null.
            set
            {
                ReportPropertyChanging("PorcIvaTrasladado");
                // The Nullable<Double> overload performs no range check, so negative values, large
                // values and NaN are all stored unchanged.
                _PorcIvaTrasladado = StructuralObject.SetValidValue(value, "PorcIvaTrasladado");
                ReportPropertyChanged("PorcIvaTrasladado");
            }
        }
        /// <summary>
        /// Backing value, null by default.
        /// </summary>
        private Nullable<global::System.Double> _PorcIvaTrasladado;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ClaveEstado
        {
            get
            {
                return _ClaveEstado;
            }
            // Optional text; nothing here relates it to EstadoId.
            set
            {
                ReportPropertyChanging("ClaveEstado");
                // isNullable true: null passes.
                _ClaveEstado = StructuralObject.SetValidValue(value, true, "ClaveEstado");
                ReportPropertyChanged("ClaveEstado");
            }
        }
        /// <summary>
        /// Backing text for ClaveEstado.
        /// </summary>
        private global::System.String _ClaveEstado;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NombreTitular
        {
            get
            {
                return _NombreTitular;
            }
            // Optional text, null after the factory.
            set
            {
                ReportPropertyChanging("NombreTitular");
                // Null accepted without error.
                _NombreTitular = StructuralObject.SetValidValue(value, true, "NombreTitular");
                ReportPropertyChanged("NombreTitular");
            }
        }
        /// <summary>
        /// Backing text for NombreTitular.
        /// </summary>
        private global::System.String _NombreTitular;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String passBienesPatrimoniales
        {
            get
            {
                return _passBienesPatrimoniales;
            }
            // Optional string whose name starts lowercase. The literal passed to the notifications
            // below must keep that exact casing to match the model property.
            set
            {
                ReportPropertyChanging("passBienesPatrimoniales");
                // isNullable true; the value is stored exactly as given, with no transformation.
                _passBienesPatrimoniales = StructuralObject.SetValidValue(value, true, "passBienesPatrimoniales");
                ReportPropertyChanged("passBienesPatrimoniales");
            }
        }
        /// <summary>
        /// Backing text, null by default. Like every property here, it carries DataMemberAttribute
        /// and is part of DataContract serialization.
        /// </summary>
        private global::System.String _passBienesPatrimoniales;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConfigAltaDesdeCompras
        {
            get
            {
                return _ConfigAltaDesdeCompras;
            }
            // Optional text column, null after the factory.
            set
            {
                ReportPropertyChanging("ConfigAltaDesdeCompras");
                // Null accepted.
                _ConfigAltaDesdeCompras = StructuralObject.SetValidValue(value, true, "ConfigAltaDesdeCompras");
                ReportPropertyChanged("ConfigAltaDesdeCompras");
            }
        }
        /// <summary>
        /// Backing text for ConfigAltaDesdeCompras.
        /// </summary>
        private global::System.String _ConfigAltaDesdeCompras;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FrecuenciaDepreciacion
        {
            get
            {
                return _FrecuenciaDepreciacion;
            }
            // Optional text; no set of allowed values is enforced here.
            set
            {
                ReportPropertyChanging("FrecuenciaDepreciacion");
                // isNullable true passes any string or null.
                _FrecuenciaDepreciacion = StructuralObject.SetValidValue(value, true, "FrecuenciaDepreciacion");
                ReportPropertyChanged("FrecuenciaDepreciacion");
            }
        }
        /// <summary>
        /// Backing text for FrecuenciaDepreciacion.
        /// </summary>
        private global::System.String _FrecuenciaDepreciacion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> RetencionesEnDevengo
        {
            get
            {
                return _RetencionesEnDevengo;
            }
            // Nullable Boolean with three states: null, false and true. Code reading it must
            // decide how to treat null, since it is not the same as false.
            set
            {
                ReportPropertyChanging("RetencionesEnDevengo");
                // The Nullable<Boolean> overload returns the value as given.
                _RetencionesEnDevengo = StructuralObject.SetValidValue(value, "RetencionesEnDevengo");
                ReportPropertyChanged("RetencionesEnDevengo");
            }
        }
        /// <summary>
        /// Backing value, null by default.
        /// </summary>
        private Nullable<global::System.Boolean> _RetencionesEnDevengo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CuentaIngresosBienes
        {
            get
            {
                return _CuentaIngresosBienes;
            }
            // Nullable account id for the goods-income column.
            set
            {
                ReportPropertyChanging("CuentaIngresosBienes");
                // Null or any integer stored unchanged.
                _CuentaIngresosBienes = StructuralObject.SetValidValue(value, "CuentaIngresosBienes");
                ReportPropertyChanged("CuentaIngresosBienes");
            }
        }
        /// <summary>
        /// Backing value, null by default.
        /// </summary>
        private Nullable<global::System.Int32> _CuentaIngresosBienes;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> EnteTrasladaIva
        {
            get
            {
                return _EnteTrasladaIva;
            }
            // Nullable Boolean, unlike the plain Boolean EnteAcreditaIva, so an unset value reads
            // as null.
            set
            {
                ReportPropertyChanging("EnteTrasladaIva");
                // Nullable overload passes null through.
                _EnteTrasladaIva = StructuralObject.SetValidValue(value, "EnteTrasladaIva");
                ReportPropertyChanged("EnteTrasladaIva");
            }
        }
        /// <summary>
        /// Backing value, null by default.
        /// </summary>
        private Nullable<global::System.Boolean> _EnteTrasladaIva;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> NoAcreditaIvaEgreso
        {
            get
            {
                return _NoAcreditaIvaEgreso;
            }
            // Nullable Boolean stored independently of EnteAcreditaIva; neither setter changes the
            // other.
            set
            {
                ReportPropertyChanging("NoAcreditaIvaEgreso");
                // Null accepted.
                _NoAcreditaIvaEgreso = StructuralObject.SetValidValue(value, "NoAcreditaIvaEgreso");
                ReportPropertyChanged("NoAcreditaIvaEgreso");
            }
        }
        /// <summary>
        /// Backing value, null by default.
        /// </summary>
        private Nullable<global::System.Boolean> _NoAcreditaIvaEgreso;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> UnicaTarifa
        {
            get
            {
                return _UnicaTarifa;
            }
            // Nullable Boolean. UnicaTarifa and MultiplesTarifas are separate columns, and the
            // entity sets neither from the other.
            set
            {
                ReportPropertyChanging("UnicaTarifa");
                // Nullable overload passes the value through.
                _UnicaTarifa = StructuralObject.SetValidValue(value, "UnicaTarifa");
                ReportPropertyChanged("UnicaTarifa");
            }
        }
        /// <summary>
        /// Backing value, null by default.
        /// </summary>
        private Nullable<global::System.Boolean> _UnicaTarifa;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> MultiplesTarifas
        {
            get
            {
                return _MultiplesTarifas;
            }
            // Nullable Boolean stored independently of UnicaTarifa.
            set
            {
                ReportPropertyChanging("MultiplesTarifas");
                // Null accepted.
                _MultiplesTarifas = StructuralObject.SetValidValue(value, "MultiplesTarifas");
                ReportPropertyChanged("MultiplesTarifas");
            }
        }
        /// <summary>
        /// Backing value, null by default.
        /// </summary>
        private Nullable<global::System.Boolean> _MultiplesTarifas;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CuentaRetencionIvaRESICO
        {
            get
            {
                return _CuentaRetencionIvaRESICO;
            }
            // Nullable account id for the RESICO IVA retention column. The relationship name used
            // by tblCatalogoCuenta81 ends in this column's name.
            set
            {
                ReportPropertyChanging("CuentaRetencionIvaRESICO");
                // Nullable overload, no range check.
                _CuentaRetencionIvaRESICO = StructuralObject.SetValidValue(value, "CuentaRetencionIvaRESICO");
                ReportPropertyChanged("CuentaRetencionIvaRESICO");
            }
        }
        /// <summary>
        /// Backing value, null by default.
        /// </summary>
        private Nullable<global::System.Int32> _CuentaRetencionIvaRESICO;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CuentaRetencionIsrRESICO
        {
            get
            {
                return _CuentaRetencionIsrRESICO;
            }
            // Nullable account id for the RESICO ISR retention column. The relationship name used
            // by tblCatalogoCuenta71 ends in this column's name.
            set
            {
                ReportPropertyChanging("CuentaRetencionIsrRESICO");
                // Null or any integer stored unchanged.
                _CuentaRetencionIsrRESICO = StructuralObject.SetValidValue(value, "CuentaRetencionIsrRESICO");
                ReportPropertyChanged("CuentaRetencionIsrRESICO");
            }
        }
        /// <summary>
        /// Backing value, null by default.
        /// </summary>
        private Nullable<global::System.Int32> _CuentaRetencionIsrRESICO;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> PolizaCapturaRamo
        {
            get
            {
                return _PolizaCapturaRamo;
            }
            // Last scalar column: a nullable Boolean, left null by the factory.
            set
            {
                ReportPropertyChanging("PolizaCapturaRamo");
                // Nullable overload passes the value through.
                _PolizaCapturaRamo = StructuralObject.SetValidValue(value, "PolizaCapturaRamo");
                ReportPropertyChanged("PolizaCapturaRamo");
            }
        }
        /// <summary>
        /// Backing value, null by default.
        /// </summary>
        private Nullable<global::System.Boolean> _PolizaCapturaRamo;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaGastoAjusteId", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta
        {
            // The numeric suffixes on these navigation names do not follow the column order. The
            // relationship name in each attribute and call is what ties the reference to a foreign
            // key. This one uses the relationship ending in CuentaGastoAjusteId.
            get
            {
                // GetRelatedReference finds or creates the EntityReference for this relationship
                // name and target role. Value is the related tblCatalogoCuenta, or null when none
                // has been set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaGastoAjusteId", "tblCatalogoCuenta").Value;
            }
            // Assigning Value changes the association in the RelationshipManager; assigning null
            // clears it. The same relationship string appears in the attribute and in both
            // accessors of both properties, and all copies must stay identical.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaGastoAjusteId", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuentaReference
        {
            // Exposes the EntityReference itself rather than the related entity, giving access to
            // members such as Load, IsLoaded and EntityKey. BrowsableAttribute(false) hides it
            // from property grids.
            get
            {
                // Returns the same reference object whose Value the tblCatalogoCuenta property
                // reads and writes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaGastoAjusteId", "tblCatalogoCuenta");
            }
            set
            {
                // A null value is ignored and the existing reference stays. A non-null reference
                // goes to InitializeRelatedReference, which wires up a reference rebuilt during
                // deserialization and throws if the entity already has one initialized for this
                // relationship or is attached to a context.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaGastoAjusteId", "tblCatalogoCuenta", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIngresoAjusteId", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta1
        {
            // Second account reference, using the relationship whose name ends in
            // CuentaIngresoAjusteId. XmlIgnore and SoapIgnore keep it out of XML and SOAP output,
            // while DataMember keeps it in DataContract output.
            get
            {
                // Reads Value from the reference for the CuentaIngresoAjusteId relationship; null
                // when nothing is loaded or set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIngresoAjusteId", "tblCatalogoCuenta").Value;
            }
            // Writes the related account through the same relationship name; null clears the
            // association.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIngresoAjusteId", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuenta1Reference
        {
            // Reference-object accessor for the CuentaIngresoAjusteId relationship.
            get
            {
                // Returns the EntityReference paired with tblCatalogoCuenta1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIngresoAjusteId", "tblCatalogoCuenta");
            }
            set
            {
                // Null leaves the current reference untouched; only a non-null reference is
                // initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIngresoAjusteId", "tblCatalogoCuenta", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIngresosBienes", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta2
        {
            // Account reference over the relationship ending in CuentaIngresosBienes, the column
            // exposed as the nullable CuentaIngresosBienes property.
            get
            {
                // Value is null until a related account is set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIngresosBienes", "tblCatalogoCuenta").Value;
            }
            // Setting null removes this account association; other account references are
            // unaffected because each uses its own relationship name.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIngresosBienes", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuenta2Reference
        {
            // Reference accessor for the CuentaIngresosBienes relationship.
            get
            {
                // Returns the EntityReference behind tblCatalogoCuenta2.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIngresosBienes", "tblCatalogoCuenta");
            }
            set
            {
                // Same null guard: a null assignment is dropped instead of clearing the reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIngresosBienes", "tblCatalogoCuenta", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIvaAcreditablePagado", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta3
        {
            // Account reference over the relationship ending in CuentaIvaAcreditablePagado.
            get
            {
                // Reads the related account through that relationship; null when absent.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIvaAcreditablePagado", "tblCatalogoCuenta").Value;
            }
            // Replaces or clears the related account for the CuentaIvaAcreditablePagado
            // relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIvaAcreditablePagado", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuenta3Reference
        {
            // Reference accessor paired with tblCatalogoCuenta3.
            get
            {
                // Same relationship string as the navigation property above; both must change
                // together.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIvaAcreditablePagado", "tblCatalogoCuenta");
            }
            set
            {
                // Null ignored; non-null initialized through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIvaAcreditablePagado", "tblCatalogoCuenta", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIvaAcreditablePorPagar", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta4
        {
            // Account reference over the relationship ending in CuentaIvaAcreditablePorPagar.
            get
            {
                // Value is the related account or null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIvaAcreditablePorPagar", "tblCatalogoCuenta").Value;
            }
            // Writing Value updates this one relationship only.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIvaAcreditablePorPagar", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuenta4Reference
        {
            // Reference accessor paired with tblCatalogoCuenta4.
            get
            {
                // Returns the EntityReference for the CuentaIvaAcreditablePorPagar relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIvaAcreditablePorPagar", "tblCatalogoCuenta");
            }
            set
            {
                // Null assignments are ignored here too.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIvaAcreditablePorPagar", "tblCatalogoCuenta", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIvaTrasladadoCobrado", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta5
        {
            // Account reference over the relationship ending in CuentaIvaTrasladadoCobrado.
            get
            {
                // Null when no related account is set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIvaTrasladadoCobrado", "tblCatalogoCuenta").Value;
            }
            // Assigning null clears this association; assigning an account replaces the current
            // one.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIvaTrasladadoCobrado", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuenta5Reference
        {
            // Reference accessor paired with tblCatalogoCuenta5.
            get
            {
                // Same relationship string as the navigation property above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIvaTrasladadoCobrado", "tblCatalogoCuenta");
            }
            set
            {
                // Only a non-null reference reaches InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIvaTrasladadoCobrado", "tblCatalogoCuenta", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIvaTrasladadoPorCobrar", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta6
        {
            // Account reference over the relationship ending in CuentaIvaTrasladadoPorCobrar.
            get
            {
                // Reads the related account through that relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIvaTrasladadoPorCobrar", "tblCatalogoCuenta").Value;
            }
            // Writes the related account; null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIvaTrasladadoPorCobrar", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuenta6Reference
        {
            // Reference accessor paired with tblCatalogoCuenta6.
            get
            {
                // Returns the EntityReference for the CuentaIvaTrasladadoPorCobrar relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIvaTrasladadoPorCobrar", "tblCatalogoCuenta");
            }
            set
            {
                // Null guard as in the other reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaIvaTrasladadoPorCobrar", "tblCatalogoCuenta", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblConfiguracionEnte_tblCatalogoCuentaRetCedularArrendamiento", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta7
        {
            // Account reference over the relationship ending in RetCedularArrendamiento. Its name
            // is shortened from the CuentaRetencionCedularArrendamiento column name, so search by
            // the exact string when tracing it.
            get
            {
                // Value is the related account or null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaRetCedularArrendamiento", "tblCatalogoCuenta").Value;
            }
            // Replaces or clears the account for this relationship only.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaRetCedularArrendamiento", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuenta7Reference
        {
            // Reference accessor paired with tblCatalogoCuenta7.
            get
            {
                // Same relationship string as tblCatalogoCuenta7.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaRetCedularArrendamiento", "tblCatalogoCuenta");
            }
            set
            {
                // Null ignored; non-null initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaRetCedularArrendamiento", "tblCatalogoCuenta", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblConfiguracionEnte_tblCatalogoCuentaRetCedularHonorarios", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta8
        {
            // Account reference over the relationship ending in RetCedularHonorarios.
            get
            {
                // Reads the related account; null when absent.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaRetCedularHonorarios", "tblCatalogoCuenta").Value;
            }
            // Writes the related account; null clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaRetCedularHonorarios", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuenta8Reference
        {
            // Reference accessor paired with tblCatalogoCuenta8.
            get
            {
                // Returns the EntityReference for RetCedularHonorarios.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaRetCedularHonorarios", "tblCatalogoCuenta");
            }
            set
            {
                // Null assignments are dropped.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaRetCedularHonorarios", "tblCatalogoCuenta", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblConfiguracionEnte_tblCatalogoCuentaRetIsrArrendamiento", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta9
        {
            // Account reference over the relationship ending in RetIsrArrendamiento.
            get
            {
                // Value is the related account or null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaRetIsrArrendamiento", "tblCatalogoCuenta").Value;
            }
            // Writing Value affects only this relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaRetIsrArrendamiento", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuenta9Reference
        {
            // Reference accessor paired with tblCatalogoCuenta9.
            get
            {
                // Same relationship string as tblCatalogoCuenta9.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaRetIsrArrendamiento", "tblCatalogoCuenta");
            }
            set
            {
                // Only a non-null reference is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaRetIsrArrendamiento", "tblCatalogoCuenta", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblConfiguracionEnte_tblCatalogoCuentaRetIsrHonorarios", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta10
        {
            // Account reference over the relationship ending in RetIsrHonorarios.
            get
            {
                // Reads the related account through that relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaRetIsrHonorarios", "tblCatalogoCuenta").Value;
            }
            // Replaces or clears the related account.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaRetIsrHonorarios", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuenta10Reference
        {
            // Reference accessor paired with tblCatalogoCuenta10.
            get
            {
                // Returns the EntityReference for RetIsrHonorarios.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaRetIsrHonorarios", "tblCatalogoCuenta");
            }
            set
            {
                // Null ignored, as in every reference setter here.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaRetIsrHonorarios", "tblCatalogoCuenta", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblConfiguracionEnte_tblCatalogoCuentaRetIvaArrendamiento", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta11
        {
            // Account reference over the relationship ending in RetIvaArrendamiento.
            get
            {
                // Null when no related account is present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaRetIvaArrendamiento", "tblCatalogoCuenta").Value;
            }
            // Assigning null removes this association.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaRetIvaArrendamiento", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuenta11Reference
        {
            // Reference accessor paired with tblCatalogoCuenta11.
            get
            {
                // Same relationship string as tblCatalogoCuenta11.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaRetIvaArrendamiento", "tblCatalogoCuenta");
            }
            set
            {
                // Non-null references only are initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaRetIvaArrendamiento", "tblCatalogoCuenta", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblConfiguracionEnte_tblCatalogoCuentaRetIvaHonorarios", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta12
        {
            // Account reference over the relationship ending in RetIvaHonorarios.
            get
            {
                // Value is the related account or null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaRetIvaHonorarios", "tblCatalogoCuenta").Value;
            }
            // Writes the related account for this relationship only.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaRetIvaHonorarios", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuenta12Reference
        {
            // Reference accessor paired with tblCatalogoCuenta12.
            get
            {
                // Returns the EntityReference for RetIvaHonorarios.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaRetIvaHonorarios", "tblCatalogoCuenta");
            }
            set
            {
                // Null assignments are ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaRetIvaHonorarios", "tblCatalogoCuenta", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK__tblConfig__Clasi__2E5BD364", "tblClasificacionAdministrativa")]
        public tblClasificacionAdministrativa tblClasificacionAdministrativa
        {
            // The only reference here to a type other than tblCatalogoCuenta. The relationship
            // name is used verbatim, so it must match the model string character for character.
            get
            {
                // Returns the related tblClasificacionAdministrativa, or null when none is set or
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblClasificacionAdministrativa>("NORVETIAModel.FK__tblConfig__Clasi__2E5BD364", "tblClasificacionAdministrativa").Value;
            }
            // Assigning Value sets or clears the classification association; the string
            // ClasificacionAdministrativaId property is not written by this setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblClasificacionAdministrativa>("NORVETIAModel.FK__tblConfig__Clasi__2E5BD364", "tblClasificacionAdministrativa").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblClasificacionAdministrativa> tblClasificacionAdministrativaReference
        {
            // Reference accessor for the classification relationship, hidden from property grids.
            get
            {
                // Same relationship string as tblClasificacionAdministrativa above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblClasificacionAdministrativa>("NORVETIAModel.FK__tblConfig__Clasi__2E5BD364", "tblClasificacionAdministrativa");
            }
            set
            {
                // Null ignored; a non-null reference is initialized for the classification role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblClasificacionAdministrativa>("NORVETIAModel.FK__tblConfig__Clasi__2E5BD364", "tblClasificacionAdministrativa", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaRetencionIsrRESICO", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta71
        {
            // Account reference over the relationship ending in CuentaRetencionIsrRESICO. Despite
            // the suffix 71, it is unrelated to tblCatalogoCuenta7.
            get
            {
                // Value is the related account or null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaRetencionIsrRESICO", "tblCatalogoCuenta").Value;
            }
            // Replaces or clears the account for the ISR RESICO relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaRetencionIsrRESICO", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuenta71Reference
        {
            // Reference accessor paired with tblCatalogoCuenta71.
            get
            {
                // Returns the EntityReference for CuentaRetencionIsrRESICO.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaRetencionIsrRESICO", "tblCatalogoCuenta");
            }
            set
            {
                // Only non-null references reach InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaRetencionIsrRESICO", "tblCatalogoCuenta", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaRetencionIvaRESICO", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta81
        {
            // Account reference over the relationship ending in CuentaRetencionIvaRESICO. Despite
            // the suffix 81, it is unrelated to tblCatalogoCuenta8.
            get
            {
                // Reads the related account; null when absent.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaRetencionIvaRESICO", "tblCatalogoCuenta").Value;
            }
            // Writes or clears the account for the IVA RESICO relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaRetencionIvaRESICO", "tblCatalogoCuenta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuenta81Reference
        {
            // Reference accessor paired with tblCatalogoCuenta81, the last navigation pair.
            get
            {
                // Same relationship string as tblCatalogoCuenta81.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaRetencionIvaRESICO", "tblCatalogoCuenta");
            }
            set
            {
                // A null reference is ignored, so the existing one is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblConfiguracionEnte_tblCatalogoCuentaCuentaRetencionIvaRESICO", "tblCatalogoCuenta", value);
                }
            }
        }

        #endregion
    }
}

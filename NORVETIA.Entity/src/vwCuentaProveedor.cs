/*
 * Maps one row of the NORVETIAModel view vwCuentaProveedor onto an Entity Framework ObjectContext
 * entity (EntityObject). Eleven non-nullable properties together form the entity key, running from
 * CatalogoCuentaId through TipoComprobanteFiscalId, and these are the only values the factory
 * method sets. Thirteen nullable strings, RFC, CURP, the address and phone columns, Email, the
 * contacts and Observaciones, carry plain data outside the key. Every setter writes its field
 * between ReportPropertyChanging and ReportPropertyChanged, so the context can capture the old
 * value before it is replaced. Key setters skip both reports when the value is unchanged, while
 * nullable setters report every assignment.
 */
namespace NORVETIA.Entity {
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwCuentaProveedor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vwCuentaProveedor : EntityObject {
        /// <summary>
        /// Create a new vwCuentaProveedor object.
        /// </summary>
        /// <param name="catalogoCuentaId">Initial value of the CatalogoCuentaId property.</param>
        /// <param name="cuenta">Initial value of the Cuenta property.</param>
        /// <param name="proveedorId">Initial value of the ProveedorId property.</param>
        /// <param name="tipoProveedorId">Initial value of the TipoProveedorId property.</param>
        /// <param name="paisId">Initial value of the PaisId property.</param>
        /// <param name="estadoId">Initial value of the EstadoId property.</param>
        /// <param name="municipioId">Initial value of the MunicipioId property.</param>
        /// <param name="razonSocial">Initial value of the RazonSocial property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="tipoOperacionId">Initial value of the TipoOperacionId property.</param>
        /// <param name="tipoComprobanteFiscalId">Initial value of the TipoComprobanteFiscalId property.</param>
        public static vwCuentaProveedor CreatevwCuentaProveedor(int catalogoCuentaId, string cuenta, int proveedorId, string tipoProveedorId, string paisId, string estadoId, int municipioId, string razonSocial, string status, string tipoOperacionId, int tipoComprobanteFiscalId) {
            // A fresh instance holds 0 in its int fields and null in its string fields. Each key
            // setter compares against the current field first, so passing 0 or null changes
            // nothing and raises no events. Example: CreatevwCuentaProveedor(5, null, ...) leaves
            // Cuenta null without the ConstraintException that SetValidValue raises for a
            // non-nullable null. The guard null != null is false, so SetValidValue is never
            // reached.
            vwCuentaProveedor vwCuentaProveedor = new vwCuentaProveedor();
            vwCuentaProveedor.CatalogoCuentaId = catalogoCuentaId;
            vwCuentaProveedor.Cuenta = cuenta;
            vwCuentaProveedor.ProveedorId = proveedorId;
            vwCuentaProveedor.TipoProveedorId = tipoProveedorId;
            vwCuentaProveedor.PaisId = paisId;
            vwCuentaProveedor.EstadoId = estadoId;
            vwCuentaProveedor.MunicipioId = municipioId;
            vwCuentaProveedor.RazonSocial = razonSocial;
            vwCuentaProveedor.Status = status;
            vwCuentaProveedor.TipoOperacionId = tipoOperacionId;
            vwCuentaProveedor.TipoComprobanteFiscalId = tipoComprobanteFiscalId;
            // Only the eleven key members are assigned here, and RFC through Observaciones stay
            // null. The new object belongs to no context, so it must be added to or attached to
            // one before its changes are tracked.
            return vwCuentaProveedor;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CatalogoCuentaId {
            get {
                return _CatalogoCuentaId;
            }
            set {
                // Equality guard: re-assigning the current number, for example 12 over 12, raises
                // no events. A different value on an entity already tracked with a key is refused
                // by Entity Framework, because key members cannot be modified once the entity is
                // attached.
                if ((_CatalogoCuentaId != value)) {
                    ReportPropertyChanging("CatalogoCuentaId");
                    // The int overload of SetValidValue returns the value as given. It sits
                    // between the two reports so the tracker sees the original value before the
                    // field is overwritten.
                    _CatalogoCuentaId = StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                    ReportPropertyChanged("CatalogoCuentaId");
                }
            }
        }
        private int _CatalogoCuentaId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Cuenta {
            get {
                return _Cuenta;
            }
            set {
                // String != compares content ordinally. "0100" replaced by "0100 " or by a
                // different letter case therefore counts as a change and fires both notifications.
                if ((_Cuenta != value)) {
                    ReportPropertyChanging("Cuenta");
                    // The false flag makes SetValidValue throw ConstraintException for null. A key
                    // string can go from "A" to "B" but not back to null once it holds text. An
                    // empty string passes, because only null is checked.
                    _Cuenta = StructuralObject.SetValidValue(value, false, "Cuenta");
                    ReportPropertyChanged("Cuenta");
                }
            }
        }
        private string _Cuenta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProveedorId {
            get {
                return _ProveedorId;
            }
            set {
                if ((_ProveedorId != value)) {
                    ReportPropertyChanging("ProveedorId");
                    // ProveedorId is an int key member: any int is accepted, including 0 and
                    // negatives, since the int overload performs no range check.
                    _ProveedorId = StructuralObject.SetValidValue(value, "ProveedorId");
                    ReportPropertyChanged("ProveedorId");
                }
            }
        }
        private int _ProveedorId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string TipoProveedorId {
            get {
                return _TipoProveedorId;
            }
            set {
                if ((_TipoProveedorId != value)) {
                    ReportPropertyChanging("TipoProveedorId");
                    // TipoProveedorId, PaisId and EstadoId are stored as strings although
                    // MunicipioId beside them is an int. Comparisons and key matching for these
                    // three are therefore textual.
                    _TipoProveedorId = StructuralObject.SetValidValue(value, false, "TipoProveedorId");
                    ReportPropertyChanged("TipoProveedorId");
                }
            }
        }
        private string _TipoProveedorId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string PaisId {
            get {
                return _PaisId;
            }
            set {
                if ((_PaisId != value)) {
                    ReportPropertyChanging("PaisId");
                    _PaisId = StructuralObject.SetValidValue(value, false, "PaisId");
                    ReportPropertyChanged("PaisId");
                }
            }
        }
        private string _PaisId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string EstadoId {
            get {
                return _EstadoId;
            }
            set {
                if ((_EstadoId != value)) {
                    ReportPropertyChanging("EstadoId");
                    _EstadoId = StructuralObject.SetValidValue(value, false, "EstadoId");
                    ReportPropertyChanged("EstadoId");
                }
            }
        }
        private string _EstadoId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int MunicipioId {
            get {
                return _MunicipioId;
            }
            set {
                if ((_MunicipioId != value)) {
                    ReportPropertyChanging("MunicipioId");
                    // Changing MunicipioId on a tracked entity has the same effect as any key
                    // edit: Entity Framework rejects it instead of recording an update.
                    _MunicipioId = StructuralObject.SetValidValue(value, "MunicipioId");
                    ReportPropertyChanged("MunicipioId");
                }
            }
        }
        private int _MunicipioId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string RazonSocial {
            get {
                return _RazonSocial;
            }
            set {
                if ((_RazonSocial != value)) {
                    ReportPropertyChanging("RazonSocial");
                    // RazonSocial is part of the key, so two view rows that differ only in this
                    // text are distinct entities.
                    _RazonSocial = StructuralObject.SetValidValue(value, false, "RazonSocial");
                    ReportPropertyChanged("RazonSocial");
                }
            }
        }
        private string _RazonSocial;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Status {
            get {
                return _Status;
            }
            set {
                if ((_Status != value)) {
                    ReportPropertyChanging("Status");
                    // Status is a key member like the identifiers. A row whose Status differs from
                    // another's has its own identity, and a tracked entity cannot have its Status
                    // changed in place.
                    _Status = StructuralObject.SetValidValue(value, false, "Status");
                    ReportPropertyChanged("Status");
                }
            }
        }
        private string _Status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RFC {
            get {
                return _RFC;
            }
            set {
                // There is no equality guard here. Assigning the same text, or null over null,
                // still raises both notifications.
                ReportPropertyChanging("RFC");
                // The true flag lets null through, so RFC can be cleared. Any non-null string is
                // stored as assigned, with no length or format check.
                _RFC = StructuralObject.SetValidValue(value, true, "RFC");
                ReportPropertyChanged("RFC");
            }
        }
        private string _RFC;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CURP {
            get {
                return _CURP;
            }
            set {
                ReportPropertyChanging("CURP");
                // CURP follows the RFC pattern: nullable, outside the key, and reported on every
                // assignment.
                _CURP = StructuralObject.SetValidValue(value, true, "CURP");
                ReportPropertyChanged("CURP");
            }
        }
        private string _CURP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string TipoOperacionId {
            get {
                return _TipoOperacionId;
            }
            set {
                if ((_TipoOperacionId != value)) {
                    ReportPropertyChanging("TipoOperacionId");
                    _TipoOperacionId = StructuralObject.SetValidValue(value, false, "TipoOperacionId");
                    ReportPropertyChanged("TipoOperacionId");
                }
            }
        }
        private string _TipoOperacionId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int TipoComprobanteFiscalId {
            get {
                return _TipoComprobanteFiscalId;
            }
            set {
                if ((_TipoComprobanteFiscalId != value)) {
                    ReportPropertyChanging("TipoComprobanteFiscalId");
                    // TipoComprobanteFiscalId is the last key member. It is set last by the
                    // factory, so a failure in an earlier string setter leaves it at 0 on the
                    // discarded instance.
                    _TipoComprobanteFiscalId = StructuralObject.SetValidValue(value, "TipoComprobanteFiscalId");
                    ReportPropertyChanged("TipoComprobanteFiscalId");
                }
            }
        }
        private int _TipoComprobanteFiscalId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Domicilio {
            get {
                return _Domicilio;
            }
            set {
                ReportPropertyChanging("Domicilio");
                // Domicilio and the columns after it lie outside the key, so they may be edited on
                // a tracked entity without the refusal that key edits get.
                _Domicilio = StructuralObject.SetValidValue(value, true, "Domicilio");
                ReportPropertyChanged("Domicilio");
            }
        }
        private string _Domicilio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Colonia {
            get {
                return _Colonia;
            }
            set {
                ReportPropertyChanging("Colonia");
                _Colonia = StructuralObject.SetValidValue(value, true, "Colonia");
                ReportPropertyChanged("Colonia");
            }
        }
        private string _Colonia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CodigoPostal {
            get {
                return _CodigoPostal;
            }
            set {
                ReportPropertyChanging("CodigoPostal");
                // CodigoPostal is kept as text, so leading zeros, as in "01000", are preserved
                // exactly.
                _CodigoPostal = StructuralObject.SetValidValue(value, true, "CodigoPostal");
                ReportPropertyChanged("CodigoPostal");
            }
        }
        private string _CodigoPostal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Telefono1 {
            get {
                return _Telefono1;
            }
            set {
                ReportPropertyChanging("Telefono1");
                // Telefono1, Telefono2 and Telefono3 are independent columns. Setting one never
                // touches the others, and each may be null.
                _Telefono1 = StructuralObject.SetValidValue(value, true, "Telefono1");
                ReportPropertyChanged("Telefono1");
            }
        }
        private string _Telefono1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Telefono2 {
            get {
                return _Telefono2;
            }
            set {
                ReportPropertyChanging("Telefono2");
                _Telefono2 = StructuralObject.SetValidValue(value, true, "Telefono2");
                ReportPropertyChanged("Telefono2");
            }
        }
        private string _Telefono2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Telefono3 {
            get {
                return _Telefono3;
            }
            set {
                ReportPropertyChanging("Telefono3");
                _Telefono3 = StructuralObject.SetValidValue(value, true, "Telefono3");
                ReportPropertyChanged("Telefono3");
            }
        }
        private string _Telefono3;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Fax {
            get {
                return _Fax;
            }
            set {
                ReportPropertyChanging("Fax");
                _Fax = StructuralObject.SetValidValue(value, true, "Fax");
                ReportPropertyChanged("Fax");
            }
        }
        private string _Fax;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Email {
            get {
                return _Email;
            }
            set {
                ReportPropertyChanging("Email");
                // No address validation is done: any string, empty included, is stored as given.
                _Email = StructuralObject.SetValidValue(value, true, "Email");
                ReportPropertyChanged("Email");
            }
        }
        private string _Email;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Contacto1 {
            get {
                return _Contacto1;
            }
            set {
                ReportPropertyChanging("Contacto1");
                _Contacto1 = StructuralObject.SetValidValue(value, true, "Contacto1");
                ReportPropertyChanged("Contacto1");
            }
        }
        private string _Contacto1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Contacto2 {
            get {
                return _Contacto2;
            }
            set {
                ReportPropertyChanging("Contacto2");
                _Contacto2 = StructuralObject.SetValidValue(value, true, "Contacto2");
                ReportPropertyChanged("Contacto2");
            }
        }
        private string _Contacto2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Observaciones {
            get {
                return _Observaciones;
            }
            set {
                ReportPropertyChanging("Observaciones");
                // Observaciones is the last nullable column. Like the other non-key setters, it
                // accepts null and reports unconditionally.
                _Observaciones = StructuralObject.SetValidValue(value, true, "Observaciones");
                ReportPropertyChanged("Observaciones");
            }
        }
        private string _Observaciones;

    }
}

/*
 * Maps the vwGastoDirecto entity of the NORVETIAModel conceptual model onto an Entity Framework
 * EntityObject, so rows come back as change-tracked objects that can also be serialized by the
 * data contract serializer with object references preserved. The entity key is composite: nine
 * members, all non-nullable, and the static factory fills exactly those nine, leaving the nine
 * nullable members at null. Every setter runs in the same order: a partial Changing hook,
 * ReportPropertyChanging, validation and storage through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. Key setters add an equality guard so that
 * only a real change enters that sequence, while non-key setters always run it.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwGastoDirecto")]
    [DataContract(IsReference=true)]
    public partial class vwGastoDirecto : EntityObject
    {
        /// <summary>
        /// Builds an instance with every entity-key member populated, which is what the context
        /// needs to identify the entity. Each assignment goes through the public setter, so the
        /// hooks and notifications fire for any value that differs from the field's default.
        /// FolioDocumentoFuente, DescripcionDocumentoFuente, Observacion, Poliza,
        /// PolizaCancelacion, Total, SaldoPorPagar, TieneEjercido, Beneficiario and GastoEjercidoId
        /// are not parameters and stay null until set.
        /// </summary>
        public static vwGastoDirecto CreatevwGastoDirecto(int gastoDevengadoId, int ejercicio, global::System.DateTime fecha, string status, string folio, string formaDePagoId, string formaDePago, int cuentaBancoId, string catalogoCuenta)
        {
            // The object is created detached; this method attaches it to no context, so the
            // setters below only validate and raise property notifications.
            vwGastoDirecto vwGastoDirecto = new vwGastoDirecto();
            vwGastoDirecto.GastoDevengadoId = gastoDevengadoId;
            vwGastoDirecto.Ejercicio = ejercicio;
            vwGastoDirecto.Fecha = fecha;
            vwGastoDirecto.Status = status;
            // Folio, FormaDePagoId, FormaDePago and CatalogoCuenta reach setters that pass false
            // as the nullability flag, so a null that gets past the equality guard is rejected
            // there.
            vwGastoDirecto.Folio = folio;
            vwGastoDirecto.FormaDePagoId = formaDePagoId;
            vwGastoDirecto.FormaDePago = formaDePago;
            vwGastoDirecto.CuentaBancoId = cuentaBancoId;
            vwGastoDirecto.CatalogoCuenta = catalogoCuenta;
            return vwGastoDirecto;
        }
    
    
        /// <summary>
        /// One of the nine members marked EntityKeyProperty; together they form the identity the
        /// context uses for this entity, so changing any of them changes which entity the object
        /// represents.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int GastoDevengadoId
        {
            get
            {
                return _GastoDevengadoId;
            }
            set
            {
                // Assigning the value already held returns with no hooks and no notifications. For
                // key members this matters because the change tracker refuses edits to key values
                // of an attached entity, so only a genuinely different value reaches
                // ReportPropertyChanging.
                if (_GastoDevengadoId != value)
                {
                    // The Changing hook runs before anything is reported or stored, so an
                    // implementation in another part of this partial class still sees the old
                    // field alongside the incoming value. With no implementation the call does
                    // nothing and its argument is not evaluated.
                    OnGastoDevengadoIdChanging(value);
                    ReportPropertyChanging("GastoDevengadoId");
                    // The int overload of SetValidValue takes no nullability flag, since the value
                    // type itself rules out null.
                    _GastoDevengadoId = StructuralObject.SetValidValue(value, "GastoDevengadoId");
                    ReportPropertyChanged("GastoDevengadoId");
                    OnGastoDevengadoIdChanged();
                }
            }
        }
        private int _GastoDevengadoId;
        /// <summary>
        /// Hook declarations only: another part of this partial class may give them bodies to
        /// inspect or react to changes. Every property below declares its own Changing and Changed
        /// pair in the same way.
        /// </summary>
        partial void OnGastoDevengadoIdChanging(int value);
        partial void OnGastoDevengadoIdChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string FolioDocumentoFuente
        {
            get
            {
                return _FolioDocumentoFuente;
            }
            set
            {
                // Non-key setters have no equality guard, so assigning the same value again still
                // raises both hooks and both notifications.
                OnFolioDocumentoFuenteChanging(value);
                ReportPropertyChanging("FolioDocumentoFuente");
                // Passing true marks the column as nullable, so null is stored instead of
                // rejected.
                _FolioDocumentoFuente = StructuralObject.SetValidValue(value, true, "FolioDocumentoFuente");
                ReportPropertyChanged("FolioDocumentoFuente");
                OnFolioDocumentoFuenteChanged();
            }
        }
        private string _FolioDocumentoFuente;
        partial void OnFolioDocumentoFuenteChanging(string value);
        partial void OnFolioDocumentoFuenteChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string DescripcionDocumentoFuente
        {
            get
            {
                return _DescripcionDocumentoFuente;
            }
            set
            {
                OnDescripcionDocumentoFuenteChanging(value);
                ReportPropertyChanging("DescripcionDocumentoFuente");
                // Same nullable-string path as FolioDocumentoFuente: null and any string, empty
                // included, are stored as given.
                _DescripcionDocumentoFuente = StructuralObject.SetValidValue(value, true, "DescripcionDocumentoFuente");
                ReportPropertyChanged("DescripcionDocumentoFuente");
                OnDescripcionDocumentoFuenteChanged();
            }
        }
        private string _DescripcionDocumentoFuente;
        partial void OnDescripcionDocumentoFuenteChanging(string value);
        partial void OnDescripcionDocumentoFuenteChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int Ejercicio
        {
            get
            {
                return _Ejercicio;
            }
            set
            {
                // Ints compare by value, so assigning 5 over a stored 5 is a no-op, while 5 over 6
                // runs the full change sequence.
                if (_Ejercicio != value)
                {
                    OnEjercicioChanging(value);
                    ReportPropertyChanging("Ejercicio");
                    _Ejercicio = StructuralObject.SetValidValue(value, "Ejercicio");
                    ReportPropertyChanged("Ejercicio");
                    OnEjercicioChanged();
                }
            }
        }
        private int _Ejercicio;
        partial void OnEjercicioChanging(int value);
        partial void OnEjercicioChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                // DateTime inequality compares only ticks and ignores Kind, so a value that
                // differs from the stored one only in Kind, such as Utc against Local with equal
                // ticks, counts as unchanged and is not stored.
                if (_Fecha != value)
                {
                    OnFechaChanging(value);
                    ReportPropertyChanging("Fecha");
                    _Fecha = StructuralObject.SetValidValue(value, "Fecha");
                    ReportPropertyChanged("Fecha");
                    OnFechaChanged();
                }
            }
        }
        private global::System.DateTime _Fecha;
        partial void OnFechaChanging(global::System.DateTime value);
        partial void OnFechaChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                // String != is an ordinal, case-sensitive comparison, so replacing "a" with "A"
                // counts as a change and enters the notification path.
                if (_Status != value)
                {
                    OnStatusChanging(value);
                    ReportPropertyChanging("Status");
                    // Passing false makes SetValidValue throw a ConstraintException for null
                    // instead of storing it, because Status is a non-nullable key column.
                    _Status = StructuralObject.SetValidValue(value, false, "Status");
                    ReportPropertyChanged("Status");
                    OnStatusChanged();
                }
            }
        }
        private string _Status;
        partial void OnStatusChanging(string value);
        partial void OnStatusChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Observacion
        {
            get
            {
                return _Observacion;
            }
            set
            {
                // Observacion is a free nullable string; nothing in this class checks its length
                // or its content.
                OnObservacionChanging(value);
                ReportPropertyChanging("Observacion");
                _Observacion = StructuralObject.SetValidValue(value, true, "Observacion");
                ReportPropertyChanged("Observacion");
                OnObservacionChanged();
            }
        }
        private string _Observacion;
        partial void OnObservacionChanging(string value);
        partial void OnObservacionChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Poliza
        {
            get
            {
                return _Poliza;
            }
            set
            {
                // Poliza and PolizaCancelacion are independent nullable strings, and no code here
                // links either one to the other or to Status.
                OnPolizaChanging(value);
                ReportPropertyChanging("Poliza");
                _Poliza = StructuralObject.SetValidValue(value, true, "Poliza");
                ReportPropertyChanged("Poliza");
                OnPolizaChanged();
            }
        }
        private string _Poliza;
        partial void OnPolizaChanging(string value);
        partial void OnPolizaChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PolizaCancelacion
        {
            get
            {
                return _PolizaCancelacion;
            }
            set
            {
                OnPolizaCancelacionChanging(value);
                ReportPropertyChanging("PolizaCancelacion");
                _PolizaCancelacion = StructuralObject.SetValidValue(value, true, "PolizaCancelacion");
                ReportPropertyChanged("PolizaCancelacion");
                OnPolizaCancelacionChanged();
            }
        }
        private string _PolizaCancelacion;
        partial void OnPolizaCancelacionChanging(string value);
        partial void OnPolizaCancelacionChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Total
        {
            get
            {
                return _Total;
            }
            set
            {
                // Through the Nullable<decimal> overload, null is kept as null, and a Total of
                // zero is a stored value distinct from null.
                OnTotalChanging(value);
                ReportPropertyChanging("Total");
                _Total = StructuralObject.SetValidValue(value, "Total");
                ReportPropertyChanged("Total");
                OnTotalChanged();
            }
        }
        private Nullable<decimal> _Total;
        partial void OnTotalChanging(Nullable<decimal> value);
        partial void OnTotalChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> SaldoPorPagar
        {
            get
            {
                return _SaldoPorPagar;
            }
            set
            {
                // Set on its own; no check here compares SaldoPorPagar with Total or requires it
                // to be non-negative.
                OnSaldoPorPagarChanging(value);
                ReportPropertyChanging("SaldoPorPagar");
                _SaldoPorPagar = StructuralObject.SetValidValue(value, "SaldoPorPagar");
                ReportPropertyChanged("SaldoPorPagar");
                OnSaldoPorPagarChanged();
            }
        }
        private Nullable<decimal> _SaldoPorPagar;
        partial void OnSaldoPorPagarChanging(Nullable<decimal> value);
        partial void OnSaldoPorPagarChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> TieneEjercido
        {
            get
            {
                return _TieneEjercido;
            }
            set
            {
                // Nullable<bool> gives three distinct stored states: true, false, and null.
                OnTieneEjercidoChanging(value);
                ReportPropertyChanging("TieneEjercido");
                _TieneEjercido = StructuralObject.SetValidValue(value, "TieneEjercido");
                ReportPropertyChanged("TieneEjercido");
                OnTieneEjercidoChanged();
            }
        }
        private Nullable<bool> _TieneEjercido;
        partial void OnTieneEjercidoChanging(Nullable<bool> value);
        partial void OnTieneEjercidoChanged();

    
        /// <summary>
        /// Unlike the member of the same name that is the key of vwGastoEjercido, this one is
        /// nullable and outside this entity's key, so code matching the two entities on it must
        /// handle null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> GastoEjercidoId
        {
            get
            {
                return _GastoEjercidoId;
            }
            set
            {
                OnGastoEjercidoIdChanging(value);
                ReportPropertyChanging("GastoEjercidoId");
                _GastoEjercidoId = StructuralObject.SetValidValue(value, "GastoEjercidoId");
                ReportPropertyChanged("GastoEjercidoId");
                OnGastoEjercidoIdChanged();
            }
        }
        private Nullable<int> _GastoEjercidoId;
        partial void OnGastoEjercidoIdChanging(Nullable<int> value);
        partial void OnGastoEjercidoIdChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string Folio
        {
            get
            {
                return _Folio;
            }
            set
            {
                // Folio is a key member, so the guard keeps a re-assignment of the same text from
                // reaching the change tracker.
                if (_Folio != value)
                {
                    OnFolioChanging(value);
                    ReportPropertyChanging("Folio");
                    _Folio = StructuralObject.SetValidValue(value, false, "Folio");
                    ReportPropertyChanged("Folio");
                    OnFolioChanged();
                }
            }
        }
        private string _Folio;
        partial void OnFolioChanging(string value);
        partial void OnFolioChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Beneficiario
        {
            get
            {
                return _Beneficiario;
            }
            set
            {
                // Beneficiario is optional, so it is not among the factory's parameters and starts
                // out null.
                OnBeneficiarioChanging(value);
                ReportPropertyChanging("Beneficiario");
                _Beneficiario = StructuralObject.SetValidValue(value, true, "Beneficiario");
                ReportPropertyChanged("Beneficiario");
                OnBeneficiarioChanged();
            }
        }
        private string _Beneficiario;
        partial void OnBeneficiarioChanging(string value);
        partial void OnBeneficiarioChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string FormaDePagoId
        {
            get
            {
                return _FormaDePagoId;
            }
            set
            {
                // Both the identifier FormaDePagoId and the text FormaDePago are key members, so
                // changing either one alters the entity's identity, not just a displayed value.
                if (_FormaDePagoId != value)
                {
                    OnFormaDePagoIdChanging(value);
                    ReportPropertyChanging("FormaDePagoId");
                    _FormaDePagoId = StructuralObject.SetValidValue(value, false, "FormaDePagoId");
                    ReportPropertyChanged("FormaDePagoId");
                    OnFormaDePagoIdChanged();
                }
            }
        }
        private string _FormaDePagoId;
        partial void OnFormaDePagoIdChanging(string value);
        partial void OnFormaDePagoIdChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string FormaDePago
        {
            get
            {
                return _FormaDePago;
            }
            set
            {
                if (_FormaDePago != value)
                {
                    OnFormaDePagoChanging(value);
                    ReportPropertyChanging("FormaDePago");
                    _FormaDePago = StructuralObject.SetValidValue(value, false, "FormaDePago");
                    ReportPropertyChanged("FormaDePago");
                    OnFormaDePagoChanged();
                }
            }
        }
        private string _FormaDePago;
        partial void OnFormaDePagoChanging(string value);
        partial void OnFormaDePagoChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int CuentaBancoId
        {
            get
            {
                return _CuentaBancoId;
            }
            set
            {
                // CuentaBancoId is an int key member; the factory sets it, and a later change on
                // an attached entity runs into the key-change rule described for GastoDevengadoId.
                if (_CuentaBancoId != value)
                {
                    OnCuentaBancoIdChanging(value);
                    ReportPropertyChanging("CuentaBancoId");
                    _CuentaBancoId = StructuralObject.SetValidValue(value, "CuentaBancoId");
                    ReportPropertyChanged("CuentaBancoId");
                    OnCuentaBancoIdChanged();
                }
            }
        }
        private int _CuentaBancoId;
        partial void OnCuentaBancoIdChanging(int value);
        partial void OnCuentaBancoIdChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string CatalogoCuenta
        {
            get
            {
                return _CatalogoCuenta;
            }
            set
            {
                // CatalogoCuenta is the last of the nine key members; like the other string keys
                // it is compared ordinally and rejected when null.
                if (_CatalogoCuenta != value)
                {
                    OnCatalogoCuentaChanging(value);
                    ReportPropertyChanging("CatalogoCuenta");
                    _CatalogoCuenta = StructuralObject.SetValidValue(value, false, "CatalogoCuenta");
                    ReportPropertyChanged("CatalogoCuenta");
                    OnCatalogoCuentaChanged();
                }
            }
        }
        private string _CatalogoCuenta;
        partial void OnCatalogoCuentaChanging(string value);
        partial void OnCatalogoCuentaChanged();

    }
}

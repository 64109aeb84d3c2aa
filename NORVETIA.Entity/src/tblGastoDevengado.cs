/*
 * Defines an Entity Framework ObjectContext entity for an accrued-expense header with a key, a
 * fiscal-year number, a date, a source document type, optional folio and description texts, a
 * status, an optional note, and two optional integer identifiers. It links to one
 * tblTipoDocumentoFuente, an optional tblGastoPagado and tblProveedor, and a collection of
 * tblGastoDevengadoDet rows. Each scalar setter follows the same order: the partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged, then the Changed
 * hook. This lets the ObjectContext track modifications and lets listeners react. Navigation
 * properties delegate all storage to the RelationshipManager, keyed by association name and target
 * role.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "NORVETIAModel", Name = "tblGastoDevengado")]
    public partial class tblGastoDevengado : EntityObject
    {
        /// <summary>
        /// Takes only the non-nullable scalars; FolioDocumentoFuente, DescripcionDocumentoFuente,
        /// Observacion, GastoPagadoId and ProveedorId stay null. TipoDocumentoFuenteId is stored as
        /// an integer here, and no tblTipoDocumentoFuente object is attached by this method. A null
        /// status makes the Status setter throw after the other four values have already been
        /// written.
        /// </summary>
        public static tblGastoDevengado CreatetblGastoDevengado(int gastoDevengadoId, int ejercicio, global::System.DateTime fecha, int tipoDocumentoFuenteId, string status)
        {
            tblGastoDevengado tblGastoDevengado = new tblGastoDevengado();
            tblGastoDevengado.GastoDevengadoId = gastoDevengadoId;
            tblGastoDevengado.Ejercicio = ejercicio;
            tblGastoDevengado.Fecha = fecha;
            tblGastoDevengado.TipoDocumentoFuenteId = tipoDocumentoFuenteId;
            tblGastoDevengado.Status = status;
            return tblGastoDevengado;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int GastoDevengadoId
        {
            get
            {
                return _GastoDevengadoId;
            }
            set
            {
                // Only the key setter skips writes of an unchanged value. Assigning the current
                // key again produces no notifications and no hook calls.
                if (_GastoDevengadoId != value)
                {
                    OnGastoDevengadoIdChanging(value);
                    // The Changing report must precede the field write and the Changed report must
                    // follow it, so the tracker can capture the original value first.
                    ReportPropertyChanging("GastoDevengadoId");
                    _GastoDevengadoId = StructuralObject.SetValidValue(value, "GastoDevengadoId");
                    ReportPropertyChanged("GastoDevengadoId");
                    OnGastoDevengadoIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key, 0 until assigned.
        /// </summary>
        private int _GastoDevengadoId;
        /// <summary>
        /// Optional partial hooks. Without an implementing part of the class, these calls compile
        /// to nothing.
        /// </summary>
        partial void OnGastoDevengadoIdChanging(int value);
        partial void OnGastoDevengadoIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int Ejercicio
        {
            get
            {
                return _Ejercicio;
            }
            set
            {
                OnEjercicioChanging(value);
                ReportPropertyChanging("Ejercicio");
                // Stored as a plain int with no range check. For example, 0 or a negative year
                // passes unchanged.
                _Ejercicio = StructuralObject.SetValidValue(value, "Ejercicio");
                ReportPropertyChanged("Ejercicio");
                OnEjercicioChanged();
            }
        }
        private int _Ejercicio;
        partial void OnEjercicioChanging(int value);
        partial void OnEjercicioChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                // Non-key setters do not compare old and new values, so re-assigning the same date
                // still reports a modification.
                OnFechaChanging(value);
                ReportPropertyChanging("Fecha");
                // The DateTime overload returns the value as given. It applies no time-zone or
                // Kind conversion, so the stored Fecha keeps whatever Kind the caller supplied.
                _Fecha = StructuralObject.SetValidValue(value, "Fecha");
                ReportPropertyChanged("Fecha");
                OnFechaChanged();
            }
        }
        private global::System.DateTime _Fecha;
        partial void OnFechaChanging(global::System.DateTime value);
        partial void OnFechaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int TipoDocumentoFuenteId
        {
            get
            {
                return _TipoDocumentoFuenteId;
            }
            set
            {
                OnTipoDocumentoFuenteIdChanging(value);
                ReportPropertyChanging("TipoDocumentoFuenteId");
                // This integer and the tblTipoDocumentoFuente navigation below are separate
                // members. Code that sets one should not assume the other has been read back,
                // unless the context has synchronized them.
                _TipoDocumentoFuenteId = StructuralObject.SetValidValue(value, "TipoDocumentoFuenteId");
                ReportPropertyChanged("TipoDocumentoFuenteId");
                OnTipoDocumentoFuenteIdChanged();
            }
        }
        private int _TipoDocumentoFuenteId;
        partial void OnTipoDocumentoFuenteIdChanging(int value);
        partial void OnTipoDocumentoFuenteIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string FolioDocumentoFuente
        {
            get
            {
                return _FolioDocumentoFuente;
            }
            set
            {
                OnFolioDocumentoFuenteChanging(value);
                ReportPropertyChanging("FolioDocumentoFuente");
                // Passing true marks the column as nullable, so null is stored instead of causing
                // an exception, unlike Status.
                _FolioDocumentoFuente = StructuralObject.SetValidValue(value, true, "FolioDocumentoFuente");
                ReportPropertyChanged("FolioDocumentoFuente");
                OnFolioDocumentoFuenteChanged();
            }
        }
        private string _FolioDocumentoFuente;
        partial void OnFolioDocumentoFuenteChanging(string value);
        partial void OnFolioDocumentoFuenteChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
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
                // Same nullable rule as FolioDocumentoFuente: null and empty strings are both kept
                // as given.
                _DescripcionDocumentoFuente = StructuralObject.SetValidValue(value, true, "DescripcionDocumentoFuente");
                ReportPropertyChanged("DescripcionDocumentoFuente");
                OnDescripcionDocumentoFuenteChanged();
            }
        }
        private string _DescripcionDocumentoFuente;
        partial void OnDescripcionDocumentoFuenteChanging(string value);
        partial void OnDescripcionDocumentoFuenteChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                // False makes SetValidValue throw on null; every other string, including an empty
                // one, is stored.
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private string _Status;
        partial void OnStatusChanging(string value);
        partial void OnStatusChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Observacion
        {
            get
            {
                return _Observacion;
            }
            set
            {
                OnObservacionChanging(value);
                ReportPropertyChanging("Observacion");
                // Nullable text, so clearing the note by assigning null is allowed.
                _Observacion = StructuralObject.SetValidValue(value, true, "Observacion");
                ReportPropertyChanged("Observacion");
                OnObservacionChanged();
            }
        }
        private string _Observacion;
        partial void OnObservacionChanging(string value);
        partial void OnObservacionChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> GastoPagadoId
        {
            get
            {
                return _GastoPagadoId;
            }
            set
            {
                // A Nullable<int> where null means no value. The Changing hook receives the
                // possibly null new value before it is stored.
                OnGastoPagadoIdChanging(value);
                ReportPropertyChanging("GastoPagadoId");
                // The Nullable<int> overload of SetValidValue accepts null, so assigning null
                // clears the identifier.
                _GastoPagadoId = StructuralObject.SetValidValue(value, "GastoPagadoId");
                ReportPropertyChanged("GastoPagadoId");
                OnGastoPagadoIdChanged();
            }
        }
        private Nullable<int> _GastoPagadoId;
        partial void OnGastoPagadoIdChanging(Nullable<int> value);
        partial void OnGastoPagadoIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> ProveedorId
        {
            get
            {
                return _ProveedorId;
            }
            set
            {
                OnProveedorIdChanging(value);
                ReportPropertyChanging("ProveedorId");
                // Like GastoPagadoId, this nullable identifier is stored independently of the
                // tblProveedor navigation property declared below.
                _ProveedorId = StructuralObject.SetValidValue(value, "ProveedorId");
                ReportPropertyChanged("ProveedorId");
                OnProveedorIdChanged();
            }
        }
        private Nullable<int> _ProveedorId;
        partial void OnProveedorIdChanging(Nullable<int> value);
        partial void OnProveedorIdChanged();

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoDevengado_tblTipoDocumentoFuente", "tblTipoDocumentoFuente")]
        public tblTipoDocumentoFuente tblTipoDocumentoFuente
        {
            get
            {
                // Reads Value from the reference for association
                // FK_tblGastoDevengado_tblTipoDocumentoFuente. It yields null when the related row
                // is not attached or not yet loaded, even though TipoDocumentoFuenteId is
                // non-nullable.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoDocumentoFuente>("NORVETIAModel.FK_tblGastoDevengado_tblTipoDocumentoFuente", "tblTipoDocumentoFuente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoDocumentoFuente>("NORVETIAModel.FK_tblGastoDevengado_tblTipoDocumentoFuente", "tblTipoDocumentoFuente").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblTipoDocumentoFuente> tblTipoDocumentoFuenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoDocumentoFuente>("NORVETIAModel.FK_tblGastoDevengado_tblTipoDocumentoFuente", "tblTipoDocumentoFuente");
            }
            set
            {
                // Null is ignored, so this setter can only replace the reference object, never
                // clear it. InitializeRelatedReference attaches an EntityReference built
                // elsewhere, as during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTipoDocumentoFuente>("NORVETIAModel.FK_tblGastoDevengado_tblTipoDocumentoFuente", "tblTipoDocumentoFuente", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoDevengadoDet_tblGastoDevengado", "tblGastoDevengadoDet")]
        public EntityCollection<tblGastoDevengadoDet> tblGastoDevengadoDet
        {
            get
            {
                // Returns the tracked detail collection. Adding an item here attaches it to this
                // header through FK_tblGastoDevengadoDet_tblGastoDevengado.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblGastoDevengadoDet>("NORVETIAModel.FK_tblGastoDevengadoDet_tblGastoDevengado", "tblGastoDevengadoDet");
            }
            set
            {
                // Assigning null leaves the current collection untouched. A non-null value is
                // wired in through InitializeRelatedCollection instead of replacing items one by
                // one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblGastoDevengadoDet>("NORVETIAModel.FK_tblGastoDevengadoDet_tblGastoDevengado", "tblGastoDevengadoDet", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoDevengado_tblGastoPagado", "tblGastoPagado")]
        public tblGastoPagado tblGastoPagado
        {
            get
            {
                // May be null, either because no related tblGastoPagado is set or because the
                // reference has not been loaded. The string passed here must be identical in the
                // getter, the setter and tblGastoPagadoReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoPagado>("NORVETIAModel.FK_tblGastoDevengado_tblGastoPagado", "tblGastoPagado").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoPagado>("NORVETIAModel.FK_tblGastoDevengado_tblGastoPagado", "tblGastoPagado").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblGastoPagado> tblGastoPagadoReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can check IsLoaded or call Load
                // before reading tblGastoPagado.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoPagado>("NORVETIAModel.FK_tblGastoDevengado_tblGastoPagado", "tblGastoPagado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblGastoPagado>("NORVETIAModel.FK_tblGastoDevengado_tblGastoPagado", "tblGastoPagado", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoDevengado_tblProveedor", "tblProveedor")]
        public tblProveedor tblProveedor
        {
            get
            {
                // Returns the related tblProveedor or null. Like the other references, it relies
                // on the qualified association name FK_tblGastoDevengado_tblProveedor, matching
                // the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProveedor>("NORVETIAModel.FK_tblGastoDevengado_tblProveedor", "tblProveedor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProveedor>("NORVETIAModel.FK_tblGastoDevengado_tblProveedor", "tblProveedor").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblProveedor> tblProveedorReference
        {
            get
            {
                // Returns the underlying EntityReference for the supplier link. Its Load method
                // fetches the row when it was not brought in with the query.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProveedor>("NORVETIAModel.FK_tblGastoDevengado_tblProveedor", "tblProveedor");
            }
            set
            {
                // Null is ignored here as well, so the supplier reference object is never replaced
                // by nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblProveedor>("NORVETIAModel.FK_tblGastoDevengado_tblProveedor", "tblProveedor", value);
                }
            }
        }
    }
}

/*
 * Holds one accrued-expense detail line as an Entity Framework entity object, with the parent
 * accrued header and the budget account stored both as scalar ids and as navigation properties.
 * Each scalar setter runs the same five steps in order: the partial Changing hook,
 * ReportPropertyChanging, SetValidValue into the backing field, ReportPropertyChanged, then the
 * partial Changed hook. The static factory builds an instance by calling those setters, so a null
 * Descripcion or Status fails before the object is returned. Related objects are never held in
 * fields of this class; every navigation getter and setter asks the RelationshipManager by
 * relationship name and role, and the collections expose the exercised and paid detail lines that
 * point back at this line.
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
    [EdmEntityTypeAttribute(NamespaceName = "NORVETIAModel", Name = "tblGastoDevengadoDet")]
    public partial class tblGastoDevengadoDet : EntityObject
    {
        /// <summary>
        /// Unlike the commitment detail, this line takes its parent header and budget account as
        /// scalar ids as well as through navigation properties. RefGastoComprometidoDetId is left
        /// null by this factory.
        /// </summary>
        public static tblGastoDevengadoDet CreatetblGastoDevengadoDet(int gastoDevengadoDetId, int gastoDevengadoId, int cuentaPresupuestalEgrId, string descripcion, decimal importe, string status)
        {
            // The new instance has no relationships yet, and each following assignment goes
            // through the public setter, so hooks and notifications run once per argument in this
            // order.
            tblGastoDevengadoDet tblGastoDevengadoDet = new tblGastoDevengadoDet();
            // A new instance starts with the key at 0, so passing 0 here makes the key setter's
            // equality guard skip all five steps, and the key simply stays 0.
            tblGastoDevengadoDet.GastoDevengadoDetId = gastoDevengadoDetId;
            // Only the scalar id is set here; the tblGastoDevengado navigation property is not
            // assigned, so it can read null while this id already names a header.
            tblGastoDevengadoDet.GastoDevengadoId = gastoDevengadoId;
            tblGastoDevengadoDet.CuentaPresupuestalEgrId = cuentaPresupuestalEgrId;
            // If descripcion is null the setter throws here, after the key and ids are already
            // assigned, and the half-built object is never returned.
            tblGastoDevengadoDet.Descripcion = descripcion;
            // The amount is stored exactly as passed, with no rounding or sign check, for example
            // -150.25m stays -150.25m.
            tblGastoDevengadoDet.Importe = importe;
            tblGastoDevengadoDet.Status = status;
            // The returned line has no budget account, header or detail collections attached
            // through the relationship manager.
            return tblGastoDevengadoDet;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int GastoDevengadoDetId
        {
            get
            {
                return _GastoDevengadoDetId;
            }
            set
            {
                // Only the key setter skips an unchanged value. Without it, reassigning the same
                // key would call ReportPropertyChanging, which can reject key changes on a tracked
                // entity.
                if (_GastoDevengadoDetId != value)
                {
                    // The hooks and notifications run only on a real change; for example, setting
                    // 7 while the field already holds 7 runs none of these calls.
                    OnGastoDevengadoDetIdChanging(value);
                    ReportPropertyChanging("GastoDevengadoDetId");
                    // For an int SetValidValue returns the same value, so it adds no range check
                    // on the key.
                    _GastoDevengadoDetId = StructuralObject.SetValidValue(value, "GastoDevengadoDetId");
                    ReportPropertyChanged("GastoDevengadoDetId");
                    OnGastoDevengadoDetIdChanged();
                }
            }
        }
        private int _GastoDevengadoDetId;
        /// <summary>
        /// If no other part of this class implements these hooks, calls to them do nothing.
        /// </summary>
        partial void OnGastoDevengadoDetIdChanging(int value);
        partial void OnGastoDevengadoDetIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int GastoDevengadoId
        {
            get
            {
                return _GastoDevengadoId;
            }
            set
            {
                // GastoDevengadoId and the tblGastoDevengado reference describe the same parent
                // link. Setting them to different headers leaves the entity inconsistent until one
                // is corrected.
                OnGastoDevengadoIdChanging(value);
                // Reported before the write so the tracker still sees the previous header id as
                // the original value.
                ReportPropertyChanging("GastoDevengadoId");
                _GastoDevengadoId = StructuralObject.SetValidValue(value, "GastoDevengadoId");
                ReportPropertyChanged("GastoDevengadoId");
                OnGastoDevengadoIdChanged();
            }
        }
        private int _GastoDevengadoId;
        partial void OnGastoDevengadoIdChanging(int value);
        partial void OnGastoDevengadoIdChanged();

        /// <summary>
        /// IsNullable true matches the Nullable&lt;int&gt; type, so a null here is a valid stored
        /// state.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> RefGastoComprometidoDetId
        {
            get
            {
                return _RefGastoComprometidoDetId;
            }
            set
            {
                // No navigation property in this class is tied to this id. So nothing here loads
                // or checks the commitment line it names. Null means no commitment line is
                // referenced.
                OnRefGastoComprometidoDetIdChanging(value);
                ReportPropertyChanging("RefGastoComprometidoDetId");
                // A null value passes through SetValidValue unchanged and clears the reference to
                // a commitment line.
                _RefGastoComprometidoDetId = StructuralObject.SetValidValue(value, "RefGastoComprometidoDetId");
                ReportPropertyChanged("RefGastoComprometidoDetId");
                OnRefGastoComprometidoDetIdChanged();
            }
        }
        private Nullable<int> _RefGastoComprometidoDetId;
        partial void OnRefGastoComprometidoDetIdChanging(Nullable<int> value);
        partial void OnRefGastoComprometidoDetIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int CuentaPresupuestalEgrId
        {
            get
            {
                return _CuentaPresupuestalEgrId;
            }
            set
            {
                // This is the scalar side of the tblCuentaPresupuestalEgr reference. The two
                // should name the same budget account.
                OnCuentaPresupuestalEgrIdChanging(value);
                ReportPropertyChanging("CuentaPresupuestalEgrId");
                // Any int is accepted; nothing here checks that the id names an existing budget
                // account.
                _CuentaPresupuestalEgrId = StructuralObject.SetValidValue(value, "CuentaPresupuestalEgrId");
                ReportPropertyChanged("CuentaPresupuestalEgrId");
                OnCuentaPresupuestalEgrIdChanged();
            }
        }
        private int _CuentaPresupuestalEgrId;
        partial void OnCuentaPresupuestalEgrIdChanging(int value);
        partial void OnCuentaPresupuestalEgrIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                // Non-key setters always raise both notifications, even when the value is
                // unchanged.
                OnDescripcionChanging(value);
                // Raised before the field changes so the tracker can capture the old description
                // as the original value.
                ReportPropertyChanging("Descripcion");
                // Passing false makes a null description throw. An empty string passes.
                _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private string _Descripcion;
        partial void OnDescripcionChanging(string value);
        partial void OnDescripcionChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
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
                // Reported even when the amount is unchanged, since this setter has no equality
                // check.
                ReportPropertyChanging("Importe");
                // Any decimal is stored as given, including zero and negative amounts.
                _Importe = StructuralObject.SetValidValue(value, "Importe");
                ReportPropertyChanged("Importe");
                OnImporteChanged();
            }
        }
        private decimal _Importe;
        partial void OnImporteChanging(decimal value);
        partial void OnImporteChanged();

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
                // A null status throws.
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                // Raised only after the write, so anything reacting to it reads the new status.
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private string _Status;
        partial void OnStatusChanging(string value);
        partial void OnStatusChanged();

        /// <summary>
        /// Ignored by XML and SOAP serializers but still carried as a data member.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoDevengadoDet_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr")]
        public tblCuentaPresupuestalEgr tblCuentaPresupuestalEgr
        {
            get
            {
                // Setting null through the setter detaches the account link. Reading may return
                // null until the reference is loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblGastoDevengadoDet_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblGastoDevengadoDet_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr").Value = value;
            }
        }
        /// <summary>
        /// Hidden from property grids by Browsable false; it exposes the EntityReference object
        /// itself, for example to call Load or read its EntityKey, rather than the related account.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCuentaPresupuestalEgr> tblCuentaPresupuestalEgrReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblGastoDevengadoDet_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr");
            }
            set
            {
                // As with the other reference setters, a null value leaves the existing reference
                // untouched instead of clearing it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblGastoDevengadoDet_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoDevengadoDet_tblGastoDevengado", "tblGastoDevengado")]
        public tblGastoDevengado tblGastoDevengado
        {
            get
            {
                // Returns the related header, or null when the relationship has not been loaded or
                // set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoDevengado>("NORVETIAModel.FK_tblGastoDevengadoDet_tblGastoDevengado", "tblGastoDevengado").Value;
            }
            // Assigning a header moves this line to that header through the relationship manager;
            // this setter does not itself write _GastoDevengadoId.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoDevengado>("NORVETIAModel.FK_tblGastoDevengadoDet_tblGastoDevengado", "tblGastoDevengado").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblGastoDevengado> tblGastoDevengadoReference
        {
            get
            {
                // Returns the reference wrapper, not the header; its Value is what the
                // tblGastoDevengado property reads and writes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoDevengado>("NORVETIAModel.FK_tblGastoDevengadoDet_tblGastoDevengado", "tblGastoDevengado");
            }
            set
            {
                // A null assignment is ignored, so deserializing a missing reference keeps the one
                // already held.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblGastoDevengado>("NORVETIAModel.FK_tblGastoDevengadoDet_tblGastoDevengado", "tblGastoDevengado", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoEjercidoDet_tblGastoDevengadoDet", "tblGastoEjercidoDet")]
        public EntityCollection<tblGastoEjercidoDet> tblGastoEjercidoDet
        {
            get
            {
                // This is a collection, so one accrued line can feed several exercised detail
                // lines.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblGastoEjercidoDet>("NORVETIAModel.FK_tblGastoEjercidoDet_tblGastoDevengadoDet", "tblGastoEjercidoDet");
            }
            // A non-null collection passed in, as during deserialization, becomes the related
            // collection for this association; null is ignored.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblGastoEjercidoDet>("NORVETIAModel.FK_tblGastoEjercidoDet_tblGastoDevengadoDet", "tblGastoEjercidoDet", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoPagadoDet_tblGastoDevengadoDet", "tblGastoPagadoDet")]
        public EntityCollection<tblGastoPagadoDet> tblGastoPagadoDet
        {
            get
            {
                // One accrued line can likewise be referenced by several paid detail lines.
                // Changes to this collection change the relationship itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblGastoPagadoDet>("NORVETIAModel.FK_tblGastoPagadoDet_tblGastoDevengadoDet", "tblGastoPagadoDet");
            }
            // Same rule as the other collection setter: only a non-null collection is installed,
            // and null keeps the current one.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblGastoPagadoDet>("NORVETIAModel.FK_tblGastoPagadoDet_tblGastoDevengadoDet", "tblGastoPagadoDet", value);
                }
            }
        }
    }
}

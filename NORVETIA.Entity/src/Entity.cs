/*
 * Entity Framework ObjectContext entity classes for two tables. tblConciliacion holds a dated span
 * for one CuentaBancoId, two decimal balances and two flags. tblConciliacionConfigBanco holds, for
 * one BancoId, a set of Int16 column positions and counts plus some text settings. Scalar values
 * live in private fields. Most setters run a partial Changing hook, report the change to the
 * tracker, store the value through StructuralObject.SetValidValue, report completion, then run a
 * Changed hook. Navigation properties keep no state of their own: they reach related objects
 * through the RelationshipManager, by relationship and role names that must match the
 * NORVETIAModel model.
 */
namespace NORVETIA.Entity
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblConciliacion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class tblConciliacion : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblConciliacion object.
        /// </summary>
        /// <param name="conciliacionId">Initial value of the conciliacionId property.</param>
        /// <param name="cuentaBancoId">Initial value of the CuentaBancoId property.</param>
        /// <param name="fechaInicio">Initial value of the FechaInicio property.</param>
        /// <param name="fechaFin">Initial value of the FechaFin property.</param>
        /// <param name="saldoInicial">Initial value of the SaldoInicial property.</param>
        /// <param name="saldoFinal">Initial value of the SaldoFinal property.</param>
        /// <param name="conciliacionExacta">Initial value of the ConciliacionExacta property.</param>
        /// <param name="registrada">Initial value of the Registrada property.</param>
        public static tblConciliacion CreatetblConciliacion(global::System.Int32 conciliacionId, global::System.Int32 cuentaBancoId, global::System.DateTime fechaInicio, global::System.DateTime fechaFin, global::System.Decimal saldoInicial, global::System.Decimal saldoFinal, global::System.Boolean conciliacionExacta, global::System.Boolean registrada)
        {
            // Builds a detached instance that belongs to no context yet, so the setters below only
            // run their hooks and notifications until the caller adds it to a context. Navigation
            // properties and detail rows are left empty.
            tblConciliacion tblConciliacion = new tblConciliacion();
            // Passing 0 for conciliacionId matches the field's default, so the setter's equality
            // guard skips every step and the key stays 0. Passing 7 runs the full hook and
            // notification sequence once and stores 7.
            tblConciliacion.conciliacionId = conciliacionId;
            tblConciliacion.CuentaBancoId = cuentaBancoId;
            // The two dates are stored as given; nothing here rejects a fechaFin earlier than
            // fechaInicio or looks at DateTime.Kind.
            tblConciliacion.FechaInicio = fechaInicio;
            tblConciliacion.FechaFin = fechaFin;
            // The balances are copied without any check that saldoFinal relates to saldoInicial.
            // ConciliacionExacta is whatever the caller passes and is not computed from them.
            tblConciliacion.SaldoInicial = saldoInicial;
            tblConciliacion.SaldoFinal = saldoFinal;
            tblConciliacion.ConciliacionExacta = conciliacionExacta;
            tblConciliacion.Registrada = registrada;
            // The object is returned unattached. CuentaBancoId has been set, but the
            // tblCuentaBanco reference has not.
            return tblConciliacion;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 conciliacionId
        {
            // Plain field read of the key; no database access or relationship lookup happens here.
            get
            {
                return _conciliacionId;
            }
            set
            {
                // When the values are equal the setter returns at once, so neither partial hook
                // runs and no PropertyChanging or PropertyChanged event fires. The non-key setters
                // further down have no such check.
                if (_conciliacionId != value)
                {
                    // The Changing hook runs before the tracker is told, so a partial
                    // implementation that throws leaves both the field and the tracker untouched.
                    OnconciliacionIdChanging(value);
                    ReportPropertyChanging("conciliacionId");
                    // For an Int32, SetValidValue has no null to reject and hands the value back
                    // unchanged.
                    _conciliacionId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "conciliacionId");
                    // The change is reported after the store, so PropertyChanged handlers and the
                    // tracker read the new key.
                    ReportPropertyChanged("conciliacionId");
                    // The Changed hook runs last, once the new value is both stored and reported.
                    OnconciliacionIdChanged();
                }
            }
        }
        /// <summary>
        /// Holds the entity key; it is 0 until a nonzero value is assigned through the property.
        /// </summary>
        private global::System.Int32 _conciliacionId;
        /// <summary>
        /// Partial hooks: if no part of this partial class implements them, the calls in the setter
        /// do nothing and their arguments are not evaluated. An implementation can inspect the
        /// incoming value, or refuse it by throwing.
        /// </summary>
        partial void OnconciliacionIdChanging(global::System.Int32 value);
        partial void OnconciliacionIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CuentaBancoId
        {
            // Returns the stored key of the related account straight from the field, without
            // consulting the tblCuentaBanco navigation property.
            get
            {
                return _CuentaBancoId;
            }
            set
            {
                // With no equality guard, assigning the current value again still runs both hooks
                // and raises both change notifications.
                OnCuentaBancoIdChanging(value);
                ReportPropertyChanging("CuentaBancoId");
                // Any Int32, including 0 or a negative number, is accepted and stored.
                _CuentaBancoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CuentaBancoId");
                ReportPropertyChanged("CuentaBancoId");
                OnCuentaBancoIdChanged();
            }
        }
        /// <summary>
        /// Backing field for CuentaBancoId; it is 0 on a new object until the factory or a caller
        /// sets it.
        /// </summary>
        private global::System.Int32 _CuentaBancoId;
        partial void OnCuentaBancoIdChanging(global::System.Int32 value);
        partial void OnCuentaBancoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaInicio
        {
            // Returns the stored DateTime exactly as assigned, including its Kind and time-of-day
            // part.
            get
            {
                return _FechaInicio;
            }
            set
            {
                // No check ties FechaInicio to FechaFin, so a start later than the end is stored
                // as given.
                OnFechaInicioChanging(value);
                ReportPropertyChanging("FechaInicio");
                _FechaInicio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FechaInicio");
                ReportPropertyChanged("FechaInicio");
                OnFechaInicioChanged();
            }
        }
        /// <summary>
        /// Defaults to DateTime.MinValue on an object built with new until a value is assigned.
        /// </summary>
        private global::System.DateTime _FechaInicio;
        partial void OnFechaInicioChanging(global::System.DateTime value);
        partial void OnFechaInicioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaFin
        {
            get
            {
                return _FechaFin;
            }
            // Same sequence as FechaInicio, and any DateTime value is accepted.
            set
            {
                OnFechaFinChanging(value);
                ReportPropertyChanging("FechaFin");
                _FechaFin = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FechaFin");
                ReportPropertyChanged("FechaFin");
                OnFechaFinChanged();
            }
        }
        /// <summary>
        /// Defaults to DateTime.MinValue until assigned; the factory sets it from its fechaFin
        /// argument.
        /// </summary>
        private global::System.DateTime _FechaFin;
        partial void OnFechaFinChanging(global::System.DateTime value);
        partial void OnFechaFinChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal SaldoInicial
        {
            // Decimal balance read straight from the field.
            get
            {
                return _SaldoInicial;
            }
            set
            {
                // Any decimal, negative or zero included, is accepted; no rounding or scale is
                // applied before storing.
                OnSaldoInicialChanging(value);
                ReportPropertyChanging("SaldoInicial");
                _SaldoInicial = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SaldoInicial");
                ReportPropertyChanged("SaldoInicial");
                OnSaldoInicialChanged();
            }
        }
        /// <summary>
        /// Backing field, 0m until set.
        /// </summary>
        private global::System.Decimal _SaldoInicial;
        partial void OnSaldoInicialChanging(global::System.Decimal value);
        partial void OnSaldoInicialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal SaldoFinal
        {
            get
            {
                return _SaldoFinal;
            }
            set
            {
                // No relation to SaldoInicial is enforced. For example, SaldoInicial 100.00 and
                // SaldoFinal 250.50 are stored exactly as given, and nothing here computes the
                // 150.50 difference.
                OnSaldoFinalChanging(value);
                ReportPropertyChanging("SaldoFinal");
                _SaldoFinal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SaldoFinal");
                ReportPropertyChanged("SaldoFinal");
                OnSaldoFinalChanged();
            }
        }
        /// <summary>
        /// Backing field, 0m until set.
        /// </summary>
        private global::System.Decimal _SaldoFinal;
        partial void OnSaldoFinalChanging(global::System.Decimal value);
        partial void OnSaldoFinalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean ConciliacionExacta
        {
            get
            {
                return _ConciliacionExacta;
            }
            set
            {
                // The flag is stored as given; nothing in this class derives it from the balances
                // or the detail rows.
                OnConciliacionExactaChanging(value);
                ReportPropertyChanging("ConciliacionExacta");
                _ConciliacionExacta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ConciliacionExacta");
                ReportPropertyChanged("ConciliacionExacta");
                OnConciliacionExactaChanged();
            }
        }
        /// <summary>
        /// false until assigned.
        /// </summary>
        private global::System.Boolean _ConciliacionExacta;
        partial void OnConciliacionExactaChanging(global::System.Boolean value);
        partial void OnConciliacionExactaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Registrada
        {
            get
            {
                return _Registrada;
            }
            set
            {
                // Stored independently of ConciliacionExacta; any combination of the two flags is
                // accepted.
                OnRegistradaChanging(value);
                ReportPropertyChanging("Registrada");
                _Registrada = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Registrada");
                ReportPropertyChanged("Registrada");
                OnRegistradaChanged();
            }
        }
        /// <summary>
        /// false until assigned.
        /// </summary>
        private global::System.Boolean _Registrada;
        partial void OnRegistradaChanging(global::System.Boolean value);
        partial void OnRegistradaChanged();

        #endregion

    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK__tblConcil__Cuent__2BF5FEB3", "tblCuentaBanco")]
        public tblCuentaBanco tblCuentaBanco
        {
            // XmlIgnore and SoapIgnore keep XmlSerializer away from this property, while
            // DataMember keeps it in DataContract serialization. There, IsReference=true on the
            // class lets an object graph that points back to itself round-trip. Each read resolves
            // the reference through the RelationshipManager, and Value is null when no related
            // tblCuentaBanco has been loaded or assigned.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaBanco>("NORVETIAModel.FK__tblConcil__Cuent__2BF5FEB3", "tblCuentaBanco").Value;
            }
            // Assigning Value replaces the related account in this relationship; assigning null
            // removes it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaBanco>("NORVETIAModel.FK__tblConcil__Cuent__2BF5FEB3", "tblCuentaBanco").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblCuentaBanco> tblCuentaBancoReference
        {
            // Returns the EntityReference itself rather than its Value. This gives access to Load,
            // IsLoaded and EntityKey for the same relationship the tblCuentaBanco property uses.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaBanco>("NORVETIAModel.FK__tblConcil__Cuent__2BF5FEB3", "tblCuentaBanco");
            }
            set
            {
                // A null assignment is ignored and the current reference stays. A non-null
                // reference, such as one set during DataContract deserialization, is wired into
                // this entity by InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCuentaBanco>("NORVETIAModel.FK__tblConcil__Cuent__2BF5FEB3", "tblCuentaBanco", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK__tblConcil__Conci__30BAB3D0", "tblConciliacionDetalle")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblConciliacionDetalle> tblConciliacionDetalle
        {
            get
            {
                // Returns the EntityCollection of tblConciliacionDetalle rows. Adding or removing
                // items through it changes the relationship rather than any field of this class.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblConciliacionDetalle>("NORVETIAModel.FK__tblConcil__Conci__30BAB3D0", "tblConciliacionDetalle");
            }
            set
            {
                // Same null rule as the reference setter: null leaves the current collection in
                // place, and a non-null collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblConciliacionDetalle>("NORVETIAModel.FK__tblConcil__Conci__30BAB3D0", "tblConciliacionDetalle", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblConciliacionConfigBanco")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class tblConciliacionConfigBanco : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblConciliacionConfigBanco object.
        /// </summary>
        /// <param name="conciliacionConfigBancoId">Initial value of the ConciliacionConfigBancoId property.</param>
        /// <param name="bancoId">Initial value of the BancoId property.</param>
        /// <param name="tipoDocumento">Initial value of the TipoDocumento property.</param>
        /// <param name="cantidadColumnas">Initial value of the CantidadColumnas property.</param>
        /// <param name="encabezadoId">Initial value of the EncabezadoId property.</param>
        /// <param name="colFecha">Initial value of the ColFecha property.</param>
        /// <param name="colConcepto">Initial value of the ColConcepto property.</param>
        /// <param name="colCargo">Initial value of the ColCargo property.</param>
        /// <param name="colAbono">Initial value of the ColAbono property.</param>
        /// <param name="colSaldo">Initial value of the ColSaldo property.</param>
        public static tblConciliacionConfigBanco CreatetblConciliacionConfigBanco(global::System.Int32 conciliacionConfigBancoId, global::System.Int32 bancoId, global::System.String tipoDocumento, global::System.Int16 cantidadColumnas, global::System.Int16 encabezadoId, global::System.Int16 colFecha, global::System.Int16 colConcepto, global::System.Int16 colCargo, global::System.Int16 colAbono, global::System.Int16 colSaldo)
        {
            // Builds a detached config object from the non-nullable columns only, so Descripcion,
            // CaracterSeparador, columnaDato1 and columnaDato2 stay null. A null tipoDocumento
            // makes the TipoDocumento setter throw a ConstraintException, and then the factory
            // returns nothing.
            tblConciliacionConfigBanco tblConciliacionConfigBanco = new tblConciliacionConfigBanco();
            // As with conciliacionId, passing 0 leaves the guard closed and the key at its default
            // of 0.
            tblConciliacionConfigBanco.ConciliacionConfigBancoId = conciliacionConfigBancoId;
            tblConciliacionConfigBanco.BancoId = bancoId;
            // TipoDocumento is set before the Int16 fields, so a null here stops construction
            // before any column position is assigned.
            tblConciliacionConfigBanco.TipoDocumento = tipoDocumento;
            // The Int16 values are stored as given. Nothing checks that the Col* positions are
            // distinct or fit within cantidadColumnas, so colSaldo 9 with cantidadColumnas 5 is
            // accepted.
            tblConciliacionConfigBanco.CantidadColumnas = cantidadColumnas;
            tblConciliacionConfigBanco.EncabezadoId = encabezadoId;
            tblConciliacionConfigBanco.ColFecha = colFecha;
            tblConciliacionConfigBanco.ColConcepto = colConcepto;
            tblConciliacionConfigBanco.ColCargo = colCargo;
            tblConciliacionConfigBanco.ColAbono = colAbono;
            tblConciliacionConfigBanco.ColSaldo = colSaldo;
            // Returned unattached; the tblBanco and tblBanco1 references and the
            // tblConciliacionDocBanco collection are empty.
            return tblConciliacionConfigBanco;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ConciliacionConfigBancoId
        {
            // Plain field read of the key.
            get
            {
                return _ConciliacionConfigBancoId;
            }
            set
            {
                // This guard works like the one on conciliacionId. Assigning the same key again is
                // a no-op, but a different value on a tracked object is refused by
                // ReportPropertyChanging, so ConciliacionConfigBancoId must be set before the object is attached.
                if (_ConciliacionConfigBancoId != value)
                {
                    // Same order as every hooked setter: the hook that can refuse the value, the
                    // tracker notice, the store, the completion notice, then the final hook.
                    OnConciliacionConfigBancoIdChanging(value);
                    ReportPropertyChanging("ConciliacionConfigBancoId");
                    _ConciliacionConfigBancoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ConciliacionConfigBancoId");
                    ReportPropertyChanged("ConciliacionConfigBancoId");
                    OnConciliacionConfigBancoIdChanged();
                }
            }
        }
        private global::System.Int32 _ConciliacionConfigBancoId;
        partial void OnConciliacionConfigBancoIdChanging(global::System.Int32 value);
        partial void OnConciliacionConfigBancoIdChanged();

        /// <summary>
        /// Encabezado de la primera columna adicional del estado de cuenta; null cuando el banco no la trae.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String columnaDato1
        {
            // Returns null when no header text has been stored.
            get
            {
                return _columnaDato1;
            }
            set
            {
                // Unlike most setters here, this one calls no partial hooks, so partial-class code
                // cannot observe or refuse changes to columnaDato1. It still reports the change to
                // the tracker.
                ReportPropertyChanging("columnaDato1");
                // The true argument marks the value as nullable, so SetValidValue accepts null
                // here instead of throwing.
                _columnaDato1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "columnaDato1");
                ReportPropertyChanged("columnaDato1");
            }
        }
        /// <summary>
        /// null until assigned; the factory does not set it.
        /// </summary>
        private global::System.String _columnaDato1;

        /// <summary>
        /// Encabezado de la segunda columna adicional del estado de cuenta; null cuando el banco no la trae.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String columnaDato2
        {
            // Read straight from the backing field; null when nothing is stored.
            get
            {
                return _columnaDato2;
            }
            set
            {
                // Same hook-free sequence as columnaDato1: tracker notice, store, completion
                // notice.
                ReportPropertyChanging("columnaDato2");
                // Nullable like columnaDato1, so assigning null clears the stored header.
                _columnaDato2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "columnaDato2");
                ReportPropertyChanged("columnaDato2");
            }
        }
        /// <summary>
        /// null until assigned; the factory does not set it.
        /// </summary>
        private global::System.String _columnaDato2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BancoId
        {
            // The stored bank key, read without consulting either tblBanco reference.
            get
            {
                return _BancoId;
            }
            set
            {
                // With no equality guard, reassigning the same BancoId still runs both hooks and
                // raises both notifications.
                OnBancoIdChanging(value);
                ReportPropertyChanging("BancoId");
                _BancoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "BancoId");
                ReportPropertyChanged("BancoId");
                OnBancoIdChanged();
            }
        }
        /// <summary>
        /// 0 until set by the factory or a caller.
        /// </summary>
        private global::System.Int32 _BancoId;
        partial void OnBancoIdChanging(global::System.Int32 value);
        partial void OnBancoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Descripcion
        {
            // Returns null when no description has been set.
            get
            {
                return _Descripcion;
            }
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                // The true argument lets Descripcion be cleared by assigning null.
                _Descripcion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Descripcion");
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        /// <summary>
        /// null until assigned; the factory leaves it unset.
        /// </summary>
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TipoDocumento
        {
            // Read straight from the backing field.
            get
            {
                return _TipoDocumento;
            }
            set
            {
                OnTipoDocumentoChanging(value);
                ReportPropertyChanging("TipoDocumento");
                // The false argument makes TipoDocumento required, so SetValidValue throws a
                // ConstraintException on null. That happens after ReportPropertyChanging but
                // before the store, so the previous value stays in the field.
                _TipoDocumento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TipoDocumento");
                ReportPropertyChanged("TipoDocumento");
                OnTipoDocumentoChanged();
            }
        }
        /// <summary>
        /// null on an object built with new until a value is assigned; the factory requires a
        /// non-null one.
        /// </summary>
        private global::System.String _TipoDocumento;
        partial void OnTipoDocumentoChanging(global::System.String value);
        partial void OnTipoDocumentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CaracterSeparador
        {
            // Returns null when no separator is configured.
            get
            {
                return _CaracterSeparador;
            }
            set
            {
                OnCaracterSeparadorChanging(value);
                ReportPropertyChanging("CaracterSeparador");
                // A nullable string with no length check, so an empty string or a value of several
                // characters is stored as given.
                _CaracterSeparador = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CaracterSeparador");
                ReportPropertyChanged("CaracterSeparador");
                OnCaracterSeparadorChanged();
            }
        }
        /// <summary>
        /// null until assigned; the factory leaves it unset.
        /// </summary>
        private global::System.String _CaracterSeparador;
        partial void OnCaracterSeparadorChanging(global::System.String value);
        partial void OnCaracterSeparadorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 CantidadColumnas
        {
            // Read straight from the backing field.
            get
            {
                return _CantidadColumnas;
            }
            set
            {
                OnCantidadColumnasChanging(value);
                ReportPropertyChanging("CantidadColumnas");
                // The Int16 is stored as given, so a count of zero or a negative count is
                // accepted.
                _CantidadColumnas = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CantidadColumnas");
                ReportPropertyChanged("CantidadColumnas");
                OnCantidadColumnasChanged();
            }
        }
        /// <summary>
        /// 0 until set.
        /// </summary>
        private global::System.Int16 _CantidadColumnas;
        partial void OnCantidadColumnasChanging(global::System.Int16 value);
        partial void OnCantidadColumnasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 EncabezadoId
        {
            // Read straight from the backing field.
            get
            {
                return _EncabezadoId;
            }
            set
            {
                OnEncabezadoIdChanging(value);
                ReportPropertyChanging("EncabezadoId");
                // The Int16 is stored without any range check.
                _EncabezadoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "EncabezadoId");
                ReportPropertyChanged("EncabezadoId");
                OnEncabezadoIdChanged();
            }
        }
        /// <summary>
        /// 0 until set.
        /// </summary>
        private global::System.Int16 _EncabezadoId;
        partial void OnEncabezadoIdChanging(global::System.Int16 value);
        partial void OnEncabezadoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 ColFecha
        {
            // Read straight from the backing field.
            get
            {
                return _ColFecha;
            }
            set
            {
                OnColFechaChanging(value);
                ReportPropertyChanging("ColFecha");
                // The position is stored as given; this class does not decide whether positions
                // count from 0 or from 1.
                _ColFecha = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ColFecha");
                ReportPropertyChanged("ColFecha");
                OnColFechaChanged();
            }
        }
        /// <summary>
        /// 0 until set, which is the same default as every other Col* field.
        /// </summary>
        private global::System.Int16 _ColFecha;
        partial void OnColFechaChanging(global::System.Int16 value);
        partial void OnColFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 ColConcepto
        {
            // Read straight from the backing field.
            get
            {
                return _ColConcepto;
            }
            set
            {
                OnColConceptoChanging(value);
                ReportPropertyChanging("ColConcepto");
                // Nothing checks that this value differs from ColFecha or the other Col*
                // positions.
                _ColConcepto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ColConcepto");
                ReportPropertyChanged("ColConcepto");
                OnColConceptoChanged();
            }
        }
        private global::System.Int16 _ColConcepto;
        partial void OnColConceptoChanging(global::System.Int16 value);
        partial void OnColConceptoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 ColCargo
        {
            // Read straight from the backing field.
            get
            {
                return _ColCargo;
            }
            set
            {
                OnColCargoChanging(value);
                ReportPropertyChanging("ColCargo");
                // Any Int16 is accepted, a negative one included.
                _ColCargo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ColCargo");
                ReportPropertyChanged("ColCargo");
                OnColCargoChanged();
            }
        }
        private global::System.Int16 _ColCargo;
        partial void OnColCargoChanging(global::System.Int16 value);
        partial void OnColCargoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 ColAbono
        {
            // Read straight from the backing field.
            get
            {
                return _ColAbono;
            }
            set
            {
                OnColAbonoChanging(value);
                ReportPropertyChanging("ColAbono");
                // Stored without comparing it to ColCargo or CantidadColumnas.
                _ColAbono = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ColAbono");
                ReportPropertyChanged("ColAbono");
                OnColAbonoChanged();
            }
        }
        private global::System.Int16 _ColAbono;
        partial void OnColAbonoChanging(global::System.Int16 value);
        partial void OnColAbonoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 ColSaldo
        {
            // Read straight from the backing field.
            get
            {
                return _ColSaldo;
            }
            set
            {
                OnColSaldoChanging(value);
                ReportPropertyChanging("ColSaldo");
                // Any Int16 is accepted; no check against CantidadColumnas is made.
                _ColSaldo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ColSaldo");
                ReportPropertyChanged("ColSaldo");
                OnColSaldoChanged();
            }
        }
        /// <summary>
        /// 0 until set.
        /// </summary>
        private global::System.Int16 _ColSaldo;
        partial void OnColSaldoChanging(global::System.Int16 value);
        partial void OnColSaldoChanged();

        #endregion

    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK__tblConcil__Banco__1F9027CE", "tblBanco")]
        public tblBanco tblBanco
        {
            // Reads the related bank through the first of two relationships to tblBanco. Value is
            // null when nothing is loaded or assigned for that relationship.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblBanco>("NORVETIAModel.FK__tblConcil__Banco__1F9027CE", "tblBanco").Value;
            }
            // Sets only this relationship; tblBanco1 uses a different relationship name and is not
            // changed.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblBanco>("NORVETIAModel.FK__tblConcil__Banco__1F9027CE", "tblBanco").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblBanco> tblBancoReference
        {
            get
            {
                // The EntityReference for the same relationship as tblBanco, giving access to Load
                // and EntityKey.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblBanco>("NORVETIAModel.FK__tblConcil__Banco__1F9027CE", "tblBanco");
            }
            set
            {
                // A null assignment is ignored; a non-null reference is wired into this entity
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblBanco>("NORVETIAModel.FK__tblConcil__Banco__1F9027CE", "tblBanco", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblConciliacionConfigBanco_tblBanco", "tblBanco")]
        public tblBanco tblBanco1
        {
            get
            {
                // A second reference to tblBanco, through a different relationship with the same
                // role name. It is tracked separately, so tblBanco and tblBanco1 can point to
                // different banks, or one of them can be null.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblBanco>("NORVETIAModel.FK_tblConciliacionConfigBanco_tblBanco", "tblBanco").Value;
            }
            // Changes only this relationship, leaving tblBanco and BancoId as they are.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblBanco>("NORVETIAModel.FK_tblConciliacionConfigBanco_tblBanco", "tblBanco").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblBanco> tblBanco1Reference
        {
            get
            {
                // The EntityReference behind tblBanco1, separate from tblBancoReference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblBanco>("NORVETIAModel.FK_tblConciliacionConfigBanco_tblBanco", "tblBanco");
            }
            set
            {
                // Same null rule as tblBancoReference: null is ignored, and anything else goes to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblBanco>("NORVETIAModel.FK_tblConciliacionConfigBanco_tblBanco", "tblBanco", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblConciliacionDocBanco_tblConciliacionConfigBanco", "tblConciliacionDocBanco")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblConciliacionDocBanco> tblConciliacionDocBanco
        {
            get
            {
                // The collection of tblConciliacionDocBanco rows related to this config, fetched
                // from the RelationshipManager on each access.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblConciliacionDocBanco>("NORVETIAModel.FK_tblConciliacionDocBanco_tblConciliacionConfigBanco", "tblConciliacionDocBanco");
            }
            set
            {
                // A null assignment is ignored; a non-null collection is attached through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblConciliacionDocBanco>("NORVETIAModel.FK_tblConciliacionDocBanco_tblConciliacionConfigBanco", "tblConciliacionDocBanco", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    
}

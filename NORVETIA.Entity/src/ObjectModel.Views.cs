/*
 * Four partial EntityObject classes bind CLR objects to entity types of the NORVETIAModel
 * conceptual model, and each column is kept in a private backing field behind a public property. A
 * static factory per class builds a detached instance by calling the key-column setters in
 * parameter order, so construction takes the same path as any later write. Each setter runs its
 * Changing hook, ReportPropertyChanging, SetValidValue and the field write, then
 * ReportPropertyChanged and its Changed hook, so the inherited change tracker sees the old value
 * before it is replaced. Key setters skip all of this when the new value equals the stored one,
 * while nullable non-key setters always run it.
 */
using System;

namespace NORVETIA.Entity
{
    #region Entities

    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="rptvwIngresoRecaudado")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class rptvwIngresoRecaudado : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new rptvwIngresoRecaudado object.
        /// </summary>
        /// <param name="ingresoRecaudadoId">Initial value of the IngresoRecaudadoId property.</param>
        /// <param name="ejercicio">Initial value of the Ejercicio property.</param>
        /// <param name="referencia">Initial value of the Referencia property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="total">Initial value of the Total property.</param>
        /// <param name="fuenteRecaudacionId">Initial value of the FuenteRecaudacionId property.</param>
        /// <param name="fuenteRecaudacion">Initial value of the FuenteRecaudacion property.</param>
        /// <param name="formaDePago">Initial value of the FormaDePago property.</param>
        /// <param name="descripcionCuentaBanco">Initial value of the DescripcionCuentaBanco property.</param>
        /// <param name="folioCheque">Initial value of the FolioCheque property.</param>
        public static rptvwIngresoRecaudado CreaterptvwIngresoRecaudado(global::System.Int32 ingresoRecaudadoId, global::System.Int32 ejercicio, global::System.String referencia, global::System.DateTime fecha, global::System.String status, global::System.Decimal total, global::System.Int32 fuenteRecaudacionId, global::System.String fuenteRecaudacion, global::System.String formaDePago, global::System.String descripcionCuentaBanco, global::System.Int32 folioCheque)
        {
            // Only the key columns are parameters. Observaciones and ReferenciaPago stay null
            // unless set after the call. Each string argument must be non-null, or the matching
            // setter throws and no object is returned.
            rptvwIngresoRecaudado rptvwIngresoRecaudado = new rptvwIngresoRecaudado();
            // A new instance holds 0 in this field, so an ingresoRecaudadoId of 0 fails the
            // inequality guard, and the setter runs no hooks and no notifications. The property
            // still reads 0, so the returned object is the same either way. Any other number
            // passes the guard and goes through the full sequence.
            rptvwIngresoRecaudado.IngresoRecaudadoId = ingresoRecaudadoId;
            rptvwIngresoRecaudado.Ejercicio = ejercicio;
            // _Referencia starts null on the new instance. A non-null referencia, even an empty
            // string, passes the guard and is stored. A null one equals the null field, so the
            // guard skips the setter before SetValidValue is reached, and Referencia is left null
            // without an exception.
            rptvwIngresoRecaudado.Referencia = referencia;
            // The field starts at DateTime.MinValue. Passing that exact value is silent in the
            // same way as a zero id, and the property reads MinValue afterwards.
            rptvwIngresoRecaudado.Fecha = fecha;
            rptvwIngresoRecaudado.Status = status;
            // Total starts at 0m. A total of 0m, 0.0m or 0.00m is equal to it, so the setter is
            // skipped and the stored value keeps its default scale.
            rptvwIngresoRecaudado.Total = total;
            // Setters run in this order, so a Changed hook on an earlier property that reads
            // FuenteRecaudacion, FormaDePago or the later keys still sees their defaults: null for
            // the strings and 0 for FolioCheque.
            rptvwIngresoRecaudado.FuenteRecaudacionId = fuenteRecaudacionId;
            rptvwIngresoRecaudado.FuenteRecaudacion = fuenteRecaudacion;
            rptvwIngresoRecaudado.FormaDePago = formaDePago;
            rptvwIngresoRecaudado.DescripcionCuentaBanco = descripcionCuentaBanco;
            rptvwIngresoRecaudado.FolioCheque = folioCheque;
            // The object comes back detached, outside any ObjectContext, so its key properties can
            // still be changed freely. The rejection of key changes applies only once the instance
            // is attached.
            return rptvwIngresoRecaudado;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Every non-nullable column of this view is marked as part of the entity key, so the key
        /// is the whole row minus Observaciones and ReferenciaPago. Two rows are the same entity
        /// only if all eleven key values match. Changing any of them on an attached instance
        /// changes its identity, and the ObjectContext rejects that with an
        /// InvalidOperationException.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IngresoRecaudadoId
        {
            // Reads return the backing field directly. Nothing on the read path calls the tracker,
            // so reading never marks the property modified.
            get
            {
                return _IngresoRecaudadoId;
            }
            set
            {
                // Key setters return early when the value is unchanged. Re-assigning the value a
                // row was loaded with therefore raises no change events and does not touch the
                // state manager.
                if (_IngresoRecaudadoId != value)
                {
                    // The Changing hook gets the incoming value while the field still holds the
                    // old one. If no partial part implements it, the compiler removes the call.
                    OnIngresoRecaudadoIdChanging(value);
                    // ReportPropertyChanging has to run before the field is written, so the change
                    // tracker can take the original value while it is still in place. Reversing it
                    // with the assignment would record the new value as the original.
                    ReportPropertyChanging("IngresoRecaudadoId");
                    // For value types this overload does no null check; the value passes straight
                    // through and the property name is used only in messages.
                    _IngresoRecaudadoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IngresoRecaudadoId");
                    // ReportPropertyChanged lets the tracker record the value now stored and
                    // raises PropertyChanged. The string passed here and to ReportPropertyChanging
                    // has to match the property name in the model, or an attached instance cannot
                    // be tracked for it.
                    ReportPropertyChanged("IngresoRecaudadoId");
                    // The Changed hook runs last, after the tracker has been notified, so an
                    // implementation sees the new value already stored.
                    OnIngresoRecaudadoIdChanged();
                }
            }
        }
        /// <summary>
        /// The backing field is what the DataContract serializer does not touch. DataMember is on
        /// the property, so deserializing goes through this setter, including its equality guard
        /// and change notifications.
        /// </summary>
        private global::System.Int32 _IngresoRecaudadoId;
        /// <summary>
        /// Declaration only. An implementation in another part of this partial class receives the
        /// proposed value while the old one is still stored. If it throws, the tracker is never
        /// told and the field keeps its old value.
        /// </summary>
        partial void OnIngresoRecaudadoIdChanging(global::System.Int32 value);
        /// <summary>
        /// An implementation runs after both reports. An exception thrown here leaves the new value
        /// stored and already reported to the tracker and to listeners.
        /// </summary>
        partial void OnIngresoRecaudadoIdChanged();
    
        /// <summary>
        /// EntityKeyProperty and IsNullable describe the same entity type as the model metadata and
        /// have to agree with it. Changing only these arguments does not move a column into or out
        /// of the key.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Ejercicio
        {
            get
            {
                return _Ejercicio;
            }
            set
            {
                // Ejercicio is a key alongside IngresoRecaudadoId. Rows with IngresoRecaudadoId 5
                // and Ejercicio 1 and 2 are two entities, and reassigning the number already
                // stored does nothing here.
                if (_Ejercicio != value)
                {
                    OnEjercicioChanging(value);
                    ReportPropertyChanging("Ejercicio");
                    _Ejercicio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Ejercicio");
                    ReportPropertyChanged("Ejercicio");
                    OnEjercicioChanged();
                }
            }
        }
        /// <summary>
        /// The [Serializable] attribute on the class makes binary serialization copy fields such as
        /// this one directly, so it bypasses the setter, its guard and its notifications.
        /// </summary>
        private global::System.Int32 _Ejercicio;
        partial void OnEjercicioChanging(global::System.Int32 value);
        partial void OnEjercicioChanged();
    
        /// <summary>
        /// This is a non-nullable string key. IsNullable=false here pairs with the false that the
        /// setter passes to SetValidValue.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Referencia
        {
            get
            {
                return _Referencia;
            }
            set
            {
                // String inequality treats "" and null as different. Assigning "" over null passes
                // this guard and is stored. Assigning null over null is skipped here and never
                // reaches the null check in SetValidValue.
                if (_Referencia != value)
                {
                    OnReferenciaChanging(value);
                    ReportPropertyChanging("Referencia");
                    // Passing false makes SetValidValue throw a ConstraintException on null. A
                    // null Referencia never reaches the field, and the object keeps its old value.
                    _Referencia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Referencia");
                    ReportPropertyChanged("Referencia");
                    OnReferenciaChanged();
                }
            }
        }
        /// <summary>
        /// This field is null on any instance made with new, or made by the factory with a null
        /// referencia, because the non-null rule applies only when a setter reaches SetValidValue.
        /// </summary>
        private global::System.String _Referencia;
        partial void OnReferenciaChanging(global::System.String value);
        partial void OnReferenciaChanged();
    
        /// <summary>
        /// This column is outside the key, so on an attached instance it can change without
        /// affecting identity, unlike the key columns around it.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReferenciaPago
        {
            get
            {
                return _ReferenciaPago;
            }
            set
            {
                // Unlike the key setters, this one has no equality guard. Assigning the same value
                // still calls both partial hooks and marks the property modified on an attached
                // instance.
                OnReferenciaPagoChanging(value);
                ReportPropertyChanging("ReferenciaPago");
                // Passing true allows null, which matches IsNullable=true on the attribute. These
                // two must be changed together, or loads and sets will disagree about null.
                _ReferenciaPago = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ReferenciaPago");
                // Listeners to PropertyChanged get an event on every assignment here, including
                // repeats of the value already stored.
                ReportPropertyChanged("ReferenciaPago");
                OnReferenciaPagoChanged();
            }
        }
        private global::System.String _ReferenciaPago;
        partial void OnReferenciaPagoChanging(global::System.String value);
        partial void OnReferenciaPagoChanged();
    
        /// <summary>
        /// Fecha is in the key with its full tick value. Two rows with the same date but times one
        /// second apart are different entities.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                // DateTime equality compares ticks only, so a value that differs only in Kind
                // counts as unchanged and is not reported.
                if (_Fecha != value)
                {
                    OnFechaChanging(value);
                    ReportPropertyChanging("Fecha");
                    // SetValidValue neither checks nor converts Kind. A Local value and a Utc
                    // value are stored exactly as given.
                    _Fecha = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Fecha");
                    ReportPropertyChanged("Fecha");
                    OnFechaChanged();
                }
            }
        }
        /// <summary>
        /// The field holds DateTime.MinValue until it is assigned a different value, as on a fresh
        /// instance made with new.
        /// </summary>
        private global::System.DateTime _Fecha;
        partial void OnFechaChanging(global::System.DateTime value);
        partial void OnFechaChanged();
    
        /// <summary>
        /// Status is a string key compared ordinally. "A" and "A " are different values, and
        /// setting one over the other changes identity.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                if (_Status != value)
                {
                    OnStatusChanging(value);
                    ReportPropertyChanging("Status");
                    _Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Status");
                    ReportPropertyChanged("Status");
                    OnStatusChanged();
                }
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// Total is a decimal key. 10.5m and 10.50m are one key value, while 10.5m and 10.49m
        /// belong to two separate entities.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Total
        {
            get
            {
                return _Total;
            }
            set
            {
                // Decimal equality ignores scale, so 10.0m and 10.00m count as equal. Setting one
                // over the other keeps the stored scale and raises no events.
                if (_Total != value)
                {
                    OnTotalChanging(value);
                    ReportPropertyChanging("Total");
                    // For a decimal this overload returns the value unchanged. No rounding to a
                    // column precision happens in this class, so 10.125m is kept as 10.125m in
                    // memory.
                    _Total = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Total");
                    ReportPropertyChanged("Total");
                    OnTotalChanged();
                }
            }
        }
        private global::System.Decimal _Total;
        partial void OnTotalChanging(global::System.Decimal value);
        partial void OnTotalChanged();
    
        /// <summary>
        /// Like ReferenciaPago, Observaciones is nullable and outside the key, so its setter has no
        /// equality guard.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Observaciones
        {
            get
            {
                return _Observaciones;
            }
            set
            {
                // A hook implementation here sees every write, including writes of identical text,
                // because nothing filters them first.
                OnObservacionesChanging(value);
                ReportPropertyChanging("Observaciones");
                // With true, null is accepted and an empty string is stored as is. Null and ""
                // remain two distinct values of this property.
                _Observaciones = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Observaciones");
                ReportPropertyChanged("Observaciones");
                OnObservacionesChanged();
            }
        }
        private global::System.String _Observaciones;
        partial void OnObservacionesChanging(global::System.String value);
        partial void OnObservacionesChanged();
    
        /// <summary>
        /// FuenteRecaudacionId and FuenteRecaudacion are key columns that are set independently.
        /// Nothing in this class checks that the name belongs to the id, so the two can disagree in
        /// memory.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FuenteRecaudacionId
        {
            get
            {
                return _FuenteRecaudacionId;
            }
            set
            {
                if (_FuenteRecaudacionId != value)
                {
                    OnFuenteRecaudacionIdChanging(value);
                    ReportPropertyChanging("FuenteRecaudacionId");
                    _FuenteRecaudacionId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FuenteRecaudacionId");
                    // The tracker expects ReportPropertyChanged for the same name that
                    // ReportPropertyChanging announced just before. A different name in either
                    // call breaks that pairing on an attached instance.
                    ReportPropertyChanged("FuenteRecaudacionId");
                    OnFuenteRecaudacionIdChanged();
                }
            }
        }
        private global::System.Int32 _FuenteRecaudacionId;
        partial void OnFuenteRecaudacionIdChanging(global::System.Int32 value);
        partial void OnFuenteRecaudacionIdChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FuenteRecaudacion
        {
            get
            {
                return _FuenteRecaudacion;
            }
            set
            {
                if (_FuenteRecaudacion != value)
                {
                    OnFuenteRecaudacionChanging(value);
                    ReportPropertyChanging("FuenteRecaudacion");
                    _FuenteRecaudacion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "FuenteRecaudacion");
                    ReportPropertyChanged("FuenteRecaudacion");
                    OnFuenteRecaudacionChanged();
                }
            }
        }
        private global::System.String _FuenteRecaudacion;
        partial void OnFuenteRecaudacionChanging(global::System.String value);
        partial void OnFuenteRecaudacionChanged();
    
        /// <summary>
        /// FormaDePago is a key string. Rows that differ only in FormaDePago text are separate
        /// entities, even when Referencia and Total match.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FormaDePago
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
                    // The field is written only after the hook and ReportPropertyChanging both
                    // return. An exception from either one leaves the old text in place.
                    _FormaDePago = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "FormaDePago");
                    ReportPropertyChanged("FormaDePago");
                    OnFormaDePagoChanged();
                }
            }
        }
        private global::System.String _FormaDePago;
        partial void OnFormaDePagoChanging(global::System.String value);
        partial void OnFormaDePagoChanged();
    
        /// <summary>
        /// Because this is a key column, any edit to the text produces a different key value. A row
        /// loaded with new text is a different entity from one already held with the old text.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DescripcionCuentaBanco
        {
            get
            {
                return _DescripcionCuentaBanco;
            }
            set
            {
                if (_DescripcionCuentaBanco != value)
                {
                    OnDescripcionCuentaBancoChanging(value);
                    ReportPropertyChanging("DescripcionCuentaBanco");
                    _DescripcionCuentaBanco = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "DescripcionCuentaBanco");
                    ReportPropertyChanged("DescripcionCuentaBanco");
                    OnDescripcionCuentaBancoChanged();
                }
            }
        }
        private global::System.String _DescripcionCuentaBanco;
        partial void OnDescripcionCuentaBancoChanging(global::System.String value);
        partial void OnDescripcionCuentaBancoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FolioCheque
        {
            get
            {
                return _FolioCheque;
            }
            set
            {
                // 0 is the default, so assigning 0 on a new instance is a no-op. A row with
                // FolioCheque 0 is told apart from others only by its other key values.
                if (_FolioCheque != value)
                {
                    OnFolioChequeChanging(value);
                    ReportPropertyChanging("FolioCheque");
                    _FolioCheque = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FolioCheque");
                    // FolioCheque is a non-nullable Int32 key column. A payment without a cheque
                    // still needs some integer value here; null cannot be represented.
                    ReportPropertyChanged("FolioCheque");
                    OnFolioChequeChanged();
                }
            }
        }
        private global::System.Int32 _FolioCheque;
        partial void OnFolioChequeChanging(global::System.Int32 value);
        partial void OnFolioChequeChanged();

        #endregion

    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="rptvwIngresoRecaudadoDet")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class rptvwIngresoRecaudadoDet : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new rptvwIngresoRecaudadoDet object.
        /// </summary>
        /// <param name="ingresoRecaudadoId">Initial value of the IngresoRecaudadoId property.</param>
        /// <param name="ejercicio">Initial value of the Ejercicio property.</param>
        /// <param name="cantidad">Initial value of the Cantidad property.</param>
        /// <param name="costo">Initial value of the Costo property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="importe">Initial value of the Importe property.</param>
        /// <param name="tipoIngresoId">Initial value of the TipoIngresoId property.</param>
        /// <param name="tipoIngreso">Initial value of the TipoIngreso property.</param>
        /// <param name="fuenteRecaudacionId">Initial value of the FuenteRecaudacionId property.</param>
        public static rptvwIngresoRecaudadoDet CreaterptvwIngresoRecaudadoDet(global::System.Int32 ingresoRecaudadoId, global::System.Int32 ejercicio, global::System.Double cantidad, global::System.Decimal costo, global::System.String descripcion, global::System.Decimal importe, global::System.Int32 tipoIngresoId, global::System.String tipoIngreso, global::System.Int32 fuenteRecaudacionId)
        {
            // The key for this detail row spans every non-nullable column, including Cantidad,
            // Costo and Importe. Two detail lines of the same IngresoRecaudadoId are told apart
            // only if at least one of those values differs.
            rptvwIngresoRecaudadoDet rptvwIngresoRecaudadoDet = new rptvwIngresoRecaudadoDet();
            // The new detail instance holds 0 in every Int32 field, 0.0 in Cantidad, 0m in the
            // decimals and null in the strings. Any argument equal to its default skips its
            // setter.
            rptvwIngresoRecaudadoDet.IngresoRecaudadoId = ingresoRecaudadoId;
            rptvwIngresoRecaudadoDet.Ejercicio = ejercicio;
            // Passing -0.0 also skips the setter, because -0.0 == 0.0 is true, and the field keeps
            // its positive zero.
            rptvwIngresoRecaudadoDet.Cantidad = cantidad;
            rptvwIngresoRecaudadoDet.Costo = costo;
            // descripcion and tipoIngreso are the only string arguments. A null for either equals
            // the null field, so its setter body is skipped without reaching SetValidValue and the
            // property stays null.
            rptvwIngresoRecaudadoDet.Descripcion = descripcion;
            rptvwIngresoRecaudadoDet.Importe = importe;
            // TipoIngresoId and TipoIngreso are assigned separately, and nothing checks that the
            // name corresponds to the id.
            rptvwIngresoRecaudadoDet.TipoIngresoId = tipoIngresoId;
            rptvwIngresoRecaudadoDet.TipoIngreso = tipoIngreso;
            rptvwIngresoRecaudadoDet.FuenteRecaudacionId = fuenteRecaudacionId;
            // The object is returned detached, with Referencia and FuenteRecaudacion still null.
            // Those two must be set afterwards if they are needed.
            return rptvwIngresoRecaudadoDet;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// This column has the same name and Int32 type as the key column of rptvwIngresoRecaudado.
        /// A detail row and a header row with equal values here are still instances of different
        /// entity types, with different keys.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IngresoRecaudadoId
        {
            get
            {
                return _IngresoRecaudadoId;
            }
            set
            {
                if (_IngresoRecaudadoId != value)
                {
                    OnIngresoRecaudadoIdChanging(value);
                    ReportPropertyChanging("IngresoRecaudadoId");
                    _IngresoRecaudadoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IngresoRecaudadoId");
                    ReportPropertyChanged("IngresoRecaudadoId");
                    OnIngresoRecaudadoIdChanged();
                }
            }
        }
        private global::System.Int32 _IngresoRecaudadoId;
        partial void OnIngresoRecaudadoIdChanging(global::System.Int32 value);
        partial void OnIngresoRecaudadoIdChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Ejercicio
        {
            get
            {
                return _Ejercicio;
            }
            set
            {
                if (_Ejercicio != value)
                {
                    OnEjercicioChanging(value);
                    ReportPropertyChanging("Ejercicio");
                    // Ejercicio is a key column separate from IngresoRecaudadoId. The same
                    // IngresoRecaudadoId with two Ejercicio values gives two distinct detail
                    // entities.
                    _Ejercicio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Ejercicio");
                    ReportPropertyChanged("Ejercicio");
                    OnEjercicioChanged();
                }
            }
        }
        private global::System.Int32 _Ejercicio;
        partial void OnEjercicioChanging(global::System.Int32 value);
        partial void OnEjercicioChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double Cantidad
        {
            get
            {
                return _Cantidad;
            }
            set
            {
                // Cantidad is a double and part of the key. The guard and key matching use exact
                // floating-point equality, so 0.1 + 0.2 and 0.3 are different values here.
                if (_Cantidad != value)
                {
                    OnCantidadChanging(value);
                    ReportPropertyChanging("Cantidad");
                    // For a double this overload returns the value unchanged, so NaN and the
                    // infinities are stored as given.
                    _Cantidad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Cantidad");
                    ReportPropertyChanged("Cantidad");
                    OnCantidadChanged();
                }
            }
        }
        /// <summary>
        /// Once NaN is stored, the guard in the setter never finds a match, because NaN != NaN is
        /// true. Every further assignment of NaN runs the whole hook and report sequence again.
        /// </summary>
        private global::System.Double _Cantidad;
        partial void OnCantidadChanging(global::System.Double value);
        partial void OnCantidadChanged();
    
        /// <summary>
        /// This decimal key is compared without regard to scale, as with Total in
        /// rptvwIngresoRecaudado.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Costo
        {
            get
            {
                return _Costo;
            }
            set
            {
                if (_Costo != value)
                {
                    OnCostoChanging(value);
                    ReportPropertyChanging("Costo");
                    // Costo passes through SetValidValue unchanged. There is no range check here,
                    // so negative amounts are stored as given.
                    _Costo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Costo");
                    ReportPropertyChanged("Costo");
                    OnCostoChanged();
                }
            }
        }
        private global::System.Decimal _Costo;
        partial void OnCostoChanging(global::System.Decimal value);
        partial void OnCostoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                if (_Descripcion != value)
                {
                    OnDescripcionChanging(value);
                    ReportPropertyChanging("Descripcion");
                    _Descripcion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Descripcion");
                    ReportPropertyChanged("Descripcion");
                    OnDescripcionChanged();
                }
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        /// <summary>
        /// Importe is stored as given, and nothing in this class computes it from Cantidad and
        /// Costo. With Cantidad 2 and Costo 15.50m, the property holds 31.00m only if that value is
        /// assigned or loaded.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                if (_Importe != value)
                {
                    OnImporteChanging(value);
                    ReportPropertyChanging("Importe");
                    // As with Costo, Importe is stored without any sign or range check.
                    _Importe = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Importe");
                    ReportPropertyChanged("Importe");
                    OnImporteChanged();
                }
            }
        }
        private global::System.Decimal _Importe;
        partial void OnImporteChanging(global::System.Decimal value);
        partial void OnImporteChanged();
    
        /// <summary>
        /// In this detail view Referencia is nullable and outside the key, while in
        /// rptvwIngresoRecaudado the same name is a non-nullable key column. Code copied between
        /// the two must not assume the same null rule.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Referencia
        {
            get
            {
                return _Referencia;
            }
            // Like the other nullable setters, this one has no guard, so every assignment runs
            // both hooks and both reports.
            set
            {
                OnReferenciaChanging(value);
                ReportPropertyChanging("Referencia");
                _Referencia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Referencia");
                ReportPropertyChanged("Referencia");
                OnReferenciaChanged();
            }
        }
        private global::System.String _Referencia;
        partial void OnReferenciaChanging(global::System.String value);
        partial void OnReferenciaChanged();
    
        /// <summary>
        /// TipoIngresoId is an Int32 in this class, while the TipoGastoId columns of the matrix
        /// classes are strings.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TipoIngresoId
        {
            get
            {
                return _TipoIngresoId;
            }
            set
            {
                if (_TipoIngresoId != value)
                {
                    OnTipoIngresoIdChanging(value);
                    ReportPropertyChanging("TipoIngresoId");
                    // The id is stored as given. No range check is made, so negative ids are
                    // accepted in memory.
                    _TipoIngresoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TipoIngresoId");
                    ReportPropertyChanged("TipoIngresoId");
                    OnTipoIngresoIdChanged();
                }
            }
        }
        private global::System.Int32 _TipoIngresoId;
        partial void OnTipoIngresoIdChanging(global::System.Int32 value);
        partial void OnTipoIngresoIdChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TipoIngreso
        {
            get
            {
                return _TipoIngreso;
            }
            set
            {
                if (_TipoIngreso != value)
                {
                    OnTipoIngresoChanging(value);
                    ReportPropertyChanging("TipoIngreso");
                    // Any non-null text is accepted, including the empty string. SetValidValue
                    // checks only for null, not length or content.
                    _TipoIngreso = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TipoIngreso");
                    ReportPropertyChanged("TipoIngreso");
                    OnTipoIngresoChanged();
                }
            }
        }
        private global::System.String _TipoIngreso;
        partial void OnTipoIngresoChanging(global::System.String value);
        partial void OnTipoIngresoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FuenteRecaudacionId
        {
            get
            {
                return _FuenteRecaudacionId;
            }
            set
            {
                if (_FuenteRecaudacionId != value)
                {
                    OnFuenteRecaudacionIdChanging(value);
                    ReportPropertyChanging("FuenteRecaudacionId");
                    // Assigning a new id leaves FuenteRecaudacion untouched, so the stored name
                    // can describe a different id until it is set as well.
                    _FuenteRecaudacionId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FuenteRecaudacionId");
                    ReportPropertyChanged("FuenteRecaudacionId");
                    OnFuenteRecaudacionIdChanged();
                }
            }
        }
        private global::System.Int32 _FuenteRecaudacionId;
        partial void OnFuenteRecaudacionIdChanging(global::System.Int32 value);
        partial void OnFuenteRecaudacionIdChanged();
    
        /// <summary>
        /// FuenteRecaudacion is nullable and outside the key here, while FuenteRecaudacionId stays
        /// in the key. Rows can carry an id with no name.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FuenteRecaudacion
        {
            get
            {
                return _FuenteRecaudacion;
            }
            set
            {
                // Like every nullable setter in this file, this one runs the full notification
                // sequence even when the value is unchanged.
                OnFuenteRecaudacionChanging(value);
                ReportPropertyChanging("FuenteRecaudacion");
                _FuenteRecaudacion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "FuenteRecaudacion");
                ReportPropertyChanged("FuenteRecaudacion");
                OnFuenteRecaudacionChanged();
            }
        }
        private global::System.String _FuenteRecaudacion;
        partial void OnFuenteRecaudacionChanging(global::System.String value);
        partial void OnFuenteRecaudacionChanged();

        #endregion

    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="rptvwMatrizDeCuentasGD")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class rptvwMatrizDeCuentasGD : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new rptvwMatrizDeCuentasGD object.
        /// </summary>
        /// <param name="nombrePartida">Initial value of the NombrePartida property.</param>
        /// <param name="tipoGastoId">Initial value of the TipoGastoId property.</param>
        /// <param name="tipoGasto">Initial value of the TipoGasto property.</param>
        /// <param name="caracteristicas">Initial value of the Caracteristicas property.</param>
        /// <param name="cuentaCargo">Initial value of the CuentaCargo property.</param>
        /// <param name="nombreCuentaCargo">Initial value of the NombreCuentaCargo property.</param>
        /// <param name="cuentaAbono">Initial value of the CuentaAbono property.</param>
        /// <param name="nombreCuentaAbono">Initial value of the NombreCuentaAbono property.</param>
        public static rptvwMatrizDeCuentasGD CreaterptvwMatrizDeCuentasGD(global::System.String nombrePartida, global::System.String tipoGastoId, global::System.String tipoGasto, global::System.String caracteristicas, global::System.String cuentaCargo, global::System.String nombreCuentaCargo, global::System.String cuentaAbono, global::System.String nombreCuentaAbono)
        {
            // Partida is not a parameter and starts as null. It is the only column of this view
            // outside the key.
            rptvwMatrizDeCuentasGD rptvwMatrizDeCuentasGD = new rptvwMatrizDeCuentasGD();
            // Every argument is a non-nullable string key, and each field is null on the fresh
            // instance. Any non-null string, even "", passes its guard and is stored. A null one
            // leaves that key null without an exception.
            rptvwMatrizDeCuentasGD.NombrePartida = nombrePartida;
            rptvwMatrizDeCuentasGD.TipoGastoId = tipoGastoId;
            rptvwMatrizDeCuentasGD.TipoGasto = tipoGasto;
            rptvwMatrizDeCuentasGD.Caracteristicas = caracteristicas;
            // CuentaCargo and CuentaAbono are independent keys. The same account text can be given
            // for both, and nothing here checks one against the other.
            rptvwMatrizDeCuentasGD.CuentaCargo = cuentaCargo;
            rptvwMatrizDeCuentasGD.NombreCuentaCargo = nombreCuentaCargo;
            rptvwMatrizDeCuentasGD.CuentaAbono = cuentaAbono;
            rptvwMatrizDeCuentasGD.NombreCuentaAbono = nombreCuentaAbono;
            // The object is returned detached, outside any context, with Partida still null.
            return rptvwMatrizDeCuentasGD;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Partida is nullable, so it is excluded from the entity key. Rows that differ only in
        /// Partida collapse to one entity when loaded into the same context.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Partida
        {
            get
            {
                return _Partida;
            }
            set
            {
                // This runs for every assignment with no equality check first, so a hook here sees
                // repeated writes of the same Partida.
                OnPartidaChanging(value);
                ReportPropertyChanging("Partida");
                // True allows null, which matches IsNullable=true. An empty string is kept as is
                // and differs from null.
                _Partida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Partida");
                ReportPropertyChanged("Partida");
                OnPartidaChanged();
            }
        }
        private global::System.String _Partida;
        partial void OnPartidaChanging(global::System.String value);
        partial void OnPartidaChanged();
    
        /// <summary>
        /// NombrePartida is the first of the eight string key columns. Any of them can be null on
        /// an instance built with new, because only a setter that gets past its guard applies the
        /// null check.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NombrePartida
        {
            get
            {
                return _NombrePartida;
            }
            set
            {
                // String != is an ordinal, case-sensitive value comparison. Changing only the
                // letter case counts as a change and alters the key.
                if (_NombrePartida != value)
                {
                    OnNombrePartidaChanging(value);
                    ReportPropertyChanging("NombrePartida");
                    _NombrePartida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "NombrePartida");
                    ReportPropertyChanged("NombrePartida");
                    OnNombrePartidaChanged();
                }
            }
        }
        private global::System.String _NombrePartida;
        partial void OnNombrePartidaChanging(global::System.String value);
        partial void OnNombrePartidaChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TipoGastoId
        {
            get
            {
                return _TipoGastoId;
            }
            set
            {
                if (_TipoGastoId != value)
                {
                    OnTipoGastoIdChanging(value);
                    ReportPropertyChanging("TipoGastoId");
                    // TipoGastoId is a string in this view, not the Int32 used for the ids in the
                    // revenue views. Values are compared as text, so "07" and "7" are different
                    // keys.
                    _TipoGastoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TipoGastoId");
                    ReportPropertyChanged("TipoGastoId");
                    OnTipoGastoIdChanged();
                }
            }
        }
        private global::System.String _TipoGastoId;
        partial void OnTipoGastoIdChanging(global::System.String value);
        partial void OnTipoGastoIdChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TipoGasto
        {
            get
            {
                return _TipoGasto;
            }
            set
            {
                if (_TipoGasto != value)
                {
                    OnTipoGastoChanging(value);
                    ReportPropertyChanging("TipoGasto");
                    // The false argument is what enforces non-null. The guard before it only
                    // filters out equal values.
                    _TipoGasto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TipoGasto");
                    ReportPropertyChanged("TipoGasto");
                    OnTipoGastoChanged();
                }
            }
        }
        private global::System.String _TipoGasto;
        partial void OnTipoGastoChanging(global::System.String value);
        partial void OnTipoGastoChanged();
    
        /// <summary>
        /// Caracteristicas is part of the key, so rows that differ only in this text stay separate
        /// entities.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Caracteristicas
        {
            get
            {
                return _Caracteristicas;
            }
            set
            {
                if (_Caracteristicas != value)
                {
                    OnCaracteristicasChanging(value);
                    ReportPropertyChanging("Caracteristicas");
                    _Caracteristicas = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Caracteristicas");
                    ReportPropertyChanged("Caracteristicas");
                    OnCaracteristicasChanged();
                }
            }
        }
        private global::System.String _Caracteristicas;
        partial void OnCaracteristicasChanging(global::System.String value);
        partial void OnCaracteristicasChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CuentaCargo
        {
            get
            {
                return _CuentaCargo;
            }
            set
            {
                if (_CuentaCargo != value)
                {
                    OnCuentaCargoChanging(value);
                    ReportPropertyChanging("CuentaCargo");
                    _CuentaCargo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CuentaCargo");
                    ReportPropertyChanged("CuentaCargo");
                    OnCuentaCargoChanged();
                }
            }
        }
        private global::System.String _CuentaCargo;
        partial void OnCuentaCargoChanging(global::System.String value);
        partial void OnCuentaCargoChanged();
    
        /// <summary>
        /// The account names are keys as well. A renamed account gives new key values even when
        /// CuentaCargo and CuentaAbono are unchanged.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NombreCuentaCargo
        {
            get
            {
                return _NombreCuentaCargo;
            }
            set
            {
                if (_NombreCuentaCargo != value)
                {
                    OnNombreCuentaCargoChanging(value);
                    ReportPropertyChanging("NombreCuentaCargo");
                    _NombreCuentaCargo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "NombreCuentaCargo");
                    ReportPropertyChanged("NombreCuentaCargo");
                    OnNombreCuentaCargoChanged();
                }
            }
        }
        private global::System.String _NombreCuentaCargo;
        partial void OnNombreCuentaCargoChanging(global::System.String value);
        partial void OnNombreCuentaCargoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CuentaAbono
        {
            get
            {
                return _CuentaAbono;
            }
            set
            {
                if (_CuentaAbono != value)
                {
                    OnCuentaAbonoChanging(value);
                    ReportPropertyChanging("CuentaAbono");
                    _CuentaAbono = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CuentaAbono");
                    ReportPropertyChanged("CuentaAbono");
                    OnCuentaAbonoChanged();
                }
            }
        }
        private global::System.String _CuentaAbono;
        partial void OnCuentaAbonoChanging(global::System.String value);
        partial void OnCuentaAbonoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NombreCuentaAbono
        {
            get
            {
                return _NombreCuentaAbono;
            }
            set
            {
                // This is the last key of this class. Like the others, it blocks a null only when
                // the null replaces non-null text.
                if (_NombreCuentaAbono != value)
                {
                    OnNombreCuentaAbonoChanging(value);
                    ReportPropertyChanging("NombreCuentaAbono");
                    _NombreCuentaAbono = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "NombreCuentaAbono");
                    ReportPropertyChanged("NombreCuentaAbono");
                    OnNombreCuentaAbonoChanged();
                }
            }
        }
        /// <summary>
        /// The field is null until a non-null value is assigned, both on instances made with new
        /// and on instances made by the factory with a null argument.
        /// </summary>
        private global::System.String _NombreCuentaAbono;
        partial void OnNombreCuentaAbonoChanging(global::System.String value);
        partial void OnNombreCuentaAbonoChanged();

        #endregion

    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="rptvwMatrizDeCuentasGP")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class rptvwMatrizDeCuentasGP : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new rptvwMatrizDeCuentasGP object.
        /// </summary>
        /// <param name="nombrePartida">Initial value of the NombrePartida property.</param>
        /// <param name="tipoGastoId">Initial value of the TipoGastoId property.</param>
        /// <param name="caracteristicas">Initial value of the Caracteristicas property.</param>
        /// <param name="medioPago">Initial value of the MedioPago property.</param>
        /// <param name="cuentaCargo">Initial value of the CuentaCargo property.</param>
        /// <param name="nombreCuentaCargo">Initial value of the NombreCuentaCargo property.</param>
        /// <param name="cuentaAbono">Initial value of the CuentaAbono property.</param>
        /// <param name="nombreCuentaAbono">Initial value of the NombreCuentaAbono property.</param>
        public static rptvwMatrizDeCuentasGP CreaterptvwMatrizDeCuentasGP(global::System.String nombrePartida, global::System.String tipoGastoId, global::System.String caracteristicas, global::System.String medioPago, global::System.String cuentaCargo, global::System.String nombreCuentaCargo, global::System.String cuentaAbono, global::System.String nombreCuentaAbono)
        {
            // This factory mirrors rptvwMatrizDeCuentasGD, but it takes MedioPago where that one
            // takes TipoGasto. The two views are separate entity types, and a row of one cannot be
            // used as the other.
            rptvwMatrizDeCuentasGP rptvwMatrizDeCuentasGP = new rptvwMatrizDeCuentasGP();
            // As in the factory of rptvwMatrizDeCuentasGD, each field starts null, so any null
            // argument leaves that key null instead of throwing.
            rptvwMatrizDeCuentasGP.NombrePartida = nombrePartida;
            rptvwMatrizDeCuentasGP.TipoGastoId = tipoGastoId;
            rptvwMatrizDeCuentasGP.Caracteristicas = caracteristicas;
            // _MedioPago is null on this fresh instance, so a null medioPago is equal to it. The
            // guard skips the setter, SetValidValue is never called, and the factory returns
            // normally with MedioPago null.
            rptvwMatrizDeCuentasGP.MedioPago = medioPago;
            rptvwMatrizDeCuentasGP.CuentaCargo = cuentaCargo;
            rptvwMatrizDeCuentasGP.NombreCuentaCargo = nombreCuentaCargo;
            rptvwMatrizDeCuentasGP.CuentaAbono = cuentaAbono;
            rptvwMatrizDeCuentasGP.NombreCuentaAbono = nombreCuentaAbono;
            // The object is returned detached with Partida null. The caller sets Partida
            // afterwards if it is needed.
            return rptvwMatrizDeCuentasGP;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// As in rptvwMatrizDeCuentasGD, Partida is the single nullable, non-key column. Rows that
        /// differ only in Partida become the same entity.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Partida
        {
            get
            {
                return _Partida;
            }
            set
            {
                // There is no guard, so each assignment, even of the same value, calls both hooks
                // and both reports.
                OnPartidaChanging(value);
                ReportPropertyChanging("Partida");
                // True allows null. IsNullable=true on the attribute says the same, and the two
                // have to stay in step.
                _Partida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Partida");
                ReportPropertyChanged("Partida");
                OnPartidaChanged();
            }
        }
        private global::System.String _Partida;
        partial void OnPartidaChanging(global::System.String value);
        partial void OnPartidaChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NombrePartida
        {
            get
            {
                return _NombrePartida;
            }
            set
            {
                // This is the same ordinal string guard as in rptvwMatrizDeCuentasGD, so a change
                // of letter case here also alters the key.
                if (_NombrePartida != value)
                {
                    OnNombrePartidaChanging(value);
                    ReportPropertyChanging("NombrePartida");
                    _NombrePartida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "NombrePartida");
                    ReportPropertyChanged("NombrePartida");
                    OnNombrePartidaChanged();
                }
            }
        }
        private global::System.String _NombrePartida;
        partial void OnNombrePartidaChanging(global::System.String value);
        partial void OnNombrePartidaChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TipoGastoId
        {
            get
            {
                return _TipoGastoId;
            }
            set
            {
                // TipoGastoId is a string key here too, so values that look numeric are compared
                // as text.
                if (_TipoGastoId != value)
                {
                    OnTipoGastoIdChanging(value);
                    ReportPropertyChanging("TipoGastoId");
                    _TipoGastoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TipoGastoId");
                    ReportPropertyChanged("TipoGastoId");
                    OnTipoGastoIdChanged();
                }
            }
        }
        private global::System.String _TipoGastoId;
        partial void OnTipoGastoIdChanging(global::System.String value);
        partial void OnTipoGastoIdChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Caracteristicas
        {
            get
            {
                return _Caracteristicas;
            }
            set
            {
                if (_Caracteristicas != value)
                {
                    OnCaracteristicasChanging(value);
                    ReportPropertyChanging("Caracteristicas");
                    // This line throws on null only when the stored text is non-null, because a
                    // null over a null field fails the guard first.
                    _Caracteristicas = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Caracteristicas");
                    ReportPropertyChanged("Caracteristicas");
                    OnCaracteristicasChanged();
                }
            }
        }
        private global::System.String _Caracteristicas;
        partial void OnCaracteristicasChanging(global::System.String value);
        partial void OnCaracteristicasChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MedioPago
        {
            get
            {
                return _MedioPago;
            }
            set
            {
                // MedioPago is part of the key. Two matrix lines that differ only by payment
                // method remain distinct entities.
                if (_MedioPago != value)
                {
                    OnMedioPagoChanging(value);
                    ReportPropertyChanging("MedioPago");
                    // False makes SetValidValue throw on null, and the factory calls this setter.
                    // A null medioPago argument aborts CreaterptvwMatrizDeCuentasGP.
                    _MedioPago = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "MedioPago");
                    ReportPropertyChanged("MedioPago");
                    OnMedioPagoChanged();
                }
            }
        }
        private global::System.String _MedioPago;
        partial void OnMedioPagoChanging(global::System.String value);
        partial void OnMedioPagoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CuentaCargo
        {
            get
            {
                return _CuentaCargo;
            }
            set
            {
                // CuentaCargo and CuentaAbono are separate keys, and nothing here stops both from
                // holding the same account text.
                if (_CuentaCargo != value)
                {
                    OnCuentaCargoChanging(value);
                    ReportPropertyChanging("CuentaCargo");
                    _CuentaCargo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CuentaCargo");
                    ReportPropertyChanged("CuentaCargo");
                    OnCuentaCargoChanged();
                }
            }
        }
        private global::System.String _CuentaCargo;
        partial void OnCuentaCargoChanging(global::System.String value);
        partial void OnCuentaCargoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NombreCuentaCargo
        {
            get
            {
                return _NombreCuentaCargo;
            }
            set
            {
                if (_NombreCuentaCargo != value)
                {
                    OnNombreCuentaCargoChanging(value);
                    ReportPropertyChanging("NombreCuentaCargo");
                    // This line is reached only for text that differs from the stored name. The
                    // report then goes to the tracker under the name NombreCuentaCargo.
                    _NombreCuentaCargo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "NombreCuentaCargo");
                    ReportPropertyChanged("NombreCuentaCargo");
                    OnNombreCuentaCargoChanged();
                }
            }
        }
        private global::System.String _NombreCuentaCargo;
        partial void OnNombreCuentaCargoChanging(global::System.String value);
        partial void OnNombreCuentaCargoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CuentaAbono
        {
            get
            {
                return _CuentaAbono;
            }
            set
            {
                if (_CuentaAbono != value)
                {
                    OnCuentaAbonoChanging(value);
                    ReportPropertyChanging("CuentaAbono");
                    _CuentaAbono = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CuentaAbono");
                    ReportPropertyChanged("CuentaAbono");
                    OnCuentaAbonoChanged();
                }
            }
        }
        private global::System.String _CuentaAbono;
        partial void OnCuentaAbonoChanging(global::System.String value);
        partial void OnCuentaAbonoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NombreCuentaAbono
        {
            get
            {
                return _NombreCuentaAbono;
            }
            set
            {
                if (_NombreCuentaAbono != value)
                {
                    OnNombreCuentaAbonoChanging(value);
                    ReportPropertyChanging("NombreCuentaAbono");
                    // The same rule applies in this last key setter of the class: null is rejected
                    // here, but a null that matches a null field never gets this far.
                    _NombreCuentaAbono = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "NombreCuentaAbono");
                    ReportPropertyChanged("NombreCuentaAbono");
                    OnNombreCuentaAbonoChanged();
                }
            }
        }
        /// <summary>
        /// The field is null on an instance made with new until a non-null value is assigned or
        /// loaded.
        /// </summary>
        private global::System.String _NombreCuentaAbono;
        partial void OnNombreCuentaAbonoChanging(global::System.String value);
        partial void OnNombreCuentaAbonoChanged();

        #endregion

    }

    #endregion

    #region Complex Types
    
    #endregion

}

/*
 * Maps one row of the NORVETIAModel rptvwReciboCaja entity onto an Entity Framework EntityObject.
 * The static factory fills the seven non-nullable key members on a fresh instance. Each property
 * setter wraps its field write in change notifications so the change tracker of an attached
 * context can record original and current values. Key members compare first and notify only on a
 * real change, while the nullable strings notify on every assignment. Partial hooks before and
 * after each write let another part of the partial class react without touching these setters.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    [EdmEntityTypeAttribute(NamespaceName = "NORVETIAModel", Name = "rptvwReciboCaja")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class rptvwReciboCaja : EntityObject
    {
        /// <summary>
        /// Creates a report record for the NORVETIAModel rptvwReciboCaja entity. It sets every
        /// non-nullable member, and those are the key members, including both dates and
        /// TotalReciboIngreso. FuenteRecaudacion, ReferenciaReciboIngreso and
        /// ObservacionesReciboIngreso stay null. A null statusReciboIngreso leaves the field null,
        /// because the guard sees no change from the initial null.
        /// </summary>
        public static rptvwReciboCaja CreaterptvwReciboCaja(int reciboIngresoId, int fuenteRecaudacionId, int ejercicio, global::System.DateTime fechaReciboIngreso, global::System.DateTime fechaVencimientoReciboIngreso, global::System.String statusReciboIngreso, decimal totalReciboIngreso)
        {
            // A new instance starts with every int and decimal at 0, both dates at
            // DateTime.MinValue and every string null, so an argument equal to those defaults is
            // caught by the guard and raises nothing.
            rptvwReciboCaja rptvwReciboCaja = new rptvwReciboCaja();
            // The new object belongs to no context yet, so assigning key members here does not
            // meet the restriction that applies to tracked keys.
            rptvwReciboCaja.ReciboIngresoId = reciboIngresoId;
            rptvwReciboCaja.FuenteRecaudacionId = fuenteRecaudacionId;
            rptvwReciboCaja.Ejercicio = ejercicio;
            // Passing default(DateTime) leaves the field at DateTime.MinValue with no
            // notification, because the guard finds no change.
            rptvwReciboCaja.FechaReciboIngreso = fechaReciboIngreso;
            rptvwReciboCaja.FechaVencimientoReciboIngreso = fechaVencimientoReciboIngreso;
            // No setter reads another field, so the order of these assignments does not change the
            // resulting object.
            rptvwReciboCaja.StatusReciboIngreso = statusReciboIngreso;
            // For example, totalReciboIngreso 0m equals the initial 0, so the setter does nothing;
            // 125.40m passes the guard and is stored.
            rptvwReciboCaja.TotalReciboIngreso = totalReciboIngreso;
            // The returned object is detached and is tracked only after the caller adds or
            // attaches it to a context.
            return rptvwReciboCaja;
        }
        /// <summary>
        /// The key is composite over all seven non-nullable members. The guard keeps a repeated
        /// equal assignment from reaching ReportPropertyChanging, which throws for a key member
        /// while the object is tracked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ReciboIngresoId
        {
            get
            {
                return _ReciboIngresoId;
            }
            set
            {
                // Example: with 5 stored, assigning 5 returns at once, while assigning 6 runs the
                // hook, both notifications and the write, in that order.
                if (_ReciboIngresoId != value)
                {
                    // The changing hook and notification come before the assignment, and the
                    // changed ones after it, so the tracker can compare the old and new values.
                    OnReciboIngresoIdChanging(value);
                    ReportPropertyChanging("ReciboIngresoId");
                    // For an int, SetValidValue applies no check and returns the value it was
                    // given.
                    _ReciboIngresoId = StructuralObject.SetValidValue(value, "ReciboIngresoId");
                    // The string literals name the model property, so renaming the property means
                    // changing all three strings in this setter as well.
                    ReportPropertyChanged("ReciboIngresoId");
                    OnReciboIngresoIdChanged();
                }
            }
        }
        /// <summary>
        /// Private backing field; a direct write to it elsewhere in the class would skip both
        /// notifications and so go unnoticed by the tracker.
        /// </summary>
        private int _ReciboIngresoId;
        /// <summary>
        /// Optional partial hooks. With no implementation, the calls in the setter do nothing.
        /// </summary>
        partial void OnReciboIngresoIdChanging(int value);
        /// <summary>
        /// This hook runs last, after ReportPropertyChanged, so an implementation reads the new
        /// value from the field.
        /// </summary>
        partial void OnReciboIngresoIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int FuenteRecaudacionId
        {
            get
            {
                return _FuenteRecaudacionId;
            }
            set
            {
                // The guard works the same way as for ReciboIngresoId: an equal value raises
                // nothing, which keeps a tracked object from failing on a repeated assignment.
                if (_FuenteRecaudacionId != value)
                {
                    OnFuenteRecaudacionIdChanging(value);
                    ReportPropertyChanging("FuenteRecaudacionId");
                    _FuenteRecaudacionId = StructuralObject.SetValidValue(value, "FuenteRecaudacionId");
                    ReportPropertyChanged("FuenteRecaudacionId");
                    OnFuenteRecaudacionIdChanged();
                }
            }
        }
        private int _FuenteRecaudacionId;
        partial void OnFuenteRecaudacionIdChanging(int value);
        partial void OnFuenteRecaudacionIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FuenteRecaudacion
        {
            get
            {
                return _FuenteRecaudacion;
            }
            set
            {
                // Non-key member: there is no equality guard, so every assignment reports a
                // change, and null is allowed.
                OnFuenteRecaudacionChanging(value);
                ReportPropertyChanging("FuenteRecaudacion");
                // With isNullable true, null is stored as given and no ConstraintException is
                // possible; an empty string is stored unchanged too.
                _FuenteRecaudacion = StructuralObject.SetValidValue(value, true, "FuenteRecaudacion");
                ReportPropertyChanged("FuenteRecaudacion");
                OnFuenteRecaudacionChanged();
            }
        }
        private global::System.String _FuenteRecaudacion;
        partial void OnFuenteRecaudacionChanging(global::System.String value);
        partial void OnFuenteRecaudacionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Ejercicio
        {
            get
            {
                return _Ejercicio;
            }
            set
            {
                // Ejercicio is an ordinary int key member; nothing here limits its range, so
                // negative or zero values are accepted.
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReferenciaReciboIngreso
        {
            get
            {
                return _ReferenciaReciboIngreso;
            }
            set
            {
                OnReferenciaReciboIngresoChanging(value);
                ReportPropertyChanging("ReferenciaReciboIngreso");
                // Like the other nullable strings, this value is absent from the factory and stays
                // null until assigned.
                _ReferenciaReciboIngreso = StructuralObject.SetValidValue(value, true, "ReferenciaReciboIngreso");
                ReportPropertyChanged("ReferenciaReciboIngreso");
                OnReferenciaReciboIngresoChanged();
            }
        }
        private global::System.String _ReferenciaReciboIngreso;
        partial void OnReferenciaReciboIngresoChanging(global::System.String value);
        partial void OnReferenciaReciboIngresoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaReciboIngreso
        {
            get
            {
                return _FechaReciboIngreso;
            }
            set
            {
                // DateTime inequality ignores Kind. A Utc value with the same ticks as a stored
                // Local value is treated as equal and is not stored.
                if (_FechaReciboIngreso != value)
                {
                    OnFechaReciboIngresoChanging(value);
                    ReportPropertyChanging("FechaReciboIngreso");
                    // For a DateTime, SetValidValue adds no check, so the value reaches the field
                    // as passed.
                    _FechaReciboIngreso = StructuralObject.SetValidValue(value, "FechaReciboIngreso");
                    ReportPropertyChanged("FechaReciboIngreso");
                    OnFechaReciboIngresoChanged();
                }
            }
        }
        private global::System.DateTime _FechaReciboIngreso;
        partial void OnFechaReciboIngresoChanging(global::System.DateTime value);
        partial void OnFechaReciboIngresoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaVencimientoReciboIngreso
        {
            get
            {
                return _FechaVencimientoReciboIngreso;
            }
            set
            {
                // This date is compared only with its own stored value; nothing in this class
                // requires it to fall on or after FechaReciboIngreso.
                if (_FechaVencimientoReciboIngreso != value)
                {
                    OnFechaVencimientoReciboIngresoChanging(value);
                    ReportPropertyChanging("FechaVencimientoReciboIngreso");
                    _FechaVencimientoReciboIngreso = StructuralObject.SetValidValue(value, "FechaVencimientoReciboIngreso");
                    ReportPropertyChanged("FechaVencimientoReciboIngreso");
                    OnFechaVencimientoReciboIngresoChanged();
                }
            }
        }
        private global::System.DateTime _FechaVencimientoReciboIngreso;
        partial void OnFechaVencimientoReciboIngresoChanging(global::System.DateTime value);
        partial void OnFechaVencimientoReciboIngresoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String StatusReciboIngreso
        {
            get
            {
                return _StatusReciboIngreso;
            }
            set
            {
                // String inequality is ordinal and case-sensitive: with "A" stored, assigning "a"
                // counts as a change, while null compared with null counts as equal.
                if (_StatusReciboIngreso != value)
                {
                    OnStatusReciboIngresoChanging(value);
                    ReportPropertyChanging("StatusReciboIngreso");
                    // isNullable false: null throws ConstraintException here, after
                    // ReportPropertyChanging has run and before the field changes.
                    _StatusReciboIngreso = StructuralObject.SetValidValue(value, false, "StatusReciboIngreso");
                    ReportPropertyChanged("StatusReciboIngreso");
                    OnStatusReciboIngresoChanged();
                }
            }
        }
        private global::System.String _StatusReciboIngreso;
        partial void OnStatusReciboIngresoChanging(global::System.String value);
        partial void OnStatusReciboIngresoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal TotalReciboIngreso
        {
            get
            {
                // The getter returns the stored decimal with its scale, so 10.5m and 10.50m differ
                // when formatted even though they compare equal.
                return _TotalReciboIngreso;
            }
            set
            {
                // Decimal equality ignores scale. With 10.5m stored, assigning 10.50m compares
                // equal, so nothing is raised and the stored value keeps its single decimal place
                // when formatted.
                if (_TotalReciboIngreso != value)
                {
                    OnTotalReciboIngresoChanging(value);
                    ReportPropertyChanging("TotalReciboIngreso");
                    // A decimal passes through SetValidValue unchanged; no range or precision
                    // limit is applied here.
                    _TotalReciboIngreso = StructuralObject.SetValidValue(value, "TotalReciboIngreso");
                    ReportPropertyChanged("TotalReciboIngreso");
                    OnTotalReciboIngresoChanged();
                }
            }
        }
        private decimal _TotalReciboIngreso;
        partial void OnTotalReciboIngresoChanging(decimal value);
        partial void OnTotalReciboIngresoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ObservacionesReciboIngreso
        {
            get
            {
                return _ObservacionesReciboIngreso;
            }
            set
            {
                // With no guard, assigning the value already stored still calls both hooks and
                // raises both notifications.
                OnObservacionesReciboIngresoChanging(value);
                ReportPropertyChanging("ObservacionesReciboIngreso");
                _ObservacionesReciboIngreso = StructuralObject.SetValidValue(value, true, "ObservacionesReciboIngreso");
                ReportPropertyChanged("ObservacionesReciboIngreso");
                OnObservacionesReciboIngresoChanged();
            }
        }
        /// <summary>
        /// Private backing field for a nullable member; it stays null on a factory-created object
        /// until the property is set.
        /// </summary>
        private global::System.String _ObservacionesReciboIngreso;
        partial void OnObservacionesReciboIngresoChanging(global::System.String value);
        partial void OnObservacionesReciboIngresoChanged();
    }
}

/*
 * Defines a change-tracked Entity Framework entity for the conceptual type rptvwPoliza, whose key
 * spans eight scalar members and which also carries nullable text and amount members. The static
 * factory builds an instance by running each key setter in turn on a fresh object. Every setter
 * follows the same sequence: a partial Changing hook, ReportPropertyChanging to the EntityObject
 * base, a pass through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial
 * Changed hook. Key setters first compare the new value with the stored one and do nothing when
 * they are equal. Nullable setters have no such check and report on every assignment.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    [EdmEntityTypeAttribute(NamespaceName = "NORVETIAModel", Name = "rptvwPoliza")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class rptvwPoliza : EntityObject
    {
        /// <summary>
        /// Creates a report record for the NORVETIAModel rptvwPoliza entity. It sets every non-nullable
        /// member, and those are exactly the eight members of the composite entity key. Concepto,
        /// NumeroCheque, Beneficiario, CantidadRenglones, SumaTotal, Cargo and Abono stay null. The
        /// string fields start out null and the setters skip equal values, so passing null for a
        /// string argument leaves it null without the nullability check running.
        /// </summary>
        public static rptvwPoliza CreaterptvwPoliza(int polizaId, int ejercicio, global::System.String poliza, global::System.DateTime fecha, global::System.String status, global::System.String elaboro, global::System.String modifico, global::System.String cancelo)
        {
            // The new instance's fields hold their defaults (0, default(DateTime), null), and each
            // setter below compares against those. An argument equal to the default, such as
            // polizaId 0, therefore skips the setter body and raises no hook or change report.
            rptvwPoliza rptvwPoliza = new rptvwPoliza();
            rptvwPoliza.PolizaId = polizaId;
            rptvwPoliza.Ejercicio = ejercicio;
            rptvwPoliza.Poliza = poliza;
            rptvwPoliza.Fecha = fecha;
            rptvwPoliza.Status = status;
            rptvwPoliza.Elaboro = elaboro;
            rptvwPoliza.Modifico = modifico;
            rptvwPoliza.Cancelo = cancelo;
            return rptvwPoliza;
        }
        /// <summary>
        /// EntityKeyProperty=true makes PolizaId part of the composite key. The equality guard in
        /// the setter keeps a reassignment of the unchanged key value from reaching the
        /// change-reporting calls.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int PolizaId
        {
            get
            {
                return _PolizaId;
            }
            set
            {
                // When the value is equal, neither hook runs and nothing is reported. For example,
                // setting PolizaId to 5 twice reports only the first assignment.
                if (_PolizaId != value)
                {
                    // This is a partial hook. If no other part of this partial class implements
                    // it, the compiler removes the call, including the evaluation of its argument.
                    OnPolizaIdChanging(value);
                    // This is reported before the field is overwritten, so the base class's change
                    // tracking is told about the member while it still holds the old value.
                    // ReportPropertyChanged must follow the assignment to close the pair.
                    ReportPropertyChanging("PolizaId");
                    // For an int, SetValidValue hands the value back unchanged; no range check
                    // applies.
                    _PolizaId = StructuralObject.SetValidValue(value, "PolizaId");
                    ReportPropertyChanged("PolizaId");
                    // This runs after ReportPropertyChanged, so a Changed hook sees the new value
                    // already stored and reported.
                    OnPolizaIdChanged();
                }
            }
        }
        private int _PolizaId;
        /// <summary>
        /// The Changing hook receives the incoming value while _PolizaId still holds the old one;
        /// the Changed hook takes no argument and reads the field.
        /// </summary>
        partial void OnPolizaIdChanging(int value);
        partial void OnPolizaIdChanged();
    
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
                // This uses the same guard and sequence as PolizaId. An Ejercicio equal to the
                // current value, including 0 on a new instance, is ignored.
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
        [DataMemberAttribute()]
        public global::System.String Poliza
        {
            get
            {
                return _Poliza;
            }
            set
            {
                // String != compares contents ordinally, so assigning an equal string built
                // elsewhere is skipped. Assigning null while the field is already null also skips
                // the null check below.
                if (_Poliza != value)
                {
                    OnPolizaChanging(value);
                    ReportPropertyChanging("Poliza");
                    // With isNullable false, SetValidValue throws ConstraintException for null.
                    // The Changing hook and ReportPropertyChanging have already run by then, the
                    // field keeps its old value, and ReportPropertyChanged is not reached.
                    _Poliza = StructuralObject.SetValidValue(value, false, "Poliza");
                    ReportPropertyChanged("Poliza");
                    OnPolizaChanged();
                }
            }
        }
        private global::System.String _Poliza;
        partial void OnPolizaChanging(global::System.String value);
        partial void OnPolizaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind. Assigning the same instant
                // with a different Kind is skipped, and the stored Kind stays as it was.
                if (_Fecha != value)
                {
                    OnFechaChanging(value);
                    ReportPropertyChanging("Fecha");
                    // For a DateTime, SetValidValue returns the value as given, with no range
                    // check or Kind conversion.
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
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                // Status is a non-nullable key member, like Poliza. It rejects null through the
                // check below, but only when the stored value differs.
                if (_Status != value)
                {
                    OnStatusChanging(value);
                    ReportPropertyChanging("Status");
                    _Status = StructuralObject.SetValidValue(value, false, "Status");
                    ReportPropertyChanged("Status");
                    OnStatusChanged();
                }
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// Concepto is nullable and outside the key, so its setter has no equality guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Concepto
        {
            get
            {
                return _Concepto;
            }
            set
            {
                // Every assignment, even one of the current value, runs both hooks and reports a
                // change to the base class.
                OnConceptoChanging(value);
                ReportPropertyChanging("Concepto");
                // With isNullable true, null is stored without error.
                _Concepto = StructuralObject.SetValidValue(value, true, "Concepto");
                ReportPropertyChanged("Concepto");
                OnConceptoChanged();
            }
        }
        private global::System.String _Concepto;
        partial void OnConceptoChanging(global::System.String value);
        partial void OnConceptoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NumeroCheque
        {
            get
            {
                return _NumeroCheque;
            }
            set
            {
                // NumeroCheque follows the Concepto pattern: it reports unconditionally and
                // accepts null.
                OnNumeroChequeChanging(value);
                ReportPropertyChanging("NumeroCheque");
                _NumeroCheque = StructuralObject.SetValidValue(value, true, "NumeroCheque");
                ReportPropertyChanged("NumeroCheque");
                OnNumeroChequeChanged();
            }
        }
        private global::System.String _NumeroCheque;
        partial void OnNumeroChequeChanging(global::System.String value);
        partial void OnNumeroChequeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Beneficiario
        {
            get
            {
                return _Beneficiario;
            }
            set
            {
                OnBeneficiarioChanging(value);
                ReportPropertyChanging("Beneficiario");
                // Beneficiario is nullable, so a null clears it rather than throwing.
                _Beneficiario = StructuralObject.SetValidValue(value, true, "Beneficiario");
                ReportPropertyChanged("Beneficiario");
                OnBeneficiarioChanged();
            }
        }
        private global::System.String _Beneficiario;
        partial void OnBeneficiarioChanging(global::System.String value);
        partial void OnBeneficiarioChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CantidadRenglones
        {
            get
            {
                return _CantidadRenglones;
            }
            set
            {
                OnCantidadRenglonesChanging(value);
                ReportPropertyChanging("CantidadRenglones");
                // For Nullable<int>, SetValidValue passes both null and numbers through unchanged.
                _CantidadRenglones = StructuralObject.SetValidValue(value, "CantidadRenglones");
                ReportPropertyChanged("CantidadRenglones");
                OnCantidadRenglonesChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _CantidadRenglones;
        partial void OnCantidadRenglonesChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnCantidadRenglonesChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SumaTotal
        {
            get
            {
                return _SumaTotal;
            }
            set
            {
                // There is no guard, so setting SumaTotal to the value it already holds still runs
                // both hooks and reports a change.
                OnSumaTotalChanging(value);
                ReportPropertyChanging("SumaTotal");
                _SumaTotal = StructuralObject.SetValidValue(value, "SumaTotal");
                ReportPropertyChanged("SumaTotal");
                OnSumaTotalChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _SumaTotal;
        partial void OnSumaTotalChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnSumaTotalChanged();
    
        /// <summary>
        /// Elaboro, Modifico and Cancelo are non-nullable key members. Their setters follow the
        /// Poliza pattern: guarded by equality and checked for null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Elaboro
        {
            get
            {
                return _Elaboro;
            }
            set
            {
                if (_Elaboro != value)
                {
                    OnElaboroChanging(value);
                    ReportPropertyChanging("Elaboro");
                    // Null throws ConstraintException here when it replaces a non-null Elaboro.
                    _Elaboro = StructuralObject.SetValidValue(value, false, "Elaboro");
                    ReportPropertyChanged("Elaboro");
                    OnElaboroChanged();
                }
            }
        }
        private global::System.String _Elaboro;
        partial void OnElaboroChanging(global::System.String value);
        partial void OnElaboroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Modifico
        {
            get
            {
                return _Modifico;
            }
            set
            {
                if (_Modifico != value)
                {
                    OnModificoChanging(value);
                    ReportPropertyChanging("Modifico");
                    // Modifico is validated the same way: null is rejected only after the guard
                    // has let a differing value through.
                    _Modifico = StructuralObject.SetValidValue(value, false, "Modifico");
                    ReportPropertyChanged("Modifico");
                    OnModificoChanged();
                }
            }
        }
        private global::System.String _Modifico;
        partial void OnModificoChanging(global::System.String value);
        partial void OnModificoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Cancelo
        {
            get
            {
                return _Cancelo;
            }
            set
            {
                if (_Cancelo != value)
                {
                    OnCanceloChanging(value);
                    ReportPropertyChanging("Cancelo");
                    // A null Cancelo on a new instance matches the default field, so the guard
                    // skips this line. A later null assignment over a non-null value throws here.
                    _Cancelo = StructuralObject.SetValidValue(value, false, "Cancelo");
                    ReportPropertyChanged("Cancelo");
                    OnCanceloChanged();
                }
            }
        }
        private global::System.String _Cancelo;
        partial void OnCanceloChanging(global::System.String value);
        partial void OnCanceloChanged();

        /// <summary>
        /// Cargo and Abono are nullable decimals outside the key and are unguarded, like SumaTotal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Cargo
        {
            get
            {
                return _Cargo;
            }
            set
            {
                OnCargoChanging(value);
                ReportPropertyChanging("Cargo");
                // SetValidValue returns the nullable decimal as given, keeping its scale: 10.50m
                // stays 10.50m.
                _Cargo = StructuralObject.SetValidValue(value, "Cargo");
                ReportPropertyChanged("Cargo");
                OnCargoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Cargo;
        partial void OnCargoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnCargoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Abono
        {
            get
            {
                return _Abono;
            }
            set
            {
                // Nothing in this class ties Abono to Cargo or SumaTotal. Each setter stores and
                // reports only its own value.
                OnAbonoChanging(value);
                ReportPropertyChanging("Abono");
                _Abono = StructuralObject.SetValidValue(value, "Abono");
                ReportPropertyChanged("Abono");
                OnAbonoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Abono;
        partial void OnAbonoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnAbonoChanged();
    }
}

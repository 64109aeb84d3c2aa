/*
 * Holds one result row of the spNotasEstadosFinancieros_Result complex type for Entity Framework's
 * ObjectContext API: six nullable text members, one nullable date and twelve nullable decimal
 * amounts. Every property follows the same pattern. The getter returns a private backing field.
 * The setter runs a partial Changing hook, reports the pending change, stores the value through
 * StructuralObject.SetValidValue, reports completion, then runs a partial Changed hook. Because
 * the class derives from ComplexObject, these reports can reach an owning entity's change
 * tracking. No property reads or depends on another; each keeps its state in its own field.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace NORVETIA.Entity
{
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spNotasEstadosFinancieros_Result")]
    public partial class spNotasEstadosFinancieros_Result : ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// Each property name is the member name in the NORVETIAModel complex type, so renaming one
        /// breaks the mapping of query rows onto this class. IsReference on the data contract keeps
        /// object identity, so a row referenced twice in one serialized graph is written once.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Cuenta
        {
            // Returns the backing field directly, with no tracking or validation on read, so a
            // property that was never assigned reads as null.
            get
            {
                return _Cuenta;
            }
            set
            {
                // Runs before the framework is notified, so an implementation of the hook sees the
                // incoming value while _Cuenta still holds the old one. The hook is spelled
                // OncuentaChanging with a lowercase c, and an implementation elsewhere in this
                // partial class must use exactly that spelling.
                OncuentaChanging(value);
                // Must precede the assignment, because the change is reported while the field
                // still holds its current value. When this complex object belongs to an entity,
                // the notice is passed on to that owner so the edit is tracked there.
                ReportPropertyChanging("Cuenta");
                // The true argument marks the member as nullable, so null is stored as null
                // instead of raising an error. Any text, including an empty string, is accepted
                // unchanged, since this code applies no length or content check.
                _Cuenta = StructuralObject.SetValidValue(value, true, "Cuenta");
                // Comes only after the field is written, so listeners that read Cuenta get the new
                // value; it also raises PropertyChanged. The string argument must match the
                // property name exactly, or tracking and data bindings will not match the change
                // to this member.
                ReportPropertyChanged("Cuenta");
                // Runs last, after both notifications, so an implementation can rely on _Cuenta
                // already holding the new value.
                OncuentaChanged();
            }
        }
        /// <summary>
        /// Under [Serializable] this field is what binary serialization writes. The data contract
        /// serializer instead goes through the DataMember property, so deserializing that way runs
        /// the full setter, hooks included.
        /// </summary>
        private string _Cuenta;
        /// <summary>
        /// If no other part of the partial class implements these hooks, the language drops the
        /// declarations and their calls, and the setter then does only the framework notifications.
        /// </summary>
        partial void OncuentaChanging(string value);
        partial void OncuentaChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                // Same sequence as Cuenta, but here the hooks use the property's own
                // capitalisation, OnNombreChanging and OnNombreChanged.
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                // Null or any text is stored as given, as with the other string members.
                _Nombre = StructuralObject.SetValidValue(value, true, "Nombre");
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private string _Nombre;
        partial void OnNombreChanging(string value);
        partial void OnNombreChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Naturaleza
        {
            get
            {
                return _Naturaleza;
            }
            set
            {
                OnNaturalezaChanging(value);
                ReportPropertyChanging("Naturaleza");
                // Stored verbatim. This class does not restrict Naturaleza to any fixed set of
                // values.
                _Naturaleza = StructuralObject.SetValidValue(value, true, "Naturaleza");
                ReportPropertyChanged("Naturaleza");
                OnNaturalezaChanged();
            }
        }
        private string _Naturaleza;
        partial void OnNaturalezaChanging(string value);
        partial void OnNaturalezaChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Banco
        {
            get
            {
                return _Banco;
            }
            set
            {
                OnBancoChanging(value);
                ReportPropertyChanging("Banco");
                // Nullable like every member here, so a row without a Banco value keeps null
                // rather than an empty string.
                _Banco = StructuralObject.SetValidValue(value, true, "Banco");
                ReportPropertyChanged("Banco");
                OnBancoChanged();
            }
        }
        private string _Banco;
        partial void OnBancoChanging(string value);
        partial void OnBancoChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Tipo
        {
            get
            {
                return _Tipo;
            }
            set
            {
                OnTipoChanging(value);
                ReportPropertyChanging("Tipo");
                // Same nullable string handling. Tipo is not checked against any list in this
                // code.
                _Tipo = StructuralObject.SetValidValue(value, true, "Tipo");
                ReportPropertyChanged("Tipo");
                OnTipoChanged();
            }
        }
        private string _Tipo;
        partial void OnTipoChanging(string value);
        partial void OnTipoChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CuentaBanco
        {
            get
            {
                return _CuentaBanco;
            }
            set
            {
                OnCuentaBancoChanging(value);
                ReportPropertyChanging("CuentaBanco");
                // Stored independently of Banco. Nothing here requires the two to be set together
                // or to agree.
                _CuentaBanco = StructuralObject.SetValidValue(value, true, "CuentaBanco");
                ReportPropertyChanged("CuentaBanco");
                OnCuentaBancoChanged();
            }
        }
        private string _CuentaBanco;
        partial void OnCuentaBancoChanging(string value);
        partial void OnCuentaBancoChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                OnFechaChanging(value);
                ReportPropertyChanging("Fecha");
                // This overload for a nullable value type takes no nullability flag, so null or
                // any DateTime is stored as passed.
                _Fecha = StructuralObject.SetValidValue(value, "Fecha");
                ReportPropertyChanged("Fecha");
                OnFechaChanged();
            }
        }
        /// <summary>
        /// Null here means the row carried no date. A default DateTime would instead be a real date
        /// value.
        /// </summary>
        private Nullable<global::System.DateTime> _Fecha;
        partial void OnFechaChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> SaldoInicialAnioActual
        {
            get
            {
                return _SaldoInicialAnioActual;
            }
            set
            {
                OnSaldoInicialAnioActualChanging(value);
                ReportPropertyChanging("SaldoInicialAnioActual");
                // The decimal is stored with no rounding or range check in this code, so 1234.567
                // stays 1234.567. Null is kept separate from 0, which matters to any caller that
                // sums these amounts.
                _SaldoInicialAnioActual = StructuralObject.SetValidValue(value, "SaldoInicialAnioActual");
                ReportPropertyChanged("SaldoInicialAnioActual");
                OnSaldoInicialAnioActualChanged();
            }
        }
        private Nullable<decimal> _SaldoInicialAnioActual;
        partial void OnSaldoInicialAnioActualChanging(Nullable<decimal> value);
        partial void OnSaldoInicialAnioActualChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> CargoAnioActual
        {
            get
            {
                return _CargoAnioActual;
            }
            set
            {
                OnCargoAnioActualChanging(value);
                ReportPropertyChanging("CargoAnioActual");
                // Stored as returned. The setter does not change the sign of a charge amount.
                _CargoAnioActual = StructuralObject.SetValidValue(value, "CargoAnioActual");
                ReportPropertyChanged("CargoAnioActual");
                OnCargoAnioActualChanged();
            }
        }
        private Nullable<decimal> _CargoAnioActual;
        partial void OnCargoAnioActualChanging(Nullable<decimal> value);
        partial void OnCargoAnioActualChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> AbonoAnioActual
        {
            get
            {
                return _AbonoAnioActual;
            }
            set
            {
                OnAbonoAnioActualChanging(value);
                ReportPropertyChanging("AbonoAnioActual");
                // Stored as returned, in the same way as CargoAnioActual. This class does not net
                // the two amounts against each other.
                _AbonoAnioActual = StructuralObject.SetValidValue(value, "AbonoAnioActual");
                ReportPropertyChanged("AbonoAnioActual");
                OnAbonoAnioActualChanged();
            }
        }
        private Nullable<decimal> _AbonoAnioActual;
        partial void OnAbonoAnioActualChanging(Nullable<decimal> value);
        partial void OnAbonoAnioActualChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> AnioActual
        {
            get
            {
                return _AnioActual;
            }
            set
            {
                OnAnioActualChanging(value);
                ReportPropertyChanging("AnioActual");
                // This class does not compute AnioActual from SaldoInicialAnioActual,
                // CargoAnioActual and AbonoAnioActual. Whatever the query supplies is stored, and
                // setting one of those members leaves AnioActual unchanged.
                _AnioActual = StructuralObject.SetValidValue(value, "AnioActual");
                ReportPropertyChanged("AnioActual");
                OnAnioActualChanged();
            }
        }
        private Nullable<decimal> _AnioActual;
        partial void OnAnioActualChanging(Nullable<decimal> value);
        partial void OnAnioActualChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> SaldoInicialAnioAnt
        {
            get
            {
                return _SaldoInicialAnioAnt;
            }
            set
            {
                OnSaldoInicialAnioAntChanging(value);
                ReportPropertyChanging("SaldoInicialAnioAnt");
                // The prior-year members repeat the current-year layout, but this class does not
                // link the two years in any way.
                _SaldoInicialAnioAnt = StructuralObject.SetValidValue(value, "SaldoInicialAnioAnt");
                ReportPropertyChanged("SaldoInicialAnioAnt");
                OnSaldoInicialAnioAntChanged();
            }
        }
        private Nullable<decimal> _SaldoInicialAnioAnt;
        partial void OnSaldoInicialAnioAntChanging(Nullable<decimal> value);
        partial void OnSaldoInicialAnioAntChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> CargoAnioAnt
        {
            get
            {
                return _CargoAnioAnt;
            }
            set
            {
                OnCargoAnioAntChanging(value);
                ReportPropertyChanging("CargoAnioAnt");
                // Stored as given; null stays null.
                _CargoAnioAnt = StructuralObject.SetValidValue(value, "CargoAnioAnt");
                ReportPropertyChanged("CargoAnioAnt");
                OnCargoAnioAntChanged();
            }
        }
        private Nullable<decimal> _CargoAnioAnt;
        partial void OnCargoAnioAntChanging(Nullable<decimal> value);
        partial void OnCargoAnioAntChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> AbonoAnioAnt
        {
            get
            {
                return _AbonoAnioAnt;
            }
            set
            {
                OnAbonoAnioAntChanging(value);
                ReportPropertyChanging("AbonoAnioAnt");
                // Stored as given; null stays null.
                _AbonoAnioAnt = StructuralObject.SetValidValue(value, "AbonoAnioAnt");
                ReportPropertyChanged("AbonoAnioAnt");
                OnAbonoAnioAntChanged();
            }
        }
        private Nullable<decimal> _AbonoAnioAnt;
        partial void OnAbonoAnioAntChanging(Nullable<decimal> value);
        partial void OnAbonoAnioAntChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> AnioAnt
        {
            get
            {
                return _AnioAnt;
            }
            set
            {
                OnAnioAntChanging(value);
                ReportPropertyChanging("AnioAnt");
                // Like AnioActual, this value is not derived here from the other prior-year
                // members, so editing them does not update AnioAnt.
                _AnioAnt = StructuralObject.SetValidValue(value, "AnioAnt");
                ReportPropertyChanged("AnioAnt");
                OnAnioAntChanged();
            }
        }
        private Nullable<decimal> _AnioAnt;
        partial void OnAnioAntChanging(Nullable<decimal> value);
        partial void OnAnioAntChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> SaldoInicialPolizaSD
        {
            get
            {
                return _SaldoInicialPolizaSD;
            }
            set
            {
                OnSaldoInicialPolizaSDChanging(value);
                ReportPropertyChanging("SaldoInicialPolizaSD");
                // The third group of amounts uses the same four-member layout as the yearly ones
                // and has the same nullable, unchecked handling.
                _SaldoInicialPolizaSD = StructuralObject.SetValidValue(value, "SaldoInicialPolizaSD");
                ReportPropertyChanged("SaldoInicialPolizaSD");
                OnSaldoInicialPolizaSDChanged();
            }
        }
        private Nullable<decimal> _SaldoInicialPolizaSD;
        partial void OnSaldoInicialPolizaSDChanging(Nullable<decimal> value);
        partial void OnSaldoInicialPolizaSDChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> CargoPolizaSD
        {
            get
            {
                return _CargoPolizaSD;
            }
            set
            {
                OnCargoPolizaSDChanging(value);
                ReportPropertyChanging("CargoPolizaSD");
                // Stored as given, with no rounding.
                _CargoPolizaSD = StructuralObject.SetValidValue(value, "CargoPolizaSD");
                ReportPropertyChanged("CargoPolizaSD");
                OnCargoPolizaSDChanged();
            }
        }
        private Nullable<decimal> _CargoPolizaSD;
        partial void OnCargoPolizaSDChanging(Nullable<decimal> value);
        partial void OnCargoPolizaSDChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> AbonoPolizaSD
        {
            get
            {
                return _AbonoPolizaSD;
            }
            set
            {
                OnAbonoPolizaSDChanging(value);
                ReportPropertyChanging("AbonoPolizaSD");
                // Stored as given, with no rounding.
                _AbonoPolizaSD = StructuralObject.SetValidValue(value, "AbonoPolizaSD");
                ReportPropertyChanged("AbonoPolizaSD");
                OnAbonoPolizaSDChanged();
            }
        }
        private Nullable<decimal> _AbonoPolizaSD;
        partial void OnAbonoPolizaSDChanging(Nullable<decimal> value);
        partial void OnAbonoPolizaSDChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> PolizaSD
        {
            get
            {
                return _PolizaSD;
            }
            set
            {
                OnPolizaSDChanging(value);
                ReportPropertyChanging("PolizaSD");
                // Not recalculated from SaldoInicialPolizaSD, CargoPolizaSD or AbonoPolizaSD. A
                // caller that changes those members must set PolizaSD itself if it needs the two
                // to agree.
                _PolizaSD = StructuralObject.SetValidValue(value, "PolizaSD");
                ReportPropertyChanged("PolizaSD");
                OnPolizaSDChanged();
            }
        }
        /// <summary>
        /// Last backing field of the type. Any member added to the model needs its own property,
        /// field and hook pair written in this same pattern.
        /// </summary>
        private Nullable<decimal> _PolizaSD;
        partial void OnPolizaSDChanging(Nullable<decimal> value);
        partial void OnPolizaSDChanged();
    
        #endregion
    
    }
}

/*
 * Holds one result row as an Entity Framework complex object: six required strings (Nivel01
 * through Nivel04, Cuenta, Nombre), three nullable decimal amounts, two nullable double amounts
 * and a required integer Visible. Every setter follows the same order: a partial Changing hook,
 * the Changing report, validation through StructuralObject.SetValidValue, the Changed report and a
 * partial Changed hook. The static factory takes exactly the required columns, so the object it
 * returns meets every non-null rule while the five amounts stay null. With IsReference set on the
 * data-contract attribute, serialization keeps object identity when the same instance is
 * referenced more than once.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepEstadoAnaliticoDeActivosYPasivos_Result")]
    public partial class spRepEstadoAnaliticoDeActivosYPasivos_Result : ComplexObject
    {

        #region Factory Method
    
        /// <summary>
        /// Create a new spRepEstadoAnaliticoDeActivosYPasivos_Result object.
        /// </summary>
        /// <param name="nivel01">Initial value of the Nivel01 property.</param>
        /// <param name="nivel02">Initial value of the Nivel02 property.</param>
        /// <param name="nivel03">Initial value of the Nivel03 property.</param>
        /// <param name="nivel04">Initial value of the Nivel04 property.</param>
        /// <param name="cuenta">Initial value of the Cuenta property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="visible">Initial value of the Visible property.</param>
        public static spRepEstadoAnaliticoDeActivosYPasivos_Result CreatespRepEstadoAnaliticoDeActivosYPasivos_Result(global::System.String nivel01, global::System.String nivel02, global::System.String nivel03, global::System.String nivel04, global::System.String cuenta, global::System.String nombre, global::System.Int32 visible)
        {
            // Each value is assigned through its public setter rather than its field, so it passes
            // the same validation and notification as any later assignment. A null for any of the
            // six strings makes that setter throw before the object is returned. For example, with
            // nombre = null the call fails at the Nombre assignment, after Nivel01 through Cuenta
            // were already set. SaldoInicial, Cargos, Abonos, SaldoFinal and FlujoDelPeriodo are
            // not parameters and stay null.
            spRepEstadoAnaliticoDeActivosYPasivos_Result spRepEstadoAnaliticoDeActivosYPasivos_Result = new spRepEstadoAnaliticoDeActivosYPasivos_Result();
            spRepEstadoAnaliticoDeActivosYPasivos_Result.Nivel01 = nivel01;
            spRepEstadoAnaliticoDeActivosYPasivos_Result.Nivel02 = nivel02;
            spRepEstadoAnaliticoDeActivosYPasivos_Result.Nivel03 = nivel03;
            spRepEstadoAnaliticoDeActivosYPasivos_Result.Nivel04 = nivel04;
            spRepEstadoAnaliticoDeActivosYPasivos_Result.Cuenta = cuenta;
            spRepEstadoAnaliticoDeActivosYPasivos_Result.Nombre = nombre;
            spRepEstadoAnaliticoDeActivosYPasivos_Result.Visible = visible;
            return spRepEstadoAnaliticoDeActivosYPasivos_Result;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// The attribute marks the column as non-nullable and not part of any key, and the false
        /// argument passed to SetValidValue in the setter enforces the non-null rule at runtime.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nivel01
        {
            get
            {
                return _Nivel01;
            }
            // The partial hook sees the incoming value first. An implementation elsewhere in the
            // partial class can inspect it, or reject it by throwing, before any change
            // notification is raised.
            set
            {
                OnNivel01Changing(value);
                // The change is reported by name, so renaming the property means updating both
                // string literals and the hook names in this setter together.
                ReportPropertyChanging("Nivel01");
                // With the false flag a null string is rejected with an exception. Because the
                // field is assigned only on success, it keeps its previous value and the Changed
                // report and hook below are skipped.
                _Nivel01 = StructuralObject.SetValidValue(value, false, "Nivel01");
                ReportPropertyChanged("Nivel01");
                // Runs only after the new value is stored and reported, so a Changed hook reads
                // the updated value through the getter.
                OnNivel01Changed();
            }
        }
        /// <summary>
        /// Null on a freshly constructed object until the setter runs, so an instance made with new
        /// instead of the factory holds null in its non-nullable columns.
        /// </summary>
        private global::System.String _Nivel01;
        /// <summary>
        /// A partial method with no body in any part of the class is removed by the compiler
        /// together with its calls, so these hooks cost nothing unless implemented.
        /// </summary>
        partial void OnNivel01Changing(global::System.String value);
        partial void OnNivel01Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nivel02
        {
            get
            {
                return _Nivel02;
            }
            set
            {
                OnNivel02Changing(value);
                ReportPropertyChanging("Nivel02");
                _Nivel02 = StructuralObject.SetValidValue(value, false, "Nivel02");
                ReportPropertyChanged("Nivel02");
                OnNivel02Changed();
            }
        }
        private global::System.String _Nivel02;
        partial void OnNivel02Changing(global::System.String value);
        partial void OnNivel02Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nivel03
        {
            get
            {
                return _Nivel03;
            }
            set
            {
                OnNivel03Changing(value);
                ReportPropertyChanging("Nivel03");
                _Nivel03 = StructuralObject.SetValidValue(value, false, "Nivel03");
                ReportPropertyChanged("Nivel03");
                OnNivel03Changed();
            }
        }
        private global::System.String _Nivel03;
        partial void OnNivel03Changing(global::System.String value);
        partial void OnNivel03Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nivel04
        {
            get
            {
                return _Nivel04;
            }
            set
            {
                OnNivel04Changing(value);
                ReportPropertyChanging("Nivel04");
                _Nivel04 = StructuralObject.SetValidValue(value, false, "Nivel04");
                ReportPropertyChanged("Nivel04");
                OnNivel04Changed();
            }
        }
        private global::System.String _Nivel04;
        partial void OnNivel04Changing(global::System.String value);
        partial void OnNivel04Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Cuenta
        {
            get
            {
                return _Cuenta;
            }
            set
            {
                OnCuentaChanging(value);
                ReportPropertyChanging("Cuenta");
                _Cuenta = StructuralObject.SetValidValue(value, false, "Cuenta");
                ReportPropertyChanged("Cuenta");
                OnCuentaChanged();
            }
        }
        private global::System.String _Cuenta;
        partial void OnCuentaChanging(global::System.String value);
        partial void OnCuentaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
    
        /// <summary>
        /// The factory never sets this nullable column, so it stays null until assigned. Null means
        /// no value, not zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SaldoInicial
        {
            get
            {
                return _SaldoInicial;
            }
            set
            {
                OnSaldoInicialChanging(value);
                ReportPropertyChanging("SaldoInicial");
                // The overload for nullable values takes no nullability flag, so null is accepted
                // here.
                _SaldoInicial = StructuralObject.SetValidValue(value, "SaldoInicial");
                ReportPropertyChanged("SaldoInicial");
                OnSaldoInicialChanged();
            }
        }
        private Nullable<global::System.Decimal> _SaldoInicial;
        partial void OnSaldoInicialChanging(Nullable<global::System.Decimal> value);
        partial void OnSaldoInicialChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Cargos
        {
            get
            {
                return _Cargos;
            }
            set
            {
                OnCargosChanging(value);
                ReportPropertyChanging("Cargos");
                _Cargos = StructuralObject.SetValidValue(value, "Cargos");
                ReportPropertyChanged("Cargos");
                OnCargosChanged();
            }
        }
        private Nullable<global::System.Decimal> _Cargos;
        partial void OnCargosChanging(Nullable<global::System.Decimal> value);
        partial void OnCargosChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Abonos
        {
            get
            {
                return _Abonos;
            }
            set
            {
                OnAbonosChanging(value);
                ReportPropertyChanging("Abonos");
                _Abonos = StructuralObject.SetValidValue(value, "Abonos");
                ReportPropertyChanged("Abonos");
                OnAbonosChanged();
            }
        }
        private Nullable<global::System.Decimal> _Abonos;
        partial void OnAbonosChanging(Nullable<global::System.Decimal> value);
        partial void OnAbonosChanged();
    
        /// <summary>
        /// Unlike the decimal columns above, this column and FlujoDelPeriodo are double. Combining
        /// them in code with SaldoInicial, Cargos or Abonos needs an explicit conversion between
        /// decimal and double.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> SaldoFinal
        {
            get
            {
                return _SaldoFinal;
            }
            set
            {
                OnSaldoFinalChanging(value);
                ReportPropertyChanging("SaldoFinal");
                _SaldoFinal = StructuralObject.SetValidValue(value, "SaldoFinal");
                ReportPropertyChanged("SaldoFinal");
                OnSaldoFinalChanged();
            }
        }
        private Nullable<global::System.Double> _SaldoFinal;
        partial void OnSaldoFinalChanging(Nullable<global::System.Double> value);
        partial void OnSaldoFinalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> FlujoDelPeriodo
        {
            get
            {
                return _FlujoDelPeriodo;
            }
            set
            {
                OnFlujoDelPeriodoChanging(value);
                ReportPropertyChanging("FlujoDelPeriodo");
                _FlujoDelPeriodo = StructuralObject.SetValidValue(value, "FlujoDelPeriodo");
                ReportPropertyChanged("FlujoDelPeriodo");
                OnFlujoDelPeriodoChanged();
            }
        }
        private Nullable<global::System.Double> _FlujoDelPeriodo;
        partial void OnFlujoDelPeriodoChanging(Nullable<global::System.Double> value);
        partial void OnFlujoDelPeriodoChanged();
    
        /// <summary>
        /// An integer rather than a bool. As a value type it cannot be null, and on an object made
        /// with new rather than the factory it reads 0 until set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Visible
        {
            get
            {
                return _Visible;
            }
            set
            {
                OnVisibleChanging(value);
                ReportPropertyChanging("Visible");
                _Visible = StructuralObject.SetValidValue(value, "Visible");
                ReportPropertyChanged("Visible");
                OnVisibleChanged();
            }
        }
        private global::System.Int32 _Visible;
        partial void OnVisibleChanging(global::System.Int32 value);
        partial void OnVisibleChanged();

        #endregion

    }
}

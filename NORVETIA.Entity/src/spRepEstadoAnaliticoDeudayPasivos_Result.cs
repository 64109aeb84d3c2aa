/*
 * Holds one result row as an Entity Framework complex object: seven required text columns
 * (Posicion, Plazo, tipoDeuda, Cuenta, Nombre, Moneda, Pais) and two required decimal balances,
 * SaldoInicial and SaldoFinal. No column is nullable, and the factory takes a parameter for each
 * of the nine properties, so every column of the object it returns is set. Each setter calls the
 * partial Changing hook, reports the change, validates through StructuralObject.SetValidValue,
 * reports completion and calls the partial Changed hook, in that order.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepEstadoAnaliticoDeudayPasivos_Result")]
    public partial class spRepEstadoAnaliticoDeudayPasivos_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spRepEstadoAnaliticoDeudayPasivos_Result object.
        /// </summary>
        /// <param name="posicion">Initial value of the Posicion property.</param>
        /// <param name="plazo">Initial value of the Plazo property.</param>
        /// <param name="tipoDeuda">Initial value of the tipoDeuda property.</param>
        /// <param name="cuenta">Initial value of the Cuenta property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="moneda">Initial value of the Moneda property.</param>
        /// <param name="pais">Initial value of the Pais property.</param>
        /// <param name="saldoInicial">Initial value of the SaldoInicial property.</param>
        /// <param name="saldoFinal">Initial value of the SaldoFinal property.</param>
        public static spRepEstadoAnaliticoDeudayPasivos_Result CreatespRepEstadoAnaliticoDeudayPasivos_Result(global::System.String posicion, global::System.String plazo, global::System.String tipoDeuda, global::System.String cuenta, global::System.String nombre, global::System.String moneda, global::System.String pais, global::System.Decimal saldoInicial, global::System.Decimal saldoFinal)
        {
            // Values go through the setters, so a null string argument throws at its own
            // assignment and no object is returned. For example, a null moneda fails after
            // Posicion through Nombre are set. The two decimal balances are value types and cannot
            // fail the null check.
            spRepEstadoAnaliticoDeudayPasivos_Result spRepEstadoAnaliticoDeudayPasivos_Result = new spRepEstadoAnaliticoDeudayPasivos_Result();
            spRepEstadoAnaliticoDeudayPasivos_Result.Posicion = posicion;
            spRepEstadoAnaliticoDeudayPasivos_Result.Plazo = plazo;
            spRepEstadoAnaliticoDeudayPasivos_Result.tipoDeuda = tipoDeuda;
            spRepEstadoAnaliticoDeudayPasivos_Result.Cuenta = cuenta;
            spRepEstadoAnaliticoDeudayPasivos_Result.Nombre = nombre;
            spRepEstadoAnaliticoDeudayPasivos_Result.Moneda = moneda;
            spRepEstadoAnaliticoDeudayPasivos_Result.Pais = pais;
            spRepEstadoAnaliticoDeudayPasivos_Result.SaldoInicial = saldoInicial;
            spRepEstadoAnaliticoDeudayPasivos_Result.SaldoFinal = saldoFinal;
            return spRepEstadoAnaliticoDeudayPasivos_Result;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Non-nullable, non-key column. The attribute declares the rule for the model, and the
        /// false argument to SetValidValue enforces it when the value is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Posicion
        {
            get
            {
                return _Posicion;
            }
            set
            {
                // A partial implementation of this hook can veto the value by throwing, before any
                // notification has been raised or the field touched.
                OnPosicionChanging(value);
                ReportPropertyChanging("Posicion");
                // This call rejects a null value with an exception, so the field keeps its
                // previous value and neither the Changed report nor the Changed hook runs.
                _Posicion = StructuralObject.SetValidValue(value, false, "Posicion");
                ReportPropertyChanged("Posicion");
                OnPosicionChanged();
            }
        }
        private global::System.String _Posicion;
        partial void OnPosicionChanging(global::System.String value);
        partial void OnPosicionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Plazo
        {
            get
            {
                return _Plazo;
            }
            set
            {
                OnPlazoChanging(value);
                ReportPropertyChanging("Plazo");
                _Plazo = StructuralObject.SetValidValue(value, false, "Plazo");
                ReportPropertyChanged("Plazo");
                OnPlazoChanged();
            }
        }
        private global::System.String _Plazo;
        partial void OnPlazoChanging(global::System.String value);
        partial void OnPlazoChanged();
    
        /// <summary>
        /// The property name starts with a lowercase letter, and the hook names and the strings
        /// passed to both change reports use the same spelling. A rename has to change all of them
        /// together with the model's property name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tipoDeuda
        {
            get
            {
                return _tipoDeuda;
            }
            set
            {
                OntipoDeudaChanging(value);
                ReportPropertyChanging("tipoDeuda");
                _tipoDeuda = StructuralObject.SetValidValue(value, false, "tipoDeuda");
                ReportPropertyChanged("tipoDeuda");
                OntipoDeudaChanged();
            }
        }
        private global::System.String _tipoDeuda;
        partial void OntipoDeudaChanging(global::System.String value);
        partial void OntipoDeudaChanged();
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Moneda
        {
            get
            {
                return _Moneda;
            }
            set
            {
                OnMonedaChanging(value);
                ReportPropertyChanging("Moneda");
                _Moneda = StructuralObject.SetValidValue(value, false, "Moneda");
                ReportPropertyChanged("Moneda");
                OnMonedaChanged();
            }
        }
        private global::System.String _Moneda;
        /// <summary>
        /// The call in the setter runs only if some part of the partial class gives this
        /// declaration a body; otherwise the compiler drops it.
        /// </summary>
        partial void OnMonedaChanging(global::System.String value);
        partial void OnMonedaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Pais
        {
            get
            {
                return _Pais;
            }
            set
            {
                OnPaisChanging(value);
                ReportPropertyChanging("Pais");
                _Pais = StructuralObject.SetValidValue(value, false, "Pais");
                ReportPropertyChanged("Pais");
                OnPaisChanged();
            }
        }
        private global::System.String _Pais;
        partial void OnPaisChanging(global::System.String value);
        partial void OnPaisChanged();
    
        /// <summary>
        /// A plain decimal rather than Nullable&lt;decimal&gt;, so it can never hold null. An
        /// object built with new instead of the factory reads 0 here, which cannot be told apart
        /// from a real zero balance.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SaldoInicial
        {
            get
            {
                return _SaldoInicial;
            }
            set
            {
                OnSaldoInicialChanging(value);
                ReportPropertyChanging("SaldoInicial");
                // For a non-nullable value type the overload has no nullability flag and returns
                // the value unchanged.
                _SaldoInicial = StructuralObject.SetValidValue(value, "SaldoInicial");
                ReportPropertyChanged("SaldoInicial");
                OnSaldoInicialChanged();
            }
        }
        private global::System.Decimal _SaldoInicial;
        partial void OnSaldoInicialChanging(global::System.Decimal value);
        partial void OnSaldoInicialChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SaldoFinal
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
        /// <summary>
        /// The getter reads this field directly. Writing it from elsewhere in the partial class
        /// bypasses the hooks and change reporting.
        /// </summary>
        private global::System.Decimal _SaldoFinal;
        partial void OnSaldoFinalChanging(global::System.Decimal value);
        partial void OnSaldoFinalChanged();

        #endregion
    }
}

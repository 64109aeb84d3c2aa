/*
 * Defines an Entity Framework EntityObject for the NORVETIAModel type vwCatalogoCuenta, where each
 * object holds one account row with its descriptive columns and two decimal balances. Each
 * property setter places its field write between ReportPropertyChanging and ReportPropertyChanged
 * so that an ObjectContext can record the old and new values. Key columns first compare the
 * incoming value and do nothing when it is equal. Nullable non-key columns write and notify on
 * every assignment. The static factory builds a detached instance by running the key setters one
 * after another.
 */
namespace NORVETIA.Entity
{
    #region Contextos y Clases de Entidad

    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Entity for the chart-of-accounts view. It has the same serialization attributes as the other
    /// views. The key is made of twelve non-nullable columns, including both balances.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwCatalogoCuenta")]
    public class vwCatalogoCuenta: EntityObject
    {
        #region Miembros Primitivos
    
        #region CatalogoCuentaId
        private int _CatalogoCuentaId;
        /// <summary>
        /// EntityKeyProperty=true puts this column in the entity key. On an attached entity that is
        /// not newly added, the change tracker refuses any change to it, and the setter throws from
        /// ReportPropertyChanging.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CatalogoCuentaId
        {
            get
            {
                return _CatalogoCuentaId;
            }
            set
            {
                // The guard makes assigning the current value a no-op: no notifications, no
                // modified flag and no key-change check. The field starts at 0, so assigning 0 to
                // a fresh object does nothing.
                if (_CatalogoCuentaId != value)
                {
                    // Changing must run before the field write so the tracker can capture the old
                    // value. Changed runs after the write and records the new one.
                    ReportPropertyChanging("CatalogoCuentaId");
                    // The int overload of SetValidValue takes no nullability flag, because an int
                    // cannot be null, and returns the value it is given.
                    _CatalogoCuentaId = StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                    ReportPropertyChanged("CatalogoCuentaId");
                }
            }
        }
        #endregion
    
        #region Cuenta
        private string _Cuenta;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Cuenta
        {
            get
            {
                return _Cuenta;
            }
            set
            {
                // String inequality here is ordinal and case-sensitive. Changing "A1" to "a1", or
                // adding a trailing space, counts as a change and raises both notifications.
                if (_Cuenta != value)
                {
                    ReportPropertyChanging("Cuenta");
                    // With false as the flag, SetValidValue throws ConstraintException for null.
                    // The guard runs first, so assigning null while the field is already null
                    // never reaches this call.
                    _Cuenta = StructuralObject.SetValidValue(value, false, "Cuenta");
                    ReportPropertyChanged("Cuenta");
                }
            }
        }
        #endregion
    
        #region FechaRegistro
        /// <summary>
        /// A DateTime field starts at DateTime.MinValue, so passing that value to the factory skips
        /// this setter entirely.
        /// </summary>
        private global::System.DateTime _FechaRegistro;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaRegistro
        {
            get
            {
                return _FechaRegistro;
            }
            set
            {
                if (_FechaRegistro != value)
                {
                    ReportPropertyChanging("FechaRegistro");
                    _FechaRegistro = StructuralObject.SetValidValue(value, "FechaRegistro");
                    ReportPropertyChanged("FechaRegistro");
                }
            }
        }
        #endregion
    
        #region Nombre
        private string _Nombre;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                if (_Nombre != value)
                {
                    ReportPropertyChanging("Nombre");
                    _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                    ReportPropertyChanged("Nombre");
                }
            }
        }
        #endregion
    
        #region Habilitada
        private string _Habilitada;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Habilitada
        {
            get
            {
                return _Habilitada;
            }
            set
            {
                if (_Habilitada != value)
                {
                    ReportPropertyChanging("Habilitada");
                    // The same non-null rule as Cuenta applies: an empty string passes
                    // SetValidValue, and only null throws.
                    _Habilitada = StructuralObject.SetValidValue(value, false, "Habilitada");
                    ReportPropertyChanged("Habilitada");
                }
            }
        }
        #endregion
    
        #region Status
        private string _Status;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                if (_Status != value)
                {
                    ReportPropertyChanging("Status");
                    _Status = StructuralObject.SetValidValue(value, false, "Status");
                    ReportPropertyChanged("Status");
                }
            }
        }
        #endregion
    
        #region Naturaleza
        private string _Naturaleza;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Naturaleza
        {
            get
            {
                return _Naturaleza;
            }
            set
            {
                if (_Naturaleza != value)
                {
                    ReportPropertyChanging("Naturaleza");
                    // Naturaleza and NaturalezaDesc are separate key columns, and no code checks
                    // one against the other. Any pair of non-null strings is accepted.
                    _Naturaleza = StructuralObject.SetValidValue(value, false, "Naturaleza");
                    ReportPropertyChanged("Naturaleza");
                }
            }
        }
        #endregion
    
        #region NaturalezaDesc
        private string _NaturalezaDesc;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string NaturalezaDesc
        {
            get
            {
                return _NaturalezaDesc;
            }
            set
            {
                if (_NaturalezaDesc != value)
                {
                    ReportPropertyChanging("NaturalezaDesc");
                    _NaturalezaDesc = StructuralObject.SetValidValue(value, false, "NaturalezaDesc");
                    ReportPropertyChanged("NaturalezaDesc");
                }
            }
        }
        #endregion
    
        #region Clasificacion
        /// <summary>
        /// Clasificacion may be null, yet ClasificacionDesc is a non-nullable key. A row can
        /// therefore carry a description with no code. TipoCuenta and TipoCuentaDesc follow the
        /// same pattern.
        /// </summary>
        private string _Clasificacion;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Clasificacion
        {
            get
            {
                return _Clasificacion;
            }
            set
            {
                // Clasificacion is not a key member, so on an attached entity this change is
                // accepted rather than rejected the way the key setters are.
                ReportPropertyChanging("Clasificacion");
                // There is no guard here. Setting the same value again still marks the property
                // modified on a tracked entity.
                _Clasificacion = StructuralObject.SetValidValue(value, true, "Clasificacion");
                ReportPropertyChanged("Clasificacion");
            }
        }
        #endregion
    
        #region ClasificacionDesc
        private string _ClasificacionDesc;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ClasificacionDesc
        {
            get
            {
                return _ClasificacionDesc;
            }
            set
            {
                if (_ClasificacionDesc != value)
                {
                    ReportPropertyChanging("ClasificacionDesc");
                    // ClasificacionDesc is a key member while Clasificacion is not. Changing the
                    // description on an attached entity throws, but changing the code does not.
                    _ClasificacionDesc = StructuralObject.SetValidValue(value, false, "ClasificacionDesc");
                    ReportPropertyChanged("ClasificacionDesc");
                }
            }
        }
        #endregion
    
        #region TipoCuenta
        private string _TipoCuenta;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TipoCuenta
        {
            get
            {
                return _TipoCuenta;
            }
            set
            {
                ReportPropertyChanging("TipoCuenta");
                // Passing true lets null through SetValidValue, so clearing TipoCuenta to null
                // succeeds.
                _TipoCuenta = StructuralObject.SetValidValue(value, true, "TipoCuenta");
                ReportPropertyChanged("TipoCuenta");
            }
        }
        #endregion
    
        #region TipoCuentaDesc
        private string _TipoCuentaDesc;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string TipoCuentaDesc
        {
            get
            {
                return _TipoCuentaDesc;
            }
            set
            {
                if (_TipoCuentaDesc != value)
                {
                    ReportPropertyChanging("TipoCuentaDesc");
                    _TipoCuentaDesc = StructuralObject.SetValidValue(value, false, "TipoCuentaDesc");
                    ReportPropertyChanged("TipoCuentaDesc");
                }
            }
        }
        #endregion
    
        #region SaldoInicial
        private decimal _SaldoInicial;
        /// <summary>
        /// Here the balance is part of the key, unlike in vwCatalogoCuentaSaldos. A changed balance
        /// therefore gives the account a different identity. If account 10 is read with SaldoActual
        /// 500.00 and later with 750.00 in the same context, the result is two separate tracked
        /// objects, not one refreshed object.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal SaldoInicial
        {
            get
            {
                return _SaldoInicial;
            }
            set
            {
                // Decimal equality ignores scale. 500.0m != 500.00m is false, so changing only the
                // scale raises no notification and the field keeps its old scale.
                if (_SaldoInicial != value)
                {
                    ReportPropertyChanging("SaldoInicial");
                    // The decimal overload of SetValidValue returns the value as given.
                    _SaldoInicial = StructuralObject.SetValidValue(value, "SaldoInicial");
                    ReportPropertyChanged("SaldoInicial");
                }
            }
        }
        #endregion
    
        #region SaldoActual
        private decimal _SaldoActual;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal SaldoActual
        {
            get
            {
                return _SaldoActual;
            }
            set
            {
                // Because SaldoActual is a key member, moving it from 500.00m to 750.00m on an
                // attached, non-added entity throws from ReportPropertyChanging. A tracked
                // object's balance therefore cannot be updated in place through this setter.
                if (_SaldoActual != value)
                {
                    ReportPropertyChanging("SaldoActual");
                    _SaldoActual = StructuralObject.SetValidValue(value, "SaldoActual");
                    ReportPropertyChanged("SaldoActual");
                }
            }
        }
        #endregion
    
        #region CodigoSAT
        /// <summary>
        /// CodigoSAT and DescripcionSAT are nullable and not part of the key. Changing them does
        /// not affect identity.
        /// </summary>
        private string _CodigoSAT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CodigoSAT
        {
            get
            {
                return _CodigoSAT;
            }
            set
            {
                ReportPropertyChanging("CodigoSAT");
                // The true flag lets null through, so clearing CodigoSAT to null succeeds.
                _CodigoSAT = StructuralObject.SetValidValue(value, true, "CodigoSAT");
                ReportPropertyChanged("CodigoSAT");
            }
        }
        #endregion
    
        #region DescripcionSAT
        private string _DescripcionSAT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DescripcionSAT
        {
            get
            {
                return _DescripcionSAT;
            }
            set
            {
                ReportPropertyChanging("DescripcionSAT");
                // DescripcionSAT can be set whether or not CodigoSAT holds a value. No setter
                // checks the two against each other.
                _DescripcionSAT = StructuralObject.SetValidValue(value, true, "DescripcionSAT");
                ReportPropertyChanged("DescripcionSAT");
            }
        }
        #endregion
    
        #endregion
        #region Fábricas
        
        /// <summary>
        /// Método de creación del objeto de la clase de entidad 'vwCatalogoCuenta'.
        /// </summary>
        public static vwCatalogoCuenta CreatevwCatalogoCuenta(global::System.Int32 catalogoCuentaId, global::System.String cuenta, global::System.DateTime fechaRegistro, global::System.String nombre, global::System.String habilitada, global::System.String status, global::System.String naturaleza, global::System.String naturalezaDesc, global::System.String clasificacionDesc, global::System.String tipoCuentaDesc, global::System.Decimal saldoInicial, global::System.Decimal saldoActual)
        {
            // The factory takes the twelve key values. Clasificacion, TipoCuenta, CodigoSAT and
            // DescripcionSAT stay null. A zero balance passed in skips its setter, because the
            // field already holds 0m, but the result is the same.
            vwCatalogoCuenta vwCatalogoCuenta = new vwCatalogoCuenta();
            // The new object is detached, so no tracker is attached to it and the key setters
            // cannot trip the key-change check.
            vwCatalogoCuenta.CatalogoCuentaId = catalogoCuentaId;
            // A null cuenta leaves the field null without throwing, because the guard sees no
            // change. The same holds for every string key argument.
            vwCatalogoCuenta.Cuenta = cuenta;
            vwCatalogoCuenta.FechaRegistro = fechaRegistro;
            vwCatalogoCuenta.Nombre = nombre;
            vwCatalogoCuenta.Habilitada = habilitada;
            vwCatalogoCuenta.Status = status;
            vwCatalogoCuenta.Naturaleza = naturaleza;
            vwCatalogoCuenta.NaturalezaDesc = naturalezaDesc;
            vwCatalogoCuenta.ClasificacionDesc = clasificacionDesc;
            vwCatalogoCuenta.TipoCuentaDesc = tipoCuentaDesc;
            vwCatalogoCuenta.SaldoInicial = saldoInicial;
            vwCatalogoCuenta.SaldoActual = saldoActual;
            // The returned object belongs to no context. It enters change tracking once it is
            // added or attached.
            return vwCatalogoCuenta;
        }

        #endregion
    }

    #endregion

}

/*
 * Maps one row keyed by the same seven strings as its sibling matrix: Partida, NombrePartida,
 * TipoGasto, CuentaCargo, NombreCuentaCargo, CuentaAbono and NombreCuentaAbono. It adds two
 * optional non-key strings, Caracteristicas and MedioPagoId. Each setter notifies the Entity
 * Framework tracker in a fixed order: partial Changing hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged, partial Changed hook. Only the key setters skip the
 * sequence when the value is unchanged. The factory sets the key parts and leaves both optional
 * members null.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblMatrizDeCuentasGP")]
    public partial class tblMatrizDeCuentasGP : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblMatrizDeCuentasGP object.
        /// </summary>
        /// <param name="partida">Initial value of the Partida property.</param>
        /// <param name="nombrePartida">Initial value of the NombrePartida property.</param>
        /// <param name="tipoGasto">Initial value of the TipoGasto property.</param>
        /// <param name="cuentaCargo">Initial value of the CuentaCargo property.</param>
        /// <param name="nombreCuentaCargo">Initial value of the NombreCuentaCargo property.</param>
        /// <param name="cuentaAbono">Initial value of the CuentaAbono property.</param>
        /// <param name="nombreCuentaAbono">Initial value of the NombreCuentaAbono property.</param>
        public static tblMatrizDeCuentasGP CreatetblMatrizDeCuentasGP(global::System.String partida, global::System.String nombrePartida, global::System.String tipoGasto, global::System.String cuentaCargo, global::System.String nombreCuentaCargo, global::System.String cuentaAbono, global::System.String nombreCuentaAbono)
        {
            // The seven key parts are assigned through their setters, in parameter order.
            // Caracteristicas and MedioPagoId are not parameters and stay null until set. A null
            // key argument is silently skipped by the guard, because the new field is already
            // null.
            tblMatrizDeCuentasGP tblMatrizDeCuentasGP = new tblMatrizDeCuentasGP();
            tblMatrizDeCuentasGP.Partida = partida;
            tblMatrizDeCuentasGP.NombrePartida = nombrePartida;
            tblMatrizDeCuentasGP.TipoGasto = tipoGasto;
            tblMatrizDeCuentasGP.CuentaCargo = cuentaCargo;
            tblMatrizDeCuentasGP.NombreCuentaCargo = nombreCuentaCargo;
            tblMatrizDeCuentasGP.CuentaAbono = cuentaAbono;
            tblMatrizDeCuentasGP.NombreCuentaAbono = nombreCuentaAbono;
            return tblMatrizDeCuentasGP;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// First key part. The guard compares with != on strings, which is ordinal, so only an
        /// actual change in text runs the hooks and notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Partida
        {
            get
            {
                return _Partida;
            }
            set
            {
                if (_Partida != value)
                {
                    // This optional hook gets the new value before anything changes; if no part of
                    // the partial class implements it, the call does nothing.
                    OnPartidaChanging(value);
                    ReportPropertyChanging("Partida");
                    // Passing false makes SetValidValue throw for null once the field already
                    // holds text. For example, replacing "200" with null fails here, and the field
                    // keeps "200".
                    _Partida = StructuralObject.SetValidValue(value, false, "Partida");
                    ReportPropertyChanged("Partida");
                    OnPartidaChanged();
                }
            }
        }
        private global::System.String _Partida;
        partial void OnPartidaChanging(global::System.String value);
        partial void OnPartidaChanged();
    
        /// <summary>
        /// Key part with the same guard and the same null rule as Partida.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NombrePartida
        {
            get
            {
                return _NombrePartida;
            }
            set
            {
                if (_NombrePartida != value)
                {
                    OnNombrePartidaChanging(value);
                    ReportPropertyChanging("NombrePartida");
                    _NombrePartida = StructuralObject.SetValidValue(value, false, "NombrePartida");
                    ReportPropertyChanged("NombrePartida");
                    OnNombrePartidaChanged();
                }
            }
        }
        private global::System.String _NombrePartida;
        partial void OnNombrePartidaChanging(global::System.String value);
        partial void OnNombrePartidaChanged();
    
        /// <summary>
        /// Key part. Since it takes part in the key, two rows that differ only in this text are
        /// separate entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _TipoGasto = StructuralObject.SetValidValue(value, false, "TipoGasto");
                    ReportPropertyChanged("TipoGasto");
                    OnTipoGastoChanged();
                }
            }
        }
        private global::System.String _TipoGasto;
        partial void OnTipoGastoChanging(global::System.String value);
        partial void OnTipoGastoChanged();

        /// <summary>
        /// Key part. It is validated against null just like the other six and compared by exact
        /// text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _CuentaCargo = StructuralObject.SetValidValue(value, false, "CuentaCargo");
                    ReportPropertyChanged("CuentaCargo");
                    OnCuentaCargoChanged();
                }
            }
        }
        private global::System.String _CuentaCargo;
        partial void OnCuentaCargoChanging(global::System.String value);
        partial void OnCuentaCargoChanged();

        /// <summary>
        /// Key part. Renaming this text changes the identity of the row, not just a descriptive
        /// value, because the name is part of the key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _NombreCuentaCargo = StructuralObject.SetValidValue(value, false, "NombreCuentaCargo");
                    ReportPropertyChanged("NombreCuentaCargo");
                    OnNombreCuentaCargoChanged();
                }
            }
        }
        private global::System.String _NombreCuentaCargo;
        partial void OnNombreCuentaCargoChanging(global::System.String value);
        partial void OnNombreCuentaCargoChanged();
    
        /// <summary>
        /// Key part with the same guard, hook order and null rule as the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _CuentaAbono = StructuralObject.SetValidValue(value, false, "CuentaAbono");
                    ReportPropertyChanged("CuentaAbono");
                    OnCuentaAbonoChanged();
                }
            }
        }
        private global::System.String _CuentaAbono;
        partial void OnCuentaAbonoChanging(global::System.String value);
        partial void OnCuentaAbonoChanged();

        /// <summary>
        /// Last key part. Like the others, its setter does nothing when assigned the text it
        /// already holds.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _NombreCuentaAbono = StructuralObject.SetValidValue(value, false, "NombreCuentaAbono");
                    ReportPropertyChanged("NombreCuentaAbono");
                    OnNombreCuentaAbonoChanged();
                }
            }
        }
        private global::System.String _NombreCuentaAbono;
        partial void OnNombreCuentaAbonoChanging(global::System.String value);
        partial void OnNombreCuentaAbonoChanged();
    
        /// <summary>
        /// Optional text outside the key. It has no guard, so same-value writes still report a
        /// change, and passing true accepts null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Caracteristicas
        {
            get
            {
                return _Caracteristicas;
            }
            set
            {
                OnCaracteristicasChanging(value);
                ReportPropertyChanging("Caracteristicas");
                _Caracteristicas = StructuralObject.SetValidValue(value, true, "Caracteristicas");
                ReportPropertyChanged("Caracteristicas");
                OnCaracteristicasChanged();
            }
        }
        private global::System.String _Caracteristicas;
        partial void OnCaracteristicasChanging(global::System.String value);
        partial void OnCaracteristicasChanged();

        /// <summary>
        /// Second optional member outside the key. Although its name suggests an id, it is a
        /// nullable string, so any text, including an empty string, is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String MedioPagoId
        {
            get
            {
                return _MedioPagoId;
            }
            set
            {
                OnMedioPagoIdChanging(value);
                ReportPropertyChanging("MedioPagoId");
                // With true as the nullability argument, null passes, so a row can have no
                // MedioPagoId at all.
                _MedioPagoId = StructuralObject.SetValidValue(value, true, "MedioPagoId");
                ReportPropertyChanged("MedioPagoId");
                OnMedioPagoIdChanged();
            }
        }
        private global::System.String _MedioPagoId;
        partial void OnMedioPagoIdChanging(global::System.String value);
        partial void OnMedioPagoIdChanged();

        #endregion
    }
}

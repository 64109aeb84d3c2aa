/*
 * Maps one row whose entity key combines seven strings: Partida, NombrePartida, TipoGasto,
 * CuentaCargo, NombreCuentaCargo, CuentaAbono and NombreCuentaAbono. Two instances that differ in
 * any one of these, even only in letter case, are separate entities to the change tracker.
 * Caracteristicas is the only non-key member and the only one that accepts null. Every setter uses
 * the same sequence: partial Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged, partial Changed hook. The factory sets the seven key parts through those
 * setters.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblMatrizDeCuentasGD")]
    public partial class tblMatrizDeCuentasGD : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblMatrizDeCuentasGD object.
        /// </summary>
        /// <param name="partida">Initial value of the Partida property.</param>
        /// <param name="nombrePartida">Initial value of the NombrePartida property.</param>
        /// <param name="tipoGasto">Initial value of the TipoGasto property.</param>
        /// <param name="cuentaCargo">Initial value of the CuentaCargo property.</param>
        /// <param name="nombreCuentaCargo">Initial value of the NombreCuentaCargo property.</param>
        /// <param name="cuentaAbono">Initial value of the CuentaAbono property.</param>
        /// <param name="nombreCuentaAbono">Initial value of the NombreCuentaAbono property.</param>
        public static tblMatrizDeCuentasGD CreatetblMatrizDeCuentasGD(global::System.String partida, global::System.String nombrePartida, global::System.String tipoGasto, global::System.String cuentaCargo, global::System.String nombreCuentaCargo, global::System.String cuentaAbono, global::System.String nombreCuentaAbono)
        {
            // Each argument goes through its setter in parameter order, so notifications arrive in
            // that order. The new object's fields start as null, so a null argument matches the
            // guard and is skipped, leaving that key part null without any exception from
            // SetValidValue.
            tblMatrizDeCuentasGD tblMatrizDeCuentasGD = new tblMatrizDeCuentasGD();
            tblMatrizDeCuentasGD.Partida = partida;
            tblMatrizDeCuentasGD.NombrePartida = nombrePartida;
            tblMatrizDeCuentasGD.TipoGasto = tipoGasto;
            tblMatrizDeCuentasGD.CuentaCargo = cuentaCargo;
            tblMatrizDeCuentasGD.NombreCuentaCargo = nombreCuentaCargo;
            tblMatrizDeCuentasGD.CuentaAbono = cuentaAbono;
            tblMatrizDeCuentasGD.NombreCuentaAbono = nombreCuentaAbono;
            return tblMatrizDeCuentasGD;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// First key part. The guard skips everything when the value is unchanged, so assigning
        /// "100" over "100" runs no hooks and does not mark the entity as modified.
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
                    OnPartidaChanging(value);
                    // ReportPropertyChanging is called while the field still holds the old value,
                    // and ReportPropertyChanged only after the new one is stored. The tracker
                    // depends on this pairing around the write.
                    ReportPropertyChanging("Partida");
                    // Passing false makes SetValidValue reject null. An empty string is not null
                    // and is accepted.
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
        /// Second key part, with the same guard and the same rule against null as Partida.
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
        /// Key part. All seven parts are strings compared ordinally, so "X1" and "x1" produce
        /// different keys.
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
        /// Key part. It and NombreCuentaCargo are separate key members, so changing only one of
        /// them still gives the row a different key.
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
        /// Key part that follows the same guard, hook order and null rule as the others.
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
        /// Key part. The write happens only when the new text differs from the stored text, which
        /// keeps repeated identical assignments from reporting changes.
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
        /// Last key part. After a part holds non-null text, a later null assignment fails in
        /// SetValidValue, so a key part can be null only through the skipped-guard case at
        /// construction.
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
        /// Not part of the key, and nullable. With no equality guard, every assignment, including
        /// one of identical text, runs both hooks and reports a change. Passing true lets null
        /// through.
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

        #endregion
    }
}

/*
 * Maps one row whose entity key is five strings: RubroIngresoId, CuentaCargo, NombreCuentaCargo,
 * CuentaAbono and NombreCuentaAbono. It also has an optional integer, Caracteristicas, outside the
 * key. Each setter runs the partial Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged and the partial Changed hook in that order. Only the key setters skip all
 * of this when the value is unchanged. The factory sets the five key parts and leaves
 * Caracteristicas null.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblMatrizDeCuentasID")]
    public partial class tblMatrizDeCuentasID : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblMatrizDeCuentasID object.
        /// </summary>
        /// <param name="rubroIngresoId">Initial value of the RubroIngresoId property.</param>
        /// <param name="cuentaCargo">Initial value of the CuentaCargo property.</param>
        /// <param name="nombreCuentaCargo">Initial value of the NombreCuentaCargo property.</param>
        /// <param name="cuentaAbono">Initial value of the CuentaAbono property.</param>
        /// <param name="nombreCuentaAbono">Initial value of the NombreCuentaAbono property.</param>
        public static tblMatrizDeCuentasID CreatetblMatrizDeCuentasID(global::System.String rubroIngresoId, global::System.String cuentaCargo, global::System.String nombreCuentaCargo, global::System.String cuentaAbono, global::System.String nombreCuentaAbono)
        {
            // The key parts are assigned through their setters in parameter order. A null argument
            // matches the new object's null field, so the guard skips it and no exception is
            // raised. Caracteristicas is not a parameter and starts as null.
            tblMatrizDeCuentasID tblMatrizDeCuentasID = new tblMatrizDeCuentasID();
            tblMatrizDeCuentasID.RubroIngresoId = rubroIngresoId;
            tblMatrizDeCuentasID.CuentaCargo = cuentaCargo;
            tblMatrizDeCuentasID.NombreCuentaCargo = nombreCuentaCargo;
            tblMatrizDeCuentasID.CuentaAbono = cuentaAbono;
            tblMatrizDeCuentasID.NombreCuentaAbono = nombreCuentaAbono;
            return tblMatrizDeCuentasID;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// First key part. The ordinal != guard means only a real change of text runs the hooks and
        /// reports a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RubroIngresoId
        {
            get
            {
                return _RubroIngresoId;
            }
            set
            {
                if (_RubroIngresoId != value)
                {
                    OnRubroIngresoIdChanging(value);
                    ReportPropertyChanging("RubroIngresoId");
                    // Passing false makes SetValidValue reject null. Replacing existing text with
                    // null throws, and the field keeps its old value.
                    _RubroIngresoId = StructuralObject.SetValidValue(value, false, "RubroIngresoId");
                    ReportPropertyChanged("RubroIngresoId");
                    OnRubroIngresoIdChanged();
                }
            }
        }
        private global::System.String _RubroIngresoId;
        partial void OnRubroIngresoIdChanging(global::System.String value);
        partial void OnRubroIngresoIdChanged();
    
        /// <summary>
        /// Unlike the sibling matrices, this Caracteristicas is a nullable int, not text. It is
        /// outside the key and has no guard, so writing 3 over 3 still reports a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Caracteristicas
        {
            get
            {
                return _Caracteristicas;
            }
            set
            {
                OnCaracteristicasChanging(value);
                ReportPropertyChanging("Caracteristicas");
                // This overload takes no nullability flag. A null int passes through unchanged, so
                // clearing the value is allowed.
                _Caracteristicas = StructuralObject.SetValidValue(value, "Caracteristicas");
                ReportPropertyChanged("Caracteristicas");
                OnCaracteristicasChanged();
            }
        }
        private Nullable<global::System.Int32> _Caracteristicas;
        partial void OnCaracteristicasChanging(Nullable<global::System.Int32> value);
        partial void OnCaracteristicasChanged();
    
        /// <summary>
        /// Key part with the same guard and the same rule against null as RubroIngresoId.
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
        /// Key part. Changing only this text gives the row a different key, even when CuentaCargo
        /// stays the same.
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
        /// Key part that is compared ordinally, so "C1" and "c1" are different keys.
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
        /// Last key part. It has the same guard and null rule as the other four, so after
        /// construction it cannot be changed back to null.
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

        #endregion
    }
}

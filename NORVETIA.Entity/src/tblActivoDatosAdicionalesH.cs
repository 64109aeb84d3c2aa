/*
 * Defines an Entity Framework entity object for a history row keyed by the integer
 * ActivoDatosAdicionalesH. It ties an ActivoHistoricoId and an ActivoId to a
 * ConfiguracionAdicionalId and a required string Valor. It has no navigation properties, so
 * related rows are linked only by the integers stored here. Every setter writes a private field
 * between a partial Changing hook and a partial Changed hook, with change-tracker notifications
 * around a StructuralObject.SetValidValue call. Only the key setter skips all of this when the
 * value is unchanged. CreatetblActivoDatosAdicionalesH requires all five properties because none
 * is nullable.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace NORVETIA.Entity
{
    #region Entidades
    
    /// <summary>
    /// Entidad que almacena el historico de un activo su configuración adicional y su valor.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblActivoDatosAdicionalesH")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblActivoDatosAdicionalesH : EntityObject
    {
        #region Métodos de generador de fábrica
        /// <summary>
        /// Crear un nuevo objeto tblActivoDatosAdicionalesH.
        /// </summary>
        /// <param name="activoDatosAdicionalesH">Valor inicial de la propiedad ActivoDatosAdicionalesH.</param>
        /// <param name="activoHistoricoId">Valor inicial de la propiedad ActivoHistoricoId.</param>
        /// <param name="activoId">Valor inicial de la propiedad ActivoId.</param>
        /// <param name="configuracionAdicionalId">Valor inicial de la propiedad ConfiguracionAdicionalId.</param>
        /// <param name="valor">Valor inicial de la propiedad Valor.</param>
        public static tblActivoDatosAdicionalesH CreatetblActivoDatosAdicionalesH(global::System.Int32 activoDatosAdicionalesH, global::System.Int32 activoHistoricoId, global::System.Int32 activoId, global::System.Int32 configuracionAdicionalId, global::System.String valor)
        {
            // All five parameters pass through the setters in declaration order. A null valor
            // throws at the last step, after the four integer properties have already been set on
            // the new object, which is then never returned.
            tblActivoDatosAdicionalesH tblActivoDatosAdicionalesH = new tblActivoDatosAdicionalesH();
            tblActivoDatosAdicionalesH.ActivoDatosAdicionalesH = activoDatosAdicionalesH;
            tblActivoDatosAdicionalesH.ActivoHistoricoId = activoHistoricoId;
            tblActivoDatosAdicionalesH.ActivoId = activoId;
            tblActivoDatosAdicionalesH.ConfiguracionAdicionalId = configuracionAdicionalId;
            tblActivoDatosAdicionalesH.Valor = valor;
            return tblActivoDatosAdicionalesH;
        }
        #endregion
        #region Propiedades primitivas

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ActivoDatosAdicionalesH
        {
            get
            {
                return _ActivoDatosAdicionalesH;
            }
            set
            {
                // This is the key guard. The field defaults to 0, so creating a row with
                // activoDatosAdicionalesH 0 leaves this body unexecuted and raises no
                // notifications.
                if (_ActivoDatosAdicionalesH != value)
                {
                    OnActivoDatosAdicionalesHChanging(value);
                    ReportPropertyChanging("ActivoDatosAdicionalesH");
                    _ActivoDatosAdicionalesH = StructuralObject.SetValidValue(value, "ActivoDatosAdicionalesH");
                    ReportPropertyChanged("ActivoDatosAdicionalesH");
                    OnActivoDatosAdicionalesHChanged();
                }
            }
        }
        private global::System.Int32 _ActivoDatosAdicionalesH;
        partial void OnActivoDatosAdicionalesHChanging(global::System.Int32 value);
        partial void OnActivoDatosAdicionalesHChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ActivoHistoricoId
        {
            get
            {
                return _ActivoHistoricoId;
            }
            set
            {
                // Non-key integers have no equality check, so every assignment reports a change,
                // even one with the same number.
                OnActivoHistoricoIdChanging(value);
                ReportPropertyChanging("ActivoHistoricoId");
                // The Int32 overload of SetValidValue takes no nullable flag because an int cannot
                // be null; the value is returned unchanged.
                _ActivoHistoricoId = StructuralObject.SetValidValue(value, "ActivoHistoricoId");
                ReportPropertyChanged("ActivoHistoricoId");
                OnActivoHistoricoIdChanged();
            }
        }
        private global::System.Int32 _ActivoHistoricoId;
        partial void OnActivoHistoricoIdChanging(global::System.Int32 value);
        partial void OnActivoHistoricoIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ActivoId
        {
            get
            {
                return _ActivoId;
            }
            set
            {
                // ActivoId here is a plain column, not a key, so it follows the unguarded pattern
                // and can be reassigned freely while tracked.
                OnActivoIdChanging(value);
                ReportPropertyChanging("ActivoId");
                _ActivoId = StructuralObject.SetValidValue(value, "ActivoId");
                ReportPropertyChanged("ActivoId");
                OnActivoIdChanged();
            }
        }
        private global::System.Int32 _ActivoId;
        partial void OnActivoIdChanging(global::System.Int32 value);
        partial void OnActivoIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ConfiguracionAdicionalId
        {
            get
            {
                return _ConfiguracionAdicionalId;
            }
            set
            {
                // Like ActivoHistoricoId, ConfiguracionAdicionalId reports a change on every
                // assignment regardless of its previous value.
                OnConfiguracionAdicionalIdChanging(value);
                ReportPropertyChanging("ConfiguracionAdicionalId");
                _ConfiguracionAdicionalId = StructuralObject.SetValidValue(value, "ConfiguracionAdicionalId");
                ReportPropertyChanged("ConfiguracionAdicionalId");
                OnConfiguracionAdicionalIdChanged();
            }
        }
        private global::System.Int32 _ConfiguracionAdicionalId;
        partial void OnConfiguracionAdicionalIdChanging(global::System.Int32 value);
        partial void OnConfiguracionAdicionalIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Valor
        {
            get
            {
                return _Valor;
            }
            set
            {
                OnValorChanging(value);
                ReportPropertyChanging("Valor");
                // Passing false makes null invalid for Valor, matching IsNullable=false; only null
                // is rejected by this check.
                _Valor = StructuralObject.SetValidValue(value, false, "Valor");
                ReportPropertyChanged("Valor");
                OnValorChanged();
            }
        }
        private global::System.String _Valor;
        partial void OnValorChanging(global::System.String value);
        partial void OnValorChanged();

        #endregion

    }
    
    #endregion
    
}

namespace NORVETIA.Entity
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblPresupuestoModificadoConsecutivo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class tblPresupuestoModificadoConsecutivo : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblPresupuestoModificadoConsecutivo object.
        /// </summary>
        /// <param name="presupuestoModificadoId">Initial value of the PresupuestoModificadoId property.</param>
        /// <param name="tipoPresupuestoModificado">Initial value of the TipoPresupuestoModificado property.</param>
        /// <param name="consecutivo">Initial value of the Consecutivo property.</param>
        public static tblPresupuestoModificadoConsecutivo CreatetblPresupuestoModificadoConsecutivo(int presupuestoModificadoId, global::System.String tipoPresupuestoModificado, int consecutivo)
        {
            tblPresupuestoModificadoConsecutivo tblPresupuestoModificadoConsecutivo = new tblPresupuestoModificadoConsecutivo();
            tblPresupuestoModificadoConsecutivo.PresupuestoModificadoId = presupuestoModificadoId;
            tblPresupuestoModificadoConsecutivo.TipoPresupuestoModificado = tipoPresupuestoModificado;
            tblPresupuestoModificadoConsecutivo.Consecutivo = consecutivo;
            return tblPresupuestoModificadoConsecutivo;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PresupuestoModificadoId
        {
            get
            {
                return _PresupuestoModificadoId;
            }
            set
            {
                if (_PresupuestoModificadoId != value)
                {
                    ReportPropertyChanging("PresupuestoModificadoId");
                    _PresupuestoModificadoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PresupuestoModificadoId");
                    ReportPropertyChanged("PresupuestoModificadoId");
                }
            }
        }
        private int _PresupuestoModificadoId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TipoPresupuestoModificado
        {
            get
            {
                return _TipoPresupuestoModificado;
            }
            set
            {
                ReportPropertyChanging("TipoPresupuestoModificado");
                _TipoPresupuestoModificado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TipoPresupuestoModificado");
                ReportPropertyChanged("TipoPresupuestoModificado");
            }
        }
        private global::System.String _TipoPresupuestoModificado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Consecutivo
        {
            get
            {
                return _Consecutivo;
            }
            set
            {
                ReportPropertyChanging("Consecutivo");
                _Consecutivo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Consecutivo");
                ReportPropertyChanged("Consecutivo");
            }
        }
        private int _Consecutivo;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPresupuestoModificadoConsecutivo_tblPresupuestoModificado", "tblPresupuestoModificado")]
        public tblPresupuestoModificado tblPresupuestoModificado
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPresupuestoModificado>("NORVETIAModel.FK_tblPresupuestoModificadoConsecutivo_tblPresupuestoModificado", "tblPresupuestoModificado").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPresupuestoModificado>("NORVETIAModel.FK_tblPresupuestoModificadoConsecutivo_tblPresupuestoModificado", "tblPresupuestoModificado").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblPresupuestoModificado> tblPresupuestoModificadoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPresupuestoModificado>("NORVETIAModel.FK_tblPresupuestoModificadoConsecutivo_tblPresupuestoModificado", "tblPresupuestoModificado");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblPresupuestoModificado>("NORVETIAModel.FK_tblPresupuestoModificadoConsecutivo_tblPresupuestoModificado", "tblPresupuestoModificado", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}

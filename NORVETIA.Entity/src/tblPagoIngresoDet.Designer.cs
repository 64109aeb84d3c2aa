namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblPagoIngresoDet")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblPagoIngresoDet : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblPagoIngresoDet object.
        /// </summary>
        /// <param name="pagoIngresoDet">Initial value of the PagoIngresoDet property.</param>
        /// <param name="pagoIngresoId">Initial value of the PagoIngresoId property.</param>
        /// <param name="reciboIngresoId">Initial value of the ReciboIngresoId property.</param>
        /// <param name="importe">Initial value of the Importe property.</param>
        public static tblPagoIngresoDet CreatetblPagoIngresoDet(global::System.Int32 pagoIngresoDet, global::System.Int32 pagoIngresoId, global::System.Int32 reciboIngresoId, global::System.Decimal importe)
        {
            tblPagoIngresoDet tblPagoIngresoDet = new tblPagoIngresoDet();
            tblPagoIngresoDet.PagoIngresoDet = pagoIngresoDet;
            tblPagoIngresoDet.PagoIngresoId = pagoIngresoId;
            tblPagoIngresoDet.ReciboIngresoId = reciboIngresoId;
            tblPagoIngresoDet.Importe = importe;
            return tblPagoIngresoDet;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PagoIngresoDet
        {
            get
            {
                return _PagoIngresoDet;
            }
            set
            {
                if (_PagoIngresoDet != value)
                {
                    OnPagoIngresoDetChanging(value);
                    ReportPropertyChanging("PagoIngresoDet");
                    _PagoIngresoDet = StructuralObject.SetValidValue(value, "PagoIngresoDet");
                    ReportPropertyChanged("PagoIngresoDet");
                    OnPagoIngresoDetChanged();
                }
            }
        }
        private global::System.Int32 _PagoIngresoDet;
        partial void OnPagoIngresoDetChanging(global::System.Int32 value);
        partial void OnPagoIngresoDetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PagoIngresoId
        {
            get
            {
                return _PagoIngresoId;
            }
            set
            {
                OnPagoIngresoIdChanging(value);
                ReportPropertyChanging("PagoIngresoId");
                _PagoIngresoId = StructuralObject.SetValidValue(value, "PagoIngresoId");
                ReportPropertyChanged("PagoIngresoId");
                OnPagoIngresoIdChanged();
            }
        }
        private global::System.Int32 _PagoIngresoId;
        partial void OnPagoIngresoIdChanging(global::System.Int32 value);
        partial void OnPagoIngresoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ReciboIngresoId
        {
            get
            {
                return _ReciboIngresoId;
            }
            set
            {
                OnReciboIngresoIdChanging(value);
                ReportPropertyChanging("ReciboIngresoId");
                _ReciboIngresoId = StructuralObject.SetValidValue(value, "ReciboIngresoId");
                ReportPropertyChanged("ReciboIngresoId");
                OnReciboIngresoIdChanged();
            }
        }
        private global::System.Int32 _ReciboIngresoId;
        partial void OnReciboIngresoIdChanging(global::System.Int32 value);
        partial void OnReciboIngresoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                OnImporteChanging(value);
                ReportPropertyChanging("Importe");
                _Importe = StructuralObject.SetValidValue(value, "Importe");
                ReportPropertyChanged("Importe");
                OnImporteChanged();
            }
        }
        private global::System.Decimal _Importe;
        partial void OnImporteChanging(global::System.Decimal value);
        partial void OnImporteChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPagoIngresoDet_tblPagoIngreso", "tblPagoIngreso")]
        public tblPagoIngreso tblPagoIngreso
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPagoIngreso>("NORVETIAModel.FK_tblPagoIngresoDet_tblPagoIngreso", "tblPagoIngreso").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPagoIngreso>("NORVETIAModel.FK_tblPagoIngresoDet_tblPagoIngreso", "tblPagoIngreso").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblPagoIngreso> tblPagoIngresoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPagoIngreso>("NORVETIAModel.FK_tblPagoIngresoDet_tblPagoIngreso", "tblPagoIngreso");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblPagoIngreso>("NORVETIAModel.FK_tblPagoIngresoDet_tblPagoIngreso", "tblPagoIngreso", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPagoIngresoDet_tblReciboIngreso", "tblReciboIngreso")]
        public tblReciboIngreso tblReciboIngreso
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblReciboIngreso>("NORVETIAModel.FK_tblPagoIngresoDet_tblReciboIngreso", "tblReciboIngreso").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblReciboIngreso>("NORVETIAModel.FK_tblPagoIngresoDet_tblReciboIngreso", "tblReciboIngreso").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblReciboIngreso> tblReciboIngresoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblReciboIngreso>("NORVETIAModel.FK_tblPagoIngresoDet_tblReciboIngreso", "tblReciboIngreso");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblReciboIngreso>("NORVETIAModel.FK_tblPagoIngresoDet_tblReciboIngreso", "tblReciboIngreso", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}

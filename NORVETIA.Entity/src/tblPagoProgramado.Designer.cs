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
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblPagoProgramado")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblPagoProgramado : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblPagoProgramado object.
        /// </summary>
        /// <param name="pagoProgramadoId">Initial value of the PagoProgramadoId property.</param>
        /// <param name="compraId">Initial value of the CompraId property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="fechaPagoProgramado">Initial value of the FechaPagoProgramado property.</param>
        /// <param name="importe">Initial value of the Importe property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        public static tblPagoProgramado CreatetblPagoProgramado(global::System.Int32 pagoProgramadoId, global::System.Int32 compraId, global::System.DateTime fecha, global::System.DateTime fechaPagoProgramado, global::System.Decimal importe, global::System.String status)
        {
            tblPagoProgramado tblPagoProgramado = new tblPagoProgramado();
            tblPagoProgramado.PagoProgramadoId = pagoProgramadoId;
            tblPagoProgramado.CompraId = compraId;
            tblPagoProgramado.Fecha = fecha;
            tblPagoProgramado.FechaPagoProgramado = fechaPagoProgramado;
            tblPagoProgramado.Importe = importe;
            tblPagoProgramado.Status = status;
            return tblPagoProgramado;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PagoProgramadoId
        {
            get
            {
                return _PagoProgramadoId;
            }
            set
            {
                if (_PagoProgramadoId != value)
                {
                    OnPagoProgramadoIdChanging(value);
                    ReportPropertyChanging("PagoProgramadoId");
                    _PagoProgramadoId = StructuralObject.SetValidValue(value, "PagoProgramadoId");
                    ReportPropertyChanged("PagoProgramadoId");
                    OnPagoProgramadoIdChanged();
                }
            }
        }
        private global::System.Int32 _PagoProgramadoId;
        partial void OnPagoProgramadoIdChanging(global::System.Int32 value);
        partial void OnPagoProgramadoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CompraId
        {
            get
            {
                return _CompraId;
            }
            set
            {
                OnCompraIdChanging(value);
                ReportPropertyChanging("CompraId");
                _CompraId = StructuralObject.SetValidValue(value, "CompraId");
                ReportPropertyChanged("CompraId");
                OnCompraIdChanged();
            }
        }
        private global::System.Int32 _CompraId;
        partial void OnCompraIdChanging(global::System.Int32 value);
        partial void OnCompraIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                OnFechaChanging(value);
                ReportPropertyChanging("Fecha");
                _Fecha = StructuralObject.SetValidValue(value, "Fecha");
                ReportPropertyChanged("Fecha");
                OnFechaChanged();
            }
        }
        private global::System.DateTime _Fecha;
        partial void OnFechaChanging(global::System.DateTime value);
        partial void OnFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaPagoProgramado
        {
            get
            {
                return _FechaPagoProgramado;
            }
            set
            {
                OnFechaPagoProgramadoChanging(value);
                ReportPropertyChanging("FechaPagoProgramado");
                _FechaPagoProgramado = StructuralObject.SetValidValue(value, "FechaPagoProgramado");
                ReportPropertyChanged("FechaPagoProgramado");
                OnFechaPagoProgramadoChanged();
            }
        }
        private global::System.DateTime _FechaPagoProgramado;
        partial void OnFechaPagoProgramadoChanging(global::System.DateTime value);
        partial void OnFechaPagoProgramadoChanged();
    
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Observaciones
        {
            get
            {
                return _Observaciones;
            }
            set
            {
                OnObservacionesChanging(value);
                ReportPropertyChanging("Observaciones");
                _Observaciones = StructuralObject.SetValidValue(value, true, "Observaciones");
                ReportPropertyChanged("Observaciones");
                OnObservacionesChanged();
            }
        }
        private global::System.String _Observaciones;
        partial void OnObservacionesChanging(global::System.String value);
        partial void OnObservacionesChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPagoProgramado_tblCompra", "tblCompra")]
        public tblCompra tblCompra
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCompra>("NORVETIAModel.FK_tblPagoProgramado_tblCompra", "tblCompra").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCompra>("NORVETIAModel.FK_tblPagoProgramado_tblCompra", "tblCompra").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCompra> tblCompraReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCompra>("NORVETIAModel.FK_tblPagoProgramado_tblCompra", "tblCompra");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCompra>("NORVETIAModel.FK_tblPagoProgramado_tblCompra", "tblCompra", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}

namespace NORVETIA.Entity
{
    #region Entidades
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblPresupuestoDetE")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class tblPresupuestoDetE : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblPresupuestoDetE object.
        /// </summary>
        /// <param name="presupuestoId">Initial value of the PresupuestoId property.</param>
        /// <param name="cuentaPresupuestalEgrId">Initial value of the CuentaPresupuestalEgrId property.</param>
        /// <param name="importe">Initial value of the Importe property.</param>
        public static tblPresupuestoDetE CreatetblPresupuestoDetE(int presupuestoId, int cuentaPresupuestalEgrId, decimal importe)
        {
            tblPresupuestoDetE tblPresupuestoDetE = new tblPresupuestoDetE();
            tblPresupuestoDetE.PresupuestoId = presupuestoId;
            tblPresupuestoDetE.CuentaPresupuestalEgrId = cuentaPresupuestalEgrId;
            tblPresupuestoDetE.Importe = importe;
            return tblPresupuestoDetE;
        }

        #endregion
        #region Simple Properties

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PresupuestoId
        {
            get
            {
                return _PresupuestoId;
            }
            set
            {
                if (_PresupuestoId != value)
                {
                    ReportPropertyChanging("PresupuestoId");
                    _PresupuestoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PresupuestoId");
                    ReportPropertyChanged("PresupuestoId");
                }
            }
        }
        private int _PresupuestoId;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CuentaPresupuestalEgrId
        {
            get
            {
                return _CuentaPresupuestalEgrId;
            }
            set
            {
                if (_CuentaPresupuestalEgrId != value)
                {
                    ReportPropertyChanging("CuentaPresupuestalEgrId");
                    _CuentaPresupuestalEgrId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CuentaPresupuestalEgrId");
                    ReportPropertyChanged("CuentaPresupuestalEgrId");
                }
            }
        }
        private int _CuentaPresupuestalEgrId;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                if (_Importe != value)
                {
                    ReportPropertyChanging("Importe");
                    _Importe = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Importe");
                    ReportPropertyChanged("Importe");
                }
            }
        }
        private decimal _Importe;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Enero
        {
            get
            {
                return _Enero;
            }
            set
            {
                ReportPropertyChanging("Enero");
                _Enero = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Enero");
                ReportPropertyChanged("Enero");
            }
        }
        private global::System.Nullable<decimal> _Enero;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Febrero
        {
            get
            {
                return _Febrero;
            }
            set
            {
                ReportPropertyChanging("Febrero");
                _Febrero = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Febrero");
                ReportPropertyChanged("Febrero");
            }
        }
        private global::System.Nullable<decimal> _Febrero;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Marzo
        {
            get
            {
                return _Marzo;
            }
            set
            {
                ReportPropertyChanging("Marzo");
                _Marzo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Marzo");
                ReportPropertyChanged("Marzo");
            }
        }
        private global::System.Nullable<decimal> _Marzo;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Abril
        {
            get
            {
                return _Abril;
            }
            set
            {
                ReportPropertyChanging("Abril");
                _Abril = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Abril");
                ReportPropertyChanged("Abril");
            }
        }
        private global::System.Nullable<decimal> _Abril;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Mayo
        {
            get
            {
                return _Mayo;
            }
            set
            {
                ReportPropertyChanging("Mayo");
                _Mayo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Mayo");
                ReportPropertyChanged("Mayo");
            }
        }
        private global::System.Nullable<decimal> _Mayo;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Junio
        {
            get
            {
                return _Junio;
            }
            set
            {
                ReportPropertyChanging("Junio");
                _Junio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Junio");
                ReportPropertyChanged("Junio");
            }
        }
        private global::System.Nullable<decimal> _Junio;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Julio
        {
            get
            {
                return _Julio;
            }
            set
            {
                ReportPropertyChanging("Julio");
                _Julio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Julio");
                ReportPropertyChanged("Julio");
            }
        }
        private global::System.Nullable<decimal> _Julio;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Agosto
        {
            get
            {
                return _Agosto;
            }
            set
            {
                ReportPropertyChanging("Agosto");
                _Agosto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Agosto");
                ReportPropertyChanged("Agosto");
            }
        }
        private global::System.Nullable<decimal> _Agosto;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Septiembre
        {
            get
            {
                return _Septiembre;
            }
            set
            {
                ReportPropertyChanging("Septiembre");
                _Septiembre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Septiembre");
                ReportPropertyChanged("Septiembre");
            }
        }
        private global::System.Nullable<decimal> _Septiembre;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Octubre
        {
            get
            {
                return _Octubre;
            }
            set
            {
                ReportPropertyChanging("Octubre");
                _Octubre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Octubre");
                ReportPropertyChanged("Octubre");
            }
        }
        private global::System.Nullable<decimal> _Octubre;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Noviembre
        {
            get
            {
                return _Noviembre;
            }
            set
            {
                ReportPropertyChanging("Noviembre");
                _Noviembre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Noviembre");
                ReportPropertyChanged("Noviembre");
            }
        }
        private global::System.Nullable<decimal> _Noviembre;
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Diciembre
        {
            get
            {
                return _Diciembre;
            }
            set
            {
                ReportPropertyChanging("Diciembre");
                _Diciembre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Diciembre");
                ReportPropertyChanged("Diciembre");
            }
        }
        private global::System.Nullable<decimal> _Diciembre;

        #endregion

        
        #region Navigation Properties
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPresupuestoDetE_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr")]
        public tblCuentaPresupuestalEgr tblCuentaPresupuestalEgr
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblPresupuestoDetE_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblPresupuestoDetE_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblCuentaPresupuestalEgr> tblCuentaPresupuestalEgrReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblPresupuestoDetE_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblPresupuestoDetE_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPresupuestoDetE_tblPresupuesto", "tblPresupuesto")]
        public tblPresupuesto tblPresupuesto
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPresupuesto>("NORVETIAModel.FK_tblPresupuestoDetE_tblPresupuesto", "tblPresupuesto").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPresupuesto>("NORVETIAModel.FK_tblPresupuestoDetE_tblPresupuesto", "tblPresupuesto").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblPresupuesto> tblPresupuestoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPresupuesto>("NORVETIAModel.FK_tblPresupuestoDetE_tblPresupuesto", "tblPresupuesto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblPresupuesto>("NORVETIAModel.FK_tblPresupuestoDetE_tblPresupuesto", "tblPresupuesto", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}

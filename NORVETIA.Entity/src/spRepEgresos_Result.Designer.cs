using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace NORVETIA.Entity
{
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepEgresos_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class spRepEgresos_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spRepEgresos_Result object.
        /// </summary>
        /// <param name="uA">Initial value of the UA property.</param>
        /// <param name="cTG">Initial value of the CTG property.</param>
        /// <param name="cUA">Initial value of the CUA property.</param>
        public static spRepEgresos_Result CreatespRepEgresos_Result(global::System.String uA, global::System.String cTG, global::System.String cUA)
        {
            spRepEgresos_Result spRepEgresos_Result = new spRepEgresos_Result();
            spRepEgresos_Result.UA = uA;
            spRepEgresos_Result.CTG = cTG;
            spRepEgresos_Result.CUA = cUA;
            return spRepEgresos_Result;
        }

        #endregion

        #region Simple Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String COG
        {
            get
            {
                return _COG;
            }
            set
            {
                OnCOGChanging(value);
                ReportPropertyChanging("COG");
                _COG = StructuralObject.SetValidValue(value, true, "COG");
                ReportPropertyChanged("COG");
                OnCOGChanged();
            }
        }
        private global::System.String _COG;
        partial void OnCOGChanging(global::System.String value);
        partial void OnCOGChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CP
        {
            get
            {
                return _CP;
            }
            set
            {
                OnCPChanging(value);
                ReportPropertyChanging("CP");
                _CP = StructuralObject.SetValidValue(value, true, "CP");
                ReportPropertyChanged("CP");
                OnCPChanged();
            }
        }
        private global::System.String _CP;
        partial void OnCPChanging(global::System.String value);
        partial void OnCPChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CFG
        {
            get
            {
                return _CFG;
            }
            set
            {
                OnCFGChanging(value);
                ReportPropertyChanging("CFG");
                _CFG = StructuralObject.SetValidValue(value, true, "CFG");
                ReportPropertyChanged("CFG");
                OnCFGChanged();
            }
        }
        private global::System.String _CFG;
        partial void OnCFGChanging(global::System.String value);
        partial void OnCFGChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CFF
        {
            get
            {
                return _CFF;
            }
            set
            {
                OnCFFChanging(value);
                ReportPropertyChanging("CFF");
                _CFF = StructuralObject.SetValidValue(value, true, "CFF");
                ReportPropertyChanged("CFF");
                OnCFFChanged();
            }
        }
        private global::System.String _CFF;
        partial void OnCFFChanging(global::System.String value);
        partial void OnCFFChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UA
        {
            get
            {
                return _UA;
            }
            set
            {
                OnUAChanging(value);
                ReportPropertyChanging("UA");
                _UA = StructuralObject.SetValidValue(value, false, "UA");
                ReportPropertyChanged("UA");
                OnUAChanged();
            }
        }
        private global::System.String _UA;
        partial void OnUAChanging(global::System.String value);
        partial void OnUAChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Aprobado
        {
            get
            {
                return _Aprobado;
            }
            set
            {
                OnAprobadoChanging(value);
                ReportPropertyChanging("Aprobado");
                _Aprobado = StructuralObject.SetValidValue(value, "Aprobado");
                ReportPropertyChanged("Aprobado");
                OnAprobadoChanged();
            }
        }
        private Nullable<global::System.Decimal> _Aprobado;
        partial void OnAprobadoChanging(Nullable<global::System.Decimal> value);
        partial void OnAprobadoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Ampliacion
        {
            get
            {
                return _Ampliacion;
            }
            set
            {
                OnAmpliacionChanging(value);
                ReportPropertyChanging("Ampliacion");
                _Ampliacion = StructuralObject.SetValidValue(value, "Ampliacion");
                ReportPropertyChanged("Ampliacion");
                OnAmpliacionChanged();
            }
        }
        private Nullable<global::System.Decimal> _Ampliacion;
        partial void OnAmpliacionChanging(Nullable<global::System.Decimal> value);
        partial void OnAmpliacionChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Reduccion
        {
            get
            {
                return _Reduccion;
            }
            set
            {
                OnReduccionChanging(value);
                ReportPropertyChanging("Reduccion");
                _Reduccion = StructuralObject.SetValidValue(value, "Reduccion");
                ReportPropertyChanged("Reduccion");
                OnReduccionChanged();
            }
        }
        private Nullable<global::System.Decimal> _Reduccion;
        partial void OnReduccionChanging(Nullable<global::System.Decimal> value);
        partial void OnReduccionChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Devengado
        {
            get
            {
                return _Devengado;
            }
            set
            {
                OnDevengadoChanging(value);
                ReportPropertyChanging("Devengado");
                _Devengado = StructuralObject.SetValidValue(value, "Devengado");
                ReportPropertyChanged("Devengado");
                OnDevengadoChanged();
            }
        }
        private Nullable<global::System.Decimal> _Devengado;
        partial void OnDevengadoChanging(Nullable<global::System.Decimal> value);
        partial void OnDevengadoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Pagado
        {
            get
            {
                return _Pagado;
            }
            set
            {
                OnPagadoChanging(value);
                ReportPropertyChanging("Pagado");
                _Pagado = StructuralObject.SetValidValue(value, "Pagado");
                ReportPropertyChanged("Pagado");
                OnPagadoChanged();
            }
        }
        private Nullable<global::System.Decimal> _Pagado;
        partial void OnPagadoChanging(Nullable<global::System.Decimal> value);
        partial void OnPagadoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CTG
        {
            get
            {
                return _CTG;
            }
            set
            {
                OnCTGChanging(value);
                ReportPropertyChanging("CTG");
                _CTG = StructuralObject.SetValidValue(value, false, "CTG");
                ReportPropertyChanged("CTG");
                OnCTGChanged();
            }
        }
        private global::System.String _CTG;
        partial void OnCTGChanging(global::System.String value);
        partial void OnCTGChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CUA
        {
            get
            {
                return _CUA;
            }
            set
            {
                OnCUAChanging(value);
                ReportPropertyChanging("CUA");
                _CUA = StructuralObject.SetValidValue(value, false, "CUA");
                ReportPropertyChanged("CUA");
                OnCUAChanged();
            }
        }
        private global::System.String _CUA;
        partial void OnCUAChanging(global::System.String value);
        partial void OnCUAChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepEgresosISAF_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class spRepEgresosISAF_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spRepEgresosISAF_Result object.
        /// </summary>
        /// <param name="objetoGastoId">Initial value of the ObjetoGastoId property.</param>
        public static spRepEgresosISAF_Result CreatespRepEgresosISAF_Result(global::System.String objetoGastoId)
        {
            spRepEgresosISAF_Result spRepEgresosISAF_Result = new spRepEgresosISAF_Result();
            spRepEgresosISAF_Result.ObjetoGastoId = objetoGastoId;
            return spRepEgresosISAF_Result;
        }

        #endregion

        #region Simple Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ObjetoGastoId
        {
            get
            {
                return _ObjetoGastoId;
            }
            set
            {
                OnObjetoGastoIdChanging(value);
                ReportPropertyChanging("ObjetoGastoId");
                _ObjetoGastoId = StructuralObject.SetValidValue(value, false, "ObjetoGastoId");
                ReportPropertyChanged("ObjetoGastoId");
                OnObjetoGastoIdChanged();
            }
        }
        private global::System.String _ObjetoGastoId;
        partial void OnObjetoGastoIdChanging(global::System.String value);
        partial void OnObjetoGastoIdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Aprobado
        {
            get
            {
                return _Aprobado;
            }
            set
            {
                OnAprobadoChanging(value);
                ReportPropertyChanging("Aprobado");
                _Aprobado = StructuralObject.SetValidValue(value, "Aprobado");
                ReportPropertyChanged("Aprobado");
                OnAprobadoChanged();
            }
        }
        private Nullable<global::System.Decimal> _Aprobado;
        partial void OnAprobadoChanging(Nullable<global::System.Decimal> value);
        partial void OnAprobadoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Ampliacion
        {
            get
            {
                return _Ampliacion;
            }
            set
            {
                OnAmpliacionChanging(value);
                ReportPropertyChanging("Ampliacion");
                _Ampliacion = StructuralObject.SetValidValue(value, "Ampliacion");
                ReportPropertyChanged("Ampliacion");
                OnAmpliacionChanged();
            }
        }
        private Nullable<global::System.Decimal> _Ampliacion;
        partial void OnAmpliacionChanging(Nullable<global::System.Decimal> value);
        partial void OnAmpliacionChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Reduccion
        {
            get
            {
                return _Reduccion;
            }
            set
            {
                OnReduccionChanging(value);
                ReportPropertyChanging("Reduccion");
                _Reduccion = StructuralObject.SetValidValue(value, "Reduccion");
                ReportPropertyChanged("Reduccion");
                OnReduccionChanged();
            }
        }
        private Nullable<global::System.Decimal> _Reduccion;
        partial void OnReduccionChanging(Nullable<global::System.Decimal> value);
        partial void OnReduccionChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Modificado
        {
            get
            {
                return _Modificado;
            }
            set
            {
                OnModificadoChanging(value);
                ReportPropertyChanging("Modificado");
                _Modificado = StructuralObject.SetValidValue(value, "Modificado");
                ReportPropertyChanged("Modificado");
                OnModificadoChanged();
            }
        }
        private Nullable<global::System.Decimal> _Modificado;
        partial void OnModificadoChanging(Nullable<global::System.Decimal> value);
        partial void OnModificadoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Devengado
        {
            get
            {
                return _Devengado;
            }
            set
            {
                OnDevengadoChanging(value);
                ReportPropertyChanging("Devengado");
                _Devengado = StructuralObject.SetValidValue(value, "Devengado");
                ReportPropertyChanged("Devengado");
                OnDevengadoChanged();
            }
        }
        private Nullable<global::System.Decimal> _Devengado;
        partial void OnDevengadoChanging(Nullable<global::System.Decimal> value);
        partial void OnDevengadoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Pagado
        {
            get
            {
                return _Pagado;
            }
            set
            {
                OnPagadoChanging(value);
                ReportPropertyChanging("Pagado");
                _Pagado = StructuralObject.SetValidValue(value, "Pagado");
                ReportPropertyChanged("Pagado");
                OnPagadoChanged();
            }
        }
        private Nullable<global::System.Decimal> _Pagado;
        partial void OnPagadoChanging(Nullable<global::System.Decimal> value);
        partial void OnPagadoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SubEjercido
        {
            get
            {
                return _SubEjercido;
            }
            set
            {
                OnSubEjercidoChanging(value);
                ReportPropertyChanging("SubEjercido");
                _SubEjercido = StructuralObject.SetValidValue(value, "SubEjercido");
                ReportPropertyChanged("SubEjercido");
                OnSubEjercidoChanged();
            }
        }
        private Nullable<global::System.Decimal> _SubEjercido;
        partial void OnSubEjercidoChanging(Nullable<global::System.Decimal> value);
        partial void OnSubEjercidoChanged();

        #endregion
    }

    #endregion

}

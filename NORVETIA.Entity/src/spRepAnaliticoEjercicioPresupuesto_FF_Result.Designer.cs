using System;

namespace NORVETIA.Entity
{
    #region Personalizado
    [System.Data.Entity.Core.Objects.DataClasses.EdmComplexType(NamespaceName = "NORVETIAModel", Name = "spRepAnaliticoEjercicioPresupuesto_FF_Result")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [System.Serializable()]
    public class spRepAnaliticoEjercicioPresupuesto_FF_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Propiedades primitivas
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RamoId
        {
            get
            {
                return _RamoId;
            }
            set
            {
                this.ReportPropertyChanging("RamoId");
                _RamoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "RamoId");
                this.ReportPropertyChanged("RamoId");
            }
        }
        private string _RamoId;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FuenteFin
        {
            get
            {
                return _FuenteFin;
            }
            set
            {
                this.ReportPropertyChanging("FuenteFin");
                _FuenteFin = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "FuenteFin");
                this.ReportPropertyChanged("FuenteFin");
            }
        }
        private string _FuenteFin;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjetoGastoId
        {
            get
            {
                return _ObjetoGastoId;
            }
            set
            {
                this.ReportPropertyChanging("ObjetoGastoId");
                _ObjetoGastoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ObjetoGastoId");
                this.ReportPropertyChanged("ObjetoGastoId");
            }
        }
        private string _ObjetoGastoId;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                this.ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Nombre");
                this.ReportPropertyChanged("Nombre");
            }
        }
        private string _Nombre;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> PresupuestoVigente
        {
            get
            {
                return _PresupuestoVigente;
            }
            set
            {
                this.ReportPropertyChanging("PresupuestoVigente");
                _PresupuestoVigente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PresupuestoVigente");
                this.ReportPropertyChanged("PresupuestoVigente");
            }
        }
        private Nullable<decimal> _PresupuestoVigente;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Ene
        {
            get
            {
                return _Ene;
            }
            set
            {
                this.ReportPropertyChanging("Ene");
                _Ene = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Ene");
                this.ReportPropertyChanged("Ene");
            }
        }
        private Nullable<decimal> _Ene;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Feb
        {
            get
            {
                return _Feb;
            }
            set
            {
                this.ReportPropertyChanging("Feb");
                _Feb = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Feb");
                this.ReportPropertyChanged("Feb");
            }
        }
        private Nullable<decimal> _Feb;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Mar
        {
            get
            {
                return _Mar;
            }
            set
            {
                this.ReportPropertyChanging("Mar");
                _Mar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Mar");
                this.ReportPropertyChanged("Mar");
            }
        }
        private Nullable<decimal> _Mar;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Abr
        {
            get
            {
                return _Abr;
            }
            set
            {
                this.ReportPropertyChanging("Abr");
                _Abr = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Abr");
                this.ReportPropertyChanged("Abr");
            }
        }
        private Nullable<decimal> _Abr;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> May
        {
            get
            {
                return _May;
            }
            set
            {
                this.ReportPropertyChanging("May");
                _May = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "May");
                this.ReportPropertyChanged("May");
            }
        }
        private Nullable<decimal> _May;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Jun
        {
            get
            {
                return _Jun;
            }
            set
            {
                this.ReportPropertyChanging("Jun");
                _Jun = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Jun");
                this.ReportPropertyChanged("Jun");
            }
        }
        private Nullable<decimal> _Jun;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Jul
        {
            get
            {
                return _Jul;
            }
            set
            {
                this.ReportPropertyChanging("Jul");
                _Jul = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Jul");
                this.ReportPropertyChanged("Jul");
            }
        }
        private Nullable<decimal> _Jul;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Ago
        {
            get
            {
                return _Ago;
            }
            set
            {
                this.ReportPropertyChanging("Ago");
                _Ago = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Ago");
                this.ReportPropertyChanged("Ago");
            }
        }
        private Nullable<decimal> _Ago;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Sep
        {
            get
            {
                return _Sep;
            }
            set
            {
                this.ReportPropertyChanging("Sep");
                _Sep = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Sep");
                this.ReportPropertyChanged("Sep");
            }
        }
        private Nullable<decimal> _Sep;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Oct
        {
            get
            {
                return _Oct;
            }
            set
            {
                this.ReportPropertyChanging("Oct");
                _Oct = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Oct");
                this.ReportPropertyChanged("Oct");
            }
        }
        private Nullable<decimal> _Oct;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Nov
        {
            get
            {
                return _Nov;
            }
            set
            {
                this.ReportPropertyChanging("Nov");
                _Nov = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Nov");
                this.ReportPropertyChanged("Nov");
            }
        }
        private Nullable<decimal> _Nov;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Dic
        {
            get
            {
                return _Dic;
            }
            set
            {
                this.ReportPropertyChanging("Dic");
                _Dic = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Dic");
                this.ReportPropertyChanged("Dic");
            }
        }
        private Nullable<decimal> _Dic;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Total
        {
            get
            {
                return _Total;
            }
            set
            {
                this.ReportPropertyChanging("Total");
                _Total = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Total");
                this.ReportPropertyChanged("Total");
            }
        }
        private Nullable<decimal> _Total;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Diferencia
        {
            get
            {
                return _Diferencia;
            }
            set
            {
                this.ReportPropertyChanging("Diferencia");
                _Diferencia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Diferencia");
                this.ReportPropertyChanged("Diferencia");
            }
        }
        private Nullable<decimal> _Diferencia;
    
        #endregion
    
    }
    #endregion
    #region Personalizado
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepAnaliticoEjercicioPresupuesto_PY_FF_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class spRepAnaliticoEjercicioPresupuesto_PY_FF_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Propiedades primitivas
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProyectoId
        {
            get
            {
                return _ProyectoId;
            }
            set
            {
                this.ReportPropertyChanging("ProyectoId");
                _ProyectoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ProyectoId");
                this.ReportPropertyChanged("ProyectoId");
            }
        }
        private string _ProyectoId;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Proyecto
        {
            get
            {
                return _Proyecto;
            }
            set
            {
                this.ReportPropertyChanging("Proyecto");
                _Proyecto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Proyecto");
                this.ReportPropertyChanged("Proyecto");
            }
        }
        private string _Proyecto;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RamoId
        {
            get
            {
                return _RamoId;
            }
            set
            {
                this.ReportPropertyChanging("RamoId");
                _RamoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "RamoId");
                this.ReportPropertyChanged("RamoId");
            }
        }
        private string _RamoId;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FuenteFin
        {
            get
            {
                return _FuenteFin;
            }
            set
            {
                this.ReportPropertyChanging("FuenteFin");
                _FuenteFin = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "FuenteFin");
                this.ReportPropertyChanged("FuenteFin");
            }
        }
        private string _FuenteFin;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjetoGastoId
        {
            get
            {
                return _ObjetoGastoId;
            }
            set
            {
                this.ReportPropertyChanging("ObjetoGastoId");
                _ObjetoGastoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ObjetoGastoId");
                this.ReportPropertyChanged("ObjetoGastoId");
            }
        }
        private string _ObjetoGastoId;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                this.ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Nombre");
                this.ReportPropertyChanged("Nombre");
            }
        }
        private string _Nombre;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> PresupuestoVigente
        {
            get
            {
                return _PresupuestoVigente;
            }
            set
            {
                this.ReportPropertyChanging("PresupuestoVigente");
                _PresupuestoVigente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PresupuestoVigente");
                this.ReportPropertyChanged("PresupuestoVigente");
            }
        }
        private Nullable<decimal> _PresupuestoVigente;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Ene
        {
            get
            {
                return _Ene;
            }
            set
            {
                this.ReportPropertyChanging("Ene");
                _Ene = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Ene");
                this.ReportPropertyChanged("Ene");
            }
        }
        private Nullable<decimal> _Ene;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Feb
        {
            get
            {
                return _Feb;
            }
            set
            {
                this.ReportPropertyChanging("Feb");
                _Feb = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Feb");
                this.ReportPropertyChanged("Feb");
            }
        }
        private Nullable<decimal> _Feb;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Mar
        {
            get
            {
                return _Mar;
            }
            set
            {
                this.ReportPropertyChanging("Mar");
                _Mar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Mar");
                this.ReportPropertyChanged("Mar");
            }
        }
        private Nullable<decimal> _Mar;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Abr
        {
            get
            {
                return _Abr;
            }
            set
            {
                this.ReportPropertyChanging("Abr");
                _Abr = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Abr");
                this.ReportPropertyChanged("Abr");
            }
        }
        private Nullable<decimal> _Abr;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> May
        {
            get
            {
                return _May;
            }
            set
            {
                this.ReportPropertyChanging("May");
                _May = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "May");
                this.ReportPropertyChanged("May");
            }
        }
        private Nullable<decimal> _May;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Jun
        {
            get
            {
                return _Jun;
            }
            set
            {
                this.ReportPropertyChanging("Jun");
                _Jun = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Jun");
                this.ReportPropertyChanged("Jun");
            }
        }
        private Nullable<decimal> _Jun;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Jul
        {
            get
            {
                return _Jul;
            }
            set
            {
                this.ReportPropertyChanging("Jul");
                _Jul = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Jul");
                this.ReportPropertyChanged("Jul");
            }
        }
        private Nullable<decimal> _Jul;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Ago
        {
            get
            {
                return _Ago;
            }
            set
            {
                this.ReportPropertyChanging("Ago");
                _Ago = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Ago");
                this.ReportPropertyChanged("Ago");
            }
        }
        private Nullable<decimal> _Ago;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Sep
        {
            get
            {
                return _Sep;
            }
            set
            {
                this.ReportPropertyChanging("Sep");
                _Sep = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Sep");
                this.ReportPropertyChanged("Sep");
            }
        }
        private Nullable<decimal> _Sep;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Oct
        {
            get
            {
                return _Oct;
            }
            set
            {
                this.ReportPropertyChanging("Oct");
                _Oct = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Oct");
                this.ReportPropertyChanged("Oct");
            }
        }
        private Nullable<decimal> _Oct;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Nov
        {
            get
            {
                return _Nov;
            }
            set
            {
                this.ReportPropertyChanging("Nov");
                _Nov = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Nov");
                this.ReportPropertyChanged("Nov");
            }
        }
        private Nullable<decimal> _Nov;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Dic
        {
            get
            {
                return _Dic;
            }
            set
            {
                this.ReportPropertyChanging("Dic");
                _Dic = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Dic");
                this.ReportPropertyChanged("Dic");
            }
        }
        private Nullable<decimal> _Dic;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Total
        {
            get
            {
                return _Total;
            }
            set
            {
                this.ReportPropertyChanging("Total");
                _Total = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Total");
                this.ReportPropertyChanged("Total");
            }
        }
        private Nullable<decimal> _Total;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Diferencia
        {
            get
            {
                return _Diferencia;
            }
            set
            {
                this.ReportPropertyChanging("Diferencia");
                _Diferencia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Diferencia");
                this.ReportPropertyChanged("Diferencia");
            }
        }
        private Nullable<decimal> _Diferencia;
    
        #endregion
    
    }
    #endregion
}

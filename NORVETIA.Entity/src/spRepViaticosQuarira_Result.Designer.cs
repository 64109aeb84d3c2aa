using System;

namespace NORVETIA.Entity {
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepViaticosQuarira_Result")]
    public partial class spRepViaticosQuarira_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject {
        #region Miembros de Factory
        /// <summary>
        /// Cree un nuevo objeto spRepViaticosQuarira_Result.
        /// </summary>
        /// <param name="cuenta">Valor inicial de la propiedad Cuenta.</param>
        /// <param name="coordinacion">Valor inicial de la propiedad Coordinacion.</param>
        /// <param name="nombre">Valor inicial de la propiedad Nombre.</param>
        /// <param name="fecha">Valor inicial de la propiedad Fecha.</param>
        /// <param name="descripcion">Valor inicial de la propiedad Descripcion.</param>
        public static spRepViaticosQuarira_Result CreatespRepViaticosQuarira_Result(global::System.String cuenta, global::System.String coordinacion, global::System.String nombre, global::System.DateTime fecha, global::System.String descripcion) {
            spRepViaticosQuarira_Result spRepViaticosQuarira_Result = new spRepViaticosQuarira_Result();
            spRepViaticosQuarira_Result.Cuenta = cuenta;
            spRepViaticosQuarira_Result.Coordinacion = coordinacion;
            spRepViaticosQuarira_Result.Nombre = nombre;
            spRepViaticosQuarira_Result.Fecha = fecha;
            spRepViaticosQuarira_Result.Descripcion = descripcion;
            return spRepViaticosQuarira_Result;
        }
        #endregion
        #region Propiedades primitivas
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Cuenta {
            get {
                return _Cuenta;
            }
            set {
                OncuentaChanging(value);
                ReportPropertyChanging("Cuenta");
                _Cuenta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Cuenta");
                ReportPropertyChanged("Cuenta");
                OncuentaChanged();
            }
        }
        private global::System.String _Cuenta;
        partial void OncuentaChanging(global::System.String value);
        partial void OncuentaChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Coordinacion {
            get {
                return _Coordinacion;
            }
            set {
                OncoordinacionChanging(value);
                ReportPropertyChanging("Coordinacion");
                _Coordinacion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Coordinacion");
                ReportPropertyChanged("Coordinacion");
                OncoordinacionChanged();
            }
        }
        private global::System.String _Coordinacion;
        partial void OncoordinacionChanging(global::System.String value);
        partial void OncoordinacionChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Empleado {
            get {
                return _Empleado;
            }
            set {
                OnempleadoChanging(value);
                ReportPropertyChanging("Empleado");
                _Empleado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Empleado");
                ReportPropertyChanged("Empleado");
                OnempleadoChanged();
            }
        }
        private global::System.String _Empleado;
        partial void OnempleadoChanging(global::System.String value);
        partial void OnempleadoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nombre {
            get {
                return _Nombre;
            }
            set {
                OnnombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Nombre");
                ReportPropertyChanged("Nombre");
                OnnombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnnombreChanging(global::System.String value);
        partial void OnnombreChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Fecha {
            get {
                return _Fecha;
            }
            set {
                OnfechaChanging(value);
                ReportPropertyChanging("Fecha");
                _Fecha = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Fecha");
                ReportPropertyChanged("Fecha");
                OnfechaChanged();
            }
        }
        private global::System.DateTime _Fecha;
        partial void OnfechaChanging(global::System.DateTime value);
        partial void OnfechaChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> GastoPorComprobarId {
            get {
                return _GastoPorComprobarId;
            }
            set {
                OnidGastoPorComprobarChanging(value);
                ReportPropertyChanging("GastoPorComprobarId");
                _GastoPorComprobarId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "GastoPorComprobarId");
                ReportPropertyChanged("GastoPorComprobarId");
                OnidGastoPorComprobarChanged();
            }
        }
        private Nullable<global::System.Int32> _GastoPorComprobarId;
        partial void OnidGastoPorComprobarChanging(Nullable<global::System.Int32> value);
        partial void OnidGastoPorComprobarChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Descripcion {
            get {
                return _Descripcion;
            }
            set {
                OndescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
                OndescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OndescripcionChanging(global::System.String value);
        partial void OndescripcionChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> C37104 {
            get {
                return _C37104;
            }
            set {
                OnC37104Changing(value);
                ReportPropertyChanging("C37104");
                _C37104 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "C37104");
                ReportPropertyChanged("C37104");
                OnC37104Changed();
            }
        }
        private Nullable<global::System.Decimal> _C37104;
        partial void OnC37104Changing(Nullable<global::System.Decimal> value);
        partial void OnC37104Changed();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> C37304 {
            get {
                return _C37304;
            }
            set {
                OnC37304Changing(value);
                ReportPropertyChanging("C37304");
                _C37304 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "C37304");
                ReportPropertyChanged("C37304");
                OnC37304Changed();
            }
        }
        private Nullable<global::System.Decimal> _C37304;
        partial void OnC37304Changing(Nullable<global::System.Decimal> value);
        partial void OnC37304Changed();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> C37511 {
            get {
                return _C37511;
            }
            set {
                OnC37511Changing(value);
                ReportPropertyChanging("C37511");
                _C37511 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "C37511");
                ReportPropertyChanged("C37511");
                OnC37511Changed();
            }
        }
        private Nullable<global::System.Decimal> _C37511;
        partial void OnC37511Changing(Nullable<global::System.Decimal> value);
        partial void OnC37511Changed();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> C37512 {
            get {
                return _C37512;
            }
            set {
                OnC37512Changing(value);
                ReportPropertyChanging("C37512");
                _C37512 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "C37512");
                ReportPropertyChanged("C37512");
                OnC37512Changed();
            }
        }
        private Nullable<global::System.Decimal> _C37512;
        partial void OnC37512Changing(Nullable<global::System.Decimal> value);
        partial void OnC37512Changed();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> C26104 {
            get {
                return _C26104;
            }
            set {
                OnC26104Changing(value);
                ReportPropertyChanging("C26104");
                _C26104 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "C26104");
                ReportPropertyChanged("C26104");
                OnC26104Changed();
            }
        }
        private Nullable<global::System.Decimal> _C26104;
        partial void OnC26104Changing(Nullable<global::System.Decimal> value);
        partial void OnC26104Changed();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> C37986 {
            get {
                return _C37986;
            }
            set {
                OnC37986Changing(value);
                ReportPropertyChanging("C37986");
                _C37986 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "C37986");
                ReportPropertyChanged("C37986");
                OnC37986Changed();
            }
        }
        private Nullable<global::System.Decimal> _C37986;
        partial void OnC37986Changing(Nullable<global::System.Decimal> value);
        partial void OnC37986Changed();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> C37513 {
            get {
                return _C37513;
            }
            set {
                OnC37513Changing(value);
                ReportPropertyChanging("C37513");
                _C37513 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "C37513");
                ReportPropertyChanged("C37513");
                OnC37513Changed();
            }
        }
        private Nullable<global::System.Decimal> _C37513;
        partial void OnC37513Changing(Nullable<global::System.Decimal> value);
        partial void OnC37513Changed();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> C25301 {
            get {
                return _C25301;
            }
            set {
                OnC25301Changing(value);
                ReportPropertyChanging("C25301");
                _C25301 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "C25301");
                ReportPropertyChanged("C25301");
                OnC25301Changed();
            }
        }
        private Nullable<global::System.Decimal> _C25301;
        partial void OnC25301Changing(Nullable<global::System.Decimal> value);
        partial void OnC25301Changed();
        #endregion
    }
}

namespace NORVETIA.Entity
{
    #region Entidades

    /// <summary>
    /// Class that represents the EntityType 'tblFiltroCatalogo'
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblFiltroCatalogo")]
    public partial class tblFiltroCatalogo : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new tblFiltroCatalogo object.
        /// </summary>
        /// <param name="tabla">Initial value of the Tabla property.</param>
        /// <param name="campo">Initial value of the Campo property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        public static tblFiltroCatalogo CreatetblFiltroCatalogo(global::System.String tabla, global::System.String campo, global::System.String descripcion)
        {
            tblFiltroCatalogo tblFiltroCatalogo = new tblFiltroCatalogo();
            tblFiltroCatalogo.Tabla = tabla;
            tblFiltroCatalogo.Campo = campo;
            tblFiltroCatalogo.Descripcion = descripcion;
            return tblFiltroCatalogo;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Tabla
        {
            get
            {
                return _Tabla;
            }
            set
            {
                if (_Tabla != value)
                {
                    OnTablaChanging(value);
                    ReportPropertyChanging("Tabla");
                    _Tabla = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Tabla");
                    ReportPropertyChanged("Tabla");
                    OnTablaChanged();
                }
            }
        }
        private global::System.String _Tabla;
        partial void OnTablaChanging(global::System.String value);
        partial void OnTablaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Campo
        {
            get
            {
                return _Campo;
            }
            set
            {
                if (_Campo != value)
                {
                    OnCampoChanging(value);
                    ReportPropertyChanging("Campo");
                    _Campo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Campo");
                    ReportPropertyChanged("Campo");
                    OnCampoChanged();
                }
            }
        }
        private global::System.String _Campo;
        partial void OnCampoChanging(global::System.String value);
        partial void OnCampoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                if (_Descripcion != value)
                {
                    OnDescripcionChanging(value);
                    ReportPropertyChanging("Descripcion");
                    _Descripcion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Descripcion");
                    ReportPropertyChanged("Descripcion");
                    OnDescripcionChanged();
                }
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();

        #endregion

    }

    #endregion

}

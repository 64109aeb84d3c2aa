namespace NORVETIA.Entity
{
    #region Contextos
    
    /// <summary>
    /// No Metadoc Comments were found for this object class.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwProgramaSubProgramaGobierno")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class vwProgramaSubProgramaGobierno : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new vwProgramaSubProgramaGobierno object.
        /// </summary>
        /// <param name="clavePrograma">Initial value of the ClavePrograma property.</param>
        /// <param name="programa">Initial value of the Programa property.</param>
        /// <param name="programaEditable">Initial value of the ProgramaEditable property.</param>
        /// <param name="claveSubPrograma">Initial value of the ClaveSubPrograma property.</param>
        /// <param name="subPrograma">Initial value of the SubPrograma property.</param>
        /// <param name="subProgramaEditable">Initial value of the SubProgramaEditable property.</param>
        public static vwProgramaSubProgramaGobierno CreatevwProgramaSubProgramaGobierno(global::System.String clavePrograma, global::System.String programa, global::System.Boolean programaEditable, global::System.String claveSubPrograma, global::System.String subPrograma, global::System.Boolean subProgramaEditable)
        {
            vwProgramaSubProgramaGobierno vwProgramaSubProgramaGobierno = new vwProgramaSubProgramaGobierno();
            vwProgramaSubProgramaGobierno.ClavePrograma = clavePrograma;
            vwProgramaSubProgramaGobierno.Programa = programa;
            vwProgramaSubProgramaGobierno.ProgramaEditable = programaEditable;
            vwProgramaSubProgramaGobierno.ClaveSubPrograma = claveSubPrograma;
            vwProgramaSubProgramaGobierno.SubPrograma = subPrograma;
            vwProgramaSubProgramaGobierno.SubProgramaEditable = subProgramaEditable;
            return vwProgramaSubProgramaGobierno;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc Comments were found for this property.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ClavePrograma
        {
            get
            {
                return _ClavePrograma;
            }
            set
            {
                if (_ClavePrograma != value)
                {
                    this.ReportPropertyChanging("ClavePrograma");
                    _ClavePrograma = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ClavePrograma");
                    this.ReportPropertyChanged("ClavePrograma");
                }
            }
        }
        private global::System.String _ClavePrograma;
        
        /// <summary>
        /// No Metadoc Comments were found for this property.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Programa
        {
            get
            {
                return _Programa;
            }
            set
            {
                if (_Programa != value)
                {
                    this.ReportPropertyChanging("Programa");
                    _Programa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Programa");
                    this.ReportPropertyChanged("Programa");
                }
            }
        }
        private global::System.String _Programa;
        
        /// <summary>
        /// No Metadoc Comments were found for this property.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean ProgramaEditable
        {
            get
            {
                return _ProgramaEditable;
            }
            set
            {
                if (_ProgramaEditable != value)
                {
                    this.ReportPropertyChanging("ProgramaEditable");
                    _ProgramaEditable = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ProgramaEditable");
                    this.ReportPropertyChanged("ProgramaEditable");
                }
            }
        }
        private global::System.Boolean _ProgramaEditable;
        
        /// <summary>
        /// No Metadoc Comments were found for this property.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ClaveSubPrograma
        {
            get
            {
                return _ClaveSubPrograma;
            }
            set
            {
                if (_ClaveSubPrograma != value)
                {
                    this.ReportPropertyChanging("ClaveSubPrograma");
                    _ClaveSubPrograma = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ClaveSubPrograma");
                    this.ReportPropertyChanged("ClaveSubPrograma");
                }
            }
        }
        private global::System.String _ClaveSubPrograma;
        
        /// <summary>
        /// No Metadoc Comments were found for this property.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SubPrograma
        {
            get
            {
                return _SubPrograma;
            }
            set
            {
                if (_SubPrograma != value)
                {
                    this.ReportPropertyChanging("SubPrograma");
                    _SubPrograma = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "SubPrograma");
                    this.ReportPropertyChanged("SubPrograma");
                }
            }
        }
        private global::System.String _SubPrograma;
        
        /// <summary>
        /// No Metadoc Comments were found for this property.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean SubProgramaEditable
        {
            get
            {
                return _SubProgramaEditable;
            }
            set
            {
                if (_SubProgramaEditable != value)
                {
                    this.ReportPropertyChanging("SubProgramaEditable");
                    _SubProgramaEditable = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SubProgramaEditable");
                    this.ReportPropertyChanged("SubProgramaEditable");
                }
            }
        }
        private global::System.Boolean _SubProgramaEditable;

        #endregion
    
    }

    #endregion

    
}

#pragma warning disable 1591

namespace NORVETIA.Entity
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblFuenteRecaudacion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class tblFuenteRecaudacion : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new tblFuenteRecaudacion object.
        /// </summary>
        /// <param name="fuenteRecaudacionId">Initial value of the FuenteRecaudacionId property.</param>
        public static tblFuenteRecaudacion CreatetblFuenteRecaudacion(global::System.Int32 fuenteRecaudacionId)
        {
            tblFuenteRecaudacion tblFuenteRecaudacion = new tblFuenteRecaudacion();
            tblFuenteRecaudacion.FuenteRecaudacionId = fuenteRecaudacionId;
            return tblFuenteRecaudacion;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FuenteRecaudacionId
        {
            get
            {
                return _FuenteRecaudacionId;
            }
            set
            {
                if (_FuenteRecaudacionId != value)
                {
                    OnFuenteRecaudacionIdChanging(value);
                    ReportPropertyChanging("FuenteRecaudacionId");
                    _FuenteRecaudacionId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FuenteRecaudacionId");
                    ReportPropertyChanged("FuenteRecaudacionId");
                    OnFuenteRecaudacionIdChanged();
                }
            }
        }
        private global::System.Int32 _FuenteRecaudacionId;
        partial void OnFuenteRecaudacionIdChanging(global::System.Int32 value);
        partial void OnFuenteRecaudacionIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Descripcion");
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblTipoIngreso_tblFuenteRecaudacion", "tblTipoIngreso")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::NORVETIA.Entity.tblTipoIngreso> tblTipoIngreso
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::NORVETIA.Entity.tblTipoIngreso>("NORVETIAModel.FK_tblTipoIngreso_tblFuenteRecaudacion", "tblTipoIngreso");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::NORVETIA.Entity.tblTipoIngreso>("NORVETIAModel.FK_tblTipoIngreso_tblFuenteRecaudacion", "tblTipoIngreso", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblReciboIngreso_tblFuenteRecaudacion", "tblReciboIngreso")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::NORVETIA.Entity.tblReciboIngreso> tblReciboIngreso
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::NORVETIA.Entity.tblReciboIngreso>("NORVETIAModel.FK_tblReciboIngreso_tblFuenteRecaudacion", "tblReciboIngreso");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::NORVETIA.Entity.tblReciboIngreso>("NORVETIAModel.FK_tblReciboIngreso_tblFuenteRecaudacion", "tblReciboIngreso", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}

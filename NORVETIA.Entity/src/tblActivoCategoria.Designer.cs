using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName = "NORVETIAModel", Name = "tblActivoCategoria")]
    [DataContractAttribute(IsReference = true)]
    public partial class tblActivoCategoria : EntityObject
    {
        #region Factory Method
        public static tblActivoCategoria CreatetblActivoCategoria(int categoriaId, string codigo, string descripcion, int grupoActivoId, string estatus, string registradoPorId, DateTime fechaRegistro, bool sinUso)
        {
            tblActivoCategoria tblActivoCategoria = new tblActivoCategoria();
            tblActivoCategoria.CategoriaId = categoriaId;
            tblActivoCategoria.Codigo = codigo;
            tblActivoCategoria.Descripcion = descripcion;
            tblActivoCategoria.GrupoActivoId = grupoActivoId;
            tblActivoCategoria.Estatus = estatus;
            tblActivoCategoria.RegistradoPorId = registradoPorId;
            tblActivoCategoria.FechaRegistro = fechaRegistro;
            tblActivoCategoria.SinUso = sinUso;
            return tblActivoCategoria;
        }
        #endregion Factory Method

        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int CategoriaId
        {
            get
            {
                return _CategoriaId;
            }
            set
            {
                if (_CategoriaId != value)
                {
                    ReportPropertyChanging("CategoriaId");
                    _CategoriaId = StructuralObject.SetValidValue(value, "CategoriaId");
                    ReportPropertyChanged("CategoriaId");
                }
            }
        }
        private int _CategoriaId;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string Codigo
        {
            get
            {
                return _Codigo;
            }
            set
            {
                ReportPropertyChanging("Codigo");
                _Codigo = StructuralObject.SetValidValue(value, false, "Codigo");
                ReportPropertyChanged("Codigo");
            }
        }
        private string _Codigo;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
            }
        }
        private string _Descripcion;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int GrupoActivoId
        {
            get
            {
                return _GrupoActivoId;
            }
            set
            {
                ReportPropertyChanging("GrupoActivoId");
                _GrupoActivoId = StructuralObject.SetValidValue(value, "GrupoActivoId");
                ReportPropertyChanged("GrupoActivoId");
            }
        }
        private int _GrupoActivoId;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string Estatus
        {
            get
            {
                return _Estatus;
            }
            set
            {
                ReportPropertyChanging("Estatus");
                _Estatus = StructuralObject.SetValidValue(value, false, "Estatus");
                ReportPropertyChanged("Estatus");
            }
        }
        private string _Estatus;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string RegistradoPorId
        {
            get
            {
                return _RegistradoPorId;
            }
            set
            {
                ReportPropertyChanging("RegistradoPorId");
                _RegistradoPorId = StructuralObject.SetValidValue(value, false, "RegistradoPorId");
                ReportPropertyChanged("RegistradoPorId");
            }
        }
        private string _RegistradoPorId;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public DateTime FechaRegistro
        {
            get
            {
                return _FechaRegistro;
            }
            set
            {
                ReportPropertyChanging("FechaRegistro");
                _FechaRegistro = StructuralObject.SetValidValue(value, "FechaRegistro");
                ReportPropertyChanged("FechaRegistro");
            }
        }
        private DateTime _FechaRegistro;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string ModificadoPorId
        {
            get
            {
                return _ModificadoPorId;
            }
            set
            {
                ReportPropertyChanging("ModificadoPorId");
                _ModificadoPorId = StructuralObject.SetValidValue(value, true, "ModificadoPorId");
                ReportPropertyChanged("ModificadoPorId");
            }
        }
        private string _ModificadoPorId;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> FechaUltimaModificacion
        {
            get
            {
                return _FechaUltimaModificacion;
            }
            set
            {
                ReportPropertyChanging("FechaUltimaModificacion");
                _FechaUltimaModificacion = StructuralObject.SetValidValue(value, "FechaUltimaModificacion");
                ReportPropertyChanged("FechaUltimaModificacion");
            }
        }
        private Nullable<DateTime> _FechaUltimaModificacion;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public bool SinUso
        {
            get
            {
                return _SinUso;
            }
            set
            {
                ReportPropertyChanging("SinUso");
                _SinUso = StructuralObject.SetValidValue(value, "SinUso");
                ReportPropertyChanged("SinUso");
            }
        }
        private bool _SinUso;
        #endregion Primitive Properties

        #region Navigation Properties
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivoCategoria_tblActivoGrupo", "tblActivoGrupo")]
        public tblActivoGrupo tblActivoGrupo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivoGrupo>("NORVETIAModel.FK_tblActivoCategoria_tblActivoGrupo", "tblActivoGrupo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivoGrupo>("NORVETIAModel.FK_tblActivoCategoria_tblActivoGrupo", "tblActivoGrupo").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblActivoGrupo> tblActivoGrupoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivoGrupo>("NORVETIAModel.FK_tblActivoCategoria_tblActivoGrupo", "tblActivoGrupo");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblActivoGrupo>("NORVETIAModel.FK_tblActivoCategoria_tblActivoGrupo", "tblActivoGrupo", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivoConfiguracionAdicional_tblActivoCategoria", "tblActivoConfiguracionAdicional")]
        public EntityCollection<tblActivoConfiguracionAdicional> tblActivoConfiguracionAdicional
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblActivoConfiguracionAdicional>("NORVETIAModel.FK_tblActivoConfiguracionAdicional_tblActivoCategoria", "tblActivoConfiguracionAdicional");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblActivoConfiguracionAdicional>("NORVETIAModel.FK_tblActivoConfiguracionAdicional_tblActivoCategoria", "tblActivoConfiguracionAdicional", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivoSubCategoria_tblActivoCategoria", "tblActivoSubCategoria")]
        public EntityCollection<tblActivoSubCategoria> tblActivoSubCategoria
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblActivoSubCategoria>("NORVETIAModel.FK_tblActivoSubCategoria_tblActivoCategoria", "tblActivoSubCategoria");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblActivoSubCategoria>("NORVETIAModel.FK_tblActivoSubCategoria_tblActivoCategoria", "tblActivoSubCategoria", value);
                }
            }
        }
        #endregion Navigation Properties
    }
}

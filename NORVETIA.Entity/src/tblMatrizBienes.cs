/*
 * Defines an Entity Framework entity for the model type tblMatrizBienes, keyed by the integer
 * MatrizId and carrying four required strings plus the optional ClasificacionBien. Every setter
 * brackets its assignment with ReportPropertyChanging and ReportPropertyChanged so an
 * ObjectContext tracks the edit, while StructuralObject.SetValidValue applies the nullability
 * declared in each EdmScalarProperty attribute. The static factory supplies the required columns
 * in one call, and DataContract with IsReference=true keeps an instance that is referenced more
 * than once as a single reference when serialized.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace NORVETIA.Entity
{
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblMatrizBienes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblMatrizBienes : EntityObject
    {
        /// <summary>
        /// Fills the key and the four non-nullable strings; ClasificacionBien stays null, which its
        /// IsNullable=true mapping allows. A null for any string argument makes that setter's
        /// SetValidValue call throw, so no partly built entity is returned.
        /// </summary>
        public static tblMatrizBienes CreatetblMatrizBienes(int matrizId, string tipoBien, string nombre, string categoria, string tipoAlta)
        {
            tblMatrizBienes tblMatrizBienes = new tblMatrizBienes();
            tblMatrizBienes.MatrizId = matrizId;
            tblMatrizBienes.TipoBien = tipoBien;
            tblMatrizBienes.Nombre = nombre;
            tblMatrizBienes.Categoria = categoria;
            tblMatrizBienes.TipoAlta = tipoAlta;
            return tblMatrizBienes;
        }

        private int _MatrizId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int MatrizId
        {
            get
            {
                return _MatrizId;
            }
            set
            {
                // The equality guard skips notifications when the key is given its current value,
                // so only a real key change reaches the change tracker.
                if (_MatrizId != value)
                {
                    ReportPropertyChanging("MatrizId");
                    _MatrizId = StructuralObject.SetValidValue(value, "MatrizId");
                    ReportPropertyChanged("MatrizId");
                }
            }
        }
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string TipoBien
        {
            get
            {
                return _TipoBien;
            }
            set
            {
                ReportPropertyChanging("TipoBien");
                // The false argument marks the column as required: SetValidValue throws on null
                // instead of storing it. Notifications fire even when the new string equals the
                // old one.
                _TipoBien = StructuralObject.SetValidValue(value, false, "TipoBien");
                ReportPropertyChanged("TipoBien");
            }
        }
        private string _TipoBien;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                ReportPropertyChanged("Nombre");
            }
        }
        private string _Nombre;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Categoria
        {
            get
            {
                return _Categoria;
            }
            set
            {
                ReportPropertyChanging("Categoria");
                _Categoria = StructuralObject.SetValidValue(value, false, "Categoria");
                ReportPropertyChanged("Categoria");
            }
        }
        private string _Categoria;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string TipoAlta
        {
            get
            {
                return _TipoAlta;
            }
            set
            {
                ReportPropertyChanging("TipoAlta");
                _TipoAlta = StructuralObject.SetValidValue(value, false, "TipoAlta");
                ReportPropertyChanged("TipoAlta");
            }
        }
        private string _TipoAlta;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ClasificacionBien
        {
            get
            {
                return _ClasificacionBien;
            }
            set
            {
                ReportPropertyChanging("ClasificacionBien");
                // Passing true lets null through, matching IsNullable=true, so this column can be
                // cleared by assigning null.
                _ClasificacionBien = StructuralObject.SetValidValue(value, true, "ClasificacionBien");
                ReportPropertyChanged("ClasificacionBien");
            }
        }
        private string _ClasificacionBien;

        #endregion

    }
}

/*
 * Defines an Entity Framework entity for the model type tblListadoEntesConsolidacion, pairing the
 * integer key PosicionId with two required strings. Each setter wraps its assignment in
 * ReportPropertyChanging and ReportPropertyChanged so an ObjectContext change tracker records the
 * edit, and StructuralObject.SetValidValue enforces the non-null rule declared in the mapping
 * attributes.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace NORVETIA.Entity
{
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblListadoEntesConsolidacion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblListadoEntesConsolidacion : EntityObject
    {
        /// <summary>
        /// Sets all three properties, so a new instance meets every IsNullable=false mapping; a
        /// null entidadId or nombre throws from its setter before anything is returned.
        /// </summary>
        public static tblListadoEntesConsolidacion CreatetblListadoEntesConsolidacion(int posicionId, string entidadId, string nombre)
        {
            tblListadoEntesConsolidacion tblListadoEntesConsolidacion = new tblListadoEntesConsolidacion();
            tblListadoEntesConsolidacion.PosicionId = posicionId;
            tblListadoEntesConsolidacion.EntidadId = entidadId;
            tblListadoEntesConsolidacion.Nombre = nombre;
            return tblListadoEntesConsolidacion;
        }

        private int _PosicionId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int PosicionId
        {
            get
            {
                return _PosicionId;
            }
            set
            {
                // Only a different value raises notifications, so assigning 5 to an entity that
                // already holds 5 leaves the change tracker untouched.
                if (_PosicionId != value)
                {
                    ReportPropertyChanging("PosicionId");
                    _PosicionId = StructuralObject.SetValidValue(value, "PosicionId");
                    ReportPropertyChanged("PosicionId");
                }
            }
        }
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string EntidadId
        {
            get
            {
                return _EntidadId;
            }
            set
            {
                ReportPropertyChanging("EntidadId");
                // Unlike the key, this setter reports a change even when the value is the same;
                // passing false makes SetValidValue reject null instead of storing it.
                _EntidadId = StructuralObject.SetValidValue(value, false, "EntidadId");
                ReportPropertyChanged("EntidadId");
            }
        }
        private string _EntidadId;
    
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

        #endregion

    }
}

/*
 * Maps rows of the tblConfiguracionProyectosImportacionNORVETIA5 table to a change-tracked Entity
 * Framework object. It has a required string key, UnidadAdministrativaNORVETIA5, and three
 * optional string columns: RamoId, DependenciaId and ProyectoId. The factory takes only the key,
 * because the other three columns accept null. Each setter writes between a changing and a changed
 * notification, so an attached context sees the old value first and then the new one.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Entity for table tblConfiguracionProyectosImportacionNORVETIA5. UnidadAdministrativaNORVETIA5 is the
    /// entity key, so the table holds at most one row per unit value. IsReference makes
    /// data-contract serialization keep shared instances as references instead of copying them.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblConfiguracionProyectosImportacionNORVETIA5")]
    public class tblConfiguracionProyectosImportacionNORVETIA5 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblConfiguracionProyectosImportacionNORVETIA5 object.
        /// </summary>
        /// <param name="unidadAdministrativaNORVETIA5">Initial value of the UnidadAdministrativaNORVETIA5 property.</param>
        public static tblConfiguracionProyectosImportacionNORVETIA5 CreatetblConfiguracionProyectosImportacionNORVETIA5(string unidadAdministrativaNORVETIA5)
        {
            // The key goes through the property, not the backing field, so a null argument fails
            // in the setter's validation instead of yielding an object with no key.
            tblConfiguracionProyectosImportacionNORVETIA5 tblConfiguracionProyectosImportacionNORVETIA5 = new tblConfiguracionProyectosImportacionNORVETIA5();
            tblConfiguracionProyectosImportacionNORVETIA5.UnidadAdministrativaNORVETIA5 = unidadAdministrativaNORVETIA5;
            return tblConfiguracionProyectosImportacionNORVETIA5;
        }

        #endregion	
	
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true is what the context uses to match rows: two instances with the
        /// same UnidadAdministrativaNORVETIA5 stand for the same row.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string UnidadAdministrativaNORVETIA5
        {
            get
            {
                return _UnidadAdministrativaNORVETIA5;
            }
            set
            {
                // Because of this equality guard, writing the current key back raises no
                // notifications. Only a different value reaches the change tracker.
                if (_UnidadAdministrativaNORVETIA5 != value)
                {
                    ReportPropertyChanging("UnidadAdministrativaNORVETIA5");
                    // Passing false marks the column as required, so SetValidValue throws on null.
                    // By then ReportPropertyChanging has already fired, and ReportPropertyChanged
                    // is never reached.
                    _UnidadAdministrativaNORVETIA5 = StructuralObject.SetValidValue(value, false, "UnidadAdministrativaNORVETIA5");
                    ReportPropertyChanged("UnidadAdministrativaNORVETIA5");
                }
            }
        }
        private string _UnidadAdministrativaNORVETIA5;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string RamoId
        {
            get
            {
                return _RamoId;
            }
            set
            {
                // Unlike the key setter, this one has no equality check: both notifications fire
                // on every assignment, even when the value is unchanged.
                ReportPropertyChanging("RamoId");
                // Passing true lets null through, matching IsNullable=true on the attribute, so
                // assigning null clears the column. DependenciaId and ProyectoId follow the same
                // rule.
                _RamoId = StructuralObject.SetValidValue(value, true, "RamoId");
                ReportPropertyChanged("RamoId");
            }
        }
        /// <summary>
        /// Writing the backing field directly skips validation and both notifications, so an
        /// attached context would not record the edit.
        /// </summary>
        private string _RamoId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string DependenciaId
        {
            get
            {
                return _DependenciaId;
            }
            set
            {
                ReportPropertyChanging("DependenciaId");
                _DependenciaId = StructuralObject.SetValidValue(value, true, "DependenciaId");
                ReportPropertyChanged("DependenciaId");
            }
        }
        private string _DependenciaId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ProyectoId
        {
            get
            {
                return _ProyectoId;
            }
            set
            {
                ReportPropertyChanging("ProyectoId");
                _ProyectoId = StructuralObject.SetValidValue(value, true, "ProyectoId");
                ReportPropertyChanged("ProyectoId");
            }
        }
        private string _ProyectoId;

        #endregion

    
    }
}

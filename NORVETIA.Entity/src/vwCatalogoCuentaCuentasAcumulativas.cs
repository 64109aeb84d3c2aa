/*
 * Defines an Entity Framework object-layer entity for the NORVETIAModel type of the same name,
 * with one integer key, CatalogoCuentaId. Its setter routes every real change through EntityObject
 * change reporting, and the static factory returns an instance with that key already assigned.
 */
namespace NORVETIA.Entity
{
    #region Contextos y Clases de Entidad

    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The EdmEntityTypeAttribute ties the class to the conceptual type by namespace and name, so
    /// renaming either side breaks materialization; the other two attributes enable DataContract
    /// and binary serialization.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwCatalogoCuentaCuentasAcumulativas")]
    public class vwCatalogoCuentaCuentasAcumulativas: EntityObject
    {
        #region Miembros Primitivos
    
        #region CatalogoCuentaId
        private int _CatalogoCuentaId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CatalogoCuentaId
        {
            get
            {
                return _CatalogoCuentaId;
            }
            set
            {
                // Assigning the value already held reports nothing, so rewriting the same key on a
                // tracked instance is not seen as a key edit.
                if (_CatalogoCuentaId != value)
                {
                    ReportPropertyChanging("CatalogoCuentaId");
                    _CatalogoCuentaId = StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                    ReportPropertyChanged("CatalogoCuentaId");
                }
            }
        }
        #endregion
    
        #endregion
        #region Fábricas
        
        /// <summary>
        /// Método de creación del objeto de la clase de entidad 'vwCatalogoCuentaCuentasAcumulativas'.
        /// </summary>
        public static vwCatalogoCuentaCuentasAcumulativas CreatevwCatalogoCuentaCuentasAcumulativas(global::System.Int32 catalogoCuentaId)
        {
            vwCatalogoCuentaCuentasAcumulativas vwCatalogoCuentaCuentasAcumulativas = new vwCatalogoCuentaCuentasAcumulativas();
            // A new instance starts with key 0, so passing 0 skips the setter's notifications and
            // leaves the field untouched.
            vwCatalogoCuentaCuentasAcumulativas.CatalogoCuentaId = catalogoCuentaId;
            return vwCatalogoCuentaCuentasAcumulativas;
        }

        #endregion
    }

    #endregion

}

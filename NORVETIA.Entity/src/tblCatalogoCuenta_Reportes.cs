/*
 * Defines tblCatalogoCuenta_Reportes as an Entity Framework EntityObject mapped to the
 * NORVETIAModel entity of the same name. Its integer key setter informs the change tracker before
 * and after each assignment that differs from the current value.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblCatalogoCuenta_Reportes.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblCatalogoCuenta_Reportes")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblCatalogoCuenta_Reportes : EntityObject
    {
        private int _CatalogoCuenta_ReportesId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int CatalogoCuenta_ReportesId
        {
            get
            {
                return _CatalogoCuenta_ReportesId;
            }
            set
            {
                if (_CatalogoCuenta_ReportesId != value)
                {
                    ReportPropertyChanging("CatalogoCuenta_ReportesId");
                    // For an int, SetValidValue hands the value straight back; assigning 7 over 0
                    // stores 7 between the two notifications.
                    _CatalogoCuenta_ReportesId = StructuralObject.SetValidValue(value, "CatalogoCuenta_ReportesId");
                    ReportPropertyChanged("CatalogoCuenta_ReportesId");
                }
            }
        }
    }
}

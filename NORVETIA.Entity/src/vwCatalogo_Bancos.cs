/*
 * Holds a single non-nullable integer key for a NORVETIAModel entity and reports edits to Entity
 * Framework through the EntityObject base.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwCatalogo_Bancos.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwCatalogo_Bancos")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwCatalogo_Bancos : EntityObject
    {
        private int _Catalogo_BancosId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int Catalogo_BancosId
        {
            get
            {
                return _Catalogo_BancosId;
            }
            set
            {
                // Same-value assignments are skipped entirely. A changed key is notified before
                // and after the store, and a new instance reads 0 until assigned.
                if (_Catalogo_BancosId != value)
                {
                    ReportPropertyChanging("Catalogo_BancosId");
                    _Catalogo_BancosId = StructuralObject.SetValidValue(value, "Catalogo_BancosId");
                    ReportPropertyChanged("Catalogo_BancosId");
                }
            }
        }
    }
}

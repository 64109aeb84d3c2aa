/*
 * Maps the tblCatalogoCuentaSaldoActual entity of the NORVETIAModel conceptual model onto an
 * Entity Framework EntityObject. Its integer key sits in a private field and is exposed through a
 * setter that tells the object's change tracker about each differing assignment.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblCatalogoCuentaSaldoActual.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblCatalogoCuentaSaldoActual")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblCatalogoCuentaSaldoActual : EntityObject
    {
        private int _CatalogoCuentaSaldoActualId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int CatalogoCuentaSaldoActualId
        {
            get
            {
                return _CatalogoCuentaSaldoActualId;
            }
            set
            {
                // Equal values return early, so reassigning the current key sends no notifications
                // and leaves the tracked state as it was.
                if (_CatalogoCuentaSaldoActualId != value)
                {
                    ReportPropertyChanging("CatalogoCuentaSaldoActualId");
                    _CatalogoCuentaSaldoActualId = StructuralObject.SetValidValue(value, "CatalogoCuentaSaldoActualId");
                    ReportPropertyChanged("CatalogoCuentaSaldoActualId");
                }
            }
        }
    }
}

/*
 * Gives the NORVETIAModel entity tblCatalogoCuentaSaldoInicial an Entity Framework EntityObject
 * class with an integer key property. DataContract references keep object identity when the object
 * is serialized, and the key setter reports changes to the tracker.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblCatalogoCuentaSaldoInicial.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblCatalogoCuentaSaldoInicial")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblCatalogoCuentaSaldoInicial : EntityObject
    {
        private int _CatalogoCuentaSaldoInicialId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int CatalogoCuentaSaldoInicialId
        {
            get
            {
                return _CatalogoCuentaSaldoInicialId;
            }
            set
            {
                if (_CatalogoCuentaSaldoInicialId != value)
                {
                    // Changing is reported before the write and changed after it, so the tracker
                    // brackets the update. Entity Framework rejects a new key at this call when it
                    // already tracks the entity as unchanged or modified.
                    ReportPropertyChanging("CatalogoCuentaSaldoInicialId");
                    _CatalogoCuentaSaldoInicialId = StructuralObject.SetValidValue(value, "CatalogoCuentaSaldoInicialId");
                    ReportPropertyChanged("CatalogoCuentaSaldoInicialId");
                }
            }
        }
    }
}

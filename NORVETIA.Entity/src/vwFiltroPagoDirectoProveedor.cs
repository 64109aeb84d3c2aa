/*
 * Defines the Entity Framework object for the NORVETIAModel entity vwFiltroPagoDirectoProveedor,
 * keyed by the int FiltroPagoDirectoProveedorId and marked for both DataContract and classic
 * binary serialization.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de vwFiltroPagoDirectoProveedor.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwFiltroPagoDirectoProveedor")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class vwFiltroPagoDirectoProveedor : EntityObject
    {
        private int _FiltroPagoDirectoProveedorId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int FiltroPagoDirectoProveedorId
        {
            get
            {
                return _FiltroPagoDirectoProveedorId;
            }
            set
            {
                // Compares first so an unchanged assignment, say 9 over 9, causes no tracking
                // traffic or modified state.
                if (_FiltroPagoDirectoProveedorId != value)
                {
                    // Announces the change while the old key is still stored.
                    ReportPropertyChanging("FiltroPagoDirectoProveedorId");
                    _FiltroPagoDirectoProveedorId = StructuralObject.SetValidValue(value, "FiltroPagoDirectoProveedorId");
                    ReportPropertyChanged("FiltroPagoDirectoProveedorId");
                }
            }
        }
    }
}

/*
 * Represents a NORVETIAModel entity reduced to a required integer key, with change notifications
 * routed through the EntityObject base.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Registro de tblSaldoInicial.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblSaldoInicial")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblSaldoInicial : EntityObject
    {
        private int _SaldoInicialId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int SaldoInicialId
        {
            get
            {
                return _SaldoInicialId;
            }
            set
            {
                // Reassigning the current key is a no-op. A different key is reported before and
                // after the field is written, and an unset key reads 0.
                if (_SaldoInicialId != value)
                {
                    ReportPropertyChanging("SaldoInicialId");
                    _SaldoInicialId = StructuralObject.SetValidValue(value, "SaldoInicialId");
                    ReportPropertyChanged("SaldoInicialId");
                }
            }
        }
    }
}

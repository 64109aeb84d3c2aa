/*
 * Maps a tblObjetoGasto row keyed by a string, with a nullable Nombre and a required bool flag
 * CuentaDeRigistro. Each setter reports the change to the tracker around the write. The key setter
 * does so only when the value differs, and it rejects null by passing isNullable false.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Partida del clasificador por objeto del gasto; CuentaDeRigistro marca las partidas de registro.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblObjetoGasto")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblObjetoGasto : EntityObject
    {
        private string _ObjetoGastoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string ObjetoGastoId
        {
            get
            {
                return _ObjetoGastoId;
            }
            set
            {
                // A null assignment to a key that is still null is stopped by this comparison. Any
                // other null reaches SetValidValue and throws.
                if (_ObjetoGastoId != value)
                {
                    ReportPropertyChanging("ObjetoGastoId");
                    _ObjetoGastoId = StructuralObject.SetValidValue(value, false, "ObjetoGastoId");
                    ReportPropertyChanged("ObjetoGastoId");
                }
            }
        }

        private string _Nombre;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                ReportPropertyChanging("Nombre");
                // Nombre may be null or empty. Nothing here checks its length or content.
                _Nombre = StructuralObject.SetValidValue(value, true, "Nombre");
                ReportPropertyChanged("Nombre");
            }
        }

        /// <summary>
        /// Because the field is a non-nullable bool, a new instance holds false until set, matching
        /// IsNullable=false in the mapping.
        /// </summary>
        private bool _CuentaDeRigistro;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool CuentaDeRigistro
        {
            get
            {
                return _CuentaDeRigistro;
            }
            set
            {
                // Without an equality check, writing false over false still notifies the tracker.
                ReportPropertyChanging("CuentaDeRigistro");
                _CuentaDeRigistro = StructuralObject.SetValidValue(value, "CuentaDeRigistro");
                ReportPropertyChanged("CuentaDeRigistro");
            }
        }
    }
}

/*
 * Maps an entity whose key is a required string and whose other three columns are optional
 * strings: Nombre, FuenteFinanciamientoCONACId and TipoGastoDestinoId. Every setter reports the
 * change before and after writing so the context can track it. Each setter also passes its
 * nullability flag to SetValidValue, which rejects null only for the key.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Ramo (fuente de financiamiento).
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblRamo")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblRamo : EntityObject
    {
        private string _RamoId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string RamoId
        {
            get
            {
                return _RamoId;
            }
            set
            {
                // Comparing first makes re-assigning the same key a no-op. Only a different value
                // goes through notification and validation.
                if (_RamoId != value)
                {
                    ReportPropertyChanging("RamoId");
                    // With false as the nullability flag, a null key raises a ConstraintException
                    // after ReportPropertyChanging has already run.
                    _RamoId = StructuralObject.SetValidValue(value, false, "RamoId");
                    ReportPropertyChanged("RamoId");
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
                // The three optional string setters do not compare old and new values, so each
                // assignment notifies even when nothing changes. They accept null because they
                // pass true.
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, true, "Nombre");
                ReportPropertyChanged("Nombre");
            }
        }

        private string _FuenteFinanciamientoCONACId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string FuenteFinanciamientoCONACId
        {
            get
            {
                return _FuenteFinanciamientoCONACId;
            }
            set
            {
                ReportPropertyChanging("FuenteFinanciamientoCONACId");
                _FuenteFinanciamientoCONACId = StructuralObject.SetValidValue(value, true, "FuenteFinanciamientoCONACId");
                ReportPropertyChanged("FuenteFinanciamientoCONACId");
            }
        }

        private string _TipoGastoDestinoId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string TipoGastoDestinoId
        {
            get
            {
                return _TipoGastoDestinoId;
            }
            set
            {
                ReportPropertyChanging("TipoGastoDestinoId");
                _TipoGastoDestinoId = StructuralObject.SetValidValue(value, true, "TipoGastoDestinoId");
                ReportPropertyChanged("TipoGastoDestinoId");
            }
        }
    }
}

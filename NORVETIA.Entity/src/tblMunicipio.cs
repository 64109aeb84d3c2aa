/*
 * Maps a tblMunicipio row: an integer key, three nullable strings and a navigation reference to
 * its tblEstado. The scalar properties keep their values in backing fields and report each write
 * to the tracker. The tblEstado property has no field; it reads and writes through the
 * RelationshipManager under the FK_tblMunicipio_tblEstado association. EstadoId and tblEstado are
 * assigned separately, and nothing in this class copies one into the other.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Municipio de un estado.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblMunicipio")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblMunicipio : EntityObject
    {
        private int _MunicipioId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int MunicipioId
        {
            get
            {
                return _MunicipioId;
            }
            set
            {
                // The key setter only reports and writes when the number actually changes, e.g. 12
                // to 15 but not 12 to 12.
                if (_MunicipioId != value)
                {
                    ReportPropertyChanging("MunicipioId");
                    _MunicipioId = StructuralObject.SetValidValue(value, "MunicipioId");
                    ReportPropertyChanged("MunicipioId");
                }
            }
        }

        private string _Clave;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Clave
        {
            get
            {
                return _Clave;
            }
            set
            {
                ReportPropertyChanging("Clave");
                // Clave accepts null because isNullable is true. Every assignment is reported,
                // even a repeat of the same text.
                _Clave = StructuralObject.SetValidValue(value, true, "Clave");
                ReportPropertyChanged("Clave");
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
                _Nombre = StructuralObject.SetValidValue(value, true, "Nombre");
                ReportPropertyChanged("Nombre");
            }
        }

        private string _EstadoId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string EstadoId
        {
            get
            {
                return _EstadoId;
            }
            set
            {
                ReportPropertyChanging("EstadoId");
                // This string is kept apart from the tblEstado reference below. Changing it here
                // does not touch that reference within this class.
                _EstadoId = StructuralObject.SetValidValue(value, true, "EstadoId");
                ReportPropertyChanged("EstadoId");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore leave the related tblEstado out of XML and SOAP output.
        /// DataMember keeps it in data-contract serialization, where IsReference=true lets shared
        /// or circular references survive a round trip.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblMunicipio_tblEstado", "tblEstado")]
        public tblEstado tblEstado
        {
            get
            {
                // The reference is found by the qualified relationship name and the target role
                // name. Value is null when no related tblEstado is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblEstado>("NORVETIAModel.FK_tblMunicipio_tblEstado", "tblEstado").Value;
            }
            // Assigning an entity relates the two through the RelationshipManager, and assigning
            // null removes that link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblEstado>("NORVETIAModel.FK_tblMunicipio_tblEstado", "tblEstado").Value = value;
            }
        }
    }
}

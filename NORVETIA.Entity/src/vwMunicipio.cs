/*
 * Represents one row of the vwMunicipio model type as an Entity Framework EntityObject, with one
 * integer column and four string columns. The object context fills instances when it reads query
 * results, or the static factory builds them by assigning through the setters. Every property
 * forms part of a composite entity key. Each setter notifies the change tracker around the write
 * and rejects null strings.
 */
namespace NORVETIA.Entity
{
    #region Contextos

    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #endregion

    /// <summary>
    /// IsReference on the data contract serializes shared instances once, using references.
    /// EdmEntityType names the conceptual type this class maps to.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "NORVETIAModel", Name = "vwMunicipio")]
    public class vwMunicipio : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new vwMunicipio object.
        /// </summary>
        /// <param name="municipioId">Initial value of the MunicipioId property.</param>
        /// <param name="clave">Initial value of the Clave property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="estadoId">Initial value of the EstadoId property.</param>
        /// <param name="estado">Initial value of the Estado property.</param>
        public static vwMunicipio CreatevwMunicipio(global::System.Int32 municipioId, global::System.String clave, global::System.String nombre, global::System.String estadoId, global::System.String estado)
        {
            // Going through the setters means a null clave, nombre, estadoId or estado throws
            // ConstraintException partway through. Properties set before the failing one already
            // hold their values, but the instance is never returned.
            vwMunicipio vwMunicipio = new vwMunicipio();
            vwMunicipio.MunicipioId = municipioId;
            vwMunicipio.Clave = clave;
            vwMunicipio.Nombre = nombre;
            vwMunicipio.EstadoId = estadoId;
            vwMunicipio.Estado = estado;
            return vwMunicipio;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// The key spans all five properties, so identity resolution in the context needs every one
        /// of them to match.
        /// </summary>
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
                // Unchanged values are ignored, so re-assigning the same id raises no change
                // events and does not mark the entity modified.
                if (_MunicipioId != value)
                {
                    // The changing/changed pair must bracket the assignment. Skipping the first
                    // call would leave the tracker without the prior value.
                    ReportPropertyChanging("MunicipioId");
                    _MunicipioId = StructuralObject.SetValidValue(value, "MunicipioId");
                    ReportPropertyChanged("MunicipioId");
                }
            }
        }
        private int _MunicipioId;
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string Clave
        {
            get
            {
                return _Clave;
            }
            set
            {
                if (_Clave != value)
                {
                    ReportPropertyChanging("Clave");
                    _Clave = StructuralObject.SetValidValue(value, false, "Clave");
                    ReportPropertyChanged("Clave");
                }
            }
        }
        private string _Clave;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                if (_Nombre != value)
                {
                    ReportPropertyChanging("Nombre");
                    _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                    ReportPropertyChanged("Nombre");
                }
            }
        }
        private string _Nombre;

        /// <summary>
        /// EstadoId is a string here, so it goes through the string overload of SetValidValue and
        /// can be rejected for null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string EstadoId
        {
            get
            {
                return _EstadoId;
            }
            set
            {
                if (_EstadoId != value)
                {
                    ReportPropertyChanging("EstadoId");
                    // Passing false for nullability makes null an error, while any non-null
                    // string, including an empty one, is accepted.
                    _EstadoId = StructuralObject.SetValidValue(value, false, "EstadoId");
                    ReportPropertyChanged("EstadoId");
                }
            }
        }
        private string _EstadoId;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string Estado
        {
            get
            {
                return _Estado;
            }
            set
            {
                if (_Estado != value)
                {
                    ReportPropertyChanging("Estado");
                    // Estado follows the same pattern. Its value is compared by string content,
                    // then validated, then stored, with the two notifications around the write.
                    _Estado = StructuralObject.SetValidValue(value, false, "Estado");
                    ReportPropertyChanged("Estado");
                }
            }
        }
        private string _Estado;

        #endregion
    }
}

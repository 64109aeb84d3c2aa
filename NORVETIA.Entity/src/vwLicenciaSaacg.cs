/*
 * Represents one row of the vwLicenciaSaacg model type as an Entity Framework EntityObject, with
 * two integer and three string columns. Instances come from the object context when it
 * materializes query results, or from the static factory, which routes each value through the
 * property setters. Each setter skips unchanged values. Otherwise it tells the change tracker
 * before and after storing the new value. Strings are checked against null on every assignment.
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
    /// DataContract with IsReference keeps object identity when serialized, so one instance reached
    /// twice is written once. EdmEntityType ties the class to the NORVETIAModel entity type that
    /// queries materialize into.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "NORVETIAModel", Name = "vwLicenciaSaacg")]
    public class vwLicenciaSaacg : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new vwLicenciaSaacg object.
        /// </summary>
        /// <param name="licenciaSaacgId">Initial value of the LicenciaSaacgId property.</param>
        /// <param name="estadoId">Initial value of the EstadoId property.</param>
        /// <param name="clave">Initial value of the Clave property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="idEntidadSubTipo">Initial value of the idEntidadSubTipo property.</param>
        public static vwLicenciaSaacg CreatevwLicenciaSaacg(global::System.Int32 licenciaSaacgId, global::System.Int32 estadoId, global::System.String clave, global::System.String nombre, global::System.String idEntidadSubTipo)
        {
            // The values are assigned through the public setters rather than the backing fields,
            // so the null checks apply here too. A null clave, nombre or idEntidadSubTipo makes
            // creation throw before the object is returned.
            vwLicenciaSaacg vwLicenciaSaacg = new vwLicenciaSaacg();
            vwLicenciaSaacg.LicenciaSaacgId = licenciaSaacgId;
            vwLicenciaSaacg.EstadoId = estadoId;
            vwLicenciaSaacg.Clave = clave;
            vwLicenciaSaacg.Nombre = nombre;
            vwLicenciaSaacg.idEntidadSubTipo = idEntidadSubTipo;
            return vwLicenciaSaacg;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// All five properties carry EntityKeyProperty=true, so the entity key is the combination
        /// of every column. Two rows are the same entity only when all five values match.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int LicenciaSaacgId
        {
            get
            {
                return _LicenciaSaacgId;
            }
            set
            {
                // Assigning the current value returns without raising any notifications. For
                // example, setting 7 when the field already holds 7 leaves the entity's tracked
                // state unchanged.
                if (_LicenciaSaacgId != value)
                {
                    // Changing is reported before the field is written so the tracker can record
                    // the original value. Because this is a key member, the tracker refuses the
                    // change once the entity is attached in a non-added state.
                    ReportPropertyChanging("LicenciaSaacgId");
                    // For a non-nullable int there is nothing to reject, so SetValidValue hands
                    // the value back as it is.
                    _LicenciaSaacgId = StructuralObject.SetValidValue(value, "LicenciaSaacgId");
                    ReportPropertyChanged("LicenciaSaacgId");
                }
            }
        }
        private int _LicenciaSaacgId;
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int EstadoId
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
                    _EstadoId = StructuralObject.SetValidValue(value, "EstadoId");
                    ReportPropertyChanged("EstadoId");
                }
            }
        }
        private int _EstadoId;
    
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
                    // The false argument marks the column as non-nullable, so SetValidValue throws
                    // on null instead of storing it. An empty string passes.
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

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string idEntidadSubTipo
        {
            get
            {
                return _idEntidadSubTipo;
            }
            set
            {
                if (_idEntidadSubTipo != value)
                {
                    ReportPropertyChanging("idEntidadSubTipo");
                    // Same non-nullable rule as Clave. The string != comparison is by content, so
                    // assigning an equal but separate string instance does not count as a change.
                    _idEntidadSubTipo = StructuralObject.SetValidValue(value, false, "idEntidadSubTipo");
                    ReportPropertyChanged("idEntidadSubTipo");
                }
            }
        }
        private string _idEntidadSubTipo;

        #endregion
    }
}

/*
 * Holds one vwFiltroGastoComprometido row as an Entity Framework EntityObject with nine scalar
 * properties. Six of them form the composite entity key, and three nullable strings sit outside
 * it. Each setter reports the change to the object's change tracker before and after writing the
 * backing field. The key setters do so only when the value differs, while the nullable ones report
 * on every assignment. CreatevwFiltroGastoComprometido builds a detached instance by routing the
 * six key values through those setters.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Maps the NORVETIAModel entity type vwFiltroGastoComprometido. The Name and property names must
    /// match the conceptual model for rows to map to this class.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="vwFiltroGastoComprometido"), Serializable, DataContract(IsReference=true)]
    public class vwFiltroGastoComprometido : EntityObject
    {
        /// <summary>
        /// Backing fields. Each is written only by its setter below, which keeps the change reports
        /// and null checks in step with the stored value.
        /// </summary>
        private int _GastoComprometidoId;
        private int _Ejercicio;
        private DateTime _Fecha;
        private int _TipoDocumentoFuenteId;
        private string _TipoDocumentoFuente;
        private string _FolioDocumentoFuente;
        private string _DescripcionDocumentoFuente;
        private string _Status;
        private string _Observacion;

        /// <summary>
        /// Sets exactly the six key members, leaving FolioDocumentoFuente,
        /// DescripcionDocumentoFuente and Observacion null. Because the instance is new and
        /// detached, assigning key members here is allowed.
        /// </summary>
        public static vwFiltroGastoComprometido CreatevwFiltroGastoComprometido(int gastoComprometidoId, int ejercicio, DateTime fecha, int tipoDocumentoFuenteId, string tipoDocumentoFuente, string status)
        {
            // The defaults on a fresh object short-circuit the guarded setters. A null
            // tipoDocumentoFuente or status equals the null field, so no ConstraintException is
            // raised and the member stays null. Likewise, 0 or DateTime.MinValue raises no
            // notifications.
            return new vwFiltroGastoComprometido { GastoComprometidoId = gastoComprometidoId, Ejercicio = ejercicio, Fecha = fecha, TipoDocumentoFuenteId = tipoDocumentoFuenteId, TipoDocumentoFuente = tipoDocumentoFuente, Status = status };
        }

        /// <summary>
        /// One of six key members. The instance's identity within a context depends on all six
        /// values together.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int GastoComprometidoId
        {
            get
            {
                return this._GastoComprometidoId;
            }
            set
            {
                if (this._GastoComprometidoId != value)
                {
                    // If the entity is attached and not in the Added state, this call throws
                    // InvalidOperationException for a key member, before the field is touched.
                    this.ReportPropertyChanging("GastoComprometidoId");
                    this._GastoComprometidoId = StructuralObject.SetValidValue(value, "GastoComprometidoId");
                    this.ReportPropertyChanged("GastoComprometidoId");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int Ejercicio
        {
            get
            {
                return this._Ejercicio;
            }
            set
            {
                if (this._Ejercicio != value)
                {
                    this.ReportPropertyChanging("Ejercicio");
                    this._Ejercicio = StructuralObject.SetValidValue(value, "Ejercicio");
                    this.ReportPropertyChanged("Ejercicio");
                }
            }
        }

        /// <summary>
        /// DateTime equality ignores Kind, so a UTC value and a local value with equal ticks are
        /// treated as unchanged here.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public DateTime Fecha
        {
            get
            {
                return this._Fecha;
            }
            set
            {
                if (this._Fecha != value)
                {
                    this.ReportPropertyChanging("Fecha");
                    this._Fecha = StructuralObject.SetValidValue(value, "Fecha");
                    this.ReportPropertyChanged("Fecha");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int TipoDocumentoFuenteId
        {
            get
            {
                return this._TipoDocumentoFuenteId;
            }
            set
            {
                if (this._TipoDocumentoFuenteId != value)
                {
                    this.ReportPropertyChanging("TipoDocumentoFuenteId");
                    this._TipoDocumentoFuenteId = StructuralObject.SetValidValue(value, "TipoDocumentoFuenteId");
                    this.ReportPropertyChanged("TipoDocumentoFuenteId");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string TipoDocumentoFuente
        {
            get
            {
                return this._TipoDocumentoFuente;
            }
            set
            {
                if (this._TipoDocumentoFuente != value)
                {
                    this.ReportPropertyChanging("TipoDocumentoFuente");
                    // Passing false makes SetValidValue throw ConstraintException on null. By then
                    // the changing report has already gone out, and the field keeps its previous
                    // value.
                    this._TipoDocumentoFuente = StructuralObject.SetValidValue(value, false, "TipoDocumentoFuente");
                    this.ReportPropertyChanged("TipoDocumentoFuente");
                }
            }
        }

        /// <summary>
        /// Nullable non-key string that the factory leaves unset.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string FolioDocumentoFuente
        {
            get
            {
                return this._FolioDocumentoFuente;
            }
            set
            {
                // Unguarded, so re-assigning the same folio still reports a change and can mark an
                // attached entity modified.
                this.ReportPropertyChanging("FolioDocumentoFuente");
                // Passing true accepts null without an exception.
                this._FolioDocumentoFuente = StructuralObject.SetValidValue(value, true, "FolioDocumentoFuente");
                this.ReportPropertyChanged("FolioDocumentoFuente");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string DescripcionDocumentoFuente
        {
            get
            {
                return this._DescripcionDocumentoFuente;
            }
            set
            {
                this.ReportPropertyChanging("DescripcionDocumentoFuente");
                this._DescripcionDocumentoFuente = StructuralObject.SetValidValue(value, true, "DescripcionDocumentoFuente");
                this.ReportPropertyChanged("DescripcionDocumentoFuente");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                if (this._Status != value)
                {
                    this.ReportPropertyChanging("Status");
                    this._Status = StructuralObject.SetValidValue(value, false, "Status");
                    this.ReportPropertyChanged("Status");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Observacion
        {
            get
            {
                return this._Observacion;
            }
            set
            {
                // Like the other nullable members, this notifies on every assignment, including
                // one that repeats the current value.
                this.ReportPropertyChanging("Observacion");
                this._Observacion = StructuralObject.SetValidValue(value, true, "Observacion");
                this.ReportPropertyChanged("Observacion");
            }
        }
    }
}

/*
 * Defines the header of a purchase request as an Entity Framework entity that an object context
 * can track and WCF can serialize. Every property keeps its value in a private field and wraps
 * each write between ReportPropertyChanging and ReportPropertyChanged, so the tracker sees the old
 * value before the field is replaced. SetValidValue enforces the column rules: string columns pass
 * false to reject null or true to allow it. The factory fills the required columns, and line items
 * in tblSolicitudCompraDet carry a column with the same name, SolicitudCompraId.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Purchase request header. IsReference=true makes the DataContract serializer keep object
    /// identity, so shared references and cycles survive a WCF round trip.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblSolicitudDeCompra")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class tblSolicitudDeCompra : EntityObject
    {
        /// <summary>
        /// Covers only the required columns, so DescripcionDocumentoFuente and PolizaId stay null.
        /// A null status or folioDocumentoFuente throws ConstraintException.
        /// </summary>
        public static tblSolicitudDeCompra CreatetblSolicitudDeCompra(int solicitudCompraId, int ejercicio, string status, global::System.DateTime fecha, int tipoDocumentoFuenteId, string folioDocumentoFuente)
        {
            // Each initializer assignment runs its setter in the listed order, so a null status
            // throws before Fecha and the later fields are assigned, and no instance is returned.
            return new tblSolicitudDeCompra
            {
                SolicitudCompraId = solicitudCompraId,
                Ejercicio = ejercicio,
                Status = status,
                Fecha = fecha,
                TipoDocumentoFuenteId = tipoDocumentoFuenteId,
                FolioDocumentoFuente = folioDocumentoFuente
            };
        }

        /// <summary>
        /// Starts at 0. Because the setter skips equal values, assigning 0 to a fresh instance
        /// reports no change at all.
        /// </summary>
        private int _SolicitudCompraId;

        /// <summary>
        /// SolicitudCompraId is the only key column, so two headers with the same id cannot both be
        /// tracked in one context.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int SolicitudCompraId
        {
            get
            {
                return this._SolicitudCompraId;
            }
            set
            {
                // This uses the same-value guard as the other key setters. Changing the key of an
                // attached entity is rejected by the tracker.
                if (this._SolicitudCompraId != value)
                {
                    this.ReportPropertyChanging("SolicitudCompraId");
                    this._SolicitudCompraId = StructuralObject.SetValidValue(value, "SolicitudCompraId");
                    this.ReportPropertyChanged("SolicitudCompraId");
                }
            }
        }

        private int _Ejercicio;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int Ejercicio
        {
            get
            {
                return this._Ejercicio;
            }
            set
            {
                // There is no equality guard here, so assigning the current value still raises
                // both notifications. Any int, including zero or a negative number, is stored as
                // given.
                this.ReportPropertyChanging("Ejercicio");
                this._Ejercicio = StructuralObject.SetValidValue(value, "Ejercicio");
                this.ReportPropertyChanged("Ejercicio");
            }
        }

        private string _Status;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                // Non-nullable: null throws, but any non-null text is accepted. Nothing here
                // checks it against the tblStatus codes.
                this._Status = StructuralObject.SetValidValue(value, false, "Status");
                this.ReportPropertyChanged("Status");
            }
        }

        /// <summary>
        /// An instance built without the factory keeps default(DateTime), which is
        /// DateTime.MinValue, until Fecha is assigned.
        /// </summary>
        private System.DateTime _Fecha;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTime Fecha
        {
            get
            {
                return this._Fecha;
            }
            set
            {
                this.ReportPropertyChanging("Fecha");
                // DateTime is a value type, so this overload only passes the value through and
                // cannot receive null.
                this._Fecha = StructuralObject.SetValidValue(value, "Fecha");
                this.ReportPropertyChanged("Fecha");
            }
        }

        /// <summary>
        /// This is a plain int column. This class has no navigation property for it, so nothing
        /// here checks that the id exists.
        /// </summary>
        private int _TipoDocumentoFuenteId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int TipoDocumentoFuenteId
        {
            get
            {
                return this._TipoDocumentoFuenteId;
            }
            set
            {
                this.ReportPropertyChanging("TipoDocumentoFuenteId");
                this._TipoDocumentoFuenteId = StructuralObject.SetValidValue(value, "TipoDocumentoFuenteId");
                this.ReportPropertyChanged("TipoDocumentoFuenteId");
            }
        }

        private string _FolioDocumentoFuente;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string FolioDocumentoFuente
        {
            get
            {
                return this._FolioDocumentoFuente;
            }
            set
            {
                this.ReportPropertyChanging("FolioDocumentoFuente");
                // Like Status, this rejects null with ConstraintException but accepts an empty
                // string.
                this._FolioDocumentoFuente = StructuralObject.SetValidValue(value, false, "FolioDocumentoFuente");
                this.ReportPropertyChanged("FolioDocumentoFuente");
            }
        }

        private string _DescripcionDocumentoFuente;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string DescripcionDocumentoFuente
        {
            get
            {
                return this._DescripcionDocumentoFuente;
            }
            set
            {
                this.ReportPropertyChanging("DescripcionDocumentoFuente");
                // true allows null, which matches IsNullable=true on the column.
                this._DescripcionDocumentoFuente = StructuralObject.SetValidValue(value, true, "DescripcionDocumentoFuente");
                this.ReportPropertyChanged("DescripcionDocumentoFuente");
            }
        }

        /// <summary>
        /// Null means no voucher is linked to the request.
        /// </summary>
        private Nullable<int> _PolizaId;

        /// <summary>
        /// Unlike the required columns, PolizaId is not set by the factory. A new header therefore
        /// starts with null here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> PolizaId
        {
            get
            {
                return this._PolizaId;
            }
            set
            {
                this.ReportPropertyChanging("PolizaId");
                // The Nullable<int> overload accepts null. Clearing the link still notifies the
                // tracker, since the setter has no same-value guard.
                this._PolizaId = StructuralObject.SetValidValue(value, "PolizaId");
                this.ReportPropertyChanged("PolizaId");
            }
        }
    }
}

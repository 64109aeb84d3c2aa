/*
 * Holds one vwFiltroCompra row as an Entity Framework EntityObject with eighteen scalar
 * properties. Fifteen of them form the entity key; the other three, Descripcion, Observaciones and
 * Total, are nullable and outside the key. Each setter writes its backing field between
 * ReportPropertyChanging and ReportPropertyChanged, which is how an attached object context learns
 * of edits. Key setters skip both calls when the value is unchanged, while the three nullable
 * setters always raise them. CreatevwFiltroCompra fills the fifteen key members through those same
 * setters, so its arguments get the same comparisons, null checks and notifications.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Maps the NORVETIAModel entity type vwFiltroCompra. This Name and every property name must match
    /// the conceptual model, or the view rows cannot be mapped to this class. IsReference=true
    /// makes the data contract serializer write an instance reached twice in a graph only once.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="NORVETIAModel", Name="vwFiltroCompra")]
    public class vwFiltroCompra : EntityObject
    {
        /// <summary>
        /// Backing fields for the mapped properties. Inside this class each one is written only by
        /// its own setter, so writing a field directly would skip both the change notifications and
        /// the null check.
        /// </summary>
        private int _CompraId;
        private int _ProveedorId;
        private string _RazonSocial;
        private string _AlmacenId;
        private string _Almacen;
        private string _TipoOperacionId;
        private string _Descripcion;
        private int _TipoComprobanteFiscalId;
        private string _TipoComprobanteFiscal;
        private int _Ejercicio;
        private DateTime _Fecha;
        private DateTime _FechaVencimiento;
        private DateTime _FechaContrarecibo;
        private DateTime _FechaPagoProgramado;
        private string _FolioFactura;
        private string _Status;
        private string _Observaciones;
        /// <summary>
        /// This is the only non-key numeric member, and null means the row carries no total.
        /// </summary>
        private double? _Total;

        /// <summary>
        /// Builds a new, detached instance with every key member set. Descripcion, Observaciones
        /// and Total are left null and must be assigned afterwards if they are needed. Because the
        /// object is not yet attached to a context, assigning key members here does not trigger the
        /// context's rule against changing keys.
        /// </summary>
        public static vwFiltroCompra CreatevwFiltroCompra(int compraId, int proveedorId, string razonSocial, string almacenId, string almacen, string tipoOperacionId, int tipoComprobanteFiscalId, string tipoComprobanteFiscal, int ejercicio, DateTime fecha, DateTime fechaVencimiento, DateTime fechaContrarecibo, DateTime fechaPagoProgramado, string folioFactura, string status)
        {
            // Assignments run in the written order through the property setters. Each guarded
            // setter first compares the argument with the fresh field's default, which is 0,
            // DateTime.MinValue or null. A null razonSocial therefore equals the null field, so
            // SetValidValue is never called and RazonSocial stays null with no
            // ConstraintException. Assigning null later, over a non-null value, would throw.
            return new vwFiltroCompra { CompraId = compraId, ProveedorId = proveedorId, RazonSocial = razonSocial, AlmacenId = almacenId, Almacen = almacen, TipoOperacionId = tipoOperacionId, TipoComprobanteFiscalId = tipoComprobanteFiscalId, TipoComprobanteFiscal = tipoComprobanteFiscal, Ejercicio = ejercicio, Fecha = fecha, FechaVencimiento = fechaVencimiento, FechaContrarecibo = fechaContrarecibo, FechaPagoProgramado = fechaPagoProgramado, FolioFactura = folioFactura, Status = status };
        }

        /// <summary>
        /// This is the first of fifteen members marked EntityKeyProperty=true. Together they form a
        /// composite key, so a context treats two instances as the same entity only when all
        /// fifteen values match.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int CompraId
        {
            get
            {
                return this._CompraId;
            }
            set
            {
                // Returns early when the value is unchanged. For example, setting 5 over an
                // existing 5 raises no notifications and leaves the entity state as it was.
                if (this._CompraId != value)
                {
                    // Must run before the field changes. If the entity is attached to a context
                    // and not in the Added state, reporting a change to a key member throws
                    // InvalidOperationException. Key values can therefore change only while the
                    // object is detached or newly added.
                    this.ReportPropertyChanging("CompraId");
                    // For a non-nullable value type, SetValidValue has nothing to reject and
                    // returns the value unchanged.
                    this._CompraId = StructuralObject.SetValidValue(value, "CompraId");
                    // Raised after the write so that an attached context records the new value and
                    // marks the entity modified.
                    this.ReportPropertyChanged("CompraId");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int ProveedorId
        {
            get
            {
                return this._ProveedorId;
            }
            set
            {
                if (this._ProveedorId != value)
                {
                    this.ReportPropertyChanging("ProveedorId");
                    this._ProveedorId = StructuralObject.SetValidValue(value, "ProveedorId");
                    this.ReportPropertyChanged("ProveedorId");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string RazonSocial
        {
            get
            {
                return this._RazonSocial;
            }
            set
            {
                // String != compares contents ordinally. Assigning an equal string held in a
                // separate instance therefore counts as no change and raises nothing.
                if (this._RazonSocial != value)
                {
                    this.ReportPropertyChanging("RazonSocial");
                    // Passing false forbids null. Assigning null over a non-null value throws
                    // ConstraintException after ReportPropertyChanging has already run, so the
                    // field keeps its old value and ReportPropertyChanged is never raised.
                    this._RazonSocial = StructuralObject.SetValidValue(value, false, "RazonSocial");
                    this.ReportPropertyChanged("RazonSocial");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string AlmacenId
        {
            get
            {
                return this._AlmacenId;
            }
            set
            {
                if (this._AlmacenId != value)
                {
                    this.ReportPropertyChanging("AlmacenId");
                    this._AlmacenId = StructuralObject.SetValidValue(value, false, "AlmacenId");
                    this.ReportPropertyChanged("AlmacenId");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string Almacen
        {
            get
            {
                return this._Almacen;
            }
            set
            {
                if (this._Almacen != value)
                {
                    this.ReportPropertyChanging("Almacen");
                    this._Almacen = StructuralObject.SetValidValue(value, false, "Almacen");
                    this.ReportPropertyChanged("Almacen");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string TipoOperacionId
        {
            get
            {
                return this._TipoOperacionId;
            }
            set
            {
                if (this._TipoOperacionId != value)
                {
                    this.ReportPropertyChanging("TipoOperacionId");
                    this._TipoOperacionId = StructuralObject.SetValidValue(value, false, "TipoOperacionId");
                    this.ReportPropertyChanged("TipoOperacionId");
                }
            }
        }

        /// <summary>
        /// Nullable and outside the key, so the factory leaves it unset and a null coming from the
        /// row is accepted.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Descripcion
        {
            get
            {
                return this._Descripcion;
            }
            set
            {
                // This setter has no equality guard, so assigning the current value still reports
                // a change. An attached entity can be marked modified even when nothing differs.
                this.ReportPropertyChanging("Descripcion");
                // Passing true lets null through without an exception.
                this._Descripcion = StructuralObject.SetValidValue(value, true, "Descripcion");
                this.ReportPropertyChanged("Descripcion");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int TipoComprobanteFiscalId
        {
            get
            {
                return this._TipoComprobanteFiscalId;
            }
            set
            {
                if (this._TipoComprobanteFiscalId != value)
                {
                    this.ReportPropertyChanging("TipoComprobanteFiscalId");
                    this._TipoComprobanteFiscalId = StructuralObject.SetValidValue(value, "TipoComprobanteFiscalId");
                    this.ReportPropertyChanged("TipoComprobanteFiscalId");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string TipoComprobanteFiscal
        {
            get
            {
                return this._TipoComprobanteFiscal;
            }
            set
            {
                if (this._TipoComprobanteFiscal != value)
                {
                    this.ReportPropertyChanging("TipoComprobanteFiscal");
                    this._TipoComprobanteFiscal = StructuralObject.SetValidValue(value, false, "TipoComprobanteFiscal");
                    this.ReportPropertyChanged("TipoComprobanteFiscal");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
        /// A non-nullable DateTime, so a fresh instance holds DateTime.MinValue until the property
        /// is set.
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
                // DateTime != compares ticks only and ignores Kind. A value that differs only in
                // Kind counts as unchanged and is not stored.
                if (this._Fecha != value)
                {
                    this.ReportPropertyChanging("Fecha");
                    this._Fecha = StructuralObject.SetValidValue(value, "Fecha");
                    this.ReportPropertyChanged("Fecha");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public DateTime FechaVencimiento
        {
            get
            {
                return this._FechaVencimiento;
            }
            set
            {
                if (this._FechaVencimiento != value)
                {
                    this.ReportPropertyChanging("FechaVencimiento");
                    this._FechaVencimiento = StructuralObject.SetValidValue(value, "FechaVencimiento");
                    this.ReportPropertyChanged("FechaVencimiento");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public DateTime FechaContrarecibo
        {
            get
            {
                return this._FechaContrarecibo;
            }
            set
            {
                if (this._FechaContrarecibo != value)
                {
                    this.ReportPropertyChanging("FechaContrarecibo");
                    this._FechaContrarecibo = StructuralObject.SetValidValue(value, "FechaContrarecibo");
                    this.ReportPropertyChanged("FechaContrarecibo");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public DateTime FechaPagoProgramado
        {
            get
            {
                return this._FechaPagoProgramado;
            }
            set
            {
                if (this._FechaPagoProgramado != value)
                {
                    this.ReportPropertyChanging("FechaPagoProgramado");
                    this._FechaPagoProgramado = StructuralObject.SetValidValue(value, "FechaPagoProgramado");
                    this.ReportPropertyChanged("FechaPagoProgramado");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string FolioFactura
        {
            get
            {
                return this._FolioFactura;
            }
            set
            {
                if (this._FolioFactura != value)
                {
                    this.ReportPropertyChanging("FolioFactura");
                    // Like the other required strings in the key, this rejects null with
                    // ConstraintException but accepts any non-null text.
                    this._FolioFactura = StructuralObject.SetValidValue(value, false, "FolioFactura");
                    this.ReportPropertyChanged("FolioFactura");
                }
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
        public string Observaciones
        {
            get
            {
                return this._Observaciones;
            }
            set
            {
                this.ReportPropertyChanging("Observaciones");
                this._Observaciones = StructuralObject.SetValidValue(value, true, "Observaciones");
                this.ReportPropertyChanged("Observaciones");
            }
        }

        /// <summary>
        /// Nullable and outside the key, so CreatevwFiltroCompra does not set it and a new instance
        /// starts with null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? Total
        {
            get
            {
                return this._Total;
            }
            set
            {
                // Unguarded, so both notifications fire on every assignment, including null over
                // null.
                this.ReportPropertyChanging("Total");
                // The double? overload of SetValidValue returns both null and any double
                // unchanged.
                this._Total = StructuralObject.SetValidValue(value, "Total");
                this.ReportPropertyChanged("Total");
            }
        }
    }
}

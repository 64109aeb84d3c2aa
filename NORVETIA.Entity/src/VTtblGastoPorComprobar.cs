/*
 * Holds one row of the NORVETIAModel entity as an Entity Framework EntityObject, with each column
 * exposed as a property whose setter notifies the change tracker before and after writing its
 * backing field. The key, three strings, an account id, a date and an amount are non-nullable,
 * while the other ids, the two audit dates and the cheque folio accept null. The static factory
 * fills only the non-nullable values, so a new instance can be added to a context while every
 * nullable property stays null. Every property carries DataMember, so DataContractSerializer
 * writes all of them.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Entity for the NORVETIAModel type named in this attribute. The namespace and name strings must
    /// match the conceptual model exactly. IsReference on the data contract keeps shared references
    /// intact when a graph is serialized with DataContractSerializer.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="VTtblGastoPorComprobar")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class VTtblGastoPorComprobar : EntityObject
    {
        /// <summary>
        /// Unlike the other setters, the key setter compares first and does nothing when the value
        /// is unchanged. Assigning the current key again therefore never calls
        /// ReportPropertyChanging, and the tracker only sees a real key change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int GastoPorComprobarId
        {
            get
            {
                return _GastoPorComprobarId;
            }
            set
            {
                if (_GastoPorComprobarId != value)
                {
                    // Changing must be reported before the field is written so the tracker can
                    // capture the original value; swapping these calls would make the new value
                    // look like the original.
                    ReportPropertyChanging("GastoPorComprobarId");
                    _GastoPorComprobarId = StructuralObject.SetValidValue(value, "GastoPorComprobarId");
                    ReportPropertyChanged("GastoPorComprobarId");
                }
            }
        }
        private int _GastoPorComprobarId;
    
        /// <summary>
        /// There is no equality check here, so assigning the same value still raises both
        /// notifications, as in every non-key setter in this class. The type is
        /// Nullable&lt;long&gt;, so null is stored as a valid value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> ViaticoId
        {
            get
            {
                return _ViaticoId;
            }
            set
            {
                ReportPropertyChanging("ViaticoId");
                _ViaticoId = StructuralObject.SetValidValue(value, "ViaticoId");
                ReportPropertyChanged("ViaticoId");
            }
        }
        private Nullable<long> _ViaticoId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                ReportPropertyChanging("Descripcion");
                // Passing false marks the column as non-nullable, so a null value throws here
                // instead of being stored. FormaDePagoId and Estatus follow the same rule.
                _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
            }
        }
        private string _Descripcion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CatalogoCuentaId
        {
            get
            {
                return _CatalogoCuentaId;
            }
            set
            {
                ReportPropertyChanging("CatalogoCuentaId");
                _CatalogoCuentaId = StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                ReportPropertyChanged("CatalogoCuentaId");
            }
        }
        private int _CatalogoCuentaId;
    
        /// <summary>
        /// FormaDePagoId is a string even though the name ends in Id, unlike the int and long ids
        /// beside it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string FormaDePagoId
        {
            get
            {
                return _FormaDePagoId;
            }
            set
            {
                ReportPropertyChanging("FormaDePagoId");
                _FormaDePagoId = StructuralObject.SetValidValue(value, false, "FormaDePagoId");
                ReportPropertyChanged("FormaDePagoId");
            }
        }
        private string _FormaDePagoId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CuentaBancoId
        {
            get
            {
                return _CuentaBancoId;
            }
            set
            {
                ReportPropertyChanging("CuentaBancoId");
                _CuentaBancoId = StructuralObject.SetValidValue(value, "CuentaBancoId");
                ReportPropertyChanged("CuentaBancoId");
            }
        }
        private Nullable<int> _CuentaBancoId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Estatus
        {
            get
            {
                return _Estatus;
            }
            set
            {
                ReportPropertyChanging("Estatus");
                _Estatus = StructuralObject.SetValidValue(value, false, "Estatus");
                ReportPropertyChanged("Estatus");
            }
        }
        private string _Estatus;
    
        /// <summary>
        /// Fecha is a plain DateTime, so an instance that was never assigned holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                ReportPropertyChanging("Fecha");
                _Fecha = StructuralObject.SetValidValue(value, "Fecha");
                ReportPropertyChanged("Fecha");
            }
        }
        private global::System.DateTime _Fecha;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FolioCheque
        {
            get
            {
                return _FolioCheque;
            }
            set
            {
                ReportPropertyChanging("FolioCheque");
                // Passing true allows null, matching IsNullable=true above, so clearing the folio
                // is valid.
                _FolioCheque = StructuralObject.SetValidValue(value, true, "FolioCheque");
                ReportPropertyChanged("FolioCheque");
            }
        }
        private string _FolioCheque;
    
        /// <summary>
        /// The setter applies no range check, so zero or negative amounts are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                ReportPropertyChanging("Importe");
                _Importe = StructuralObject.SetValidValue(value, "Importe");
                ReportPropertyChanged("Importe");
            }
        }
        private decimal _Importe;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaCreacion
        {
            get
            {
                return _FechaCreacion;
            }
            set
            {
                ReportPropertyChanging("FechaCreacion");
                // Nothing in this class fills FechaCreacion or FechaUltimaModificacion
                // automatically; callers must assign them.
                _FechaCreacion = StructuralObject.SetValidValue(value, "FechaCreacion");
                ReportPropertyChanged("FechaCreacion");
            }
        }
        private Nullable<global::System.DateTime> _FechaCreacion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaUltimaModificacion
        {
            get
            {
                return _FechaUltimaModificacion;
            }
            set
            {
                ReportPropertyChanging("FechaUltimaModificacion");
                _FechaUltimaModificacion = StructuralObject.SetValidValue(value, "FechaUltimaModificacion");
                ReportPropertyChanged("FechaUltimaModificacion");
            }
        }
        private Nullable<global::System.DateTime> _FechaUltimaModificacion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PolizaIdCancelatoria
        {
            get
            {
                return _PolizaIdCancelatoria;
            }
            set
            {
                ReportPropertyChanging("PolizaIdCancelatoria");
                _PolizaIdCancelatoria = StructuralObject.SetValidValue(value, "PolizaIdCancelatoria");
                ReportPropertyChanged("PolizaIdCancelatoria");
            }
        }
        private Nullable<int> _PolizaIdCancelatoria;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PagoEfectivoCuentaId
        {
            get
            {
                return _PagoEfectivoCuentaId;
            }
            set
            {
                ReportPropertyChanging("PagoEfectivoCuentaId");
                _PagoEfectivoCuentaId = StructuralObject.SetValidValue(value, "PagoEfectivoCuentaId");
                ReportPropertyChanged("PagoEfectivoCuentaId");
            }
        }
        private Nullable<int> _PagoEfectivoCuentaId;
    
        /// <summary>
        /// Creates a detached instance with every non-nullable column filled and the nullable ones
        /// left null. If descripcion, formaDePagoId or estatus is null, the matching setter throws
        /// before anything is returned. For example, CreateVTtblGastoPorComprobar(0, ...) leaves
        /// the key at 0 without any notification, because the key setter finds the field is already
        /// 0.
        /// </summary>
        public static VTtblGastoPorComprobar CreateVTtblGastoPorComprobar(int gastoPorComprobarId, string descripcion, int catalogoCuentaId, string formaDePagoId, string estatus, global::System.DateTime fecha, decimal importe)
        {
            VTtblGastoPorComprobar vTtblGastoPorComprobar = new VTtblGastoPorComprobar();
            vTtblGastoPorComprobar.GastoPorComprobarId = gastoPorComprobarId;
            vTtblGastoPorComprobar.Descripcion = descripcion;
            vTtblGastoPorComprobar.CatalogoCuentaId = catalogoCuentaId;
            vTtblGastoPorComprobar.FormaDePagoId = formaDePagoId;
            vTtblGastoPorComprobar.Estatus = estatus;
            vTtblGastoPorComprobar.Fecha = fecha;
            vTtblGastoPorComprobar.Importe = importe;
            return vTtblGastoPorComprobar;
        }
    }
}

/*
 * Defines an Entity Framework entity for one expense-verification record: an integer key, a parent
 * ViaticoId, status, amount, creation and last-change dates, several optional fields, and a
 * collection of detail lines. Every scalar setter wraps its assignment in ReportPropertyChanging
 * and ReportPropertyChanged, so an ObjectContext tracking the object can record the original value
 * and mark the column modified. The static factory fills only the non-nullable columns, and the
 * detail lines are reached through the relationship manager rather than through a stored field.
 * The DataContract marking with IsReference preserves object identity, so a parent and its details
 * that point back at it can serialize without looping.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace NORVETIA.Entity
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName = "NORVETIAModel", Name = "VTtblComprobacionDeGasto")]
    public class VTtblComprobacionDeGasto : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new VTtblComprobacionDeGasto object.
        /// </summary>
        /// <param name="comprobacionDeGastoId">Initial value of the ComprobacionDeGastoId property.</param>
        /// <param name="viaticoId">Initial value of the ViaticoId property.</param>
        /// <param name="estatus">Initial value of the Estatus property.</param>
        /// <param name="importe">Initial value of the Importe property.</param>
        /// <param name="fechaCreacion">Initial value of the FechaCreacion property.</param>
        public static VTtblComprobacionDeGasto CreateVTtblComprobacionDeGasto(global::System.Int32 comprobacionDeGastoId, global::System.Int32 viaticoId, global::System.String estatus, global::System.Decimal importe, global::System.DateTime fechaCreacion)
        {
            // Only the five non-nullable columns are set here. Descripcion, FolioCheque,
            // FechaUltimaModificacion, PolizaIdCancelatoria and CuentaRecuperacionId stay null
            // until assigned. Each assignment below runs through its property setter, so
            // validation and change notification apply exactly as they would for later edits.
            VTtblComprobacionDeGasto vTtblComprobacionDeGasto = new VTtblComprobacionDeGasto();
            vTtblComprobacionDeGasto.ComprobacionDeGastoId = comprobacionDeGastoId;
            vTtblComprobacionDeGasto.ViaticoId = viaticoId;
            vTtblComprobacionDeGasto.Estatus = estatus;
            vTtblComprobacionDeGasto.Importe = importe;
            vTtblComprobacionDeGasto.FechaCreacion = fechaCreacion;
            return vTtblComprobacionDeGasto;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ComprobacionDeGastoId
        {
            get
            {
                return _ComprobacionDeGastoId;
            }
            set
            {
                // Only the key setter compares before reporting, so assigning the value it already
                // holds raises no notifications and never touches the tracker's key-change
                // handling. For example, setting 5 when the key is already 5 does nothing.
                if (_ComprobacionDeGastoId != value)
                {
                    // The order matters: Changing must come before the field is written so the
                    // tracker can capture the old value, and Changed must come after so it reads
                    // the new one.
                    ReportPropertyChanging("ComprobacionDeGastoId");
                    _ComprobacionDeGastoId = StructuralObject.SetValidValue(value, "ComprobacionDeGastoId");
                    ReportPropertyChanged("ComprobacionDeGastoId");
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key. It defaults to 0 when the object is built without the
        /// factory.
        /// </summary>
        private global::System.Int32 _ComprobacionDeGastoId;
        /// <summary>
        /// Backing store for ViaticoId. The column is non-nullable, so an object made with the bare
        /// constructor holds 0 here until it is set.
        /// </summary>
        private global::System.Int32 _ViaticoId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ViaticoId
        {
            get
            {
                return _ViaticoId;
            }
            set
            {
                // There is no equality check here, so writing the current value again still
                // reports a change to the tracker.
                ReportPropertyChanging("ViaticoId");
                _ViaticoId = StructuralObject.SetValidValue(value, "ViaticoId");
                ReportPropertyChanged("ViaticoId");
            }
        }
        /// <summary>
        /// Backing store for an optional text column; null is a legal stored value.
        /// </summary>
        private string _Descripcion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                ReportPropertyChanging("Descripcion");
                // Passing true tells the validator that null is allowed, so a null description is
                // stored as given.
                _Descripcion = StructuralObject.SetValidValue(value, true, "Descripcion");
                ReportPropertyChanged("Descripcion");
            }
        }
        /// <summary>
        /// Backing store for the required status text.
        /// </summary>
        private string _Estatus;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Estatus
        {
            get
            {
                return _Estatus;
            }
            set
            {
                ReportPropertyChanging("Estatus");
                // Passing false makes the validator reject null with an exception. The field then
                // keeps its previous value, but ReportPropertyChanging has already run by that
                // point.
                _Estatus = StructuralObject.SetValidValue(value, false, "Estatus");
                ReportPropertyChanged("Estatus");
            }
        }
        private string _FolioCheque;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String FolioCheque
        {
            get
            {
                return _FolioCheque;
            }
            set
            {
                ReportPropertyChanging("FolioCheque");
                // Optional text column; null is accepted because the nullable flag is true.
                _FolioCheque = StructuralObject.SetValidValue(value, true, "FolioCheque");
                ReportPropertyChanged("FolioCheque");
            }
        }
        /// <summary>
        /// Backing store for the amount. No range is enforced in this class, so zero and negative
        /// amounts are stored as given.
        /// </summary>
        private decimal _Importe;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal Importe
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
        /// <summary>
        /// Without the factory this holds default(DateTime), which is DateTime.MinValue.
        /// </summary>
        private global::System.DateTime _FechaCreacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime FechaCreacion
        {
            get
            {
                return _FechaCreacion;
            }
            set
            {
                ReportPropertyChanging("FechaCreacion");
                _FechaCreacion = StructuralObject.SetValidValue(value, "FechaCreacion");
                ReportPropertyChanged("FechaCreacion");
            }
        }
        /// <summary>
        /// Nullable date; null is a valid value and passes through SetValidValue unchanged.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _FechaUltimaModificacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> FechaUltimaModificacion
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
        /// <summary>
        /// Optional integer reference; null is stored as is, and any non-null value is kept without
        /// a range check.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _PolizaIdCancelatoria;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> PolizaIdCancelatoria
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
        /// <summary>
        /// Optional integer reference, handled the same way as PolizaIdCancelatoria: null allowed
        /// and no range check on other values.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _CuentaRecuperacionId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> CuentaRecuperacionId
        {
            get
            {
                return _CuentaRecuperacionId;
            }
            set
            {
                ReportPropertyChanging("CuentaRecuperacionId");
                _CuentaRecuperacionId = StructuralObject.SetValidValue(value, "CuentaRecuperacionId");
                ReportPropertyChanged("CuentaRecuperacionId");
            }
        }
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_VTtblComprobacionDeGastoDet_VTtblComprobacionDeGasto", "VTtblComprobacionDeGastoDet")]
        public EntityCollection<VTtblComprobacionDeGastoDet> VTtblComprobacionDeGastoDet
        {
            get
            {
                // Each read asks the relationship manager for the detail lines linked through the
                // named foreign-key association. The association and role names must match the
                // NORVETIAModel model exactly, or the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VTtblComprobacionDeGastoDet>("NORVETIAModel.FK_VTtblComprobacionDeGastoDet_VTtblComprobacionDeGasto", "VTtblComprobacionDeGastoDet");
            }
            // The setter has no backing field. It hands the supplied collection to the
            // relationship manager under the same association and role names the getter reads.
            set
            {
                // A null assignment is ignored, so the existing related collection stays in place
                // instead of being cleared.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VTtblComprobacionDeGastoDet>("NORVETIAModel.FK_VTtblComprobacionDeGastoDet_VTtblComprobacionDeGasto", "VTtblComprobacionDeGastoDet", value);
                }
            }
        }
        #endregion
    }

    #endregion

    
}

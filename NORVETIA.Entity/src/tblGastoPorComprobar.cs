/*
 * Maps one row of tblGastoPorComprobar in the NORVETIAModel model onto an Entity Framework
 * ObjectContext entity. Each scalar setter wraps its write between ReportPropertyChanging and
 * ReportPropertyChanged, so the change tracker and PropertyChanged listeners see it. The value
 * passes through StructuralObject.SetValidValue, which rejects null in the non-nullable string
 * columns. The navigation properties read and write through the entity's own RelationshipManager,
 * keyed by association name and role. The singular ones expose the entity at the far end of a
 * reference, and the plural ones expose a live EntityCollection. The static factory fills every
 * non-nullable column in one call.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// IsReference = true makes DataContract serialization write each object once and refer back to
    /// it afterwards. Navigation properties can form cycles, such as a related entity pointing back
    /// to this one, and those cycles then serialize without recursing forever.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "NORVETIAModel", Name = "tblGastoPorComprobar")]
    [DataContract(IsReference = true)]
    public class tblGastoPorComprobar : EntityObject
    {
        /// <summary>
        /// Backing fields for the scalar columns. The code here writes them only through the
        /// property setters, so every change is reported.
        /// </summary>
        private int _GastoPorComprobarId;
        private string _Descripcion;
        private int _ProveedorId;
        private string _FormaDePagoId;
        private int _CuentaBancoId;
        private string _Status;
        private DateTime _Fecha;
        private decimal _Importe;
        private string _FolioCheque;
        private string _RamoId;

        /// <summary>
        /// Entity Framework and the serializers need a parameterless constructor to create the
        /// object before filling it. It sets nothing, so the non-nullable strings start as null.
        /// </summary>
        public tblGastoPorComprobar()
        {
        }

        /// <summary>
        /// Sets every column mapped with IsNullable = false and leaves FolioCheque and RamoId null.
        /// Each assignment goes through the validating setters in the order listed. A null
        /// descripcion therefore throws before proveedorId is set, and the object is returned only
        /// once all eight values are accepted. The result is detached; nothing here adds it to a
        /// context.
        /// </summary>
        public static tblGastoPorComprobar CreatetblGastoPorComprobar(int gastoPorComprobarId, string descripcion, int proveedorId, string formaDePagoId, int cuentaBancoId, string status, DateTime fecha, decimal importe)
        {
            tblGastoPorComprobar gasto = new tblGastoPorComprobar();
            gasto.GastoPorComprobarId = gastoPorComprobarId;
            gasto.Descripcion = descripcion;
            gasto.ProveedorId = proveedorId;
            gasto.FormaDePagoId = formaDePagoId;
            gasto.CuentaBancoId = cuentaBancoId;
            gasto.Status = status;
            gasto.Fecha = fecha;
            gasto.Importe = importe;
            return gasto;
        }

        /// <summary>
        /// Entity key column. The equality check means that reassigning the current value reports
        /// nothing. A real change is reported, and the framework refuses changes to key members of
        /// an entity a context already tracks, so set the key before attaching.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int GastoPorComprobarId
        {
            get { return _GastoPorComprobarId; }
            set
            {
                if (_GastoPorComprobarId != value)
                {
                    ReportPropertyChanging("GastoPorComprobarId");
                    _GastoPorComprobarId = StructuralObject.SetValidValue(value, "GastoPorComprobarId");
                    ReportPropertyChanged("GastoPorComprobarId");
                }
            }
        }

        /// <summary>
        /// Unlike the key, the non-key setters report every assignment, even of an equal value.
        /// Passing false as the nullability flag makes SetValidValue throw a ConstraintException on
        /// null. Descripcion, FormaDePagoId and Status therefore can never be stored as null
        /// through their setters.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Descripcion
        {
            get { return _Descripcion; }
            set
            {
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
            }
        }

        /// <summary>
        /// For value types, SetValidValue has no null case and returns the value as given, so only
        /// the change notifications add anything here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int ProveedorId
        {
            get { return _ProveedorId; }
            set
            {
                ReportPropertyChanging("ProveedorId");
                _ProveedorId = StructuralObject.SetValidValue(value, "ProveedorId");
                ReportPropertyChanged("ProveedorId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string FormaDePagoId
        {
            get { return _FormaDePagoId; }
            set
            {
                ReportPropertyChanging("FormaDePagoId");
                _FormaDePagoId = StructuralObject.SetValidValue(value, false, "FormaDePagoId");
                ReportPropertyChanged("FormaDePagoId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int CuentaBancoId
        {
            get { return _CuentaBancoId; }
            set
            {
                ReportPropertyChanging("CuentaBancoId");
                _CuentaBancoId = StructuralObject.SetValidValue(value, "CuentaBancoId");
                ReportPropertyChanged("CuentaBancoId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Status
        {
            get { return _Status; }
            set
            {
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
            }
        }

        /// <summary>
        /// Maps a non-nullable date column. An entity built with the parameterless constructor and
        /// never assigned keeps DateTime.MinValue here, and Importe likewise stays 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public DateTime Fecha
        {
            get { return _Fecha; }
            set
            {
                ReportPropertyChanging("Fecha");
                _Fecha = StructuralObject.SetValidValue(value, "Fecha");
                ReportPropertyChanged("Fecha");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public decimal Importe
        {
            get { return _Importe; }
            set
            {
                ReportPropertyChanging("Importe");
                _Importe = StructuralObject.SetValidValue(value, "Importe");
                ReportPropertyChanged("Importe");
            }
        }

        /// <summary>
        /// FolioCheque and RamoId pass true as the nullability flag, so null is accepted and stored
        /// as is. These are the two columns the factory leaves unset.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string FolioCheque
        {
            get { return _FolioCheque; }
            set
            {
                ReportPropertyChanging("FolioCheque");
                _FolioCheque = StructuralObject.SetValidValue(value, true, "FolioCheque");
                ReportPropertyChanged("FolioCheque");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string RamoId
        {
            get { return _RamoId; }
            set
            {
                ReportPropertyChanging("RamoId");
                _RamoId = StructuralObject.SetValidValue(value, true, "RamoId");
                ReportPropertyChanged("RamoId");
            }
        }

        /// <summary>
        /// EntityObject implements IEntityWithRelationships explicitly, so the cast is needed to
        /// reach the manager. Every navigation property below goes through this accessor.
        /// </summary>
        private RelationshipManager Relations
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager; }
        }

        /// <summary>
        /// Reads the Value of the EntityReference for this association and role. Value is null when
        /// no related entity is loaded or attached, and assigning a new one replaces it through
        /// that same reference.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblGastoPorComprobar_tblGastoPorComprobar", "tblFormaDePago")]
        public tblFormaDePago tblFormaDePago
        {
            get { return Relations.GetRelatedReference<tblFormaDePago>("NORVETIAModel.FK_tblGastoPorComprobar_tblGastoPorComprobar", "tblFormaDePago").Value; }
            set { Relations.GetRelatedReference<tblFormaDePago>("NORVETIAModel.FK_tblGastoPorComprobar_tblGastoPorComprobar", "tblFormaDePago").Value = value; }
        }

        /// <summary>
        /// Exposes the EntityReference itself, for calls such as Load or for working with its
        /// EntityKey, and Browsable(false) hides it from designer property grids. The setter serves
        /// deserialization: a non-null reference is handed to InitializeRelatedReference, and a
        /// null one is ignored, so the existing reference stays.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<tblFormaDePago> tblFormaDePagoReference
        {
            get { return Relations.GetRelatedReference<tblFormaDePago>("NORVETIAModel.FK_tblGastoPorComprobar_tblGastoPorComprobar", "tblFormaDePago"); }
            set
            {
                if (value != null)
                {
                    Relations.InitializeRelatedReference<tblFormaDePago>("NORVETIAModel.FK_tblGastoPorComprobar_tblGastoPorComprobar", "tblFormaDePago", value);
                }
            }
        }

        /// <summary>
        /// Returns the live EntityCollection of related tblComprobacionDeGasto entities, so Add and
        /// Remove act on the relationship directly. GetRelatedCollection yields an empty collection
        /// rather than null when nothing is related.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblComprobacionDeGasto_tblGastoPorComprobar", "tblComprobacionDeGasto")]
        public EntityCollection<tblComprobacionDeGasto> tblComprobacionDeGasto
        {
            get { return Relations.GetRelatedCollection<tblComprobacionDeGasto>("NORVETIAModel.FK_tblComprobacionDeGasto_tblGastoPorComprobar", "tblComprobacionDeGasto"); }
            set
            {
                if (value != null)
                {
                    Relations.InitializeRelatedCollection<tblComprobacionDeGasto>("NORVETIAModel.FK_tblComprobacionDeGasto_tblGastoPorComprobar", "tblComprobacionDeGasto", value);
                }
            }
        }

        /// <summary>
        /// Follows the same reference pattern as tblFormaDePago, over the
        /// FK_tblGastoPorComprobar_tblCuentaBanco association.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblGastoPorComprobar_tblCuentaBanco", "tblCuentaBanco")]
        public tblCuentaBanco tblCuentaBanco
        {
            get { return Relations.GetRelatedReference<tblCuentaBanco>("NORVETIAModel.FK_tblGastoPorComprobar_tblCuentaBanco", "tblCuentaBanco").Value; }
            set { Relations.GetRelatedReference<tblCuentaBanco>("NORVETIAModel.FK_tblGastoPorComprobar_tblCuentaBanco", "tblCuentaBanco").Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<tblCuentaBanco> tblCuentaBancoReference
        {
            get { return Relations.GetRelatedReference<tblCuentaBanco>("NORVETIAModel.FK_tblGastoPorComprobar_tblCuentaBanco", "tblCuentaBanco"); }
            set
            {
                if (value != null)
                {
                    Relations.InitializeRelatedReference<tblCuentaBanco>("NORVETIAModel.FK_tblGastoPorComprobar_tblCuentaBanco", "tblCuentaBanco", value);
                }
            }
        }

        /// <summary>
        /// Follows the same reference pattern, over the tblProveedor association. The association
        /// name and role strings must match the model exactly, or the RelationshipManager lookup
        /// fails.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblGastoPorComprobar_tblProveedor", "tblProveedor")]
        public tblProveedor tblProveedor
        {
            get { return Relations.GetRelatedReference<tblProveedor>("NORVETIAModel.FK_tblGastoPorComprobar_tblProveedor", "tblProveedor").Value; }
            set { Relations.GetRelatedReference<tblProveedor>("NORVETIAModel.FK_tblGastoPorComprobar_tblProveedor", "tblProveedor").Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<tblProveedor> tblProveedorReference
        {
            get { return Relations.GetRelatedReference<tblProveedor>("NORVETIAModel.FK_tblGastoPorComprobar_tblProveedor", "tblProveedor"); }
            set
            {
                if (value != null)
                {
                    Relations.InitializeRelatedReference<tblProveedor>("NORVETIAModel.FK_tblGastoPorComprobar_tblProveedor", "tblProveedor", value);
                }
            }
        }

        /// <summary>
        /// Follows the same collection pattern as tblComprobacionDeGasto. Replacing the collection
        /// through the setter only works for a non-null value passed to
        /// InitializeRelatedCollection.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblOrdenCompra_tblGastoPorComprobar", "tblOrdenCompra")]
        public EntityCollection<tblOrdenCompra> tblOrdenCompra
        {
            get { return Relations.GetRelatedCollection<tblOrdenCompra>("NORVETIAModel.FK_tblOrdenCompra_tblGastoPorComprobar", "tblOrdenCompra"); }
            set
            {
                if (value != null)
                {
                    Relations.InitializeRelatedCollection<tblOrdenCompra>("NORVETIAModel.FK_tblOrdenCompra_tblGastoPorComprobar", "tblOrdenCompra", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblGastoPorComprobar_tblRamo", "tblRamo")]
        public tblRamo tblRamo
        {
            get { return Relations.GetRelatedReference<tblRamo>("NORVETIAModel.FK_tblGastoPorComprobar_tblRamo", "tblRamo").Value; }
            set { Relations.GetRelatedReference<tblRamo>("NORVETIAModel.FK_tblGastoPorComprobar_tblRamo", "tblRamo").Value = value; }
        }

        /// <summary>
        /// Follows the same null-ignoring setter as the other reference properties. RamoId is
        /// nullable, so this reference may legitimately hold no entity.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<tblRamo> tblRamoReference
        {
            get { return Relations.GetRelatedReference<tblRamo>("NORVETIAModel.FK_tblGastoPorComprobar_tblRamo", "tblRamo"); }
            set
            {
                if (value != null)
                {
                    Relations.InitializeRelatedReference<tblRamo>("NORVETIAModel.FK_tblGastoPorComprobar_tblRamo", "tblRamo", value);
                }
            }
        }
    }
}

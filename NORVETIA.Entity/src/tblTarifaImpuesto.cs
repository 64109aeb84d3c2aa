/*
 * Maps one row of the tblTarifaImpuesto table in NORVETIAModel to an Entity Framework
 * ObjectContext entity. The row holds a tax rate's name, an exemption flag, several percentages,
 * two boolean flags and two optional account numbers. Every scalar setter wraps its store in
 * ReportPropertyChanging and ReportPropertyChanged so the change tracker records the edit. Five
 * collection properties reach the rows that reference this rate through the relationship manager.
 * ObtenerDatos and Existe both look the row up by TarifaImpuestoId in a fresh NORVETIAEntity
 * context, so the key must be assigned before either is called.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// The EDM attribute binds the class to the tblTarifaImpuesto entity type. DataContract with
    /// IsReference = true makes the data-contract serializer write a shared object once and refer
    /// back to it, which lets it handle cycles through the navigation collections.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "NORVETIAModel", Name = "tblTarifaImpuesto")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class tblTarifaImpuesto : EntityObject
    {
        /// <summary>
        /// Backing fields, read and written in this class only through the properties below; a
        /// direct write would bypass the change notifications those properties raise.
        /// </summary>
        private string _TarifaImpuestoId;
        private string _Nombre;
        private bool _Excento;
        private double _Porcentaje;
        private double _PorcRetencionISR;
        private double _porcRetencionIVA;
        private double _porcISH;
        private bool _IEPS;
        private double _porcRetencionCedular;
        private bool _AplicaIvaAlIEPS;
        /// <summary>
        /// The two account fields are the only nullable columns of this entity, and the factory
        /// leaves both null.
        /// </summary>
        private int? _CuentaIvaAcreditablePorPagar;
        private int? _CuentaIvaAcreditablePagado;

        /// <summary>
        /// Builds a detached instance with every non-nullable column set, going through the
        /// property setters so that a null tarifaImpuestoId or nombre is rejected by SetValidValue
        /// at once. CuentaIvaAcreditablePorPagar and CuentaIvaAcreditablePagado are not parameters
        /// and stay null.
        /// </summary>
        public static tblTarifaImpuesto CreatetblTarifaImpuesto(string tarifaImpuestoId, string nombre, bool excento, double porcentaje, double porcRetencionISR, double porcRetencionIVA, double porcISH, bool iEPS, double porcRetencionCedular, bool aplicaIvaAlIEPS)
        {
            tblTarifaImpuesto tblTarifaImpuesto = new tblTarifaImpuesto();
            tblTarifaImpuesto.TarifaImpuestoId = tarifaImpuestoId;
            tblTarifaImpuesto.Nombre = nombre;
            tblTarifaImpuesto.Excento = excento;
            tblTarifaImpuesto.Porcentaje = porcentaje;
            tblTarifaImpuesto.PorcRetencionISR = porcRetencionISR;
            tblTarifaImpuesto.porcRetencionIVA = porcRetencionIVA;
            tblTarifaImpuesto.porcISH = porcISH;
            tblTarifaImpuesto.IEPS = iEPS;
            tblTarifaImpuesto.porcRetencionCedular = porcRetencionCedular;
            tblTarifaImpuesto.AplicaIvaAlIEPS = aplicaIvaAlIEPS;
            return tblTarifaImpuesto;
        }

        /// <summary>
        /// Entity key. The setter reports a change only when the value differs, so reassigning the
        /// same key raises no notifications; SetValidValue with false throws on null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public string TarifaImpuestoId
        {
            get
            {
                return _TarifaImpuestoId;
            }
            set
            {
                if (_TarifaImpuestoId != value)
                {
                    ReportPropertyChanging("TarifaImpuestoId");
                    _TarifaImpuestoId = StructuralObject.SetValidValue(value, false, "TarifaImpuestoId");
                    ReportPropertyChanged("TarifaImpuestoId");
                }
            }
        }

        /// <summary>
        /// Required text column: SetValidValue(value, false, ...) refuses null but accepts an empty
        /// string. Unlike the key, this setter raises both notifications even when the new value
        /// equals the old one, and so does every non-key setter below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                ReportPropertyChanged("Nombre");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public bool Excento
        {
            get
            {
                return _Excento;
            }
            set
            {
                ReportPropertyChanging("Excento");
                _Excento = StructuralObject.SetValidValue(value, "Excento");
                ReportPropertyChanged("Excento");
            }
        }

        /// <summary>
        /// The percentage columns are plain doubles; SetValidValue returns a double unchanged, so
        /// no range is checked and any value, negative ones included, is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public double Porcentaje
        {
            get
            {
                return _Porcentaje;
            }
            set
            {
                ReportPropertyChanging("Porcentaje");
                _Porcentaje = StructuralObject.SetValidValue(value, "Porcentaje");
                ReportPropertyChanged("Porcentaje");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public double PorcRetencionISR
        {
            get
            {
                return _PorcRetencionISR;
            }
            set
            {
                ReportPropertyChanging("PorcRetencionISR");
                _PorcRetencionISR = StructuralObject.SetValidValue(value, "PorcRetencionISR");
                ReportPropertyChanged("PorcRetencionISR");
            }
        }

        /// <summary>
        /// The lower-case spelling here and on porcISH and porcRetencionCedular is repeated in the
        /// strings passed to ReportPropertyChanging and ReportPropertyChanged; renaming the
        /// property without those strings would report a name that no longer matches it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public double porcRetencionIVA
        {
            get
            {
                return _porcRetencionIVA;
            }
            set
            {
                ReportPropertyChanging("porcRetencionIVA");
                _porcRetencionIVA = StructuralObject.SetValidValue(value, "porcRetencionIVA");
                ReportPropertyChanged("porcRetencionIVA");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public double porcISH
        {
            get
            {
                return _porcISH;
            }
            set
            {
                ReportPropertyChanging("porcISH");
                _porcISH = StructuralObject.SetValidValue(value, "porcISH");
                ReportPropertyChanged("porcISH");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public bool IEPS
        {
            get
            {
                return _IEPS;
            }
            set
            {
                ReportPropertyChanging("IEPS");
                _IEPS = StructuralObject.SetValidValue(value, "IEPS");
                ReportPropertyChanged("IEPS");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public double porcRetencionCedular
        {
            get
            {
                return _porcRetencionCedular;
            }
            set
            {
                ReportPropertyChanging("porcRetencionCedular");
                _porcRetencionCedular = StructuralObject.SetValidValue(value, "porcRetencionCedular");
                ReportPropertyChanged("porcRetencionCedular");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public bool AplicaIvaAlIEPS
        {
            get
            {
                return _AplicaIvaAlIEPS;
            }
            set
            {
                ReportPropertyChanging("AplicaIvaAlIEPS");
                _AplicaIvaAlIEPS = StructuralObject.SetValidValue(value, "AplicaIvaAlIEPS");
                ReportPropertyChanged("AplicaIvaAlIEPS");
            }
        }

        /// <summary>
        /// Nullable column: null is a valid value here and is what the factory leaves in place.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? CuentaIvaAcreditablePorPagar
        {
            get
            {
                return _CuentaIvaAcreditablePorPagar;
            }
            set
            {
                ReportPropertyChanging("CuentaIvaAcreditablePorPagar");
                _CuentaIvaAcreditablePorPagar = StructuralObject.SetValidValue(value, "CuentaIvaAcreditablePorPagar");
                ReportPropertyChanged("CuentaIvaAcreditablePorPagar");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? CuentaIvaAcreditablePagado
        {
            get
            {
                return _CuentaIvaAcreditablePagado;
            }
            set
            {
                ReportPropertyChanging("CuentaIvaAcreditablePagado");
                _CuentaIvaAcreditablePagado = StructuralObject.SetValidValue(value, "CuentaIvaAcreditablePagado");
                ReportPropertyChanged("CuentaIvaAcreditablePagado");
            }
        }

        /// <summary>
        /// Rows of tblProducto linked to this rate through FK_tblProducto_tblTarifaImpuesto. The
        /// getter asks the relationship manager for the collection on each call. XmlIgnore and
        /// SoapIgnore keep it out of XML and SOAP output, while DataMember keeps it in
        /// data-contract output.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblProducto_tblTarifaImpuesto", "tblProducto")]
        public EntityCollection<tblProducto> tblProducto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblProducto>("NORVETIAModel.FK_tblProducto_tblTarifaImpuesto", "tblProducto");
            }
            // A null assignment is ignored, so the getter keeps returning the manager's
            // collection; a non-null one is registered with InitializeRelatedCollection under the
            // same relationship and role names the getter uses.
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblProducto>("NORVETIAModel.FK_tblProducto_tblTarifaImpuesto", "tblProducto", value);
                }
            }
        }

        /// <summary>
        /// Same pattern for tblOrdenCompraCancelPDet rows, linked through
        /// FK_tblOrdenCompraDetCancelP_tblTarifaImpuesto; the relationship string in the getter and
        /// setter must match the one in the attribute.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblOrdenCompraDetCancelP_tblTarifaImpuesto", "tblOrdenCompraCancelPDet")]
        public EntityCollection<tblOrdenCompraCancelPDet> tblOrdenCompraCancelPDet
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblOrdenCompraCancelPDet>("NORVETIAModel.FK_tblOrdenCompraDetCancelP_tblTarifaImpuesto", "tblOrdenCompraCancelPDet");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblOrdenCompraCancelPDet>("NORVETIAModel.FK_tblOrdenCompraDetCancelP_tblTarifaImpuesto", "tblOrdenCompraCancelPDet", value);
                }
            }
        }

        /// <summary>
        /// Same pattern for tblCuentaImpuesto rows linked through
        /// FK_tblCuentaImpuesto_tblTarifaImpuesto.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCuentaImpuesto_tblTarifaImpuesto", "tblCuentaImpuesto")]
        public EntityCollection<tblCuentaImpuesto> tblCuentaImpuesto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblCuentaImpuesto>("NORVETIAModel.FK_tblCuentaImpuesto_tblTarifaImpuesto", "tblCuentaImpuesto");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblCuentaImpuesto>("NORVETIAModel.FK_tblCuentaImpuesto_tblTarifaImpuesto", "tblCuentaImpuesto", value);
                }
            }
        }

        /// <summary>
        /// Same pattern for tblOrdenCompraDet rows linked through
        /// FK_tblOrdenCompraDet_tblTarifaImpuesto.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblOrdenCompraDet_tblTarifaImpuesto", "tblOrdenCompraDet")]
        public EntityCollection<tblOrdenCompraDet> tblOrdenCompraDet
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblOrdenCompraDet>("NORVETIAModel.FK_tblOrdenCompraDet_tblTarifaImpuesto", "tblOrdenCompraDet");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblOrdenCompraDet>("NORVETIAModel.FK_tblOrdenCompraDet_tblTarifaImpuesto", "tblOrdenCompraDet", value);
                }
            }
        }

        /// <summary>
        /// Same pattern for tblCompraDet rows linked through FK_tblCompraDet_tblTarifaImpuesto.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompraDet_tblTarifaImpuesto", "tblCompraDet")]
        public EntityCollection<tblCompraDet> tblCompraDet
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblCompraDet>("NORVETIAModel.FK_tblCompraDet_tblTarifaImpuesto", "tblCompraDet");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblCompraDet>("NORVETIAModel.FK_tblCompraDet_tblTarifaImpuesto", "tblCompraDet", value);
                }
            }
        }

        /// <summary>
        /// Loads the stored row whose key equals this instance's TarifaImpuestoId and copies its
        /// columns into this object. The method returns false without querying when the key is an
        /// empty string, returns false when no row matches, and returns true after copying. For
        /// example, with a key that exists, it overwrites Nombre, the percentages, the flags and
        /// both account numbers, then returns true; the navigation collections are not touched. A
        /// null key passes the empty-string check and reaches the query.
        /// </summary>
        public bool ObtenerDatos() 
        {
            try
            {
                // A new context is created on each call, so the row it reads is a separate object
                // from this instance; values move across only through the setters, which raise
                // change notifications on this instance.
                NORVETIAEntity contexto = new NORVETIAEntity();

                if (TarifaImpuestoId != string.Empty)
                {
                    // FirstOrDefault yields the matching row or null, and because the key
                    // identifies a row, at most one can match.
                    tblTarifaImpuesto tarifaImpuesto = contexto.tblTarifaImpuesto.FirstOrDefault(a => a.TarifaImpuestoId == TarifaImpuestoId);

                    if (tarifaImpuesto != null)
                    {
                        // Every stored column except the key is copied into this instance.
                        Nombre = tarifaImpuesto.Nombre;
                        Excento = tarifaImpuesto.Excento;
                        Porcentaje = tarifaImpuesto.Porcentaje;
                        PorcRetencionISR = tarifaImpuesto.PorcRetencionISR;
                        porcRetencionIVA = tarifaImpuesto.porcRetencionIVA;
                        porcISH = tarifaImpuesto.porcISH;
                        IEPS = tarifaImpuesto.IEPS;
                        porcRetencionCedular = tarifaImpuesto.porcRetencionCedular;
                        AplicaIvaAlIEPS = tarifaImpuesto.AplicaIvaAlIEPS;
                        CuentaIvaAcreditablePorPagar = tarifaImpuesto.CuentaIvaAcreditablePorPagar;
                        CuentaIvaAcreditablePagado = tarifaImpuesto.CuentaIvaAcreditablePagado;
                        return true;
                    }

                    return false;
                }

                return false;
            }

            catch (Exception ex)
            {
                // An exception from creating the context or running the query is not handled here;
                // it reaches the caller.
                throw ex;
            }
        }

        /// <summary>
        /// Reports whether a row with this instance's TarifaImpuestoId is stored, using the same
        /// lookup as ObtenerDatos but leaving every property unchanged. An empty key returns false
        /// without a query.
        /// </summary>
        public bool Existe()
        {
            try
            {
                NORVETIAEntity contexto = new NORVETIAEntity();

                if (TarifaImpuestoId != string.Empty)
                {
                    tblTarifaImpuesto tarifaImpuesto = contexto.tblTarifaImpuesto.FirstOrDefault(a => a.TarifaImpuestoId == TarifaImpuestoId);

                    return tarifaImpuesto != null;
                }

                return false;
            }

            catch (Exception ex)
            {
                // An exception from the context or the query reaches the caller.
                throw ex;
            }
        }
    }
}

/*
 * Maps rows of tblContratoObra to a change-tracked Entity Framework entity keyed by the integer
 * ObraContratoId. Its required columns are ObraPublicaId, FechaFirma, FechaVencimiento and Status,
 * and FichaContratoNo is optional. Three optional groups, FianzaCumplimiento, FianzaAnticipo and
 * FianzaViciosOcultos, each have No, Cia, Monto and Fecha members. The factory takes exactly the
 * members marked non-nullable, so its result meets the required-column checks as long as neither
 * string argument is null. Scalar setters validate each value and report it to an attached
 * context. The two navigation properties go through the entity's RelationshipManager, always with
 * the same relationship name and role.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblContratoObra")]
    public class tblContratoObra : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblContratoObra object.
        /// </summary>
        /// <param name="obraContratoId">Initial value of the ObraContratoId property.</param>
        /// <param name="obraPublicaId">Initial value of the ObraPublicaId property.</param>
        /// <param name="fechaFirma">Initial value of the FechaFirma property.</param>
        /// <param name="fechaVencimiento">Initial value of the FechaVencimiento property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        public static tblContratoObra CreatetblContratoObra(int obraContratoId, string obraPublicaId, global::System.DateTime fechaFirma, global::System.DateTime fechaVencimiento, string status)
        {
            // Every member is assigned through its property, so a null obraPublicaId or status
            // throws from SetValidValue inside this factory. The two DateTime arguments are stored
            // without any check, so default(DateTime) is accepted here.
            tblContratoObra tblContratoObra = new tblContratoObra();
            tblContratoObra.ObraContratoId = obraContratoId;
            tblContratoObra.ObraPublicaId = obraPublicaId;
            tblContratoObra.FechaFirma = fechaFirma;
            tblContratoObra.FechaVencimiento = fechaVencimiento;
            tblContratoObra.Status = status;
            return tblContratoObra;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// ObraContratoId is the entity key: two instances with equal values stand for the same row
        /// to the context.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ObraContratoId
        {
            get
            {
                return _ObraContratoId;
            }
            set
            {
                // Because of this guard, reassigning the current id raises no notifications. For
                // example, a new object already holds 0, so CreatetblContratoObra(0, ...) reports
                // no key change, while CreatetblContratoObra(7, ...) reports a change from 0 to 7.
                if (_ObraContratoId != value)
                {
                    ReportPropertyChanging("ObraContratoId");
                    _ObraContratoId = StructuralObject.SetValidValue(value, "ObraContratoId");
                    ReportPropertyChanged("ObraContratoId");
                }
            }
        }
        private int _ObraContratoId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string ObraPublicaId
        {
            get
            {
                return _ObraPublicaId;
            }
            set
            {
                // Non-key setters have no equality guard, so both notifications fire even when the
                // same value is assigned again.
                ReportPropertyChanging("ObraPublicaId");
                // Passing false makes this string required. A null value throws after
                // ReportPropertyChanging has run, and the field keeps its previous value.
                _ObraPublicaId = StructuralObject.SetValidValue(value, false, "ObraPublicaId");
                ReportPropertyChanged("ObraPublicaId");
            }
        }
        private string _ObraPublicaId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string FichaContratoNo
        {
            get
            {
                return _FichaContratoNo;
            }
            set
            {
                ReportPropertyChanging("FichaContratoNo");
                // Passing true accepts null, matching IsNullable=true. The No and Cia setters of
                // all three Fianza groups use the same nullable rule.
                _FichaContratoNo = StructuralObject.SetValidValue(value, true, "FichaContratoNo");
                ReportPropertyChanged("FichaContratoNo");
            }
        }
        private string _FichaContratoNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime FechaFirma
        {
            get
            {
                return _FechaFirma;
            }
            set
            {
                ReportPropertyChanging("FechaFirma");
                // A DateTime cannot be null, so IsNullable=false adds no check here. The value is
                // stored as passed, including default(DateTime).
                _FechaFirma = StructuralObject.SetValidValue(value, "FechaFirma");
                ReportPropertyChanged("FechaFirma");
            }
        }
        private global::System.DateTime _FechaFirma;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime FechaVencimiento
        {
            get
            {
                return _FechaVencimiento;
            }
            set
            {
                ReportPropertyChanging("FechaVencimiento");
                // No comparison with FechaFirma is made: any DateTime is stored, whatever its
                // order relative to the signing date.
                _FechaVencimiento = StructuralObject.SetValidValue(value, "FechaVencimiento");
                ReportPropertyChanged("FechaVencimiento");
            }
        }
        private global::System.DateTime _FechaVencimiento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string FianzaCumplimientoNo
        {
            get
            {
                return _FianzaCumplimientoNo;
            }
            set
            {
                // This is the first of the four FianzaCumplimiento members. Each of them is
                // optional and is set independently of the others, so a group may be partly
                // filled.
                ReportPropertyChanging("FianzaCumplimientoNo");
                _FianzaCumplimientoNo = StructuralObject.SetValidValue(value, true, "FianzaCumplimientoNo");
                ReportPropertyChanged("FianzaCumplimientoNo");
            }
        }
        private string _FianzaCumplimientoNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string FianzaCumplimientoCia
        {
            get
            {
                return _FianzaCumplimientoCia;
            }
            set
            {
                ReportPropertyChanging("FianzaCumplimientoCia");
                _FianzaCumplimientoCia = StructuralObject.SetValidValue(value, true, "FianzaCumplimientoCia");
                ReportPropertyChanged("FianzaCumplimientoCia");
            }
        }
        private string _FianzaCumplimientoCia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> FianzaCumplimientoMonto
        {
            get
            {
                return _FianzaCumplimientoMonto;
            }
            set
            {
                ReportPropertyChanging("FianzaCumplimientoMonto");
                // Nullable<decimal> keeps null apart from 0, so a missing amount and a zero amount
                // are stored differently. No sign or range check is made.
                _FianzaCumplimientoMonto = StructuralObject.SetValidValue(value, "FianzaCumplimientoMonto");
                ReportPropertyChanged("FianzaCumplimientoMonto");
            }
        }
        private Nullable<decimal> _FianzaCumplimientoMonto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> FianzaCumplimientoFecha
        {
            get
            {
                return _FianzaCumplimientoFecha;
            }
            set
            {
                ReportPropertyChanging("FianzaCumplimientoFecha");
                // null leaves this date column empty, unlike FechaFirma and FechaVencimiento,
                // which always hold some DateTime.
                _FianzaCumplimientoFecha = StructuralObject.SetValidValue(value, "FianzaCumplimientoFecha");
                ReportPropertyChanged("FianzaCumplimientoFecha");
            }
        }
        private Nullable<global::System.DateTime> _FianzaCumplimientoFecha;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string FianzaAnticipoNo
        {
            get
            {
                return _FianzaAnticipoNo;
            }
            set
            {
                ReportPropertyChanging("FianzaAnticipoNo");
                // The FianzaAnticipo group repeats the FianzaCumplimiento pattern: No and Cia are
                // nullable strings, Monto is a nullable decimal and Fecha is a nullable DateTime.
                _FianzaAnticipoNo = StructuralObject.SetValidValue(value, true, "FianzaAnticipoNo");
                ReportPropertyChanged("FianzaAnticipoNo");
            }
        }
        private string _FianzaAnticipoNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string FianzaAnticipoCia
        {
            get
            {
                return _FianzaAnticipoCia;
            }
            set
            {
                ReportPropertyChanging("FianzaAnticipoCia");
                _FianzaAnticipoCia = StructuralObject.SetValidValue(value, true, "FianzaAnticipoCia");
                ReportPropertyChanged("FianzaAnticipoCia");
            }
        }
        private string _FianzaAnticipoCia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> FianzaAnticipoMonto
        {
            get
            {
                return _FianzaAnticipoMonto;
            }
            set
            {
                ReportPropertyChanging("FianzaAnticipoMonto");
                // As with the other Monto members, null and 0 stay distinct, and the value passes
                // through without a range check.
                _FianzaAnticipoMonto = StructuralObject.SetValidValue(value, "FianzaAnticipoMonto");
                ReportPropertyChanged("FianzaAnticipoMonto");
            }
        }
        private Nullable<decimal> _FianzaAnticipoMonto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> FianzaAnticipoFecha
        {
            get
            {
                return _FianzaAnticipoFecha;
            }
            set
            {
                ReportPropertyChanging("FianzaAnticipoFecha");
                _FianzaAnticipoFecha = StructuralObject.SetValidValue(value, "FianzaAnticipoFecha");
                ReportPropertyChanged("FianzaAnticipoFecha");
            }
        }
        private Nullable<global::System.DateTime> _FianzaAnticipoFecha;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string FianzaViciosOcultosNo
        {
            get
            {
                return _FianzaViciosOcultosNo;
            }
            set
            {
                ReportPropertyChanging("FianzaViciosOcultosNo");
                // The FianzaViciosOcultos group follows the same four-member pattern as the other
                // two Fianza groups.
                _FianzaViciosOcultosNo = StructuralObject.SetValidValue(value, true, "FianzaViciosOcultosNo");
                ReportPropertyChanged("FianzaViciosOcultosNo");
            }
        }
        private string _FianzaViciosOcultosNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string FianzaViciosOcultosCia
        {
            get
            {
                return _FianzaViciosOcultosCia;
            }
            set
            {
                ReportPropertyChanging("FianzaViciosOcultosCia");
                _FianzaViciosOcultosCia = StructuralObject.SetValidValue(value, true, "FianzaViciosOcultosCia");
                ReportPropertyChanged("FianzaViciosOcultosCia");
            }
        }
        private string _FianzaViciosOcultosCia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> FianzaViciosOcultosMonto
        {
            get
            {
                return _FianzaViciosOcultosMonto;
            }
            set
            {
                ReportPropertyChanging("FianzaViciosOcultosMonto");
                // As with the other Monto members, null means no amount, not zero.
                _FianzaViciosOcultosMonto = StructuralObject.SetValidValue(value, "FianzaViciosOcultosMonto");
                ReportPropertyChanged("FianzaViciosOcultosMonto");
            }
        }
        private Nullable<decimal> _FianzaViciosOcultosMonto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> FianzaViciosOcultosFecha
        {
            get
            {
                return _FianzaViciosOcultosFecha;
            }
            set
            {
                ReportPropertyChanging("FianzaViciosOcultosFecha");
                _FianzaViciosOcultosFecha = StructuralObject.SetValidValue(value, "FianzaViciosOcultosFecha");
                ReportPropertyChanged("FianzaViciosOcultosFecha");
            }
        }
        private Nullable<global::System.DateTime> _FianzaViciosOcultosFecha;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                // Like ObraPublicaId, Status is required: null throws here, which is why the
                // factory takes it as a parameter.
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
            }
        }
        /// <summary>
        /// Writing any of these backing fields directly bypasses both validation and change
        /// notifications, leaving an attached context unaware of the edit.
        /// </summary>
        private string _Status;
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblObraPublica_tblContratoObra", "tblObraPublica")]
        public tblObraPublica tblObraPublica
        {
            // XmlIgnore and SoapIgnore keep this property out of XML and SOAP serialization, while
            // DataMember keeps it in data-contract output.
            get
            {
                // The getter reads the single related tblObraPublica using the relationship name
                // and role declared on the attribute above. Value is null while the reference
                // holds no entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObraPublica>("NORVETIAModel.FK_tblObraPublica_tblContratoObra", "tblObraPublica").Value;
            }
            // Assigning Value changes which tblObraPublica this contract is related to, and
            // assigning null removes the current one. The setter must use the same name and role
            // strings as the getter, or the two would address different relationship ends.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObraPublica>("NORVETIAModel.FK_tblObraPublica_tblContratoObra", "tblObraPublica").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblObraPublica> tblObraPublicaReference
        {
            get
            {
                // This returns the EntityReference itself, which gives callers members such as
                // Load and IsLoaded that the plain navigation property does not expose.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObraPublica>("NORVETIAModel.FK_tblObraPublica_tblContratoObra", "tblObraPublica");
            }
            set
            {
                // A null value is ignored, so the relationship is not cleared. A non-null
                // reference is passed to InitializeRelatedReference, which joins it to this entity
                // as the tblObraPublica end. DataMember makes data-contract deserialization
                // restore the reference through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblObraPublica>("NORVETIAModel.FK_tblObraPublica_tblContratoObra", "tblObraPublica", value);
                }
            }
        }

        #endregion

    
    }
}

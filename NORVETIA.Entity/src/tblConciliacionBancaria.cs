/*
 * Maps one composite-keyed reconciliation row for Entity Framework's ObjectContext change
 * tracking. The three integer key parts are set through a factory or setters, and two nullable
 * columns carry the row's data. Every scalar setter brackets its write with ReportPropertyChanging
 * and ReportPropertyChanged so the tracker sees the change. Each object navigation property and
 * its matching Reference property reach the same EntityReference, looked up by relationship name
 * and role.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// DataContract with IsReference=true keeps object identity during serialization, so an entity
    /// reached twice through navigation properties is written once.
    /// </summary>
    [Serializable()]
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblConciliacionBancaria")]
    [DataContract(IsReference=true)]
    public class tblConciliacionBancaria : EntityObject
    {
        /// <summary>
        /// Fills only the three non-nullable key parts and leaves Comentario and ConciliacionExacta
        /// null; for example, (10, 1, 55) gives a row keyed PolizaId 10, Renglon 1,
        /// ConciliacionDocBancoDetId 55.
        /// </summary>
        public static tblConciliacionBancaria CreatetblConciliacionBancaria(int polizaId, int renglon, int conciliacionDocBancoDetId)
        {
            return new tblConciliacionBancaria {PolizaId = polizaId, Renglon = renglon, ConciliacionDocBancoDetId = conciliacionDocBancoDetId};
        }
        
        private int _PolizaId;
        /// <summary>
        /// First of three key parts; all three together identify the row.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PolizaId
        {
            get
            {
                return _PolizaId;
            }
            set
            {
                // The equality guard skips change reporting for a same-value assignment, so
                // rewriting an unchanged key neither marks the entity modified nor trips the
                // tracker's refusal to change the key of an attached entity.
                if (_PolizaId != value)
                {
                    ReportPropertyChanging("PolizaId");
                    _PolizaId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PolizaId");
                }
            }
        }
        
        private int _Renglon;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int Renglon
        {
            get
            {
                return _Renglon;
            }
            set
            {
                // Same guard as PolizaId; Renglon is the second key part.
                if (_Renglon != value)
                {
                    ReportPropertyChanging("Renglon");
                    _Renglon = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Renglon");
                }
            }
        }
        
        private int _ConciliacionDocBancoDetId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ConciliacionDocBancoDetId
        {
            get
            {
                return _ConciliacionDocBancoDetId;
            }
            set
            {
                // Same guard as the other key parts.
                if (_ConciliacionDocBancoDetId != value)
                {
                    ReportPropertyChanging("ConciliacionDocBancoDetId");
                    _ConciliacionDocBancoDetId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ConciliacionDocBancoDetId");
                }
            }
        }
        
        private string _Comentario;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Comentario
        {
            get
            {
                return _Comentario;
            }
            set
            {
                ReportPropertyChanging("Comentario");
                // The true argument marks the value nullable, so null is stored instead of being
                // rejected; this setter has no equality guard and reports a change on every
                // assignment.
                _Comentario = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comentario");
            }
        }
        
        private Nullable<bool> _ConciliacionExacta;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> ConciliacionExacta
        {
            get
            {
                return _ConciliacionExacta;
            }
            set
            {
                // Also unguarded: assigning the current value still reports a change.
                ReportPropertyChanging("ConciliacionExacta");
                _ConciliacionExacta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ConciliacionExacta");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this navigation out of XML and SOAP serialization, while
        /// DataMember keeps it in DataContract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblConciliacionBancaria_tblConciliacionDocBancoDet", "tblConciliacionDocBancoDet")]
        public tblConciliacionDocBancoDet tblConciliacionDocBancoDet
        {
            get
            {
                // Returns the reference's current Value, which is null when no related entity is
                // attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblConciliacionDocBancoDet>("NORVETIAModel.FK_tblConciliacionBancaria_tblConciliacionDocBancoDet", "tblConciliacionDocBancoDet").Value;
            }
            // Setting an entity creates the relationship, and setting null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblConciliacionDocBancoDet>("NORVETIAModel.FK_tblConciliacionBancaria_tblConciliacionDocBancoDet", "tblConciliacionDocBancoDet").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblConciliacionDocBancoDet> tblConciliacionDocBancoDetReference
        {
            get
            {
                // Returns the same EntityReference the tblConciliacionDocBancoDet property reads,
                // so loading it fills that navigation property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblConciliacionDocBancoDet>("NORVETIAModel.FK_tblConciliacionBancaria_tblConciliacionDocBancoDet", "tblConciliacionDocBancoDet");
            }
            set
            {
                // A null assignment is ignored, leaving the existing reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblConciliacionDocBancoDet>("NORVETIAModel.FK_tblConciliacionBancaria_tblConciliacionDocBancoDet", "tblConciliacionDocBancoDet", value);
                }
            }
        }

        /// <summary>
        /// Same serialization rules as tblConciliacionDocBancoDet, here for the tblPoliza
        /// relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblConciliacionBancaria_tblPoliza", "tblPoliza")]
        public tblPoliza tblPoliza
        {
            get
            {
                // Null when no related entity is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPoliza>("NORVETIAModel.FK_tblConciliacionBancaria_tblPoliza", "tblPoliza").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPoliza>("NORVETIAModel.FK_tblConciliacionBancaria_tblPoliza", "tblPoliza").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblPoliza> tblPolizaReference
        {
            get
            {
                // Shares its reference with the tblPoliza property, as
                // tblConciliacionDocBancoDetReference does with its own.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPoliza>("NORVETIAModel.FK_tblConciliacionBancaria_tblPoliza", "tblPoliza");
            }
            set
            {
                // Null is ignored here as well; only a non-null reference is initialized into the
                // relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblPoliza>("NORVETIAModel.FK_tblConciliacionBancaria_tblPoliza", "tblPoliza", value);
                }
            }
        }
    }
}

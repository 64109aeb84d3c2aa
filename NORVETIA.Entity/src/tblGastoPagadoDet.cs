/*
 * Maps one detail line of a payment onto an Entity Framework ObjectContext entity. It holds the
 * applied amount and the ids of the payment, the exercised detail and the accrued detail it
 * settles, and it reaches those three rows through RelationshipManager navigation properties. The
 * scalar setters report each change to the tracker before and after storing; the key setter does
 * so only when the value differs. The static factory supplies every scalar column, since all of
 * them are non-nullable, and related entities are assigned afterwards.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Links part of a payment to the exercised and the accrued expense lines it settles, with the
    /// amount applied in Importe. Names must match the NORVETIAModel entity exactly for the mapping to
    /// resolve.
    /// </summary>
    [Serializable()]
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblGastoPagadoDet")]
    [DataContract(IsReference=true)]
    public class tblGastoPagadoDet : EntityObject
    {
        /// <summary>
        /// Fills all five columns through the public setters and returns a detached object. Because
        /// every column is non-nullable, no property is left at a null default; the navigation
        /// references stay empty until assigned or loaded.
        /// </summary>
        public static tblGastoPagadoDet CreatetblGastoPagadoDet(int gastoPagadoDetId, int gastoPagadoId, int gastoEjercidoDetId, int gastoDevengadoDetId, decimal importe)
        {
            tblGastoPagadoDet tblGastoPagadoDet = new tblGastoPagadoDet();
            tblGastoPagadoDet.GastoPagadoDetId = gastoPagadoDetId;
            tblGastoPagadoDet.GastoPagadoId = gastoPagadoId;
            tblGastoPagadoDet.GastoEjercidoDetId = gastoEjercidoDetId;
            tblGastoPagadoDet.GastoDevengadoDetId = gastoDevengadoDetId;
            tblGastoPagadoDet.Importe = importe;
            return tblGastoPagadoDet;
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int GastoPagadoDetId
        {
            get
            {
                return _GastoPagadoDetId;
            }
            set
            {
                // Assigning the current key value does nothing. A tracked entity's key cannot be
                // changed through the tracker, so only a real change reaches
                // ReportPropertyChanging, which then rejects it once the entity is attached.
                if (_GastoPagadoDetId != value)
                {
                    ReportPropertyChanging("GastoPagadoDetId");
                    _GastoPagadoDetId = StructuralObject.SetValidValue(value, "GastoPagadoDetId");
                    ReportPropertyChanged("GastoPagadoDetId");
                }
            }
        }
        private int _GastoPagadoDetId;
        #region Primitive Properties
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int GastoPagadoId
        {
            get
            {
                return _GastoPagadoId;
            }
            // No equality guard: every assignment, even of the same id, raises both notifications
            // and can flag the column as modified.
            set
            {
                ReportPropertyChanging("GastoPagadoId");
                _GastoPagadoId = StructuralObject.SetValidValue(value, "GastoPagadoId");
                ReportPropertyChanged("GastoPagadoId");
            }
        }
        private int _GastoPagadoId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int GastoEjercidoDetId
        {
            get
            {
                return _GastoEjercidoDetId;
            }
            // Both detail ids are plain ints with no validation here. A value of 0 from an unset
            // field is stored as is, and any check that the row exists falls to the database
            // constraint on save.
            set
            {
                ReportPropertyChanging("GastoEjercidoDetId");
                _GastoEjercidoDetId = StructuralObject.SetValidValue(value, "GastoEjercidoDetId");
                ReportPropertyChanged("GastoEjercidoDetId");
            }
        }
        private int _GastoEjercidoDetId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int GastoDevengadoDetId
        {
            get
            {
                return _GastoDevengadoDetId;
            }
            set
            {
                ReportPropertyChanging("GastoDevengadoDetId");
                _GastoDevengadoDetId = StructuralObject.SetValidValue(value, "GastoDevengadoDetId");
                ReportPropertyChanged("GastoDevengadoDetId");
            }
        }
        private int _GastoDevengadoDetId;
        
        /// <summary>
        /// Importe is a non-nullable decimal that defaults to 0. This class does not compare it
        /// with the amounts of the lines it points to.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// The entity-valued navigation properties are left out of XML and SOAP output but kept for
        /// data contracts. The getter returns null until the related accrued detail is loaded or
        /// assigned.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblGastoPagadoDet_tblGastoDevengadoDet", "tblGastoDevengadoDet")]
        public tblGastoDevengadoDet tblGastoDevengadoDet
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoDevengadoDet>("NORVETIAModel.FK_tblGastoPagadoDet_tblGastoDevengadoDet", "tblGastoDevengadoDet").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoDevengadoDet>("NORVETIAModel.FK_tblGastoPagadoDet_tblGastoDevengadoDet", "tblGastoDevengadoDet").Value = value;
            }
        }
        /// <summary>
        /// Gives access to the EntityReference itself, for example to load it explicitly. It is
        /// hidden from designers by Browsable(false).
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblGastoDevengadoDet> tblGastoDevengadoDetReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoDevengadoDet>("NORVETIAModel.FK_tblGastoPagadoDet_tblGastoDevengadoDet", "tblGastoDevengadoDet");
            }
            set
            {
                // Null is ignored, so it cannot clear the reference through this property. A
                // non-null value initializes the relationship from the supplied reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblGastoDevengadoDet>("NORVETIAModel.FK_tblGastoPagadoDet_tblGastoDevengadoDet", "tblGastoDevengadoDet", value);
                }
            }
        }
        
        /// <summary>
        /// Same pattern for the exercised detail; the association and role strings must match the
        /// NORVETIAModel definitions exactly.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblGastoPagadoDet_tblGastoEjercidoDet", "tblGastoEjercidoDet")]
        public tblGastoEjercidoDet tblGastoEjercidoDet
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoEjercidoDet>("NORVETIAModel.FK_tblGastoPagadoDet_tblGastoEjercidoDet", "tblGastoEjercidoDet").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoEjercidoDet>("NORVETIAModel.FK_tblGastoPagadoDet_tblGastoEjercidoDet", "tblGastoEjercidoDet").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblGastoEjercidoDet> tblGastoEjercidoDetReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoEjercidoDet>("NORVETIAModel.FK_tblGastoPagadoDet_tblGastoEjercidoDet", "tblGastoEjercidoDet");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblGastoEjercidoDet>("NORVETIAModel.FK_tblGastoPagadoDet_tblGastoEjercidoDet", "tblGastoEjercidoDet", value);
                }
            }
        }
        
        /// <summary>
        /// Reaches the parent payment through its own association, which this class keeps separate
        /// from the GastoPagadoId column.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblGastoPagadoDet_tblGastoPagado", "tblGastoPagado")]
        public tblGastoPagado tblGastoPagado
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoPagado>("NORVETIAModel.FK_tblGastoPagadoDet_tblGastoPagado", "tblGastoPagado").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoPagado>("NORVETIAModel.FK_tblGastoPagadoDet_tblGastoPagado", "tblGastoPagado").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblGastoPagado> tblGastoPagadoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoPagado>("NORVETIAModel.FK_tblGastoPagadoDet_tblGastoPagado", "tblGastoPagado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblGastoPagado>("NORVETIAModel.FK_tblGastoPagadoDet_tblGastoPagado", "tblGastoPagado", value);
                }
            }
        }

        #endregion

    }
}

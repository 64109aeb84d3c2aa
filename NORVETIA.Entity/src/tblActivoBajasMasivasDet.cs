/*
 * Handles one detail row of a mass asset write-off as an Entity Framework ObjectContext entity.
 * Each row ties one asset (ActivoId) to one header (BajaMasivaId). Scalar setters raise change
 * notifications for tracking. The two reference navigation properties, each with an
 * EntityReference companion, resolve the header and the asset through named foreign-key
 * associations in the relationship manager. Agregar inserts and saves the row through a context
 * the caller passes in.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblActivoBajasMasivasDet")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblActivoBajasMasivasDet : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new tblActivoBajasMasivasDet object.
        /// </summary>
        /// <param name="bajaMasivaDetId">Initial value of the BajaMasivaDetId property.</param>
        /// <param name="bajaMasivaId">Initial value of the BajaMasivaId property.</param>
        /// <param name="activoId">Initial value of the ActivoId property.</param>
        public static tblActivoBajasMasivasDet CreatetblActivoBajasMasivasDet(int bajaMasivaDetId, int bajaMasivaId, int activoId)
        {
            // All three columns are non-nullable ints and are set through the setters. Neither
            // navigation reference is set, so the links rest on the id values alone.
            tblActivoBajasMasivasDet tblActivoBajasMasivasDet = new tblActivoBajasMasivasDet();
            tblActivoBajasMasivasDet.BajaMasivaDetId = bajaMasivaDetId;
            tblActivoBajasMasivasDet.BajaMasivaId = bajaMasivaId;
            tblActivoBajasMasivasDet.ActivoId = activoId;
            return tblActivoBajasMasivasDet;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int BajaMasivaDetId
        {
            get
            {
                return _BajaMasivaDetId;
            }
            set
            {
                // As in the header class, only the key setter skips identical values. The other
                // setters report a change on every assignment.
                if (_BajaMasivaDetId != value)
                {
                    OnBajaMasivaDetIdChanging(value);
                    ReportPropertyChanging("BajaMasivaDetId");
                    _BajaMasivaDetId = StructuralObject.SetValidValue(value, "BajaMasivaDetId");
                    ReportPropertyChanged("BajaMasivaDetId");
                    OnBajaMasivaDetIdChanged();
                }
            }
        }
        private int _BajaMasivaDetId;
        partial void OnBajaMasivaDetIdChanging(int value);
        partial void OnBajaMasivaDetIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int BajaMasivaId
        {
            get
            {
                return _BajaMasivaId;
            }
            set
            {
                // This id and the tblActivoBajasMasivas navigation property both describe the link
                // to the header through the same association.
                OnBajaMasivaIdChanging(value);
                ReportPropertyChanging("BajaMasivaId");
                _BajaMasivaId = StructuralObject.SetValidValue(value, "BajaMasivaId");
                ReportPropertyChanged("BajaMasivaId");
                OnBajaMasivaIdChanged();
            }
        }
        private int _BajaMasivaId;
        partial void OnBajaMasivaIdChanging(int value);
        partial void OnBajaMasivaIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ActivoId
        {
            get
            {
                return _ActivoId;
            }
            set
            {
                OnActivoIdChanging(value);
                ReportPropertyChanging("ActivoId");
                _ActivoId = StructuralObject.SetValidValue(value, "ActivoId");
                ReportPropertyChanged("ActivoId");
                OnActivoIdChanged();
            }
        }
        private int _ActivoId;
        partial void OnActivoIdChanging(int value);
        partial void OnActivoIdChanged();
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivoBajasMasivasDet_tblActivoBajasMasivas", "tblActivoBajasMasivas")]
        public tblActivoBajasMasivas tblActivoBajasMasivas
        {
            get
            {
                // The getter returns the Value of the EntityReference, which is null when the
                // header is not loaded or attached in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivoBajasMasivas>("NORVETIAModel.FK_tblActivoBajasMasivasDet_tblActivoBajasMasivas", "tblActivoBajasMasivas").Value;
            }
            // Assigning Value directly means that null is accepted here and clears the link to the
            // header.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivoBajasMasivas>("NORVETIAModel.FK_tblActivoBajasMasivasDet_tblActivoBajasMasivas", "tblActivoBajasMasivas").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblActivoBajasMasivas> tblActivoBajasMasivasReference
        {
            get
            {
                // Exposes the EntityReference itself, which gives access to its Load method,
                // IsLoaded and EntityKey without reading the related header.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivoBajasMasivas>("NORVETIAModel.FK_tblActivoBajasMasivasDet_tblActivoBajasMasivas", "tblActivoBajasMasivas");
            }
            set
            {
                // A null assignment is ignored. Only a non-null reference is attached through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblActivoBajasMasivas>("NORVETIAModel.FK_tblActivoBajasMasivasDet_tblActivoBajasMasivas", "tblActivoBajasMasivas", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivoBajasMasivasDet_tblActivo", "tblActivo")]
        public tblActivo tblActivo
        {
            get
            {
                // Reads the asset the same way as the header reference, so the result is null when
                // that asset is not loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivoBajasMasivasDet_tblActivo", "tblActivo").Value;
            }
            // As with the header reference, assigning null clears the link to the asset.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivoBajasMasivasDet_tblActivo", "tblActivo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblActivo> tblActivoReference
        {
            get
            {
                // Exposes the EntityReference for the asset so it can be loaded explicitly or its
                // key read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivoBajasMasivasDet_tblActivo", "tblActivo");
            }
            set
            {
                // A null assignment is ignored here as well.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivoBajasMasivasDet_tblActivo", "tblActivo", value);
                }
            }
        }
        #endregion

        public bool Agregar(ref NORVETIAEntity dbContext)
        {
            try
            {
                // AddObject then SaveChanges persists every pending change in the context, not
                // just this row. Adding many detail rows this way makes one database round trip
                // per row.
                dbContext.tblActivoBajasMasivasDet.AddObject(this);
                dbContext.SaveChanges();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            // Failures are rethrown, so true is the only value ever returned.
            return true;
        }

        /// <summary>
        /// Behaves like the header's Eliminar. It sets Estatus 'B' on the tblActivoDepreciaciones
        /// row chosen by DepreciacionId and leaves this detail row untouched.
        /// </summary>
        public bool Eliminar(int DepreciacionId, string ModificadoPorId, ref NORVETIAEntity dbContext)
        {
            try
            {
                string cadenaEjecucion = "UPDATE dbo.tblActivoDepreciaciones \n"
                                        + "SET Estatus = 'B' , \n"
                                        + "FechaUltimaModificacion = GETDATE(), \n"
                                        + "   ModificadoPorId = {0} \n"
                                        + "WHERE DepreciacionId = {1}";
                // The placeholders are sent as store parameters, and a null user id becomes an
                // empty string. The row count is ignored, so a DepreciacionId that matches no row
                // still returns true.
                dbContext.ExecuteStoreCommand(cadenaEjecucion, ModificadoPorId ?? string.Empty, DepreciacionId);
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}

/*
 * Maps tblActivoDatosAdicionales, where each row stores one asset's value for one additional-data
 * configuration, linked by ActivoId and ConfiguracionAdicionalId. Values are inserted in batches
 * through a NORVETIAEntity context. They are removed per asset by a plain SQL DELETE run through
 * cDBDataSource outside that context, so replacing an asset's values means deleting before
 * inserting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using NORVETIA.GDALib;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Value of an additional data field captured for an asset.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "NORVETIAModel", Name = "tblActivoDatosAdicionales")]
    [DataContract(IsReference = true)]
    public class tblActivoDatosAdicionales : EntityObject
    {
        private int _ActivoDatoAdicionalId;
        private int _ActivoId;
        private int _ConfiguracionAdicionalId;
        private string _Valor;

        #region Operations

        /// <summary>
        /// Queues each list item for insertion and stores them all with one SaveChanges, which
        /// Entity Framework wraps in a transaction, so either every row is stored or none is. The
        /// instance itself is not inserted. Unlike tblActivoConfiguracionAdicional.Agregar, the
        /// items stay tracked afterwards. An empty list saves nothing and still returns true.
        /// </summary>
        public bool Agregar(List<tblActivoDatosAdicionales> datosAdicionales, ref NORVETIAEntity dbContext)
        {
            try
            {
                foreach (tblActivoDatosAdicionales datoAdicional in datosAdicionales)
                {
                    dbContext.tblActivoDatosAdicionales.AddObject(datoAdicional);
                }
                dbContext.SaveChanges();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return true;
        }

        /// <summary>
        /// Physically deletes every value row of the asset, unlike the 'B' status used for
        /// configurations. It runs through its own cDBDataSource instead of the caller's context,
        /// so it is not part of any pending SaveChanges. An asset without rows simply affects none.
        /// </summary>
        public static bool EliminarPorActivo(int activoId)
        {
            try
            {
                cDBDataSource dataSource = new cDBDataSource();
                string consulta = "DELETE FROM dbo.tblActivoDatosAdicionales \n" +
                                  "WHERE ActivoId = " + activoId;
                dataSource.ExecuteSQL(consulta);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return true;
        }

        #endregion

        #region Factory

        /// <summary>
        /// Sets every column, including the key. A null valor throws, because the Valor setter
        /// rejects null.
        /// </summary>
        public static tblActivoDatosAdicionales CreatetblActivoDatosAdicionales(int activoDatoAdicionalId, int activoId, int configuracionAdicionalId, string valor)
        {
            tblActivoDatosAdicionales entity = new tblActivoDatosAdicionales();
            entity.ActivoDatoAdicionalId = activoDatoAdicionalId;
            entity.ActivoId = activoId;
            entity.ConfiguracionAdicionalId = configuracionAdicionalId;
            entity.Valor = valor;
            return entity;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// The key setter reports a change only when the value differs, so reassigning the current
        /// key to a tracked entity is not treated as a key modification.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int ActivoDatoAdicionalId
        {
            get
            {
                return _ActivoDatoAdicionalId;
            }
            set
            {
                if (_ActivoDatoAdicionalId != value)
                {
                    ReportPropertyChanging("ActivoDatoAdicionalId");
                    _ActivoDatoAdicionalId = StructuralObject.SetValidValue(value, "ActivoDatoAdicionalId");
                    ReportPropertyChanged("ActivoDatoAdicionalId");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int ActivoId
        {
            get
            {
                return _ActivoId;
            }
            set
            {
                ReportPropertyChanging("ActivoId");
                _ActivoId = StructuralObject.SetValidValue(value, "ActivoId");
                ReportPropertyChanged("ActivoId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int ConfiguracionAdicionalId
        {
            get
            {
                return _ConfiguracionAdicionalId;
            }
            set
            {
                ReportPropertyChanging("ConfiguracionAdicionalId");
                _ConfiguracionAdicionalId = StructuralObject.SetValidValue(value, "ConfiguracionAdicionalId");
                ReportPropertyChanged("ConfiguracionAdicionalId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Valor
        {
            get
            {
                return _Valor;
            }
            set
            {
                ReportPropertyChanging("Valor");
                // Passing false makes SetValidValue reject null, matching the non-nullable column,
                // so a blank value has to be stored as an empty string.
                _Valor = StructuralObject.SetValidValue(value, false, "Valor");
                ReportPropertyChanged("Valor");
            }
        }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// The asset is resolved through the relationship manager. The Reference setter below
        /// ignores null and otherwise passes the reference to InitializeRelatedReference.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblActivoDatosAdicionales_tblActivo", "tblActivo")]
        public tblActivo tblActivo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivoDatosAdicionales_tblActivo", "tblActivo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivoDatosAdicionales_tblActivo", "tblActivo").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<tblActivo> tblActivoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivoDatosAdicionales_tblActivo", "tblActivo");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivoDatosAdicionales_tblActivo", "tblActivo", value);
                }
            }
        }

        #endregion
    }
}

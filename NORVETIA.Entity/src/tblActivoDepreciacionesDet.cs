/*
 * Represents one detail row of an asset depreciation as an Entity Framework ObjectContext entity,
 * and adds two data helpers to it. Agregar inserts the current instance through a context supplied
 * by the caller. ObtenerDetallesDepreciacion skips the entity model and runs a raw SQL join
 * through cDBDataSource, returning a DataTable whose columns are ready to display. Each scalar
 * setter wraps its write in ReportPropertyChanging and ReportPropertyChanged, so the context's
 * change tracker records it. The navigation properties keep no fields of their own and go through
 * the RelationshipManager for the three foreign-key relationships.
 */
using System;
using System.Data;

namespace NORVETIA.Entity
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblActivoDepreciacionesDet")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public class tblActivoDepreciacionesDet : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Inserts this instance as a new row through the given context and returns true once the
        /// save has finished. Any failure in AddObject or SaveChanges reaches the caller as an
        /// exception, so the method never returns false. The context is passed by ref, but the
        /// method never reassigns it.
        /// </summary>
        public bool Agregar(ref NORVETIAEntity dbContext)
        {
            try
            {
                // AddObject only attaches the entity in the Added state, and nothing reaches the
                // database until the SaveChanges call below. Calling it again on an instance that
                // is already attached makes the context throw, and that exception reaches the
                // caller.
                dbContext.tblActivoDepreciacionesDet.AddObject(this);
                // SaveChanges writes every pending change in the context, not just this entity.
                // Anything else the caller has added or modified in the same context is saved in
                // the same call.
                dbContext.SaveChanges();
            }
            catch(Exception ex)
            {
                throw ex;
            }

            // This line is reached only when both calls above succeeded.
            return true;
        }
        /// <summary>
        /// Returns one row per depreciation detail with the given DepreciacionId, joined to its
        /// asset for the inventory number and description. The aliases give the columns display
        /// headers such as "Número de Inventario" instead of the raw column names.
        /// </summary>
        public static DataTable ObtenerDetallesDepreciacion(int depreciacionId)
        {
            try
            {
                NORVETIA.GDALib.cDBDataSource cDs = new NORVETIA.GDALib.cDBDataSource();
                // The id is an int and is written straight into the text. For example,
                // depreciacionId 15 gives "WHERE dbo.tblActivoDepreciacionesDet.DepreciacionId =
                // 15". Because of the INNER JOIN, a detail whose ActivoId matches no row in
                // tblActivo is left out of the result. Rows come back in DetalleId order, which is
                // the order in which the details were keyed.
                string Sql = @"SELECT dbo.tblActivo.ProductoId AS [Número de Inventario], 
       dbo.tblActivo.ProductoDescripcion AS Descripcion, 
       dbo.tblActivoDepreciacionesDet.MontoDepreciado AS [Monto Depreciado] , 
       dbo.tblActivoDepreciacionesDet.FechaDepreciacion AS [Fecha Depreciación], 
       dbo.tblActivoDepreciacionesDet.Estatus 
FROM dbo.tblActivoDepreciacionesDet 
INNER JOIN dbo.tblActivo ON dbo.tblActivoDepreciacionesDet.ActivoId = dbo.tblActivo.ActivoId 
WHERE dbo.tblActivoDepreciacionesDet.DepreciacionId = " + depreciacionId + @" 
ORDER BY dbo.tblActivoDepreciacionesDet.DetalleId";
                // The DataTable is built by cDBDataSource from the SQL text. The query goes around
                // the entity context, so changes still pending in any context are not reflected in
                // it.
                return cDs.CreateDataTable(Sql, 0);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #region Factory Method
    
        /// <summary>
        /// Create a new tblActivoDepreciacionesDet object.
        /// </summary>
        /// <param name="detalleId">Initial value of the DetalleId property.</param>
        /// <param name="depreciacionId">Initial value of the DepreciacionId property.</param>
        /// <param name="activoId">Initial value of the ActivoId property.</param>
        /// <param name="montoDepreciado">Initial value of the MontoDepreciado property.</param>
        /// <param name="fechaDepreciacion">Initial value of the FechaDepreciacion property.</param>
        public static tblActivoDepreciacionesDet CreatetblActivoDepreciacionesDet(global::System.Int32 detalleId, global::System.Int32 depreciacionId, global::System.Int32 activoId, global::System.Decimal montoDepreciado, global::System.DateTime fechaDepreciacion)
        {
            // Only the five non-nullable columns are set here. EjercicioAnterior, RevaluacionDetId
            // and Estatus stay null until they are assigned. The object is not attached to any
            // context until Agregar or AddObject is called.
            tblActivoDepreciacionesDet tblActivoDepreciacionesDet = new tblActivoDepreciacionesDet();
            tblActivoDepreciacionesDet.DetalleId = detalleId;
            tblActivoDepreciacionesDet.DepreciacionId = depreciacionId;
            tblActivoDepreciacionesDet.ActivoId = activoId;
            tblActivoDepreciacionesDet.MontoDepreciado = montoDepreciado;
            tblActivoDepreciacionesDet.FechaDepreciacion = fechaDepreciacion;
            return tblActivoDepreciacionesDet;
        }

        #endregion

        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DetalleId
        {
            get
            {
                return _DetalleId;
            }
            set
            {
                // DetalleId is the entity key, and this setter is the only one that checks for a
                // change first. If the value is equal, no change notifications are raised. When
                // the entity is tracked, Entity Framework rejects a reported change to a key
                // property, so assigning the same key again must skip the notifications.
                if (_DetalleId != value)
                {
                    ReportPropertyChanging("DetalleId");
                    // SetValidValue for a non-nullable value type returns the value unchanged. It
                    // is called so that every property follows the same pattern.
                    _DetalleId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DetalleId");
                    ReportPropertyChanged("DetalleId");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It stays 0 until it is set by the factory method or
        /// when the entity is materialized from a query.
        /// </summary>
        private global::System.Int32 _DetalleId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DepreciacionId
        {
            get
            {
                return _DepreciacionId;
            }
            set
            {
                // Unlike DetalleId, this setter reports a change on every assignment, even when
                // the value is the same. A tracked entity is therefore marked Modified simply
                // because the property was written.
                ReportPropertyChanging("DepreciacionId");
                // This scalar is the foreign key used by the tblActivoDepreciaciones relationship
                // below. Changing it on a tracked entity moves the row to another depreciation
                // header.
                _DepreciacionId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DepreciacionId");
                ReportPropertyChanged("DepreciacionId");
            }
        }
        private global::System.Int32 _DepreciacionId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ActivoId
        {
            get
            {
                return _ActivoId;
            }
            set
            {
                ReportPropertyChanging("ActivoId");
                // This scalar is the foreign key used by the tblActivo relationship and by the
                // join in ObtenerDetallesDepreciacion.
                _ActivoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ActivoId");
                ReportPropertyChanged("ActivoId");
            }
        }
        private global::System.Int32 _ActivoId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal MontoDepreciado
        {
            get
            {
                return _MontoDepreciado;
            }
            set
            {
                ReportPropertyChanging("MontoDepreciado");
                // The decimal is stored as it is given, and its scale and precision are set by the
                // database column.
                _MontoDepreciado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "MontoDepreciado");
                ReportPropertyChanged("MontoDepreciado");
            }
        }
        private global::System.Decimal _MontoDepreciado;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaDepreciacion
        {
            get
            {
                return _FechaDepreciacion;
            }
            set
            {
                ReportPropertyChanging("FechaDepreciacion");
                _FechaDepreciacion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FechaDepreciacion");
                ReportPropertyChanged("FechaDepreciacion");
            }
        }
        private global::System.DateTime _FechaDepreciacion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EjercicioAnterior
        {
            get
            {
                return _EjercicioAnterior;
            }
            set
            {
                ReportPropertyChanging("EjercicioAnterior");
                // A nullable bool has three states: null, true and false. Code that reads this
                // property has to handle null as a separate case.
                _EjercicioAnterior = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "EjercicioAnterior");
                ReportPropertyChanged("EjercicioAnterior");
            }
        }
        private global::System.Nullable<global::System.Boolean> _EjercicioAnterior;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> RevaluacionDetId
        {
            get
            {
                return _RevaluacionDetId;
            }
            set
            {
                ReportPropertyChanging("RevaluacionDetId");
                // This holds the foreign key behind the optional tblRevaluacionDet relationship,
                // and null means the detail is not linked to any revaluation detail.
                _RevaluacionDetId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "RevaluacionDetId");
                ReportPropertyChanged("RevaluacionDetId");
            }
        }
        private global::System.Nullable<global::System.Int32> _RevaluacionDetId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Estatus
        {
            get
            {
                return _Estatus;
            }
            set
            {
                ReportPropertyChanging("Estatus");
                // The true argument marks the string as nullable, so null is accepted here.
                // Without it, SetValidValue would throw on null.
                _Estatus = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Estatus");
                ReportPropertyChanged("Estatus");
            }
        }
        private global::System.String _Estatus;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivoDepreciacionesDet_tblActivoDepreciaciones", "tblActivoDepreciaciones")]
        public tblActivoDepreciaciones tblActivoDepreciaciones
        {
            // This reads the related header through the RelationshipManager and returns null when
            // it is not loaded or not set. Reading it does not load it from the database.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivoDepreciaciones>("NORVETIAModel.FK_tblActivoDepreciacionesDet_tblActivoDepreciaciones", "tblActivoDepreciaciones").Value;
            }
            // Assigning a header links this detail to that header in the context, and assigning
            // null removes the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivoDepreciaciones>("NORVETIAModel.FK_tblActivoDepreciacionesDet_tblActivoDepreciaciones", "tblActivoDepreciaciones").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblActivoDepreciaciones> tblActivoDepreciacionesReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivoDepreciaciones>("NORVETIAModel.FK_tblActivoDepreciacionesDet_tblActivoDepreciaciones", "tblActivoDepreciaciones");
            }
            set
            {
                // A null reference object is silently ignored, so an assignment here can never
                // clear the relationship. To clear it, set the tblActivoDepreciaciones property to
                // null instead.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblActivoDepreciaciones>("NORVETIAModel.FK_tblActivoDepreciacionesDet_tblActivoDepreciaciones", "tblActivoDepreciaciones", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivoDepreciacionesDet_tblRevaluacionDet", "tblRevaluacionDet")]
        public tblRevaluacionDet tblRevaluacionDet
        {
            get
            {
                // Returns null when the optional revaluation link is empty or has not been loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRevaluacionDet>("NORVETIAModel.FK_tblActivoDepreciacionesDet_tblRevaluacionDet", "tblRevaluacionDet").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRevaluacionDet>("NORVETIAModel.FK_tblActivoDepreciacionesDet_tblRevaluacionDet", "tblRevaluacionDet").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblRevaluacionDet> tblRevaluacionDetReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRevaluacionDet>("NORVETIAModel.FK_tblActivoDepreciacionesDet_tblRevaluacionDet", "tblRevaluacionDet");
            }
            set
            {
                // As with the other reference setters, null is ignored, and only a non-null
                // EntityReference is used to initialize the relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblRevaluacionDet>("NORVETIAModel.FK_tblActivoDepreciacionesDet_tblRevaluacionDet", "tblRevaluacionDet", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivoDepreciacionesDet_tblActivo", "tblActivo")]
        public tblActivo tblActivo
        {
            get
            {
                // Returns the asset that the query above joins on, but only when it has already
                // been loaded into the context. Otherwise it returns null.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivoDepreciacionesDet_tblActivo", "tblActivo").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivoDepreciacionesDet_tblActivo", "tblActivo").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblActivo> tblActivoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivoDepreciacionesDet_tblActivo", "tblActivo");
            }
            set
            {
                // A null EntityReference is ignored here, in the same way as in the other two
                // reference setters above.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivoDepreciacionesDet_tblActivo", "tblActivo", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}

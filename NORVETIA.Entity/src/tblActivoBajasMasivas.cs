/*
 * Handles the header row of a mass asset write-off as an Entity Framework ObjectContext entity and
 * adds data-access helpers around it. The factory and typed properties hold the row's columns.
 * Each setter raises change notifications so a context can track edits, and the collection
 * navigation property reaches the detail rows through a named foreign-key association. Agregar
 * inserts and saves through a NORVETIAEntity context the caller passes in. The static query
 * methods build raw SQL text instead, run it through a new cDBDataSource on every call, and return
 * DataTables of assets, of write-offs grouped per header, or of one write-off's detail.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblActivoBajasMasivas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblActivoBajasMasivas : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new tblActivoBajasMasivas object.
        /// </summary>
        /// <param name="bajaMasivaId">Initial value of the BajaMasivaId property.</param>
        /// <param name="tipoBaja">Initial value of the TipoBaja property.</param>
        /// <param name="fechaAplicacion">Initial value of the FechaAplicacion property.</param>
        /// <param name="realizadoPorId">Initial value of the RealizadoPorId property.</param>
        /// <param name="estatus">Initial value of the Estatus property.</param>
        public static tblActivoBajasMasivas CreatetblActivoBajasMasivas(int bajaMasivaId, string tipoBaja, global::System.DateTime fechaAplicacion, string realizadoPorId, string estatus)
        {
            // Only the non-nullable columns are set here, so PolizaId stays null and the detail
            // collection stays empty until assigned. Because the values go through the property
            // setters, change notifications fire during construction.
            tblActivoBajasMasivas tblActivoBajasMasivas = new tblActivoBajasMasivas();
            tblActivoBajasMasivas.BajaMasivaId = bajaMasivaId;
            tblActivoBajasMasivas.TipoBaja = tipoBaja;
            tblActivoBajasMasivas.FechaAplicacion = fechaAplicacion;
            tblActivoBajasMasivas.RealizadoPorId = realizadoPorId;
            tblActivoBajasMasivas.Estatus = estatus;
            return tblActivoBajasMasivas;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int BajaMasivaId
        {
            get
            {
                return _BajaMasivaId;
            }
            set
            {
                // Only the key setter compares before acting. Assigning the current id again
                // reports no change, while every other setter in this class reports a change even
                // when the value is the same.
                if (_BajaMasivaId != value)
                {
                    OnBajaMasivaIdChanging(value);
                    ReportPropertyChanging("BajaMasivaId");
                    _BajaMasivaId = StructuralObject.SetValidValue(value, "BajaMasivaId");
                    ReportPropertyChanged("BajaMasivaId");
                    OnBajaMasivaIdChanged();
                }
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
        public string TipoBaja
        {
            get
            {
                return _TipoBaja;
            }
            set
            {
                OnTipoBajaChanging(value);
                ReportPropertyChanging("TipoBaja");
                // The false argument marks the column as non-nullable, so SetValidValue throws
                // instead of storing null. RealizadoPorId and Estatus follow the same rule.
                _TipoBaja = StructuralObject.SetValidValue(value, false, "TipoBaja");
                ReportPropertyChanged("TipoBaja");
                OnTipoBajaChanged();
            }
        }
        private string _TipoBaja;
        partial void OnTipoBajaChanging(string value);
        partial void OnTipoBajaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PolizaId
        {
            get
            {
                return _PolizaId;
            }
            set
            {
                OnPolizaIdChanging(value);
                ReportPropertyChanging("PolizaId");
                // PolizaId is the one nullable scalar. Null means no poliza is linked, and
                // ActivosBajasEliminadosAgrupado then shows 'N/A' as the poliza number.
                _PolizaId = StructuralObject.SetValidValue(value, "PolizaId");
                ReportPropertyChanged("PolizaId");
                OnPolizaIdChanged();
            }
        }
        private Nullable<int> _PolizaId;
        partial void OnPolizaIdChanging(Nullable<int> value);
        partial void OnPolizaIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaAplicacion
        {
            get
            {
                return _FechaAplicacion;
            }
            set
            {
                OnFechaAplicacionChanging(value);
                ReportPropertyChanging("FechaAplicacion");
                _FechaAplicacion = StructuralObject.SetValidValue(value, "FechaAplicacion");
                ReportPropertyChanged("FechaAplicacion");
                OnFechaAplicacionChanged();
            }
        }
        private global::System.DateTime _FechaAplicacion;
        partial void OnFechaAplicacionChanging(global::System.DateTime value);
        partial void OnFechaAplicacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string RealizadoPorId
        {
            get
            {
                return _RealizadoPorId;
            }
            set
            {
                OnRealizadoPorIdChanging(value);
                ReportPropertyChanging("RealizadoPorId");
                _RealizadoPorId = StructuralObject.SetValidValue(value, false, "RealizadoPorId");
                ReportPropertyChanged("RealizadoPorId");
                OnRealizadoPorIdChanged();
            }
        }
        private string _RealizadoPorId;
        partial void OnRealizadoPorIdChanging(string value);
        partial void OnRealizadoPorIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnEstatusChanging(value);
                ReportPropertyChanging("Estatus");
                _Estatus = StructuralObject.SetValidValue(value, false, "Estatus");
                ReportPropertyChanged("Estatus");
                OnEstatusChanged();
            }
        }
        private string _Estatus;
        partial void OnEstatusChanging(string value);
        partial void OnEstatusChanged();
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivoBajasMasivasDet_tblActivoBajasMasivas", "tblActivoBajasMasivasDet")]
        public EntityCollection<tblActivoBajasMasivasDet> tblActivoBajasMasivasDet
        {
            get
            {
                // The getter asks the relationship manager for the collection on every call rather
                // than caching it. The association and role names must match the model exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblActivoBajasMasivasDet>("NORVETIAModel.FK_tblActivoBajasMasivasDet_tblActivoBajasMasivas", "tblActivoBajasMasivasDet");
            }
            set
            {
                // Assigning null is ignored, so the collection cannot be removed this way. A
                // non-null value goes to InitializeRelatedCollection, which attaches an existing
                // collection to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblActivoBajasMasivasDet>("NORVETIAModel.FK_tblActivoBajasMasivasDet_tblActivoBajasMasivas", "tblActivoBajasMasivasDet", value);
                }
            }
        }
        #endregion

        public bool Agregar(ref NORVETIAEntity dbContext)
        {
            try
            {
                // AddObject marks this entity as Added in the given context. SaveChanges then
                // writes every pending change in that context, not only this row, and it runs once
                // per call.
                dbContext.tblActivoBajasMasivas.AddObject(this);
                dbContext.SaveChanges();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            // Any failure is rethrown, so the method returns true or throws and never returns
            // false; callers detect failure by the exception.
            return true;
        }

        /// <summary>
        /// Nothing about this entity or the write-off tables is used. The method sets Estatus 'B'
        /// on one tblActivoDepreciaciones row chosen by DepreciacionId and stamps the current
        /// server time and the given user.
        /// </summary>
        public bool Eliminar(int DepreciacionId, string ModificadoPorId, ref NORVETIAEntity dbContext)
        {
            try
            {
                string cadenaEjecucion =  "UPDATE dbo.tblActivoDepreciaciones \n"
                                        + "SET Estatus = 'B' , \n"
                                        + "FechaUltimaModificacion = GETDATE(), \n"
                                        + "   ModificadoPorId = {0} \n"
                                        + "WHERE DepreciacionId = {1}";
                // ExecuteStoreCommand sends the {0} and {1} placeholders as store parameters
                // rather than pasting them into the text. A null user id is sent as an empty
                // string. The affected row count is discarded, so true comes back even when no row
                // matched.
                dbContext.ExecuteStoreCommand(cadenaEjecucion, ModificadoPorId ?? string.Empty, DepreciacionId);
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void CrearPolizaBajaMasiva(ref NORVETIAEntity dbContext, int bajaMasivaId, DateTime fechaPoliza, string estatus) {
            try {
                // Passes the three arguments to the context's function import for this stored
                // procedure. Any effect happens in the database, and nothing is returned to the
                // caller.
                dbContext.spActualizaPolizaBajaMasivaActivo(bajaMasivaId, fechaPoliza, estatus);
            }
            catch (Exception ex) {
                throw ex;
            }
        }

        public static DataTable ActivosDT()
        {
            try
            {
                // Each static helper creates its own cDBDataSource, so these queries take no
                // context parameter and do not see unsaved changes held in any ObjectContext.
                NORVETIA.GDALib.cDBDataSource objConData = new NORVETIA.GDALib.cDBDataSource();
                // The aliases, including those with spaces and accents, become the DataTable
                // column names that callers must use. AND binds tighter than OR, and != yields
                // unknown for NULL. The trailing OR is therefore the only path for assets whose
                // MotivoBaja is NULL; other assets must differ from both texts.
                string sqlCommand = "SELECT dbo.tblActivo.ActivoId AS [Codigo Activo], \n"
                                  + "       dbo.tblActivo.ProductoId AS [Número de Inventario], \n"
                                  + "       dbo.tblActivo.ProductoDescripcion AS Descripción, \n"
                                  + "       (Nombre + ' ' + ApellidoPaterno + ' ' + ISNULL(ApellidoMaterno,'')) AS Responsable, \n"
                                  + "       dbo.tblActivo.Estatus AS Estatus, \n"
                                  + "       dbo.tblActivo.TipoBaja AS TipoBaja, \n"
                                  + "       dbo.tblActivo.PolizaBajaId, \n"
                                  + "       dbo.tblActivo.SubCategoriaId AS SubCategoriaId, \n"
                                  + "       dbo.tblActivo.TipoAlta AS [Fecha Alta], \n"
                                  + "       dbo.tblActivo.FechaFactura AS [Fecha Factura] \n"
                                  + "FROM dbo.tblActivo \n"
                                  + "LEFT JOIN dbo.tblEmpleado ON dbo.tblActivo.ResponsableId = dbo.tblEmpleado.EmpleadoId \n"
                                  + "WHERE dbo.tblActivo.MotivoBaja !='Eliminación por modificación de Compra' AND dbo.tblActivo.MotivoBaja !='Eliminación por modificación de Pago directo' OR dbo.tblActivo.MotivoBaja IS NULL";
                return objConData.CreateDataTable(sqlCommand);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static DataTable ActivosDT(string condiciones)
        {
            try
            {
                NORVETIA.GDALib.cDBDataSource objConData = new NORVETIA.GDALib.cDBDataSource();
                // condiciones is appended right after the last join, so it must carry its own
                // WHERE keyword and may add further clauses such as ORDER BY. A null or empty
                // value returns null rather than an unfiltered table, so callers must check for
                // null.
                if (!string.IsNullOrEmpty(condiciones))
                {
                    // Responsable shows a fixed placeholder text when no responsible employee is
                    // set. Costo takes the revalued amount when the asset has a revaluation
                    // detail, and otherwise the original cost. Because tblActivoRamo is
                    // left-joined, an asset linked to several ramos appears once per ramo.
                    string sqlCommand = " SELECT \n" +
                                        " a.ActivoId AS ActivoId, \n" +
                                        " a.ProductoId AS ProductoId, \n" +
                                        " a.ProductoDescripcion AS ProductoDescripcion, \n" +
                                        " CASE WHEN a.ResponsableId IS NULL THEN \n" +
                                        " 'FALTA CAPTURAR DATOS' \n" +
                                        " ELSE \n" +
                                        " (e.Nombre + ' ' + e.ApellidoPaterno + ' ' + ISNULL(e.ApellidoMaterno,'')) \n" +
                                        " END AS Responsable, \n" +
                                        " a.Estatus AS Estatus, \n" +
                                        " a.TipoBaja AS TipoBaja, \n" +
                                        " a.PolizaBajaId AS PolizaBajaId, \n" +
                                        " p.Poliza AS NumeroPolizaBaja, \n" +
                                        " a.SubCategoriaId AS SubCategoriaId, \n" +
                                        " a.TipoAlta AS TipoAlta, \n" +
                                        " a.FolioFactura AS FolioFactura, \n" +
                                        " a.FechaFactura AS FechaFactura, \n" +
                                        " r.Fecha AS FechaRevaluacion, \n" +
                                        " r.RevaluacionId AS RevaluacionId, \n" +
                                        " ar.RamoId AS RamoId, \n" +
                                        " ISNULL(rd.ImporteRevaluo, a.Costo) AS Costo, \n" +
                                        " a.PartidaEspecifica AS PartidaEspecifica, \n" +
                                        " a.ConDepreciacion AS ConDepreciacion \n" +
                                        " FROM dbo.tblActivo a \n" +
                                        " LEFT JOIN dbo.tblEmpleado e ON a.ResponsableId = e.EmpleadoId \n" +
                                        " LEFT JOIN dbo.tblPoliza p ON a.PolizaBajaId = p.PolizaId \n" +
                                        " LEFT JOIN dbo.tblActivoRamo ar ON a.ActivoId = ar.ActivoId \n" +
                                        " LEFT JOIN dbo.tblRevaluacionDet rd ON a.RevaluacionDetId = rd.RevaluacionDetId \n" +
                                        " LEFT JOIN dbo.tblRevaluacion r ON rd.RevaluacionId = r.RevaluacionId \n" + condiciones;
                    return objConData.CreateDataTable(sqlCommand);
                }
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static DataTable ActivosDTSinAplicacionesContables()
        {
            try
            {
                NORVETIA.GDALib.cDBDataSource objConData = new NORVETIA.GDALib.cDBDataSource();
                // Subquery DDD lists the assets that have at least one depreciation detail whose
                // header Estatus is not 'B'. The LEFT JOIN with DDD.ActivoId IS NULL keeps only
                // active assets that are absent from that list. For example, an asset whose sole
                // depreciation was set to 'B' by Eliminar has no DDD row and is returned. An asset
                // with one depreciation in 'B' and another not in 'B' has a count of 1 and is
                // excluded.
                string sqlCommand = "SELECT A.ActivoId AS ActivoId, \n" +
                                    "\t   A.ProductoId AS ProductoId, \n" +
                                    "      A.ProductoDescripcion AS ProductoDescripcion, \n" +
                                    "      CASE WHEN A.ResponsableId IS NULL THEN \n" +
                                    "           'FALTA CAPTURAR DATOS' \n" +
                                    "      ELSE \n" +
                                    "           (E.Nombre + ' ' + E.ApellidoPaterno + ' ' + ISNULL(E.ApellidoMaterno, '')) \n" +
                                    "      END AS Responsable, \n" +
                                    "\t   A.Estatus AS Estatus, \n" +
                                    "      A.TipoBaja AS TipoBaja, \n" +
                                    "      A.PolizaBajaId AS PolizaBajaId, \n" +
                                    "      A.SubCategoriaId AS SubCategoriaId, \n" +
                                    "      A.TipoAlta AS TipoAlta, \n" +
                                    "      A.FolioFactura AS FolioFactura, \n" +
                                    "      A.FechaFactura AS FechaFactura, \n" +
                                    "      ISNULL(RD.ImporteRevaluo, A.Costo) AS Costo \n" +
                                    " FROM dbo.tblActivo A \n" +
                                    " LEFT JOIN dbo.tblEmpleado E ON A.ResponsableId = E.EmpleadoId \n" +
                                    " LEFT JOIN dbo.tblRevaluacionDet RD ON A.RevaluacionDetId = RD.RevaluacionDetId \n" +
                                    " LEFT JOIN ( \n" +
                                    "\t\tSELECT A.ActivoId, COUNT(D.DepreciacionId) AS AplicacionesRealizadas \n" +
                                    "\t\tFROM tblActivo A \n" +
                                    "\t\tINNER JOIN tblActivoDepreciacionesDet DD \n" +
                                    "\t\t\tON A.ActivoId=DD.ActivoId \n" +
                                    "\t\tINNER JOIN tblActivoDepreciaciones D \n" +
                                    " \t\t\tON D.DepreciacionId = DD.DepreciacionId AND D.Estatus != 'B' \n" +
                                    " \t\tGROUP BY  A.ActivoId \n" +
                                    " \t\tHAVING COUNT(D.DepreciacionId) > 0) DDD \n" +
                                    "       ON DDD.ActivoId = A.ActivoId \n" +
                                    " WHERE A.Estatus  != 'B' AND DDD.ActivoId IS NULL\t\n";
                return objConData.CreateDataTable(sqlCommand);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static DataTable ActivosBajasEliminadosAgrupado(string condiciones)
        {
            try
            {
                NORVETIA.GDALib.cDBDataSource objConData = new NORVETIA.GDALib.cDBDataSource();
                // The same rule as ActivosDT(condiciones) applies. An empty filter yields null,
                // and the text lands between the joins and GROUP BY, so it must be a WHERE clause.
                if (!string.IsNullOrEmpty(condiciones))
                {
                    // Returns one row per write-off header. Example: two detail assets, one
                    // costing 100 and one costing 200 but revalued to 250, give NoBienes 2 and
                    // ImporteBaja 350. The inner joins drop headers that have no detail rows.
                    // btnDetalle and btnReporte are constant text columns repeated on every row.
                    string sqlCommand =  " SELECT \n" +
                                        "bm.BajaMasivaId AS IdBaja, \n" +
                                        "bm.TipoBaja AS TipoBaja, \n" +
                                        "ISNULL(p.Poliza, 'N/A') AS NumeroPoliza, \n" +
                                        "p.Fecha AS FechaPoliza, \n" +
                                        "COUNT(bmd.ActivoId) AS NoBienes, \n" +
                                        "SUM(ISNULL(rd.ImporteRevaluo, a.Costo)) AS ImporteBaja, \n" +
                                        "'[ + ]' AS btnDetalle, \n" +
                                        "'Imprimir' AS btnReporte \n" +
                                        "FROM \n" +
                                        "tblActivoBajasMasivas bm INNER JOIN tblActivoBajasMasivasDet bmd \n" +
                                        "ON bm.BajaMasivaId = bmd.BajaMasivaId \n" +
                                        "INNER JOIN tblActivo a ON bmd.ActivoId = a.ActivoId \n" +
                                        "LEFT JOIN tblRevaluacionDet rd ON a.RevaluacionDetId = rd.RevaluacionDetId \n" +
                                        "LEFT JOIN tblPoliza p ON bm.PolizaId = p.PolizaId \n" + condiciones + " \n" +
                                        "GROUP BY bm.BajaMasivaId, bm.TipoBaja, p.Poliza, p.Fecha, p.SumaTotal";
                    return objConData.CreateDataTable(sqlCommand);
                }
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static DataTable ActivosBajaMasivaDetalle(int IdBaja)
        {
            try
            {
                NORVETIA.GDALib.cDBDataSource objConData = new NORVETIA.GDALib.cDBDataSource();
                // IdBaja is appended as integer text. An id with no detail rows returns an empty
                // table that still has these columns. FechaBaja repeats the header's
                // FechaAplicacion on every asset row.
                string sqlCommand =  "SELECT \n" +
                                        "a.ActivoId AS ActivoId, \n" +
                                        "a.ProductoId AS NumeroInventario, \n" +
                                        "a.ProductoDescripcion AS Descripcion, \n" +
                                        "ISNULL(rd.ImporteRevaluo, a.Costo) AS Costo, \n" +
                                        "bm.FechaAplicacion AS FechaBaja \n" +
                                        "FROM \n" +
                                        "tblActivoBajasMasivas bm INNER JOIN tblActivoBajasMasivasDet bmd \n" +
                                        "ON bm.BajaMasivaId = bmd.BajaMasivaId \n" +
                                        "INNER JOIN tblActivo a ON bmd.ActivoId = a.ActivoId \n" +
                                        "LEFT JOIN tblRevaluacionDet rd ON a.RevaluacionDetId = rd.RevaluacionDetId \n" +
                                        "WHERE bm.BajaMasivaId = " + IdBaja;
                return objConData.CreateDataTable(sqlCommand);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}

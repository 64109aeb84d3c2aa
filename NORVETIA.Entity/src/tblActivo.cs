/*
 * Holds one asset row as an Entity Framework ObjectContext entity, together with the data access
 * the rest of the program uses for assets. Agregar, Modificar and Eliminar write through a
 * NORVETIAEntity passed in by reference. Each attaches or adds this object, saves, and then
 * detaches it again, so the same instance can go through the next call. ObtenerDatos and
 * ObtenerDatosInmuebles read rows without change tracking and fill read-only extras that are not
 * mapped columns. The static methods build T-SQL text, put text arguments through EscaparTextoSql,
 * and run it with cDBDataSource or cExecSpSql, returning DataTables for grids, searches, reports
 * and Excel exports. The scalar and navigation properties at the end report every change to the
 * owning context through ReportPropertyChanging, ReportPropertyChanged and the
 * RelationshipManager.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Data;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using NORVETIA.GDALib;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Maps the entity type tblActivo of the NORVETIAModel conceptual model. DataContract with
    /// IsReference set to true makes the serializer write repeated or cyclic references as
    /// references instead of copies. This matters because the navigation properties below can lead
    /// from an asset to related rows and back again.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName = "NORVETIAModel", Name = "tblActivo")]
    [DataContractAttribute(IsReference = true)]
    public class tblActivo : EntityObject
    {
        /// <summary>
        /// Counts the depreciation runs that include this asset, excluding runs whose Estatus is
        /// "B". Only ObtenerDatos sets it, and only when the asset depreciates and the caller asks
        /// for depreciations; otherwise it stays 0. It has no EDM attribute, so it is never saved.
        /// </summary>
        private int numeroAplicacionesContables = 0;
        /// <summary>
        /// The CompraDetId of the first tblActivo_CompraDet row linked to the asset. It stays 0
        /// when there is no such row, because FirstOrDefault over an int projection returns 0
        /// instead of null.
        /// </summary>
        private int compraDetId = 0;
        /// <summary>
        /// The RamoId of the first tblActivoRamo row for the asset. It stays null when the asset
        /// has no such row.
        /// </summary>
        private string ramoId = null;
        /// <summary>
        /// This and the next two properties are read-only views of fields that only ObtenerDatos
        /// writes. ObtenerDatos writes them on the object it returns through objActivo, not on the
        /// instance it is called on, so read them from that returned object.
        /// </summary>
        public int NumeroAplicacionesContables
        {
            get { return numeroAplicacionesContables; }
        }
        public string RamoId
        {
            get { return ramoId; }
        }
        public int CompraDetId
        {
            get { return compraDetId; }
        }

        /// <summary>
        /// Inserts this object as a new row. The method only ever returns true; any failure in
        /// AddObject or SaveChanges is thrown on to the caller, so callers must handle exceptions
        /// instead of checking the result.
        /// </summary>
        public bool Agregar(ref NORVETIAEntity dbContext)
        {
            try
            {
                // AddObject puts the entity in the Added state. If this instance is already
                // tracked by another context, this call fails before anything is saved.
                dbContext.tblActivo.AddObject(this);
                dbContext.SaveChanges();
                // Detaching after the save leaves the instance free of any context. Modificar and
                // Eliminar rely on this, because each starts by attaching the object again.
                dbContext.tblActivo.Detach(this);
                return true;
            }
            catch (global::System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Saves every scalar value of this detached object over the existing row whose key is
        /// ActivoId. It returns true on success and throws on any failure.
        /// </summary>
        public bool Modificar(ref NORVETIAEntity dbContext)
        {
            try
            {
                // The history procedure runs as its own call before the object is attached and
                // saved, so it still sees the row's old values in the database. If the procedure
                // throws, the update never happens.
                dbContext.sp_CreaHistoricoActivo(ActivoId);
                // Attach brings the object in as Unchanged. Forcing the state to Modified then
                // marks every scalar property as changed, so SaveChanges writes all columns from
                // this object, including ones the caller never set. Unset non-nullable fields
                // would overwrite stored data with defaults.
                dbContext.tblActivo.Attach(this);
                dbContext.ObjectStateManager.ChangeObjectState(this, System.Data.Entity.EntityState.Modified);
                dbContext.SaveChanges();
                // Detach again so the caller can reuse the same instance with a later Agregar,
                // Modificar or Eliminar.
                dbContext.tblActivo.Detach(this);
                return true;
            }
            catch (global::System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Uses the same attach, mark Modified, save and detach steps as Modificar, but without the
        /// history call. It sends an UPDATE, not a DELETE, so the row stays and takes whatever
        /// values this object holds when the call is made.
        /// </summary>
        public bool Eliminar(ref NORVETIAEntity dbContext)
        {
            try
            {
                dbContext.tblActivo.Attach(this);
                dbContext.ObjectStateManager.ChangeObjectState(this, System.Data.Entity.EntityState.Modified);
                dbContext.SaveChanges();
                dbContext.tblActivo.Detach(this);
                return true;
            }
            catch (global::System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Loads the asset with key activoId into objActivo and returns true, or returns false and
        /// leaves objActivo untouched when no row matches. After loading it adds the funding
        /// source, purchase detail, configured depreciation frequency and, optionally, the count of
        /// accounting runs.
        /// </summary>
        public bool ObtenerDatos(int activoId, ref tblActivo objActivo, ref NORVETIAEntity dbContext, bool conDepreciaciones = true)
        {
            try
            {
                // The object set is switched to NoTracking while the query is built, so the loaded
                // entity is not held by the context. That keeps it detached, which is what
                // Modificar and Eliminar expect when they attach it later.
                dbContext.tblActivo.MergeOption = global::System.Data.Entity.Core.Objects.MergeOption.NoTracking;
                var registros = dbContext.tblActivo.Where(tblActivos => tblActivos.ActivoId == activoId);
                // Restores AppendOnly straight away so other queries on the same shared context go
                // back to normal tracking.
                dbContext.tblActivo.MergeOption = global::System.Data.Entity.Core.Objects.MergeOption.AppendOnly;
                // Any() and First() each run their own query against tblActivo. A row deleted
                // between the two calls would make First() throw, and the catch block would then
                // pass that exception on.
                if (registros.Any())
                {
                    objActivo = registros.First();
                    // Only the first matching tblActivoRamo row is used. An asset with several
                    // funding rows gets whichever one the database returns first, because the
                    // query has no ORDER BY.
                    objActivo.ramoId = (from ar in dbContext.tblActivoRamo
                                        where ar.ActivoId == activoId
                                        select ar.RamoId).FirstOrDefault();
                    // registros.FirstOrDefault().ActivoId is always equal to activoId here, since
                    // registros is filtered on that key. The lookup therefore finds the purchase
                    // detail linked to the same asset, or gives 0.
                    objActivo.compraDetId = (from ac in dbContext.tblActivo_CompraDet
                                             where ac.ActivoId == registros.FirstOrDefault().ActivoId
                                             select ac.CompraDetId).FirstOrDefault();

                    // se obtiene el valor de la frecuencia de depreciación de la tabla de configuración del ente
                    objActivo.FrecuenciaDepreciacion = (from c in dbContext.tblConfiguracionEnte
                                                        select c.FrecuenciaDepreciacion).FirstOrDefault();

                    // Both conditions must hold. With conDepreciaciones false, or for an asset
                    // that does not depreciate, numeroAplicacionesContables keeps its initial
                    // value of 0.
                    if (objActivo.ConDepreciacion && conDepreciaciones)
                    {
                        // Joins run headers to their detail rows and counts detail rows for this
                        // asset in runs not marked "B". For example, three detail rows in active
                        // runs and one in a run with Estatus "B" give a count of 3.
                        objActivo.numeroAplicacionesContables = (from tblDepreciaciones in dbContext.tblActivoDepreciaciones
                                                                 join tblDepreciacionesDet in dbContext.tblActivoDepreciacionesDet on
                                                                                                   tblDepreciaciones.DepreciacionId equals tblDepreciacionesDet.DepreciacionId
                                                                 where
                                                                    tblDepreciacionesDet.ActivoId == activoId &&
                                                                    tblDepreciaciones.Estatus != "B"
                                                                 select tblDepreciaciones
                                                                    ).Count();
                    }

                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (global::System.Exception e)
            {
                // If anything above throws after NoTracking was set, this puts AppendOnly back
                // before rethrowing, so a failed call does not leave the shared context without
                // tracking.
                dbContext.tblActivo.MergeOption = global::System.Data.Entity.Core.Objects.MergeOption.AppendOnly;
                throw e;
            }
        }

        /// <summary>
        /// Works like the first part of ObtenerDatos for the real-estate extra data of one asset.
        /// It sets objActivoDAInmuebles from the first matching row and returns true, or returns
        /// false when the asset has none.
        /// </summary>
        public bool ObtenerDatosInmuebles(int activoId, ref tblActivoDatosAdicionalesInmuebles objActivoDAInmuebles, ref NORVETIAEntity dbContext)
        {
            try
            {
                // NoTracking keeps the returned object detached from the context, just as
                // ObtenerDatos does for the asset itself.
                dbContext.tblActivoDatosAdicionalesInmuebles.MergeOption = global::System.Data.Entity.Core.Objects.MergeOption.NoTracking;
                var registros = dbContext.tblActivoDatosAdicionalesInmuebles.Where(tblActivoDatosAdicionalesInmuebles => tblActivoDatosAdicionalesInmuebles.ActivoId == activoId);
                dbContext.tblActivoDatosAdicionalesInmuebles.MergeOption = global::System.Data.Entity.Core.Objects.MergeOption.AppendOnly;

                if (registros.Any())
                {
                    objActivoDAInmuebles = registros.First();
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (global::System.Exception e)
            {
                // Restores AppendOnly on failure so the shared context keeps its normal tracking.
                dbContext.tblActivoDatosAdicionalesInmuebles.MergeOption = global::System.Data.Entity.Core.Objects.MergeOption.AppendOnly;
                throw e;
            }
        }

        /// <summary>
        /// Returns at most one row: the latest revaluation of the asset among headers with Status
        /// 'A' or 'M'. It has the revaluation id, the effective date, the revalued amount and the
        /// depreciation percentage.
        /// </summary>
        public DataTable ObtenerRevaluacionActivoId(int activoId)
        {
            try
            {
                var dbExec = new cDBDataSource();
                // The ordering picks the highest RevaluacionId first, and within it the highest
                // RevaluacionDetId. For example, details 10 and 12 under revaluation 5 and detail
                // 8 under revaluation 4 give detail 12. When RevaluoHistorico is 1, Fecha holds
                // the detail's historical date instead of the header date.
                var sql = "SELECT  top 1 r.RevaluacionId, CASE WHEN rd.RevaluoHistorico = 1 THEN rd.FechaHistoricaRevaluo ELSE r.Fecha END AS Fecha, " +
                          "rd.ImporteRevaluo, rd.PorcentajeDepreciacion " +
                          "FROM tblRevaluacion r inner join tblRevaluacionDet rd on r.RevaluacionId = rd.RevaluacionId " +
                          "WHERE rd.ActivoId = " + activoId + " and r.Status in ('A', 'M') " +
                          "ORDER BY r.RevaluacionId desc, rd.RevaluacionDetId desc";
                return dbExec.CreateDataTable(sql);
            }
            catch (global::System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Returns the inventory code, the description and the display names of the four people and
        /// the unit linked to one asset. The names come from the SQL functions
        /// fn_GetNombreCompletoEmpleado and fn_GetNombreCompletoDependencia. The table is empty
        /// when the id does not exist.
        /// </summary>
        public DataTable ObtenerDatosSecundarios(int activoId)
        {
            try
            {
                var dbExec = new cDBDataSource();
                // activoId is an int, so the concatenated WHERE value can only be a number.
                var sql = "SELECT dbo.tblActivo.ProductoId, " +                 
                          "       dbo.tblActivo.ProductoDescripcion, " +
                          "       dbo.fn_GetNombreCompletoEmpleado(dbo.tblActivo.ResponsableId) AS Responsable, " +                          
                          "       dbo.fn_GetNombreCompletoDependencia(dbo.tblActivo.DependenciaId) AS Dependencia, " +
                          "       dbo.fn_GetNombreCompletoEmpleado(dbo.tblActivo.JefeAreaId) AS JefeArea, " +
                          "       dbo.fn_GetNombreCompletoEmpleado(dbo.tblActivo.ResponsableSeguimientoId) AS ResponsableSeguimiento " +
                          "FROM dbo.tblActivo " +
                          "WHERE ActivoId = " + activoId;
                return dbExec.CreateDataTable(sql);
            }
            catch (global::System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Obtiene el Código del Activo, Número de Inventario, Descripción, Nombre Responsable, 
        /// Estatus, Tipo de Baja, Id de SubCategoria del Detalle del Activo.
        /// </summary>
        /// <returns>Tabla con Resultados</returns>
        public static DataTable ActivosDT()
        {
            try
            {
                var dbExec = new cDBDataSource();
                // AND binds tighter than OR, so the filter reads as (not removed by a purchase
                // change AND not removed by a direct-payment change) OR MotivoBaja IS NULL. The OR
                // branch is what keeps assets with no MotivoBaja, because comparing NULL with !=
                // is never true. The LEFT JOIN keeps assets that have no responsible employee.
                var sql = "SELECT dbo.tblActivo.ActivoId AS [Codigo Activo], " +
                          "       dbo.tblActivo.ProductoId AS [Número de Inventario], " +
                          "       dbo.tblActivo.ProductoDescripcion AS Descripción, " +
                          "       (Nombre + ' ' + ApellidoPaterno + ' ' + ISNULL(ApellidoMaterno,'')) AS Responsable, " +
                          "       dbo.tblActivo.Estatus AS Estatus, " +
                          "       dbo.tblActivo.TipoBaja AS TipoBaja, " +
                          "       dbo.tblActivo.SubCategoriaId AS SubCategoriaId " +
                          "FROM dbo.tblActivo " +
                          "LEFT JOIN dbo.tblEmpleado ON dbo.tblActivo.ResponsableId = dbo.tblEmpleado.EmpleadoId " +
                          "WHERE dbo.tblActivo.MotivoBaja !='Eliminación por modificación de Compra' AND dbo.tblActivo.MotivoBaja !='Eliminación por modificación de Pago directo' OR dbo.tblActivo.MotivoBaja IS NULL";
                return dbExec.CreateDataTable(sql);
            }
            catch (global::System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Lists non-removed assets with their responsible, area head and follow-up names.
        /// tituloResguardo names the tblActivo column that links an asset to the employee given by
        /// EmpleadoId. With tituloResguardo "JefeAreaId" and EmpleadoId "15", for example, the
        /// result holds the assets whose JefeAreaId is 15.
        /// </summary>
        public static DataTable ActivosEmpleado(string EmpleadoId, string tituloResguardo)
        {
            try
            {
                // Doubles apostrophes so EmpleadoId stays inside the single-quoted literal it is
                // placed in below. A null or empty value after this step means that no employee
                // filter is applied.
                EmpleadoId = EscaparTextoSql(EmpleadoId);
                var dbExec = new cDBDataSource();
                // tituloResguardo is placed inside square brackets as a column name, with each ']'
                // doubled so it cannot close the bracket early, and null is treated as an empty
                // name. The three INNER JOINs drop assets whose responsible, area head or
                // follow-up employee is missing. The filter on E1 also drops assets with no link
                // in the chosen column.
                var sql = "SELECT A.ActivoId AS ActivoId, A.ProductoId  AS [Número de Inventario], A.ProductoDescripcion AS Descripción, " +
                                 "(E2.Nombre +' '+ E2.ApellidoPaterno +' '+ E2.ApellidoMaterno) AS Responsable, " +
                                 "(E3.Nombre +' '+ E3.ApellidoPaterno +' '+ E3.ApellidoMaterno) AS [Jefe de Área], " +
                                 "(E4.Nombre +' '+ E4.ApellidoPaterno +' '+ E4.ApellidoMaterno) AS [Responsable Seguimiento] " +
                                 "FROM dbo.tblActivo A " +
                                 "LEFT JOIN dbo.tblEmpleado E1 ON A.[" + (tituloResguardo ?? "").Replace("]", "]]") + "]=E1.EmpleadoId INNER JOIN dbo.tblEmpleado E2 ON A.ResponsableId=E2.EmpleadoId INNER JOIN " +
                                 "dbo.tblEmpleado E3 ON A.JefeAreaId=E3.EmpleadoId INNER JOIN dbo.tblEmpleado E4 ON A.ResponsableSeguimientoId=E4.EmpleadoId " +
                                 (String.IsNullOrEmpty(EmpleadoId) ? "WHERE A.Estatus != 'B'" : " WHERE E1.EmpleadoId='" + EmpleadoId + "' AND A.Estatus != 'B'");

                return dbExec.CreateDataTable(sql);
            }
            catch (global::System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Runs a grid query with a caller-supplied tail, such as a WHERE or ORDER BY clause, added
        /// after the derived table Datos. The tail can use any column of the inner SELECT,
        /// including Marca, Modelo, [Numero Serie], Factura and FechaFactura, even though the outer
        /// SELECT does not return them. It returns null when condiciones is null or empty.
        /// </summary>
        public static DataTable ActivosDT(string condiciones)
        {
            string sql;
            try
            {
                var dbExec = new cDBDataSource();
                // The choice of query rests on the text "Datos Adicionales" appearing anywhere in
                // condiciones. A tail that mentions that column must get the second query, because
                // only that query exposes it.
                if (!String.IsNullOrEmpty(condiciones) && !condiciones.Contains("Datos Adicionales"))
                {
                    // The CASE turns missing data into a marker. A row with SubCategoriaId 0, or
                    // with no responsible name, shows 'FALTA CAPTURAR DATOS' in Responsable. With
                    // no employee, Nombre is NULL, so the concatenated name is NULL under SQL
                    // Server's default null handling and takes the first branch. A row whose
                    // Comentarios holds the partida marker shows that marker instead of the name.
                    sql = "SELECT [Codigo Activo], " +
                          "   [Número de Inventario], " +
                          "   Descripción, " +
                          "   CASE WHEN SubCategoriaId = 0 OR Responsable = '' OR Responsable IS NULL OR Responsable = 'FALTA CAPTURAR DATOS' THEN " +
                          "          'FALTA CAPTURAR DATOS' " +
                          "      WHEN Comentarios = 'FALTA CAPTURAR DATOS [(Partida Específica)]' THEN " +
                          "          'FALTA CAPTURAR DATOS [(Partida Específica)]' " +
                          "      ELSE " +
                          "          Responsable " +
                          "   END AS Responsable, " +
                          "   Estatus, " +
                          "   TipoBaja, " +
                          "   SubCategoriaId, " +
                          "   Comentarios " +
                          "FROM( " +
                          "     SELECT dbo.tblActivo.ActivoId AS [Codigo Activo], " +
                          "            dbo.tblActivo.ProductoId AS [Número de Inventario], " +
                          "            dbo.tblActivo.ProductoDescripcion AS Descripción, " +
                          "            dbo.tblActivo.Marca AS Marca, " +
                          "            dbo.tblActivo.Modelo AS Modelo, " +
                          "            dbo.tblActivo.NumeroSerie AS [Numero Serie], " +
                          "     (Nombre + ' ' + ApellidoPaterno + ' ' + ISNULL(ApellidoMaterno,'')) AS Responsable, " +
                          "     dbo.tblActivo.Estatus AS Estatus, " +
                          "     dbo.tblActivo.TipoBaja AS TipoBaja, " +
                          "     dbo.tblActivo.SubCategoriaId AS SubCategoriaId, " +
                          "     dbo.tblActivo.FolioFactura AS Factura, " +
                          "     dbo.tblActivo.FechaFactura AS FechaFactura, " +
                          "     dbo.tblActivo.Comentarios AS Comentarios " +
                          "     FROM dbo.tblActivo " +
                          "     LEFT JOIN dbo.tblEmpleado ON dbo.tblActivo.ResponsableId = dbo.tblEmpleado.EmpleadoId " +
                          ") AS Datos " + condiciones;
                    return dbExec.CreateDataTable(sql);
                }
                else if (!String.IsNullOrEmpty(condiciones) && condiciones.Contains("Datos Adicionales"))
                {
                    // Adds the asset's extra-data values as [Datos Adicionales], so the tail can
                    // filter on them. The INNER JOINs keep only assets that have at least one
                    // extra-data row whose configuration is not marked 'B'. DISTINCT folds the
                    // repeated rows that appear when an asset has several matching values.
                    sql = "SELECT DISTINCT " +
                          "       [Codigo Activo], " +
                          "       [Número de Inventario], " +
                          "       Descripción, " +
                          "       CASE WHEN SubCategoriaId = 0 OR Responsable = '' OR Responsable IS NULL OR Responsable = 'FALTA CAPTURAR DATOS' THEN " +
                          "          'FALTA CAPTURAR DATOS' " +
                          "       WHEN Comentarios = 'FALTA CAPTURAR DATOS [(Partida Específica)]' THEN " +
                          "          'FALTA CAPTURAR DATOS [(Partida Específica)]' " +
                          "       ELSE " +
                          "          Responsable " +
                          "       END AS Responsable, " +
                          "       Estatus, " +
                          "       TipoBaja, " +
                          "       SubCategoriaId, " +
                          "       Comentarios " +
                          "FROM( " +
                          "     SELECT dbo.tblActivo.ActivoId AS [Codigo Activo], " +
                          "            dbo.tblActivo.ProductoId AS [Número de Inventario], " +
                          "            dbo.tblActivo.ProductoDescripcion AS Descripción, " +
                          "            dbo.tblActivo.Marca AS Marca, " +
                          "            dbo.tblActivo.Modelo AS Modelo, " +
                          "            dbo.tblActivo.NumeroSerie AS [Numero Serie], " +
                          "            (Nombre + ' ' + ApellidoPaterno + ' ' + ISNULL(ApellidoMaterno,'')) AS Responsable, " +
                          "            dbo.tblActivoDatosAdicionales.Valor AS [Datos Adicionales], " +
                          "            dbo.tblActivo.Estatus AS Estatus, " +
                          "            dbo.tblActivo.TipoBaja AS TipoBaja, " +
                          "            dbo.tblActivo.SubCategoriaId AS SubCategoriaId, " +
                          "            dbo.tblActivo.FolioFactura AS Factura, " +
                          "            dbo.tblActivo.FechaFactura AS FechaFactura, " +
                          "            dbo.tblActivo.Comentarios AS Comentarios " +
                          "     FROM dbo.tblActivo " +
                          "     LEFT JOIN dbo.tblEmpleado ON dbo.tblActivo.ResponsableId = dbo.tblEmpleado.EmpleadoId " +
                          "     INNER JOIN dbo.tblActivoDatosAdicionales ON tblActivo.ActivoId = dbo.tblActivoDatosAdicionales.ActivoId " +
                          "     INNER JOIN dbo.tblActivoConfiguracionAdicional ON dbo.tblActivoDatosAdicionales.ConfiguracionAdicionalId = dbo.tblActivoConfiguracionAdicional.ConfiguracionId AND dbo.tblActivoConfiguracionAdicional.Estatus != 'B' " +
                          ") AS Datos " + condiciones;
                    return dbExec.CreateDataTable(sql);
                }
                else
                {
                    // With no conditions nothing is queried at all, so callers must be ready for a
                    // null DataTable.
                    return null;
                }
            }
            catch (global::System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Obtiene el Código del Activo, Número de Inventario, Descripción,
        /// Nombre Responsable, Estatus, Tipo de Baja, 
        /// Id de SubCategoria del Detalle del Activo
        /// que no tienen aplicaciones contables realizadas        
        /// </summary>
        /// <returns>Tabla con Resultados</returns>
        public static DataTable ActivosDTSinAplicacionesContables()
        {
            // The LEFT JOIN to DDD finds, for each asset, whether it appears in any depreciation
            // run not marked 'B'. Keeping only rows where DDD.ActivoId IS NULL leaves the assets
            // with no such run. For example, an asset whose only run has Estatus 'B' has no DDD
            // row and is listed; one with a single active run is not.
            try
            {
                var dbExec = new cDBDataSource();
                //Sentencia Query que muestra todos los activos sin depreciaciones aplicadas
                string sql =
                    "SELECT A.ActivoId AS [Codigo Activo],             \n" +
                    "	   A.ProductoId AS [Número de Inventario],     \n" +
                    "      A.ProductoDescripcion AS Descripción,            \n" +
                    "       (E.Nombre + ' ' + E.ApellidoPaterno + ' ' + ISNULL(E.ApellidoMaterno,'')) AS Responsable,     \n" +
            "	    A.Estatus AS Estatus, \n" +
                    "       A.TipoBaja AS TipoBaja,   \n" +
                    "       A.SubCategoriaId AS SubCategoriaId \n" +
                    "FROM tblActivo A  \n" +
                    "LEFT JOIN dbo.tblEmpleado E\t\n" +
                    "	ON A.ResponsableId = E.EmpleadoId\t\n" +
                    "LEFT JOIN ( \n" +
                    "		SELECT A.ActivoId, COUNT(D.DepreciacionId) AS AplicacionesRealizadas\t\n" +
                    "		FROM tblActivo A\t\n" +
                    "		INNER JOIN tblActivoDepreciacionesDet DD\t\n" +
                    "			ON A.ActivoId=DD.ActivoId\t\n" +
                    "		INNER JOIN tblActivoDepreciaciones D\t\n" +
                    " 			ON D.DepreciacionId = DD.DepreciacionId AND D.Estatus != 'B'\t\n" +
                    " 		GROUP BY  A.ActivoId\t\n" +
                    " 		HAVING COUNT(D.DepreciacionId)>0 ) DDD\t\n" +
                    "       ON DDD.ActivoId= A.ActivoId \n" +
                    " WHERE A.Estatus  != 'B' AND DDD.ActivoId IS NULL\t\n";


                return dbExec.CreateDataTable(sql);
            }
            catch (global::System.Exception e)
            {
                throw e;
            }
        }
        
         /// <summary>
         /// Exports every non-removed asset of one subcategory, with one extra column for each
         /// active extra-data field configured for that subcategory. Because the column list
         /// depends on the data, the statement is assembled in T-SQL and run with EXECUTE.
         /// </summary>
         public static DataTable ActivosDTtoExcel(int subCategoriaId)
         {
             try
             {
                 var dbExec = new cDBDataSource();
                 string sql = "";

                 // FOR XML PATH('') joins one entry per configured field, and STUFF removes the
                 // leading comma. Fields "Color" and "Peso", for example, give
                 // "PIVOTE.[Color],PIVOTE.[Peso]" and "[Color],[Peso]". When no field exists, the
                 // ISNULL fallbacks are used instead: an empty string constant in the select list
                 // and the single column name [ ] in the PIVOT list. This keeps the dynamic
                 // statement valid.
                 sql = "-- Declaramos las Variables a Utilizar \n" +
                 "DECLARE @ColumnasConAlias AS NVARCHAR(MAX) \n" +
                 "DECLARE @ColumnasSinAlias AS NVARCHAR(MAX) \n" +
                 "DECLARE @query AS NVARCHAR(MAX) \n" +
                 "\n" +
                 "SET @ColumnasConAlias = ISNULL(STUFF((SELECT ',PIVOTE.' + QUOTENAME(dbo.tblActivoConfiguracionAdicional.Descripcion)  \n" +
                                               "\t\t\t                      FROM dbo.tblActivoConfiguracionAdicional \n" +
                                               "\t\t\t                      INNER JOIN dbo.tblActivoSubCategoria ON dbo.tblActivoConfiguracionAdicional.SubCategoriaId = dbo.tblActivoSubCategoria.SubCategoriaId \n" +
                                               "\t\t\t                      WHERE dbo.tblActivoSubCategoria.SubCategoriaId = " + subCategoriaId + " AND dbo.tblActivoConfiguracionAdicional.Estatus != 'B' \n" +
                                               "\t\t\t                      FOR XML PATH(''), TYPE).value('.', 'NVARCHAR(MAX)'),1,1,''),'''''') \n" +
                  "\n" +
                  "SET @ColumnasSinAlias = ISNULL(STUFF((SELECT ',' + QUOTENAME(dbo.tblActivoConfiguracionAdicional.Descripcion)  \n" +
                                               "\t\t                       FROM dbo.tblActivoConfiguracionAdicional \n" +
                                               "\t\t                       INNER JOIN dbo.tblActivoSubCategoria ON dbo.tblActivoConfiguracionAdicional.SubCategoriaId = dbo.tblActivoSubCategoria.SubCategoriaId \n" +
                                               "\t\t                       WHERE dbo.tblActivoSubCategoria.SubCategoriaId = " + subCategoriaId + " AND dbo.tblActivoConfiguracionAdicional.Estatus != 'B' \n" +
                                               "\t\t                       FOR XML PATH(''), TYPE).value('.', 'NVARCHAR(MAX)'),1,1,''),'[ ]') \n" +
                  "\n" +
                  "-- Formamos la Consulta a Ejecutar \n" +
                  "SET @query = 'SELECT dbo.tblActivoGrupo.Codigo AS [Código Grupo], \n" +
                                       "\t\t\t\t dbo.tblActivoCategoria.Codigo AS [Código Categoría], \n" +
                                       "\t\t\t\t dbo.tblActivoSubCategoria.SubCategoriaId AS [ID SubCategoria], \n" +
                                       "\t\t\t\t tblActivo.TipoAlta AS [Tipo Alta], \n" +
                                       "\t\t\t\t tblActivo.ProductoId AS [Código Producto], \n" +
                                       "\t\t\t\t tblActivo.Marca AS Marca, \n" +
                                       "\t\t\t\t tblActivo.Modelo AS Modelo, \n" +
                                       "\t\t\t\t tblActivo.NumeroSerie AS [Número Serie], \n" +
                                       "\t\t\t\t tblActivo.FolioFactura AS [Folio Factura], \n" +
                                       "\t\t\t\t CONVERT(NVARCHAR(10), FechaFactura, 103) AS [Fecha Factura], \n" +
                                       "\t\t\t\t tblActivo.Costo AS [Costo], \n" +
                                       "\t\t\t\t CASE WHEN dbo.tblActivo.ConDepreciacion = 1 THEN ''SI'' ELSE ''NO'' END AS [Con Depreciación(si/no)], \n" +
                                       "\t\t\t\t tblActivo.PorcentajeDepreciacion AS [Porcentaje Depreciación], \n" +
                                       "\t\t\t\t tblActivo.FrecuenciaDepreciacion AS [Frecuencia Depreciación], \n" +
                                       "\t\t\t\t tblActivo.MontoDepreciado AS [Monto Depreciado], \n" +
                                       "\t\t\t\t Responsable.Codigo AS [Código Empleado Responsable], \n" +
                                       "\t\t\t\t tblActivo.DependenciaId AS [ID Dependencia], \n" +
                                       "\t\t\t\t JefeArea.Codigo AS [Código Empleado Jefe Area], \n" +
                                       "\t\t\t\t ResponsableSeguimiento.Codigo AS [Código Empleado Responsable Seguimiento], \n" +
                                       "\t\t\t\t tblActivo.Comentarios AS Comentarios,' +  \n" +
                                       "\t\t\t\t @ColumnasConAlias + ' ' +  \n" +
                          		"'FROM ( \n" +
                                       "\t\t\t\tSELECT ActivoId, Descripcion, Valor  \n" +
                                       "\t\t\t\tFROM tblActivoConfiguracionAdicional \n" +
                                       "\t\t\t\tRIGHT JOIN dbo.tblActivoDatosAdicionales ON tblActivoConfiguracionAdicional.ConfiguracionId = tblActivoDatosAdicionales.ConfiguracionAdicionalId \n" +
                                       "\t\t\t\tWHERE SubCategoriaId = " + subCategoriaId + " AND tblActivoConfiguracionAdicional.Estatus <> ''B'') AS Tabla \n" +
                                       "\t\t\t PIVOT ( MAX(Valor) FOR Descripcion IN (' + @ColumnasSinAlias +')) AS Pivote \n" +
                                       "\t\t\t RIGHT JOIN tblActivo ON tblActivo.ActivoId = Pivote.ActivoId \n" +
                                       "\t\t\t INNER JOIN dbo.tblActivoGrupo ON dbo.tblActivo.GrupoId = dbo.tblActivoGrupo.GrupoId \n" +
                                       "\t\t\t INNER JOIN dbo.tblActivoCategoria ON dbo.tblActivo.CategoriaId = dbo.tblActivoCategoria.CategoriaId \n" +
                                       "\t\t\t INNER JOIN dbo.tblActivoSubCategoria ON tblActivo.SubCategoriaId = dbo.tblActivoSubCategoria.SubCategoriaId AND tblActivoSubCategoria.SubCategoriaId=" + subCategoriaId + " \n" +
                                       "\t\t\t LEFT JOIN dbo.tblEmpleado AS Responsable ON tblActivo.ResponsableId = Responsable.EmpleadoId \n" +
                                       "\t\t\t LEFT JOIN dbo.tblEmpleado AS JefeArea ON tblActivo.JefeAreaId = JefeArea.EmpleadoId \n" +
                                       "\t\t\t LEFT JOIN dbo.tblEmpleado AS ResponsableSeguimiento ON tblActivo.ResponsableSeguimientoId = ResponsableSeguimiento.EmpleadoId \n" +
                                       "\t\t\t WHERE tblActivo.Estatus <> ''B''' \n" +
                  "\n" +
                  "-- Ejecutamos la Consulta para obtener el resultado \n" +
                  "EXECUTE(@query)";

                 // The result has one row per non-removed asset of the subcategory. The RIGHT JOIN
                 // keeps assets with no extra data, and their pivot columns are NULL.
                 return dbExec.CreateDataTable(sql);
             }
             catch (global::System.Exception e)
             {
                 throw e;
             }
         }         

        /// <summary>
        /// realiza una busqueda en el query que crea la tabla pivote dinamica
        /// de productos de la categoria de bienes muebles
        /// </summary>
        /// <param name="grupoId">Grupo Id con el que se genera la tabla pivote</param>
        /// <param name="categoriaId">Categoria Id con el que se genera la tabla pivote</param>
        /// <param name="subCategoriaId">SubCategoria Id con el que se genera la tabla pivote</param>
        /// <param name="tipoAlta">tipo de alta por bien con el que se genera la tabla pivote</param>
        /// <returns>Tabla con Resultados obtenidos del archivo</returns>
        public static DataTable ActivosMueblesDTtoExcel(int grupoId, int categoriaId, int subCategoriaId, string tipoAlta = "%")
         {
             try
             {
                 // tipoAlta is escaped twice because it ends up inside the quoted @query text,
                 // which is itself inside the outer batch. "O'X", for example, becomes "O''''X";
                 // parsing the outer literal gives "O''X" in @query, and EXECUTE reads that as the
                 // literal O'X. The default "%" matches every TipoAlta through LIKE.
                 tipoAlta = EscaparTextoSql(EscaparTextoSql(tipoAlta));
                 var dbExec = new cDBDataSource();
                 string sql = "";                  

                // XACT_ABORT ON rolls the whole transaction back on any runtime error. The
                // exclusive sp_getapplock, owned by the transaction, makes concurrent callers of
                // the four pivot exports wait for each other, because they all drop and read the
                // same global temporary table ##tmpPivoteDABienes. The lock is released at COMMIT
                // or rollback. The SELECT built later reads that table after this batch dropped
                // it, so it depends on the spCrearTablaPivoteDatosAdicionalesBienes call creating
                // it again. That call takes subCategoriaId, categoriaId and grupoId in that order,
                // which is the reverse of this method's parameter order.
                sql = "SET XACT_ABORT ON \n" +
                "BEGIN TRAN \n" +
                "EXEC sp_getapplock @Resource = 'tmpPivoteDABienes', @LockMode = 'Exclusive' \n" +
                "IF OBJECT_ID('tempdb..##tmpPivoteDABienes') IS NOT NULL DROP TABLE ##tmpPivoteDABienes \n" +
                "\n" +
                "-- Declaramos las Variables a Utilizar \n" +
                "DECLARE @ColumnasConAlias AS NVARCHAR(MAX) \n" +
                "DECLARE @ColumnasSinAlias AS NVARCHAR(MAX) \n" +
                "DECLARE @query AS NVARCHAR(MAX) \n" +
                "\n" +
                "DECLARE @Filtro AS NVARCHAR (MAX)  \n" +
                "\n" +
                "SET @Filtro = ' AND MB.ClasificacionBien IN(''MUE'', ''INT'')' \n" +
                "\n" +
                "EXEC spCrearTablaPivoteDatosAdicionalesBienes 0, " + subCategoriaId + ", " + categoriaId + ", " + grupoId + ", @Filtro  \n" +
                "\n" +
                "-- Formamos la Consulta a Ejecutar \n" +
                "SET @query = 'SELECT DISTINCT tblActivoGrupo.Codigo AS [Código Grupo], \n" +
                                      "\t\t\t\t tblActivoCategoria.Codigo AS [Código Categoría],  \n" +
                                      "\t\t\t\t tblActivoSubCategoria.SubCategoriaId AS [ID SubCategoria], \n" +
                                      "\t\t\t\t tblActivo.TipoAlta AS [Tipo Alta], \n" +
                                      "              tblActivo.ActivoId AS [ActivoId], \n" +
                                      "\t\t\t\t tblActivo.ProductoId AS [Código Tipo de Bien], \n" +
                                      "\t\t\t\t tblActivo.Marca AS [Marca], \n" +
                                      "\t\t\t\t tblActivo.Modelo AS [Modelo], \n" +
                                      "\t\t\t\t tblActivo.NumeroSerie AS [Número Serie], \n" +
                                      "\t\t\t\t tblActivo.FolioFactura AS [Folio Factura], \n" +
                                      "\t\t\t\t CONVERT(NVARCHAR(10), FechaFactura, 103) AS [Fecha Factura], \n" +
                                      "\t\t\t\t tblActivo.Costo AS [Costo], \n" +
                                      "\t\t\t\t CASE WHEN tblActivo.ConDepreciacion = 1 THEN ''SI'' ELSE ''NO'' END AS [Con Depreciación(si/no)], \n" +
                                      "\t\t\t\t tblActivo.PorcentajeDepreciacion AS [Porcentaje Depreciación], \n" +
                                      "\t\t\t\t tblActivo.MontoDepreciado AS [Monto Depreciado], \n" +
                                      "\t\t\t\t tblActivoRamo.RamoId AS [Fuente de Financiamiento], \n" +
                                      "\t\t\t\t Responsable.Codigo AS [Código Empleado Responsable], \n" +
                                      "\t\t\t\t CONVERT(NVARCHAR(10), tblActivo.FechaAsignacion, 103) AS [Fecha Asignación Resguardo], \n" +
                                      "\t\t\t\t JefeArea.Codigo AS [Código Empleado Jefe Area], \n" +
                                      "\t\t\t\t ResponsableSeguimiento.Codigo AS [Código Empleado Responsable Seguimiento], \n" +
                                      "\t\t\t\t tblActivo.Comentarios AS Comentarios, \n" +
                                      "              Pivote.* \n" +
                                      "\t\t\t\t FROM ##tmpPivoteDABienes Pivote \n" +
                                      "\t\t\t\t RIGHT JOIN tblActivo \n" +
                                      "\t\t\t\t\tON tblActivo.ActivoId = Pivote.ActivoId \n" +
                                      "              INNER JOIN tblMatrizBienes \n" +
                                      "                 ON LEFT(tblActivo.ProductoId, 3) = tblMatrizBienes.TipoBien \n" +
                                      "\t\t\t\t INNER JOIN tblActivoGrupo \n" +
                                      "\t\t\t\t\tON tblActivo.GrupoId = tblActivoGrupo.GrupoId \n" +
                                      "\t\t\t\t INNER JOIN tblActivoCategoria \n" +
                                      "\t\t\t\t\tON tblActivo.CategoriaId = tblActivoCategoria.CategoriaId \n" +
                                      "\t\t\t\t INNER JOIN tblActivoSubCategoria \n" +
                                      "\t\t\t\t\tON tblActivo.SubCategoriaId = tblActivoSubCategoria.SubCategoriaId \n" +
                                      "\t\t\t\t LEFT JOIN tblEmpleado AS Responsable \n" +
                                      "\t\t\t\t\tON tblActivo.ResponsableId = Responsable.EmpleadoId \n" +
                                      "\t\t\t\t LEFT JOIN tblEmpleado AS JefeArea \n" +
                                      "\t\t\t\t\tON tblActivo.JefeAreaId = JefeArea.EmpleadoId \n" +
                                      "\t\t\t\t LEFT JOIN tblEmpleado AS ResponsableSeguimiento \n" +
                                      "\t\t\t\t\tON tblActivo.ResponsableSeguimientoId = ResponsableSeguimiento.EmpleadoId  \n" +
                                      "              LEFT JOIN tblActivoRamo \n" +
                                      "                 ON tblActivo.ActivoId = tblActivoRamo.ActivoId \n" +
                                      "\t\t\t\t WHERE tblActivo.Estatus <> ''B'' \n" +
                                      "\t\t\t\t AND tblActivo.GrupoId = (CASE WHEN " + grupoId + " <= 0 THEN tblActivo.GrupoId ELSE " + grupoId + " END) \n" +
                                      "\t\t\t\t AND tblActivo.CategoriaId = (CASE WHEN " + categoriaId + " <= 0 THEN tblActivo.CategoriaId ELSE " + categoriaId + " END) \n" +
                                      "\t\t\t\t AND tblActivo.SubCategoriaId = (CASE WHEN " + subCategoriaId + " <= 0 THEN tblActivo.SubCategoriaId ELSE " + subCategoriaId + " END) \n" +
                                      "\t\t\t\t AND tblActivo.TipoAlta LIKE ''" + tipoAlta + "'' \n" +
                                      "              AND tblMatrizBienes.ClasificacionBien IN (''MUE'', ''INT'') ' \n" +
                 "\n" +
                  "-- Ejecutamos la Consulta para obtener el resultado \n" +
                  "EXECUTE(@query) \n" +
                  "COMMIT TRAN";

                 // Each id filter uses CASE so that a value of 0 or less compares the column with
                 // itself. grupoId 0, for example, gives "GrupoId = GrupoId", which is true for
                 // every non-null group. Only assets whose first three ProductoId characters match
                 // a tblMatrizBienes row classified 'MUE' or 'INT' are kept. DISTINCT folds the
                 // duplicates that appear when an asset has several tblActivoRamo rows.
                 return dbExec.CreateDataTable(sql, 300);
             }
             catch (global::System.Exception e)
             {
                 throw e;
             }
         }         

        /// <summary>
        /// realiza una busqueda en el query que crea la tabla pivote dinamica
        /// de productos de la categoria de bienes inmuebles
        /// </summary>
        /// <param name="grupoId">Grupo Id con el que se genera la tabla pivote</param>
        /// <param name="categoriaId">Categoria Id con el que se genera la tabla pivote</param>
        /// <param name="subCategoriaId">SubCategoria Id con el que se genera la tabla pivote</param>
        /// <param name="tipoAlta">tipo de alta por bien con el que se genera la tabla pivote</param>
        /// <returns>Tabla con Resultados obtenidos del archivo</returns>
        public static DataTable ActivosInmueblesDTtoExcel(int grupoId, int categoriaId, int subCategoriaId, string tipoAlta = "%")
        {
            try
            {
                // Escaped twice for the same reason as in ActivosMueblesDTtoExcel: the value
                // passes through the outer batch literal and then through the literal inside
                // @query.
                tipoAlta = EscaparTextoSql(EscaparTextoSql(tipoAlta));
                var dbExec = new cDBDataSource();
                string sql = "";
                // Follows the same steps as ActivosMueblesDTtoExcel: lock, rebuild the pivot
                // table, then build and run @query. It uses the 'INM' classification instead and
                // adds the address and legal columns of tblActivoDatosAdicionalesInmuebles. That
                // LEFT JOIN keeps real-estate assets that have no such row, and their columns are
                // NULL. It does not join tblActivoSubCategoria, but the subcategory filter on
                // A.SubCategoriaId still applies.
                sql = "SET XACT_ABORT ON \n" +
                "BEGIN TRAN \n" +
                "EXEC sp_getapplock @Resource = 'tmpPivoteDABienes', @LockMode = 'Exclusive' \n" +
                "IF OBJECT_ID('tempdb..##tmpPivoteDABienes') IS NOT NULL DROP TABLE ##tmpPivoteDABienes \n" +
                "\n" +
                "-- Declaramos las Variables a Utilizar \n" +
                "DECLARE @ColumnasConAlias AS NVARCHAR(MAX) \n" +
                "DECLARE @ColumnasSinAlias AS NVARCHAR(MAX) \n" +
                "DECLARE @query AS NVARCHAR(MAX) \n" +
                "\n" +
                "DECLARE @Filtro AS NVARCHAR (MAX) \n" +
                "\n" +
                "SET @Filtro = ' AND MB.ClasificacionBien IN(''INM'')' \n" +
                "\n" +
                "EXEC spCrearTablaPivoteDatosAdicionalesBienes 0, " + subCategoriaId + ", " + categoriaId + ", " + grupoId + ", @Filtro  \n" +
                "\n" +
              "-- Formamos la Consulta a Ejecutar \n" +
              "SET @query = 'SELECT DISTINCT AG.Codigo AS [Código Grupo], \n" +
                                    "\t\t\t\t AC.Codigo AS [Código Categoría],  \n" +
                                    "\t\t\t\t A.SubCategoriaId AS [ID SubCategoria], \n" +
                                    "\t\t\t\t A.TipoAlta AS [Tipo Alta], \n" +
                                    "              A.ActivoId AS [ActivoId], \n" +
                                    "\t\t\t\t A.ProductoId AS [Código Tipo de Bien], \n" +
                                    "\t\t\t\t A.Marca AS [Marca], \n" +
                                    "\t\t\t\t A.Modelo AS [Modelo], \n" +
                                    "\t\t\t\t A.NumeroSerie AS [Número Serie], \n" +
                                    "\t\t\t\t A.FolioFactura AS [Folio Factura], \n" +
                                    "\t\t\t\t CONVERT(NVARCHAR(10), FechaFactura, 103) AS [Fecha Factura], \n" +
                                    "\t\t\t\t A.Costo AS [Costo], \n" +
                                    "\t\t\t\t CASE WHEN A.ConDepreciacion = 1 THEN ''SI'' ELSE ''NO'' END AS [Con Depreciación(si/no)], \n" +
                                    "\t\t\t\t A.PorcentajeDepreciacion AS [Porcentaje Depreciación], \n" +
                                    "\t\t\t\t A.MontoDepreciado AS [Monto Depreciado], \n" +
                                    "\t\t\t\t R.RamoId AS [Fuente de Financiamiento], \n" +
                                    "\t\t\t\t Responsable.Codigo AS [Código Empleado Responsable], \n" +
                                    "\t\t\t\t CONVERT(NVARCHAR(10), A.FechaAsignacion, 103) AS [Fecha Asignación Resguardo], \n" +
                                    "\t\t\t\t JefeArea.Codigo AS [Código Empleado Jefe Area], \n" +
                                    "\t\t\t\t ResponsableSeguimiento.Codigo AS [Código Empleado Responsable Seguimiento], \n" +
                                    "\t\t\t\t A.Comentarios AS [Comentarios], \n" +
            "\t\t         DAI.Institucion AS [Institución a cargo del inmueble], \n" +
            "\t\t         DAI.TipoVialidad AS [Tipo de vialidad], \n" +
            "\t\t         DAI.NombreVialidad AS [Nombre de vialidad], \n" +
            "\t\t         DAI.NumeroExterior AS [Número exterior], \n" +
            "\t\t         DAI.NumeroInterior AS [Número interior], \n" +
            "\t\t         DAI.TipoAsentamiento AS [Tipo de asentamiento], \n" +
            "\t\t         DAI.NombreAsentamiento AS [Nombre del asentamiento], \n" +
            "\t\t         DAI.ClaveLocalidad AS [Clave de localidad], \n" +
            "\t\t         DAI.NombreLocalidad AS [Nombre de la localidad], \n" +
            "\t\t         DAI.ClaveMunicipio AS [Clave del municipio], \n" +
            "\t\t         DAI.NombreMunicipio AS [Nombre del municipio o delegación], \n" +
            "\t\t         DAI.ClaveEntidadFederativa AS [Clave de la Entidad Federativa], \n" +
            "\t\t         DAI.EntidadFederativa AS [Entidad Federativa], \n" +
            "\t\t         DAI.CodigoPostal AS [Código postal], \n" +
            "\t\t         DAI.NaturalezaInmueble AS [Naturaleza del Inmueble], \n" +
            "\t\t         DAI.TipoInmueble AS [Tipo de inmueble], \n" +
            "\t\t         DAI.UsoInmueble AS [Uso del inmueble], \n" +
            "\t\t         DAI.OperacionOrigen AS [Operación que da origen a la propiedad], \n" +
            "\t\t         DAI.ValorInmueble AS [Valor catastral o último avalúo del inmueble], \n" +
            "\t\t         DAI.Titulos AS [Títulos], \n" +
            "\t\t         DAI.HipervinculoSistema AS [Hipervínculo Sistema de información Inmobiliaria], \n" +
            "\t\t         DAI.UnidadAdministrativa AS [Unidad administrativa de adscripción], \n" +
            "              DAI.PaisExtranjero AS [País del domicilio en el extranjero],  \n" +
            "              DAI.CiudadExtranjero AS [Ciudad del domicilio en el extranjero], \n" +
            "              DAI.CalleExtranjero AS [Calle del domicilio en el extranjero], \n" +
            "              DAI.NumeroExtranjero AS [Número del domicilio en el extranjero], \n" +
            "              Pivote.* \n" +
            "\t\t\t\t FROM ##tmpPivoteDABienes Pivote \n" +
            "              RIGHT JOIN tblActivo A \n" +
            "                 ON A.ActivoId = Pivote.ActivoId \n" +
            "              INNER JOIN tblMatrizBienes MB \n" +
            "                 ON LEFT(A.ProductoId, 3) = MB.TipoBien \n" +
            "\t\t\t\t INNER JOIN tblActivoGrupo AG \n" +
            "\t\t\t\t\tON A.GrupoId = AG.GrupoId \n" +
            "              INNER JOIN tblActivoCategoria AC \n" +
            "                 ON A.CategoriaId = AC.CategoriaId \n" +
            "\t             LEFT JOIN tblActivoDatosAdicionalesInmuebles DAI \n" +
            "\t\t            ON A.ActivoId=DAI.ActivoId \n" +
            "\t\t\t\t LEFT JOIN tblEmpleado AS Responsable \n" +
            "\t\t\t\t\tON A.ResponsableId = Responsable.EmpleadoId \n" +
            "\t\t\t\t LEFT JOIN tblEmpleado AS JefeArea \n" +
            "\t\t\t\t\tON A.JefeAreaId = JefeArea.EmpleadoId \n" +
            "\t\t\t\t LEFT JOIN tblEmpleado AS ResponsableSeguimiento \n" +
            "\t\t\t\t\tON A.ResponsableSeguimientoId = ResponsableSeguimiento.EmpleadoId \n" +
            "              LEFT JOIN tblActivoRamo R \n" +
            "                 ON A.ActivoId = R.ActivoId \n" +
            "\t\t         WHERE A.Estatus <> ''B'' \n" +
            "\t\t\t\t AND A.GrupoId = (CASE WHEN " + grupoId + " <= 0 THEN A.GrupoId ELSE " + grupoId + " END) \n" +
            "\t\t\t\t AND A.CategoriaId = (CASE WHEN " + categoriaId + " <= 0 THEN A.CategoriaId ELSE " + categoriaId + " END) \n" +
            "\t\t\t\t AND A.SubCategoriaId = (CASE WHEN " + subCategoriaId + " <= 0 THEN A.SubCategoriaId ELSE " + subCategoriaId + " END) \n" +
            "\t\t\t\t AND A.TipoAlta LIKE ''" + tipoAlta + "'' \n" +
            "              AND MB.ClasificacionBien IN (''INM'') ' \n" +
            "\n" +
            "EXECUTE(@query) \n" +
            "COMMIT TRAN";
                return dbExec.CreateDataTable(sql, 300);
            }
            catch (global::System.Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Lists the rows of vwArticulosDeFacturasxRegistrar whose ProductoId starts with
        /// codigoArticulo. "5151", for example, matches "51510001". Any '%' or '_' in the code
        /// still act as LIKE pattern characters, because only apostrophes are escaped.
        /// </summary>
        public DataTable ObtenerFacturasArticulosDT(string codigoArticulo)
        {
            try
            {
                // Doubling apostrophes keeps the code inside the quoted LIKE pattern. A null code
                // concatenates as empty, so the pattern becomes '%' and every row of the view is
                // returned.
                codigoArticulo = EscaparTextoSql(codigoArticulo);
                cDBDataSource dbExec = new cDBDataSource();
            string sql = "SELECT CompraId, " +
    "CompraDetId, " +
    "[Folio Factura], " +
    "Descripcion	, " +
    "[Fecha Compra] , " +
    "Costo, " +
    "Cantidad, " +
    "Faltan, " +
    "ObjetoGastoId, " +
    "RamoId " +
    "from vwArticulosDeFacturasxRegistrar Where ProductoId like '" + codigoArticulo + "%' ";

                return dbExec.CreateDataTable(sql);
            }
            catch (global::System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// realiza una busqueda en el query que crea la tabla pivote dinamica
        /// de productos de la categoria de bienes muebles
        /// </summary>
        /// <param name="grupoId">Grupo Id con el que se genera la tabla pivote</param>
        /// <param name="categoriaId">Categoria Id con el que se genera la tabla pivote</param>
        /// <param name="subCategoriaId">SubCategoria Id con el que se genera la tabla pivote</param>
        /// <param name="tipoAlta">tipo de alta por bien con el que se genera la tabla pivote</param>
        /// <returns>Tabla con Resultados obtenidos del archivo</returns>
        public static DataTable ActivosMueblesDTtoExcelRep(int grupoId, int categoriaId, int subCategoriaId, string tipoAlta = "%")
        {
            try
            {
                // Escaped twice because tipoAlta passes through both the outer batch literal and
                // the @query literal, as in ActivosMueblesDTtoExcel.
                tipoAlta = EscaparTextoSql(EscaparTextoSql(tipoAlta));
                var dbExec = new cDBDataSource();
                string sql = "";

                // This report variant of the movable-goods export has no Estatus filter, so
                // removed assets are included together with their removal type, reason and date.
                // Group and category are shown as "code.- description". The Dependencia column
                // comes from tblOrganigrama through DependenciaId.
                sql = "SET XACT_ABORT ON \n" +
                "BEGIN TRAN \n" +
                "EXEC sp_getapplock @Resource = 'tmpPivoteDABienes', @LockMode = 'Exclusive' \n" +
                "IF OBJECT_ID('tempdb..##tmpPivoteDABienes') IS NOT NULL DROP TABLE ##tmpPivoteDABienes \n" +
                "\n" +
                "-- Declaramos las Variables a Utilizar \n" +
                "DECLARE @ColumnasConAlias AS NVARCHAR(MAX) \n" +
                "DECLARE @ColumnasSinAlias AS NVARCHAR(MAX) \n" +
                "DECLARE @query AS NVARCHAR(MAX) \n" +
                "DECLARE @Filtro AS NVARCHAR (MAX) \n" +
                "DECLARE @FrecuenciaDep AS VARCHAR(10) \n" +
                "\n" +
                "SET @Filtro = ' AND MB.ClasificacionBien IN(''MUE'', ''INT'')' \n" +
                "SET @FrecuenciaDep = (SELECT CASE FrecuenciaDepreciacion WHEN '0' THEN 'ANUAL' WHEN '1' THEN 'MENSUAL' ELSE '' END FROM tblConfiguracionEnte) \n" +
                "\n" +
                "EXEC spCrearTablaPivoteDatosAdicionalesBienes 0, " + subCategoriaId + ", " + categoriaId + ", " + grupoId + ", @Filtro  \n" +
                "\n" +
                "-- Formamos la Consulta a Ejecutar \n" +
                "SET @query = 'SELECT DISTINCT tblActivo.ActivoId AS [ActivoId], \n" +
                                      "              tblActivo.ProductoId AS [Número Inventario], \n" +
                                      "              tblActivo.ProductoDescripcion AS [Producto Descripción], \n" +
                                      "\t\t\t\t tblActivo.TipoAlta AS [Tipo Alta],  \n" +
                                      "              tblActivoGrupo.Codigo +''.- ''+ tblActivoGrupo.Descripcion AS [Grupo],  \n" +
                                      "\t\t\t\t tblActivoCategoria.Codigo +''.- ''+ tblActivoCategoria.Descripcion AS [Categoría], \n" +
                                      "              tblActivoSubCategoria.Descripcion AS [SubCategoria], \n" +
                                      "              CONVERT(NVARCHAR(10), tblActivo.FechaRegistro, 103) AS [Fecha de Alta], \n" +
                                      "\t\t\t\t tblActivo.Estatus AS [Estatus], \n" +
                                      "\t\t\t\t tblActivo.TipoBaja AS [Tipo Baja], \n" +
                                      "\t\t\t\t tblActivo.MotivoBaja AS [Motivo de Baja], \n" +
                                      "\t\t\t\t CONVERT(NVARCHAR(10), tblActivo.FechaBaja, 103) AS [Fecha de Baja], \n" +
                                      "\t\t\t\t tblActivo.Marca AS [Marca], \n" +
                                      "\t\t\t\t tblActivo.Modelo AS [Modelo], \n" +
                                      "\t\t\t\t tblActivo.NumeroSerie AS [Número Serie], \n" +
                                      "\t\t\t\t tblActivo.FolioFactura AS [Folio Factura], \n" +
                                      "\t\t\t\t CONVERT(NVARCHAR(10), tblActivo.FechaFactura, 103) AS [Fecha Factura], \n" +
                                      "\t\t\t\t tblActivo.Costo AS [Costo], \n" +
                                      "\t\t\t\t CASE WHEN tblActivo.ConDepreciacion = 1 THEN ''SI'' ELSE ''NO'' END AS [Con Depreciación(si/no)], \n" +
                                      "\t\t\t\t tblActivo.PorcentajeDepreciacion AS [Porcentaje Depreciación], \n" +
                                      "\t\t\t\t '''+ @FrecuenciaDep +''' AS [Frecuencia Depreciación], \n" +
                                      "\t\t\t\t Responsable.Codigo +''.- ''+ Responsable.Nombre +'' ''+Responsable.ApellidoPaterno +'' ''+Responsable.ApellidoMaterno AS [Responsable], \n" +
                                      "\t\t\t\t CONVERT(NVARCHAR(10), tblActivo.FechaAsignacion,103) AS [Fecha Asignación Resguardo], \n" +
                                      "\t\t\t\t JefeArea.Codigo+''.- ''+ JefeArea.Nombre +'' ''+JefeArea.ApellidoPaterno +'' ''+JefeArea.ApellidoMaterno AS [Jefe Área], \n" +
                                      "\t\t\t\t ResponsableSeguimiento.Codigo+''.- ''+ ResponsableSeguimiento.Nombre +'' ''+ResponsableSeguimiento.ApellidoPaterno +'' ''+ResponsableSeguimiento.ApellidoMaterno AS [Responsable de Seguimiento], \n" +
                                      "\t\t\t\t Dependencias.Descripcion AS [Dependencia], \n" +
                                      "\t\t\t\t tblActivo.Comentarios AS [Comentarios], Pivote.* \n" +
                                      "\t\t\t\t FROM ##tmpPivoteDABienes Pivote \n" +
                                      "\t\t\t\t RIGHT JOIN tblActivo \n" +
                                      "\t\t\t\t\tON tblActivo.ActivoId = Pivote.ActivoId \n" +
                                      "              INNER JOIN tblMatrizBienes \n" +
                                      "                 ON LEFT(tblActivo.ProductoId, 3) = tblMatrizBienes.TipoBien \n" +
                                      "\t\t\t\t INNER JOIN tblActivoGrupo \n" +
                                      "\t\t\t\t\tON tblActivo.GrupoId = tblActivoGrupo.GrupoId \n" +
                                      "\t\t\t\t INNER JOIN tblActivoCategoria \n" +
                                      "\t\t\t\t\tON tblActivo.CategoriaId = tblActivoCategoria.CategoriaId \n" +
                                      "\t\t\t\t INNER JOIN tblActivoSubCategoria \n" +
                                      "\t\t\t\t\tON tblActivo.SubCategoriaId = tblActivoSubCategoria.SubCategoriaId \n" +
                                      "\t\t\t\t LEFT JOIN tblEmpleado AS Responsable \n" +
                                      "\t\t\t\t\tON tblActivo.ResponsableId = Responsable.EmpleadoId \n" +
                                      "\t\t\t\t LEFT JOIN tblEmpleado AS JefeArea \n" +
                                      "\t\t\t\t\tON tblActivo.JefeAreaId = JefeArea.EmpleadoId \n" +
                                      "\t\t\t\t LEFT JOIN tblEmpleado AS ResponsableSeguimiento \n" +
                                      "\t\t\t\t\tON tblActivo.ResponsableSeguimientoId = ResponsableSeguimiento.EmpleadoId  \n" +
                                      "             LEFT JOIN tblOrganigrama as Dependencias on tblActivo.DependenciaId=Dependencias.Nodoid  \n" +
                                      "\t\t\t\t WHERE tblActivo.GrupoId = (CASE WHEN " + grupoId + " <= 0 THEN tblActivo.GrupoId ELSE " + grupoId + " END) \n" +
                                      "\t\t\t\t AND tblActivo.CategoriaId = (CASE WHEN " + categoriaId + " <= 0 THEN tblActivo.CategoriaId ELSE " + categoriaId + " END) \n" +
                                      "\t\t\t\t AND tblActivo.SubCategoriaId = (CASE WHEN " + subCategoriaId + " <= 0 THEN tblActivo.SubCategoriaId ELSE " + subCategoriaId + " END) \n" +
                                      "\t\t\t\t AND tblActivo.TipoAlta LIKE ''" + tipoAlta + "'' \n" +
                                      "              AND tblMatrizBienes.ClasificacionBien IN(''MUE'', ''INT'') ' \n" +
                "\n" +
                 "-- Ejecutamos la Consulta para obtener el resultado \n" +
                 "EXECUTE(@query) \n" +
                 "COMMIT TRAN";

                return dbExec.CreateDataTable(sql, 300);
            }
            catch (global::System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// realiza una busqueda en el query que crea la tabla pivote dinamica
        /// de productos de la categoria de bienes inmuebles
        /// </summary>
        /// <param name="grupoId">Grupo Id con el que se genera la tabla pivote</param>
        /// <param name="categoriaId">Categoria Id con el que se genera la tabla pivote</param>
        /// <param name="subCategoriaId">SubCategoria Id con el que se genera la tabla pivote</param>
        /// <param name="tipoAlta">tipo de alta por bien con el que se genera la tabla pivote</param>
        /// <returns>Tabla con Resultados obtenidos del archivo</returns>
        public static DataTable ActivosInmueblesDTtoExcelRep(int grupoId, int categoriaId, int subCategoriaId, string tipoAlta = "%")
        {
            try
            {
                // Escaped twice for the same nesting of literals as the other pivot exports.
                tipoAlta = EscaparTextoSql(EscaparTextoSql(tipoAlta));
                var dbExec = new cDBDataSource();
                string sql = "";

                // The real-estate counterpart of ActivosMueblesDTtoExcelRep. It also has no
                // Estatus filter, uses the 'INM' classification, and adds the
                // tblActivoDatosAdicionalesInmuebles columns through a LEFT JOIN. It shares the
                // same application lock and global temporary table.
                sql = "SET XACT_ABORT ON \n" +
                "BEGIN TRAN \n" +
                "EXEC sp_getapplock @Resource = 'tmpPivoteDABienes', @LockMode = 'Exclusive' \n" +
                "IF OBJECT_ID('tempdb..##tmpPivoteDABienes') IS NOT NULL DROP TABLE ##tmpPivoteDABienes \n" +
                "\n" +
                "-- Declaramos las Variables a Utilizar \n" +
                "DECLARE @ColumnasConAlias AS NVARCHAR(MAX) \n" +
                "DECLARE @ColumnasSinAlias AS NVARCHAR(MAX) \n" +
                "DECLARE @query AS NVARCHAR(MAX) \n" +
                "DECLARE @Filtro AS NVARCHAR (MAX) \n" +
                "DECLARE @FrecuenciaDep AS VARCHAR(10) \n" +
                "\n" +
                "SET @Filtro = ' AND MB.ClasificacionBien IN(''INM'')' \n" +
                "SET @FrecuenciaDep = (SELECT CASE FrecuenciaDepreciacion WHEN '0' THEN 'ANUAL' WHEN '1' THEN 'MENSUAL' ELSE '' END FROM tblConfiguracionEnte) \n" +
                "\n" +
                "EXEC spCrearTablaPivoteDatosAdicionalesBienes 0, " + subCategoriaId + ", " + categoriaId + ", " + grupoId + ", @Filtro  \n" +
                "\n" +
                "-- Formamos la Consulta a Ejecutar \n" +
                "SET @query = 'SELECT DISTINCT tblActivo.ActivoId AS [ActivoId], \n" +
                                      "              tblActivo.ProductoId AS [Número Inventario], \n" +
                                      "              tblActivo.ProductoDescripcion AS [Producto Descripción], \n" +
                                      "\t\t\t\t tblActivo.TipoAlta AS [Tipo Alta],  \n" +
                                      "              tblActivoGrupo.Codigo +''.- ''+ tblActivoGrupo.Descripcion AS [Grupo],  \n" +
                                      "\t\t\t\t tblActivoCategoria.Codigo +''.- ''+ tblActivoCategoria.Descripcion AS [Categoría], \n" +
                                      "              tblActivoSubCategoria.Descripcion AS [SubCategoria], \n" +
                                      "              CONVERT(NVARCHAR(10), tblActivo.FechaRegistro, 103) AS [Fecha de Alta], \n" +
                                      "\t\t\t\t tblActivo.Estatus AS [Estatus], \n" +
                                      "\t\t\t\t tblActivo.TipoBaja AS [Tipo Baja], \n" +
                                      "\t\t\t\t tblActivo.MotivoBaja AS [Motivo de Baja], \n" +
                                      "\t\t\t\t CONVERT(NVARCHAR(10),tblActivo.FechaBaja,103) AS [Fecha de Baja], \n" +
                                      "\t\t\t\t tblActivo.Marca AS [Marca], \n" +
                                      "\t\t\t\t tblActivo.Modelo AS [Modelo], \n" +
                                      "\t\t\t\t tblActivo.NumeroSerie AS [Número Serie], \n" +
                                      "\t\t\t\t tblActivo.FolioFactura AS [Folio Factura], \n" +
                                      "\t\t\t\t CONVERT(NVARCHAR(10), FechaFactura, 103) AS [Fecha Factura], \n" +
                                      "\t\t\t\t tblActivo.Costo AS [Costo], \n" +
                                      "\t\t\t\t CASE WHEN tblActivo.ConDepreciacion = 1 THEN ''SI'' ELSE ''NO'' END AS [Con Depreciación(si/no)], \n" +
                                      "\t\t\t\t tblActivo.PorcentajeDepreciacion AS [Porcentaje Depreciación], \n" +
                                      "\t\t\t\t '''+ @FrecuenciaDep +''' AS [Frecuencia Depreciación], \n" +
                                      "\t\t\t\t Responsable.Codigo +''.- ''+ Responsable.Nombre +'' ''+Responsable.ApellidoPaterno +'' ''+Responsable.ApellidoMaterno AS [Responsable], \n" +
                                      "\t\t\t\t CONVERT(NVARCHAR(10),tblActivo.FechaAsignacion,103) AS [Fecha Asignación Resguardo], \n" +
                                      "\t\t\t\t JefeArea.Codigo+''.- ''+ JefeArea.Nombre +'' ''+JefeArea.ApellidoPaterno +'' ''+JefeArea.ApellidoMaterno AS [Jefe Área], \n" +
                                      "\t\t\t\t ResponsableSeguimiento.Codigo+''.- ''+ ResponsableSeguimiento.Nombre +'' ''+ResponsableSeguimiento.ApellidoPaterno +'' ''+ResponsableSeguimiento.ApellidoMaterno AS [Responsable de Seguimiento], \n" +
                                      "\t\t\t\t Dependencias.Descripcion AS [Dependencia], \n" +
                                      "\t\t\t\t tblActivo.Comentarios AS [Comentarios], \n" +
            "\t\t         DAI.Institucion AS [Institución a cargo del inmueble], \n" +
            "\t\t         DAI.TipoVialidad AS [Tipo de vialidad], \n" +
            "\t\t         DAI.NombreVialidad AS [Nombre de vialidad], \n" +
            "\t\t         DAI.NumeroExterior AS [Número exterior], \n" +
            "\t\t         DAI.NumeroInterior AS [Número interior], \n" +
            "\t\t         DAI.TipoAsentamiento AS [Tipo de asentamiento], \n" +
            "\t\t         DAI.NombreAsentamiento AS [Nombre del asentamiento], \n" +
            "\t\t         DAI.ClaveLocalidad AS [Clave de localidad], \n" +
            "\t\t         DAI.NombreLocalidad AS [Nombre de la localidad], \n" +
            "\t\t         DAI.ClaveMunicipio AS [Clave del municipio], \n" +
            "\t\t         DAI.NombreMunicipio AS [Nombre del municipio o delegación], \n" +
            "\t\t         DAI.ClaveEntidadFederativa AS [Clave de la Entidad Federativa], \n" +
            "\t\t         DAI.EntidadFederativa AS [Entidad Federativa], \n" +
            "\t\t         DAI.CodigoPostal AS [Código postal], \n" +
            "\t\t         DAI.NaturalezaInmueble AS [Naturaleza del Inmueble], \n" +
            "\t\t         DAI.TipoInmueble AS [Tipo de inmueble], \n" +
            "\t\t         DAI.UsoInmueble AS [Uso del inmueble], \n" +
            "\t\t         DAI.OperacionOrigen AS [Operación que da origen a la propiedad], \n" +
            "\t\t         DAI.ValorInmueble AS [Valor catastral o último avalúo del inmueble], \n" +
            "\t\t         DAI.Titulos AS [Títulos], \n" +
            "\t\t         DAI.HipervinculoSistema AS [Hipervínculo Sistema de información Inmobiliaria], \n" +
            "\t\t         DAI.UnidadAdministrativa AS [Unidad administrativa de adscripción], \n" +
            "              DAI.PaisExtranjero AS [País del domicilio en el extranjero],  \n" +
            "              DAI.CiudadExtranjero AS [Ciudad del domicilio en el extranjero], \n" +
            "              DAI.CalleExtranjero AS [Calle del domicilio en el extranjero], \n" +
            "              DAI.NumeroExtranjero AS [Número del domicilio en el extranjero], \n" +
            "              Pivote.* \n" +
            "\t\t\t\t FROM ##tmpPivoteDABienes Pivote \n" +
            "\t\t\t\t RIGHT JOIN tblActivo \n" +
            "\t\t\t\t\tON tblActivo.ActivoId = Pivote.ActivoId \n" +
            "              INNER JOIN tblMatrizBienes \n" +
            "                 ON LEFT(tblActivo.ProductoId, 3) = tblMatrizBienes.TipoBien \n" +
            "\t\t\t\t INNER JOIN tblActivoGrupo \n" +
            "\t\t\t\t\tON tblActivo.GrupoId = tblActivoGrupo.GrupoId \n" +
            "\t\t\t\t INNER JOIN tblActivoCategoria \n" +
            "\t\t\t\t\tON tblActivo.CategoriaId = tblActivoCategoria.CategoriaId \n" +
            "\t\t\t\t INNER JOIN tblActivoSubCategoria \n" +
            "\t\t\t\t\tON tblActivo.SubCategoriaId = tblActivoSubCategoria.SubCategoriaId \n" +
            "\t             LEFT JOIN tblActivoDatosAdicionalesInmuebles DAI \n" +
            "\t\t            ON tblActivo.ActivoId=DAI.ActivoId \n" +
            "\t\t\t\t LEFT JOIN tblEmpleado AS Responsable \n" +
            "\t\t\t\t\tON tblActivo.ResponsableId = Responsable.EmpleadoId \n" +
            "\t\t\t\t LEFT JOIN tblEmpleado AS JefeArea \n" +
            "\t\t\t\t\tON tblActivo.JefeAreaId = JefeArea.EmpleadoId \n" +
            "\t\t\t\t LEFT JOIN tblEmpleado AS ResponsableSeguimiento \n" +
            "\t\t\t\t\tON tblActivo.ResponsableSeguimientoId = ResponsableSeguimiento.EmpleadoId  \n" +
            "              LEFT JOIN tblOrganigrama as Dependencias on tblActivo.DependenciaId=Dependencias.Nodoid  \n" +
            "\t\t\t\t WHERE tblActivo.GrupoId = (CASE WHEN " + grupoId + " <= 0 THEN tblActivo.GrupoId ELSE " + grupoId + " END) \n" +
            "\t\t\t\t AND tblActivo.CategoriaId = (CASE WHEN " + categoriaId + " <= 0 THEN tblActivo.CategoriaId ELSE " + categoriaId + " END) \n" +
            "\t\t\t\t AND tblActivo.SubCategoriaId = (CASE WHEN " + subCategoriaId + " <= 0 THEN tblActivo.SubCategoriaId ELSE " + subCategoriaId + " END) \n" +
            "\t\t\t\t AND tblActivo.TipoAlta LIKE ''" + tipoAlta + "'' \n" +
            "              AND tblMatrizBienes.ClasificacionBien IN(''INM'') ' \n" +
            "\n" +
            "EXECUTE(@query) \n" +
            "COMMIT TRAN";

                return dbExec.CreateDataTable(sql, 300);
            }
            catch (global::System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Like the single-argument overload, but it also requires the folio or the description of
        /// the view row to contain condicion. With condicion "A-12", for example, rows whose [Folio
        /// Factura] is "FA-120" match.
        /// </summary>
        public DataTable ObtenerFacturasArticulosDT(string codigoArticulo, string condicion)
        {
            try
            {
                // Both values are escaped because both are placed inside single-quoted LIKE
                // patterns. A null condicion becomes an empty string, so '%%' matches every row
                // that has a folio or a description.
                codigoArticulo = EscaparTextoSql(codigoArticulo);
                condicion = EscaparTextoSql(condicion);
                cDBDataSource dbExec = new cDBDataSource();
                string sql = "SELECT CompraId, " +
    "CompraDetId, " +
    "[Folio Factura], " +
    "Descripcion	, " +
    "[Fecha Compra] , " +
    "Costo, " +
    "Cantidad, " +
    "Faltan, " +
    "ObjetoGastoId, " +
    "RamoId " +
    "from vwArticulosDeFacturasxRegistrar Where ProductoId like '" + codigoArticulo + "%' \n" +
    " AND ([Folio Factura] like '%" + condicion + "%' OR Descripcion like '%" + condicion + "%' ) \n";

                return dbExec.CreateDataTable(sql);
            }
            catch (global::System.Exception e)
            {
                throw e;
            }
        }
       
        /// <summary>
        /// Returns, as text, the next number after the largest one already used in ProductoId
        /// values of the form "productoId-n". With "51101-3" and "51101-7" stored, for example, it
        /// returns "8"; with none stored it returns "1". Only the number is returned, without the
        /// prefix.
        /// </summary>
        public string ObtenerNumeroDeInventario(string productoId, ref NORVETIAEntity dbContext)
        {
            string _numeroDeInventario = "";
            productoId = EscaparTextoSql(productoId);
            // REPLACE removes every "productoId-" occurrence before the CAST to INT. A remainder
            // that is not numeric, such as "51101-7A", makes the query fail, and the error reaches
            // the caller because this method has no try block. LIKE keeps only codes that start
            // with the prefix and a hyphen.
            string query = "SELECT ISNULL(MAX(CAST(REPLACE(ProductoId, '" + productoId + "-','') AS INT)),0) + 1 \n" +
                           "FROM dbo.tblActivo \n" +
                           "WHERE ProductoId LIKE '" + productoId + "-%'";
            var rows = dbContext.ExecuteStoreQuery<int>(query);
            // ISNULL ensures the query always returns one row, so First() does not fail on an
            // empty table.
            _numeroDeInventario = rows.AsEnumerable().First().ToString();
            return _numeroDeInventario;
        }

        /// <summary>
        /// Passes the removal data straight to the function import spActualizaPolizaBajaActivo on
        /// the given context. Any error from the procedure is thrown on to the caller.
        /// </summary>
        public void CrearPolizaBajaActivo(int activoId, string tipoBaja, decimal importeVenta, DateTime fechaPoliza, string estatus, ref NORVETIAEntity dbContext) 
        {
            try 
            {
                dbContext.spActualizaPolizaBajaActivo(activoId, tipoBaja, importeVenta, fechaPoliza, estatus);
            }
            catch (global::System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Searches the product catalog and tblBienesArqueologicos together and returns one list
        /// sorted by description. When busqueda is empty it filters by group and category; when
        /// busqueda is not empty it matches text on code or description and ignores those filters.
        /// </summary>
        public static DataTable BusquedaProductos(int grupoId, string grupo, int categoriaId, string categoria, string busqueda)
        {
            try
            {
                // All three texts are escaped because each appears inside single quotes, several
                // times over, in the query below.
                grupo = EscaparTextoSql(grupo);
                categoria = EscaparTextoSql(categoria);
                busqueda = EscaparTextoSql(busqueda);
                cDBDataSource dbExec = new cDBDataSource();
                string sql="";
                // In the product part, only codes starting with 2 or 5 are kept. With an empty
                // busqueda, grupoId 0 and categoriaId 0 mean any group or category. Products with
                // no matrix group drop out, because NULL = NULL is not true. Products with no
                // category are kept through the IS NULL test. When grupo starts with '7', that
                // branch returns no products, so only the archaeological part can contribute.
                // GROUP BY folds the duplicates produced by the LEFT JOINs.
                sql = "SELECT * FROM ( \n" +                        
                      "SELECT \n" +
                        "\tProductos.ProductoId AS Codigo, \n" +
                        "\tProductos.Descripcion AS Descripcion, \n" +
                        "\tGrupo.GrupoId AS GrupoId, \n" +
                        "\tGrupo.Codigo AS Grupo, \n" +
                        "\tCategoria.CategoriaId AS CategoriaId, \n" +
                        "\tCategoria.Codigo AS Categoria \n" +
                      "FROM tblProducto Productos \n" +
                       " LEFT JOIN  tblMatrizDeCuentasGD Matriz  \n" +
                        "\tON LEFT(Productos.ProductoId, 3) = LEFT (Matriz.Partida, 3) \n" +
                       " LEFT JOIN tblActivoGrupo  Grupo \n" +
                        "\tON LEFT (Matriz.CuentaCargo, 4) = Grupo.Codigo \n" +
                       " LEFT JOIN tblActivoCategoria  Categoria  \n"+
                       "    ON LEFT(Matriz.CuentaCargo,4) = Categoria.Codigo OR Matriz.CuentaCargo = Categoria.Codigo \n" +
                      "WHERE Productos.Status !='B' AND LEFT(Productos.ProductoId,1) IN (2,5) \n" +
                      "  AND \n" +
                      "  ((LEFT( '"+ grupo +"' ,1) !='7' \n" +
                      "      AND (Grupo.GrupoId = (CASE WHEN  "+grupoId+"  =0 THEN Grupo.GrupoId ELSE  "+grupoId+"  END)) \n" +
                      "\t   AND (Categoria.CategoriaId = (CASE WHEN  "+categoriaId+" =0 THEN Categoria.CategoriaId ELSE  "+categoriaId+" END)\n" +
                      "\t\t   OR Categoria.CategoriaId IS NULL) \n" +
                          "\t  AND  '"+busqueda+"' ='') \n" +

                         " OR((Productos.ProductoId LIKE '%'+(CASE WHEN  '"+busqueda+"'  ='' THEN Productos.ProductoId ELSE  '"+busqueda+"'  END)+'%'  \n" +
                          "\t\tOR Productos.Descripcion LIKE '%'+(CASE WHEN  '"+busqueda+"'  ='' THEN Productos.Descripcion ELSE  '"+busqueda+"'  END)+'%')" +
                          "AND  '" + busqueda + "' !='')) \n" +

                      "GROUP BY Productos.ProductoId, Productos.DescripciON," +
                                 "Grupo.GrupoId, Grupo.Codigo, Categoria.CategoriaId, Categoria.Codigo \n" +
                    "UNION \n" +
                    "SELECT  \n" +
                      "  BienesArq.BienesArqueologicosId, \n" +
                      "  BienesArq.Descripcion, \n" +
                      "  0, \n" +
                      "  LEFT(BienesArq.Codigo,4), \n" +
                      "  0, \n" +
                      "  BienesArq.Codigo \n" +
                    "FROM tblBienesArqueologicos BienesArq \n" +
                    "WHERE BienesArq.Status !='B' \n" +
                    "AND \n" +
                    "	(( (LEFT(BienesArq.Codigo,4) = (CASE WHEN '"+grupo+"' ='' THEN LEFT(BienesArq.Codigo,4) ELSE LEFT('"+grupo+"',4) END)) \n" +
                    "		AND (LEFT(BienesArq.Codigo,6) = (CASE WHEN '"+categoria+"'='' THEN LEFT(BienesArq.Codigo,6) ELSE LEFT('"+categoria+"',6) END)) \n" +
                    "		AND '"+busqueda+"'='') \n" +
                    "	 OR ((BienesArq.BienesArqueologicosId LIKE '%'+(CASE WHEN '"+busqueda+ "' ='' THEN BienesArq.BienesArqueologicosId ELSE '" + busqueda + "' END)+'%' \n" +
                    "		    OR BienesArq.Descripcion LIKE '%'+(CASE WHEN '" + busqueda + "' ='' THEN BienesArq.Descripcion ELSE '" + busqueda + "' END)+'%')" +
                        "AND '" + busqueda + "'!=''))) P " +
                    "ORDER BY P.Descripcion";
                return dbExec.CreateDataTable(sql);
            }
            catch (global::System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Finds goods types in vwTipoBienes whose classification matches clasificacion and whose
        /// code starts with busqueda, or whose description contains it. Each type is then linked to
        /// active, in-use groups and categories through the first 4 or 6 characters of its matrix
        /// category. A grupoId or categoriaId of 0 means no filter on that level.
        /// </summary>
        public static DataTable BuscarProductosTipoBien(int grupoId, int categoriaId, string clasificacion, string busqueda)
        {
            try
            {
                // Both texts are placed inside quoted LIKE patterns, so their apostrophes are
                // doubled. Passing "%" as clasificacion matches every classification.
                clasificacion = EscaparTextoSql(clasificacion);
                busqueda = EscaparTextoSql(busqueda);
                cDBDataSource dbExec = new cDBDataSource();
                string sql;

                // The inner SELECT DISTINCT lists each type once per matrix category. The outer
                // DISTINCT folds the repeats that appear when a type links to several groups or
                // categories, so each Clave, Descripcion and Clasificacion combination is returned
                // only once.
                sql = "SELECT DISTINCT b.Clave, b.Descripcion, b.Clasificacion \n" +
                    "FROM \n" +
                    "( \n" +
                    "SELECT DISTINCT tb.Clave, tb.Descripcion, tb.Clasificacion, mb.Categoria \n" +
                    "FROM vwTipoBienes tb INNER JOIN tblMatrizBienes mb ON LEFT(tb.Clave, 3) = LEFT(mb.TipoBien, 3) \n" +
                    "WHERE tb.Clasificacion LIKE '" + clasificacion + "' \n" +
                    "AND (tb.Clave LIKE '" + busqueda + "%' OR tb.Descripcion LIKE '%" + busqueda + "%') \n" +
                    ") b \n" +
                    "INNER JOIN tblActivoGrupo g ON(LEFT(b.Categoria, 4) = LEFT(g.Codigo, 4) AND g.Estatus != 'B' AND g.SinUso != 1) \n" +
                    "INNER JOIN tblActivoCategoria c ON(LEFT(b.Categoria, 4) = LEFT(c.Codigo, 4) OR LEFT(b.Categoria, 6) = LEFT(c.Codigo, 6) AND c.Estatus != 'B' AND c.SinUso != 1) \n" +
                    "WHERE g.GrupoId = (CASE WHEN " + grupoId + " = 0 THEN g.GrupoId ELSE " + grupoId + " END) \n" +
                    "AND c.CategoriaId = (CASE WHEN " + categoriaId + " = 0 THEN c.CategoriaId ELSE " + categoriaId + " END)";

                return dbExec.CreateDataTable(sql);
            }
            catch (global::System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Crea el llamado de sp para obtener los bienes dependiendo 
        /// de la clasificación y activos eliminados
        /// </summary>
        /// <param name="fechaIni">Fecha inicio del reporte</param>
        /// <param name="fechaFin">fecha fin del reporte</param>
        /// <param name="reporte">tipo de reporte</param>
        /// <returns>tipo datatable con el resultado del reporte</returns>
        public static DataTable ReportesBienes(DateTime fechaIni, DateTime fechaFin, string reporte)
        {
            try
            {
                // Runs spRepTransparenciaBienes with the start date, the end date and the report
                // type, in that order, and returns its result table unchanged.
                var exec = new cExecSpSql();
                DataTable dt = exec.ExecuteSpDataTable("spRepTransparenciaBienes", fechaIni, fechaFin, reporte);
                return dt;
            }
            catch (global::System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Obtiene la partida especifica de un producto a partir del TipoProducto.
        /// Modificado Mayo 2015 para obtener tabla de partidas específicas completa.
        /// </summary>
        /// <param name="dbContext">El Docntext donde esta el metodo</param>
        /// <param name="TipoProducto">Tipo producto de donde se quiere obtener la partida especifica</param>
        /// <param name="Estatus">Estatus que se desea selecionar (NO SE USA)</param>
        /// <returns>Tabla con Resultados</returns>
        public static DataTable ObtienePartidaEspecifica(ref NORVETIAEntity dbContext, string TipoProducto, string Estatus)
        {
            DataTable dt;

            try
            {
                // An id shorter than 10 characters is treated as a fragment of an expense-object
                // id. "511", for example, lists every ObjetoGastoId containing "511". A longer id
                // is treated as a full ProductoId and gives only that product's expense object. A
                // null TipoProducto throws here on Length. The Estatus argument is not read.
                if (TipoProducto.Length < 10)
                {
                    // Only expense objects with CuentaDeRigistro set to true are listed. Distinct
                    // runs on the whole anonymous row, and Descripcion is formatted as "id -
                    // name", for example "51101 - name".
                    var items = (from og in dbContext.tblObjetoGasto
                            orderby og.ObjetoGastoId
                            where og.CuentaDeRigistro == true && (og.ObjetoGastoId.Contains(TipoProducto))                        
                            select new { og.ObjetoGastoId, Codigo = og.ObjetoGastoId, Descripcion = og.ObjetoGastoId + " - " + og.Nombre }).Distinct().ToList();
                    dt = Util.ConvertToDataTable(items);
                }
                else
                {
                    // Joins the product with its linked expense object. The result has at most one
                    // distinct row, and it is empty when the product does not exist or its expense
                    // object is not marked CuentaDeRigistro.
                    var items = (from p in dbContext.tblProducto
                             join og in dbContext.tblObjetoGasto
                             on p.tblObjetoGasto.ObjetoGastoId equals og.ObjetoGastoId
                             orderby og.ObjetoGastoId
                             where og.CuentaDeRigistro == true && p.ProductoId == TipoProducto                         
                             select new { og.ObjetoGastoId, Codigo = og.ObjetoGastoId, Descripcion = og.ObjetoGastoId + " - " + og.Nombre }).Distinct().ToList();
                    dt = Util.ConvertToDataTable(items);
                }
            }
            catch (global::System.Exception e)
            {
                throw e;
            }

            return dt;
        }

        /// <summary>
        /// Obtiene a tabla de objetos tipo ramo con el código y la descripción, 
        /// y la convierte a un tipo datatable
        /// </summary>
        /// <param name="dbContext">El Docntext donde esta el metodo</param>
        /// <returns>Tabla con Resultados</returns>
        public static DataTable ObtenerFuentesFinanciamiento(ref NORVETIAEntity dbContext)
        {
            try
            {
                // Lists every funding source ordered by RamoId. Descripcion has the form "id -
                // name", for use as list text.
                var ramos = (from r in dbContext.tblRamo
                             orderby r.RamoId
                             select new {
                                RamoId = r.RamoId,
                                Descripcion = r.RamoId + " - " + r.Nombre
                            }).ToList();

                DataTable dt = Util.ConvertToDataTable(ramos); //Lo convertimos por que datasource no tiene una colección como por las columnas
                return dt;
            }
            catch(global::System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Obtiene una tabla con el Id del Grupo, el Id de la categoria, el Id de la subcategoria
        /// la descripción de la matriz y el tipo de alta
        /// </summary>
        /// <returns>Tabla con Resultados</returns>
        public static DataTable ObtieneGrupoClaseSubImportacionBienes(string clasificacionBien = "")
        {
            // Returns the valid chains of group, category, subcategory, TipoAlta and TipoBien from
            // tblMatrizBienes, ordered by the three ids. "MUEBLES" and "INMUEBLES" select a
            // classification filter. Any other value is appended to the query unchanged, so the
            // default empty string adds no filter.
            try
            {
                var exec = new cDBDataSource();
                if (clasificacionBien == "MUEBLES") 
                {
                    clasificacionBien = "AND m.ClasificacionBien in ('MUE', 'INT')"; 
                }
                else if (clasificacionBien == "INMUEBLES") 
                {
                    clasificacionBien = "AND m.ClasificacionBien in ('INM')"; 
                }
                // A matrix category of 4 characters matches the first 4 characters of a category
                // code; a longer one matches the first 6. Matrix "1241", for example, matches
                // category "124101" through LEFT 4. Groups, categories and subcategories marked
                // 'B', and groups or categories with SinUso set, are left out.
                var sql = "SELECT DISTINCT g.GrupoId, LEFT(m.Categoria, 4) as GrupoCodigo, c.CategoriaId, m.Categoria AS CategoriaCodigo, s.SubCategoriaId, m.TipoAlta, m.TipoBien " +
                          "FROM tblMatrizBienes m INNER JOIN tblActivoGrupo g ON LEFT(m.Categoria, 4) = LEFT(g.Codigo, 4) AND g.SinUso = 0 " +
                          "INNER JOIN tblActivoCategoria c ON m.Categoria = (CASE WHEN LEN(m.Categoria) = 4 THEN LEFT(c.Codigo, 4) ELSE LEFT(c.Codigo, 6) END) AND c.SinUso = 0 " +
                          "INNER JOIN tblActivoSubCategoria s ON s.CategoriaId = c.CategoriaId " +
                          "WHERE s.Estatus != 'B' AND c.Estatus != 'B' AND g.Estatus != 'B' " + clasificacionBien +
                          " ORDER BY g.GrupoId, c.CategoriaId, s.SubCategoriaId";
                return exec.CreateDataTable(sql);
            }
            catch (global::System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Obtiene una tabla con el ActivoId, ProductoId, ProductoDescripcion 
        /// los cuales son obtenidos de la tabla del detalle de activos
        /// </summary>
        /// <param name="dbContext">El Docntext donde esta el metodo</param>
        /// <returns>Tabla con Resultados</returns>
        public static DataTable ObtieneBienesArchivoDeImportacion(ref NORVETIAEntity dbContext, string tipoArchivo = "", string tipoAlta = "%", int categoriaId = 0, int subCategoriaId = 0)
        {
            // Lists non-removed assets together with their category and subcategory, filtered by
            // TipoAlta pattern and optionally by category and subcategory. A value of 0 means any.
            // Only assets whose first three ProductoId characters and TipoAlta both match a
            // tblMatrizBienes row are kept. A null tipoArchivo throws at Contains.
            try
            {
                tipoAlta = EscaparTextoSql(tipoAlta);
                var exec = new cDBDataSource();
                // For that archive type the extra clause removes assets that depreciate and have a
                // TipoAlta other than COMPRA, DONACIÓN or TRANSFERENCIA. An 'ADJUDICACIÓN' asset
                // with ConDepreciacion 1, for example, is left out, while the same asset with
                // ConDepreciacion 0 is kept. Any other archive text adds nothing.
                if (tipoArchivo.Contains("5 - Archivo de Modificación de Tipos de Alta"))
                {
                    tipoArchivo = "AND NOT (a.TipoAlta NOT IN ('COMPRA', 'DONACIÓN', 'TRANSFERENCIA') AND a.ConDepreciacion = 1) \n";
                }
                else
                {
                    tipoArchivo = "";
                }

                var sql = "SELECT DISTINCT a.ActivoId, a.ProductoId , a.ProductoDescripcion, a.TipoAlta, c.CategoriaId, c.Codigo AS CodigoCategoria, c.Descripcion AS DescripcionCategoria, s.SubCategoriaId, s.Descripcion AS DescripcionSubCategoria, a.Costo, a.FolioFactura, a.ConDepreciacion " +
                          "FROM tblActivo a INNER JOIN tblMatrizBienes mb ON LEFT(a.ProductoId, 3) = mb.TipoBien and a.TipoAlta = mb.TipoAlta " +
                          "INNER JOIN tblActivoCategoria c ON a.CategoriaId = c.CategoriaId " +
                          "INNER JOIN tblActivoSubCategoria s ON a.SubCategoriaId = s.SubCategoriaId " +
                          "WHERE a.Estatus != 'B' " +
                          "AND a.TipoAlta LIKE '" + tipoAlta + "' " +
                          "AND a.CategoriaId = (CASE WHEN " + categoriaId + " = 0 THEN a.CategoriaId ELSE " + categoriaId + " END) " +
                          "AND a.SubCategoriaId = (CASE WHEN " + subCategoriaId + " = 0 THEN a.SubCategoriaId ELSE " + subCategoriaId + " END) " +
                          tipoArchivo + "ORDER BY a.ProductoId";
                    return exec.CreateDataTable(sql);
            }
            catch (global::System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Doubles every apostrophe so the value stays within one T-SQL string literal: "D'Leon"
        /// becomes "D''Leon". Null stays null, and string concatenation in C# then adds nothing for
        /// it. Only apostrophes are changed; LIKE wildcards and other characters pass through as
        /// they are.
        /// </summary>
        private static string EscaparTextoSql(string valor)
        {
            return valor == null ? null : valor.Replace("'", "''");
        }

        /// <summary>
        /// Builds a new, untracked asset with the values of every non-nullable column set. Each
        /// assignment goes through a property setter, so it is checked by
        /// StructuralObject.SetValidValue. A null productoId, estatus or registradoPorId throws
        /// there.
        /// </summary>
        public static tblActivo CreatetblActivo(int activoId, int grupoId, int categoriaId, int subCategoriaId, string productoId, decimal costo, bool conDepreciacion, string estatus, string registradoPorId, DateTime fechaRegistro)
        {
            tblActivo tblActivo = new tblActivo();
            tblActivo.ActivoId = activoId;
            tblActivo.GrupoId = grupoId;
            tblActivo.CategoriaId = categoriaId;
            tblActivo.SubCategoriaId = subCategoriaId;
            tblActivo.ProductoId = productoId;
            tblActivo.Costo = costo;
            tblActivo.ConDepreciacion = conDepreciacion;
            tblActivo.Estatus = estatus;
            tblActivo.RegistradoPorId = registradoPorId;
            tblActivo.FechaRegistro = fechaRegistro;
            return tblActivo;
        }

        /// <summary>
        /// Backing fields for the mapped scalar properties below. Change them only through those
        /// properties, so the context is told about every change.
        /// </summary>
        private int _ActivoId;
        private int _GrupoId;
        private int _CategoriaId;
        private int _SubCategoriaId;
        private string _TipoAlta;
        private string _ProductoId;
        private string _ProductoDescripcion;
        private string _Marca;
        private string _Modelo;
        private string _NumeroSerie;
        private string _FolioFactura;
        private Nullable<int> _FacturaDetalleId;
        private Nullable<DateTime> _FechaFactura;
        private decimal _Costo;
        private bool _ConDepreciacion;
        private Nullable<decimal> _PorcentajeDepreciacion;
        private Nullable<decimal> _MontoDepreciado;
        private string _FrecuenciaDepreciacion;
        private Nullable<int> _DependenciaId;
        private Nullable<int> _ResponsableId;
        private Nullable<int> _JefeAreaId;
        private Nullable<int> _ResponsableSeguimientoId;
        private string _Comentarios;
        private Nullable<bool> _Importado;
        private string _Estatus;
        private string _TipoBaja;
        private string _MotivoBaja;
        private Nullable<int> _PolizaBajaId;
        private string _RegistradoPorId;
        private DateTime _FechaRegistro;
        private string _ModificadoPorId;
        private Nullable<DateTime> _FechaUltimaModificacion;
        private Nullable<DateTime> _FechaBaja;
        private Nullable<int> _RevaluacionDetId;
        private Nullable<DateTime> _FechaAsignacion;
        private string _NumInventarioAnt;
        private Nullable<DateTime> _FechaNumInventarioAnt;
        private string _PartidaEspecifica;
        private Nullable<decimal> _ValorDesecho;
        private string _Ubicacion;

        /// <summary>
        /// ActivoId is the entity key. Its setter does nothing when the value is unchanged, so
        /// assigning the current key again raises no change notifications. Other values go through
        /// ReportPropertyChanging and ReportPropertyChanged like every other setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int ActivoId
        {
            get { return _ActivoId; }
            set
            {
                if (_ActivoId != value)
                {
                    ReportPropertyChanging("ActivoId");
                    _ActivoId = StructuralObject.SetValidValue(value, "ActivoId");
                    ReportPropertyChanged("ActivoId");
                }
            }
        }

        /// <summary>
        /// Unlike ActivoId, this setter and the setters that follow have no equality check, so
        /// assigning the same value still raises both notifications. GrupoId, CategoriaId and
        /// SubCategoriaId are non-nullable ints that the filters in the static queries compare with
        /// CASE-based wildcards.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int GrupoId
        {
            get { return _GrupoId; }
            set
            {
                ReportPropertyChanging("GrupoId");
                _GrupoId = StructuralObject.SetValidValue(value, "GrupoId");
                ReportPropertyChanged("GrupoId");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int CategoriaId
        {
            get { return _CategoriaId; }
            set
            {
                ReportPropertyChanging("CategoriaId");
                _CategoriaId = StructuralObject.SetValidValue(value, "CategoriaId");
                ReportPropertyChanged("CategoriaId");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int SubCategoriaId
        {
            get { return _SubCategoriaId; }
            set
            {
                ReportPropertyChanging("SubCategoriaId");
                _SubCategoriaId = StructuralObject.SetValidValue(value, "SubCategoriaId");
                ReportPropertyChanged("SubCategoriaId");
            }
        }

        /// <summary>
        /// Nullable text properties pass true to SetValidValue, which accepts null. The static
        /// exports compare TipoAlta with LIKE, so a NULL TipoAlta does not match even the "%"
        /// default.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string TipoAlta
        {
            get { return _TipoAlta; }
            set
            {
                ReportPropertyChanging("TipoAlta");
                _TipoAlta = StructuralObject.SetValidValue(value, true, "TipoAlta");
                ReportPropertyChanged("TipoAlta");
            }
        }

        /// <summary>
        /// The inventory code. The false argument makes SetValidValue reject null. Its first three
        /// characters are matched against tblMatrizBienes.TipoBien by several queries in this
        /// class, and ObtenerNumeroDeInventario reads the number after the hyphen.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string ProductoId
        {
            get { return _ProductoId; }
            set
            {
                ReportPropertyChanging("ProductoId");
                _ProductoId = StructuralObject.SetValidValue(value, false, "ProductoId");
                ReportPropertyChanged("ProductoId");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string ProductoDescripcion
        {
            get { return _ProductoDescripcion; }
            set
            {
                ReportPropertyChanging("ProductoDescripcion");
                _ProductoDescripcion = StructuralObject.SetValidValue(value, true, "ProductoDescripcion");
                ReportPropertyChanged("ProductoDescripcion");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Marca
        {
            get { return _Marca; }
            set
            {
                ReportPropertyChanging("Marca");
                _Marca = StructuralObject.SetValidValue(value, true, "Marca");
                ReportPropertyChanged("Marca");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Modelo
        {
            get { return _Modelo; }
            set
            {
                ReportPropertyChanging("Modelo");
                _Modelo = StructuralObject.SetValidValue(value, true, "Modelo");
                ReportPropertyChanged("Modelo");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string NumeroSerie
        {
            get { return _NumeroSerie; }
            set
            {
                ReportPropertyChanging("NumeroSerie");
                _NumeroSerie = StructuralObject.SetValidValue(value, true, "NumeroSerie");
                ReportPropertyChanged("NumeroSerie");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string FolioFactura
        {
            get { return _FolioFactura; }
            set
            {
                ReportPropertyChanging("FolioFactura");
                _FolioFactura = StructuralObject.SetValidValue(value, true, "FolioFactura");
                ReportPropertyChanged("FolioFactura");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> FacturaDetalleId
        {
            get { return _FacturaDetalleId; }
            set
            {
                ReportPropertyChanging("FacturaDetalleId");
                _FacturaDetalleId = StructuralObject.SetValidValue(value, "FacturaDetalleId");
                ReportPropertyChanged("FacturaDetalleId");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> FechaFactura
        {
            get { return _FechaFactura; }
            set
            {
                ReportPropertyChanging("FechaFactura");
                _FechaFactura = StructuralObject.SetValidValue(value, "FechaFactura");
                ReportPropertyChanged("FechaFactura");
            }
        }

        /// <summary>
        /// Costo is a non-nullable decimal, so new objects start at 0 unless CreatetblActivo or a
        /// caller sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal Costo
        {
            get { return _Costo; }
            set
            {
                ReportPropertyChanging("Costo");
                _Costo = StructuralObject.SetValidValue(value, "Costo");
                ReportPropertyChanged("Costo");
            }
        }

        /// <summary>
        /// Decides whether ObtenerDatos counts accounting runs. It also drives the SI/NO column in
        /// the exports and the TipoAlta exclusion in ObtieneBienesArchivoDeImportacion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public bool ConDepreciacion
        {
            get { return _ConDepreciacion; }
            set
            {
                ReportPropertyChanging("ConDepreciacion");
                _ConDepreciacion = StructuralObject.SetValidValue(value, "ConDepreciacion");
                ReportPropertyChanged("ConDepreciacion");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PorcentajeDepreciacion
        {
            get { return _PorcentajeDepreciacion; }
            set
            {
                ReportPropertyChanging("PorcentajeDepreciacion");
                _PorcentajeDepreciacion = StructuralObject.SetValidValue(value, "PorcentajeDepreciacion");
                ReportPropertyChanged("PorcentajeDepreciacion");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MontoDepreciado
        {
            get { return _MontoDepreciado; }
            set
            {
                ReportPropertyChanging("MontoDepreciado");
                _MontoDepreciado = StructuralObject.SetValidValue(value, "MontoDepreciado");
                ReportPropertyChanged("MontoDepreciado");
            }
        }

        /// <summary>
        /// ObtenerDatos overwrites this value with the entity-wide setting from
        /// tblConfiguracionEnte on the object it returns. When that table is empty, the value
        /// becomes null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string FrecuenciaDepreciacion
        {
            get { return _FrecuenciaDepreciacion; }
            set
            {
                ReportPropertyChanging("FrecuenciaDepreciacion");
                _FrecuenciaDepreciacion = StructuralObject.SetValidValue(value, true, "FrecuenciaDepreciacion");
                ReportPropertyChanged("FrecuenciaDepreciacion");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> DependenciaId
        {
            get { return _DependenciaId; }
            set
            {
                ReportPropertyChanging("DependenciaId");
                _DependenciaId = StructuralObject.SetValidValue(value, "DependenciaId");
                ReportPropertyChanged("DependenciaId");
            }
        }

        /// <summary>
        /// The responsible, area head and follow-up employee ids are nullable. The grid queries
        /// join them with LEFT JOIN, while ActivosEmpleado uses INNER JOIN and drops assets where
        /// any of the three is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> ResponsableId
        {
            get { return _ResponsableId; }
            set
            {
                ReportPropertyChanging("ResponsableId");
                _ResponsableId = StructuralObject.SetValidValue(value, "ResponsableId");
                ReportPropertyChanged("ResponsableId");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> JefeAreaId
        {
            get { return _JefeAreaId; }
            set
            {
                ReportPropertyChanging("JefeAreaId");
                _JefeAreaId = StructuralObject.SetValidValue(value, "JefeAreaId");
                ReportPropertyChanged("JefeAreaId");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> ResponsableSeguimientoId
        {
            get { return _ResponsableSeguimientoId; }
            set
            {
                ReportPropertyChanging("ResponsableSeguimientoId");
                _ResponsableSeguimientoId = StructuralObject.SetValidValue(value, "ResponsableSeguimientoId");
                ReportPropertyChanged("ResponsableSeguimientoId");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Comentarios
        {
            get { return _Comentarios; }
            set
            {
                ReportPropertyChanging("Comentarios");
                _Comentarios = StructuralObject.SetValidValue(value, true, "Comentarios");
                ReportPropertyChanged("Comentarios");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> Importado
        {
            get { return _Importado; }
            set
            {
                ReportPropertyChanging("Importado");
                _Importado = StructuralObject.SetValidValue(value, "Importado");
                ReportPropertyChanged("Importado");
            }
        }

        /// <summary>
        /// Non-nullable status text; null is rejected by SetValidValue. The static queries treat
        /// the value "B" as removed and leave such assets out of most grids and exports.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string Estatus
        {
            get { return _Estatus; }
            set
            {
                ReportPropertyChanging("Estatus");
                _Estatus = StructuralObject.SetValidValue(value, false, "Estatus");
                ReportPropertyChanged("Estatus");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string TipoBaja
        {
            get { return _TipoBaja; }
            set
            {
                ReportPropertyChanging("TipoBaja");
                _TipoBaja = StructuralObject.SetValidValue(value, true, "TipoBaja");
                ReportPropertyChanged("TipoBaja");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string MotivoBaja
        {
            get { return _MotivoBaja; }
            set
            {
                ReportPropertyChanging("MotivoBaja");
                _MotivoBaja = StructuralObject.SetValidValue(value, true, "MotivoBaja");
                ReportPropertyChanged("MotivoBaja");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> PolizaBajaId
        {
            get { return _PolizaBajaId; }
            set
            {
                ReportPropertyChanging("PolizaBajaId");
                _PolizaBajaId = StructuralObject.SetValidValue(value, "PolizaBajaId");
                ReportPropertyChanged("PolizaBajaId");
            }
        }

        /// <summary>
        /// Non-nullable, so every new asset must carry the id of the user who registered it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string RegistradoPorId
        {
            get { return _RegistradoPorId; }
            set
            {
                ReportPropertyChanging("RegistradoPorId");
                _RegistradoPorId = StructuralObject.SetValidValue(value, false, "RegistradoPorId");
                ReportPropertyChanged("RegistradoPorId");
            }
        }

        /// <summary>
        /// Non-nullable DateTime, so an object created with new starts at DateTime.MinValue until
        /// FechaRegistro is assigned. The report exports show it as the date the asset was added.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public DateTime FechaRegistro
        {
            get { return _FechaRegistro; }
            set
            {
                ReportPropertyChanging("FechaRegistro");
                _FechaRegistro = StructuralObject.SetValidValue(value, "FechaRegistro");
                ReportPropertyChanged("FechaRegistro");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string ModificadoPorId
        {
            get { return _ModificadoPorId; }
            set
            {
                ReportPropertyChanging("ModificadoPorId");
                _ModificadoPorId = StructuralObject.SetValidValue(value, true, "ModificadoPorId");
                ReportPropertyChanged("ModificadoPorId");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> FechaUltimaModificacion
        {
            get { return _FechaUltimaModificacion; }
            set
            {
                ReportPropertyChanging("FechaUltimaModificacion");
                _FechaUltimaModificacion = StructuralObject.SetValidValue(value, "FechaUltimaModificacion");
                ReportPropertyChanged("FechaUltimaModificacion");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> FechaBaja
        {
            get { return _FechaBaja; }
            set
            {
                ReportPropertyChanging("FechaBaja");
                _FechaBaja = StructuralObject.SetValidValue(value, "FechaBaja");
                ReportPropertyChanged("FechaBaja");
            }
        }

        /// <summary>
        /// Nullable link to a revaluation detail row. Its navigation counterpart is
        /// tblRevaluacionDet further down.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> RevaluacionDetId
        {
            get { return _RevaluacionDetId; }
            set
            {
                ReportPropertyChanging("RevaluacionDetId");
                _RevaluacionDetId = StructuralObject.SetValidValue(value, "RevaluacionDetId");
                ReportPropertyChanged("RevaluacionDetId");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> FechaAsignacion
        {
            get { return _FechaAsignacion; }
            set
            {
                ReportPropertyChanging("FechaAsignacion");
                _FechaAsignacion = StructuralObject.SetValidValue(value, "FechaAsignacion");
                ReportPropertyChanged("FechaAsignacion");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string NumInventarioAnt
        {
            get { return _NumInventarioAnt; }
            set
            {
                ReportPropertyChanging("NumInventarioAnt");
                _NumInventarioAnt = StructuralObject.SetValidValue(value, true, "NumInventarioAnt");
                ReportPropertyChanged("NumInventarioAnt");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> FechaNumInventarioAnt
        {
            get { return _FechaNumInventarioAnt; }
            set
            {
                ReportPropertyChanging("FechaNumInventarioAnt");
                _FechaNumInventarioAnt = StructuralObject.SetValidValue(value, "FechaNumInventarioAnt");
                ReportPropertyChanged("FechaNumInventarioAnt");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string PartidaEspecifica
        {
            get { return _PartidaEspecifica; }
            set
            {
                ReportPropertyChanging("PartidaEspecifica");
                _PartidaEspecifica = StructuralObject.SetValidValue(value, true, "PartidaEspecifica");
                ReportPropertyChanged("PartidaEspecifica");
            }
        }

        /// <summary>
        /// Nullable decimal; null means that no value was captured.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ValorDesecho
        {
            get { return _ValorDesecho; }
            set
            {
                ReportPropertyChanging("ValorDesecho");
                _ValorDesecho = StructuralObject.SetValidValue(value, "ValorDesecho");
                ReportPropertyChanged("ValorDesecho");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Ubicacion
        {
            get { return _Ubicacion; }
            set
            {
                ReportPropertyChanging("Ubicacion");
                _Ubicacion = StructuralObject.SetValidValue(value, true, "Ubicacion");
                ReportPropertyChanged("Ubicacion");
            }
        }

        /// <summary>
        /// Returns the live collection from the RelationshipManager under the relationship name in
        /// the attribute, and the two names must stay identical. The setter only starts the
        /// collection when given a non-null value, so assigning null does nothing.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivo_CompraDet_tblActivo", "tblActivo_CompraDet")]
        public EntityCollection<tblActivo_CompraDet> tblActivo_CompraDet
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblActivo_CompraDet>("NORVETIAModel.FK_tblActivo_CompraDet_tblActivo", "tblActivo_CompraDet");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblActivo_CompraDet>("NORVETIAModel.FK_tblActivo_CompraDet_tblActivo", "tblActivo_CompraDet", value);
                }
            }
        }

        /// <summary>
        /// A single reference. Reading gives the related tblPoliza, or null when none is loaded or
        /// linked.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivo_tblPoliza", "tblPoliza")]
        public tblPoliza tblPoliza
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPoliza>("NORVETIAModel.FK_tblActivo_tblPoliza", "tblPoliza").Value;
            }
            // Assigning through Value changes the relationship, and null clears it. This differs
            // from the collection setters, which ignore null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPoliza>("NORVETIAModel.FK_tblActivo_tblPoliza", "tblPoliza").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, which is used to load the related row or to work
        /// with its key. BrowsableAttribute(false) hides it from designers, and the setter ignores
        /// null.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblPoliza> tblPolizaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPoliza>("NORVETIAModel.FK_tblActivo_tblPoliza", "tblPoliza");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblPoliza>("NORVETIAModel.FK_tblActivo_tblPoliza", "tblPoliza", value);
                }
            }
        }

        /// <summary>
        /// Reads and writes the related revaluation detail through the same relationship name used
        /// by tblRevaluacionDetReference, so both views always show the same link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivo_tblRevaluacionDet", "tblRevaluacionDet")]
        public tblRevaluacionDet tblRevaluacionDet
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRevaluacionDet>("NORVETIAModel.FK_tblActivo_tblRevaluacionDet", "tblRevaluacionDet").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRevaluacionDet>("NORVETIAModel.FK_tblActivo_tblRevaluacionDet", "tblRevaluacionDet").Value = value;
            }
        }

        /// <summary>
        /// The EntityReference behind tblRevaluacionDet, hidden from designers. A non-null value
        /// starts the reference, and null is ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblRevaluacionDet> tblRevaluacionDetReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRevaluacionDet>("NORVETIAModel.FK_tblActivo_tblRevaluacionDet", "tblRevaluacionDet");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblRevaluacionDet>("NORVETIAModel.FK_tblActivo_tblRevaluacionDet", "tblRevaluacionDet", value);
                }
            }
        }

        /// <summary>
        /// Collection of the mass-removal detail rows that point at this asset. As with the other
        /// collections, a null assignment is ignored.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivoBajasMasivasDet_tblActivo", "tblActivoBajasMasivasDet")]
        public EntityCollection<tblActivoBajasMasivasDet> tblActivoBajasMasivasDet
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblActivoBajasMasivasDet>("NORVETIAModel.FK_tblActivoBajasMasivasDet_tblActivo", "tblActivoBajasMasivasDet");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblActivoBajasMasivasDet>("NORVETIAModel.FK_tblActivoBajasMasivasDet_tblActivo", "tblActivoBajasMasivasDet", value);
                }
            }
        }

        /// <summary>
        /// Holds the extra-data rows whose values the pivot exports and the "Datos Adicionales"
        /// grid query turn into columns.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivoDatosAdicionales_tblActivo", "tblActivoDatosAdicionales")]
        public EntityCollection<tblActivoDatosAdicionales> tblActivoDatosAdicionales
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblActivoDatosAdicionales>("NORVETIAModel.FK_tblActivoDatosAdicionales_tblActivo", "tblActivoDatosAdicionales");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblActivoDatosAdicionales>("NORVETIAModel.FK_tblActivoDatosAdicionales_tblActivo", "tblActivoDatosAdicionales", value);
                }
            }
        }

        /// <summary>
        /// Real-estate extra-data rows of the asset. ObtenerDatosInmuebles reads the first of them
        /// through the context instead of through this collection.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivoDatosAdicionalesInmuebles_tblActivo", "tblActivoDatosAdicionalesInmuebles")]
        public EntityCollection<tblActivoDatosAdicionalesInmuebles> tblActivoDatosAdicionalesInmuebles
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblActivoDatosAdicionalesInmuebles>("NORVETIAModel.FK_tblActivoDatosAdicionalesInmuebles_tblActivo", "tblActivoDatosAdicionalesInmuebles");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblActivoDatosAdicionalesInmuebles>("NORVETIAModel.FK_tblActivoDatosAdicionalesInmuebles_tblActivo", "tblActivoDatosAdicionalesInmuebles", value);
                }
            }
        }

        /// <summary>
        /// Depreciation detail rows of the asset. ObtenerDatos counts the matching rows with a
        /// context query joined to their headers instead of through this collection.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivoDepreciacionesDet_tblActivo", "tblActivoDepreciacionesDet")]
        public EntityCollection<tblActivoDepreciacionesDet> tblActivoDepreciacionesDet
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblActivoDepreciacionesDet>("NORVETIAModel.FK_tblActivoDepreciacionesDet_tblActivo", "tblActivoDepreciacionesDet");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblActivoDepreciacionesDet>("NORVETIAModel.FK_tblActivoDepreciacionesDet_tblActivo", "tblActivoDepreciacionesDet", value);
                }
            }
        }

        /// <summary>
        /// Image rows linked to the asset. A null assignment is ignored.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivoImagenes_tblActivo", "tblActivoImagenes")]
        public EntityCollection<tblActivoImagenes> tblActivoImagenes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblActivoImagenes>("NORVETIAModel.FK_tblActivoImagenes_tblActivo", "tblActivoImagenes");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblActivoImagenes>("NORVETIAModel.FK_tblActivoImagenes_tblActivo", "tblActivoImagenes", value);
                }
            }
        }

        /// <summary>
        /// Funding-source rows of the asset. ObtenerDatos copies the RamoId of the first row it
        /// finds into the read-only RamoId property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivoRamo_tblActivo", "tblActivoRamo")]
        public EntityCollection<tblActivoRamo> tblActivoRamo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblActivoRamo>("NORVETIAModel.FK_tblActivoRamo_tblActivo", "tblActivoRamo");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblActivoRamo>("NORVETIAModel.FK_tblActivoRamo_tblActivo", "tblActivoRamo", value);
                }
            }
        }
    }
}

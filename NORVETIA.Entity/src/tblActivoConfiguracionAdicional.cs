/*
 * Maps the tblActivoConfiguracionAdicional table as an Entity Framework entity and holds its
 * data-access routines. Single rows are written and read through a NORVETIAEntity context that the
 * caller supplies. Agregar and Modificar detach the object after saving, so the same instance can
 * be passed back later. Bulk renames and removals run raw SQL that matches rows by Descripcion or
 * by key. Rows whose Estatus is 'B' are set by Eliminar and EliminarPorDescripcion and are skipped
 * by Existe, ObtenerDatos and the column lists of the DataTable builders, which bypass the context
 * and run dynamic PIVOT batches through cDBDataSource.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Linq.Dynamic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using NORVETIA.GDALib;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Definition of an additional data field for assets of a category and subcategory.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "NORVETIAModel", Name = "tblActivoConfiguracionAdicional")]
    [DataContract(IsReference = true)]
    public class tblActivoConfiguracionAdicional : EntityObject
    {
        /// <summary>
        /// Entity key; Modificar, Eliminar and ObtenerDatosDetalle address the row through it.
        /// </summary>
        private int _ConfiguracionId;
        private int _CategoriaId;
        private int _SubCategoriaId;
        private string _Descripcion;
        /// <summary>
        /// Status code: 'B' is written by the removal methods and filtered out by most reads here,
        /// and 'M' is written by ModificarDescripcion.
        /// </summary>
        private string _Estatus;
        private string _RegistradoPorId;
        private DateTime _FechaRegistro;
        /// <summary>
        /// Both modification fields stay null until a change. Modificar sets the date from the
        /// server clock, while the SQL routines set it with GETDATE().
        /// </summary>
        private string _ModificadoPorId;
        private DateTime? _FechaUltimaModificacion;

        #region Operations

        /// <summary>
        /// Inserts this object as a new row through the given context. Any failure surfaces as an
        /// exception, so the method never returns false.
        /// </summary>
        public bool Agregar(ref NORVETIAEntity dbContext)
        {
            try
            {
                dbContext.tblActivoConfiguracionAdicional.AddObject(this);
                dbContext.SaveChanges();
                // Detaching after the save leaves the object untracked, so a later Attach in
                // Modificar on the same context starts from an untracked instance.
                dbContext.tblActivoConfiguracionAdicional.Detach(this);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return true;
        }

        /// <summary>
        /// Writes every mapped column of this object to the row whose key equals ConfiguracionId.
        /// Nothing is merged from the stored row, so all fields must already hold the intended
        /// values.
        /// </summary>
        public bool Modificar(ref NORVETIAEntity dbContext)
        {
            try
            {
                // The timestamp comes from the database server, so it agrees with the GETDATE()
                // values written by the raw SQL routines whatever the client clock says.
                ObjectResult<DateTime> fechaServidor = dbContext.ExecuteStoreQuery<DateTime>("SELECT GETDATE()");
                FechaUltimaModificacion = fechaServidor.AsEnumerable().First();
                dbContext.tblActivoConfiguracionAdicional.Attach(this);
                // Attach alone leaves the entity Unchanged. Forcing Modified makes SaveChanges
                // issue an UPDATE that sets every non-key column from this object.
                dbContext.ObjectStateManager.ChangeObjectState(this, System.Data.Entity.EntityState.Modified);
                dbContext.SaveChanges();
                dbContext.tblActivoConfiguracionAdicional.Detach(this);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return true;
        }

        /// <summary>
        /// Renames every row not marked 'B' whose Descripcion equals this object's current
        /// Descripcion, across all categories and subcategories, and marks those rows 'M'. Example:
        /// with Descripcion "Color" and nuevaDescripcion "Tono", every live "Color" row becomes
        /// "Tono". This object's own Descripcion is not changed in memory.
        /// </summary>
        public bool ModificarDescripcion(string nuevaDescripcion, ref NORVETIAEntity dbContext)
        {
            try
            {
                string consulta = "UPDATE dbo.tblActivoConfiguracionAdicional \n" +
                                  "SET Descripcion = {0}, \n" +
                                  "    Estatus = 'M', \n" +
                                  "    FechaUltimaModificacion = GETDATE(), \n" +
                                  "    ModificadoPorId = {1} \n" +
                                  "WHERE Descripcion = {2} AND Estatus != 'B'";
                // The placeholders {0} to {2} are bound as parameters, and each null is replaced
                // by an empty string, so a null Descripcion matches only rows stored empty. The
                // affected-row count is discarded, so the method returns true even when nothing
                // matched.
                dbContext.ExecuteStoreCommand(consulta,
                    nuevaDescripcion ?? string.Empty,
                    ModificadoPorId ?? string.Empty,
                    Descripcion ?? string.Empty);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return true;
        }

        /// <summary>
        /// Marks the one row with this ConfiguracionId as 'B' instead of deleting it. The update
        /// has no status filter, so a row that is already 'B' just gets its modification date and
        /// user rewritten.
        /// </summary>
        public bool Eliminar(ref NORVETIAEntity dbContext)
        {
            try
            {
                string consulta = "UPDATE dbo.tblActivoConfiguracionAdicional \n" +
                                  "SET Estatus = 'B', \n" +
                                  "    FechaUltimaModificacion = GETDATE(), \n" +
                                  "    ModificadoPorId = {0} \n" +
                                  "WHERE ConfiguracionId = {1}";
                dbContext.ExecuteStoreCommand(consulta, ModificadoPorId ?? string.Empty, ConfiguracionId);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return true;
        }

        /// <summary>
        /// Same soft removal as Eliminar, applied to every live row that shares this Descripcion in
        /// any category or subcategory. Rows already marked 'B' keep their earlier modification
        /// stamp.
        /// </summary>
        public bool EliminarPorDescripcion(ref NORVETIAEntity dbContext)
        {
            try
            {
                string consulta = "UPDATE dbo.tblActivoConfiguracionAdicional \n" +
                                  "SET Estatus = 'B', \n" +
                                  "    FechaUltimaModificacion = GETDATE(), \n" +
                                  "    ModificadoPorId = {0} \n" +
                                  "WHERE Descripcion = {1} AND Estatus != 'B'";
                dbContext.ExecuteStoreCommand(consulta, ModificadoPorId ?? string.Empty, Descripcion ?? string.Empty);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return true;
        }

        /// <summary>
        /// Reports whether any row not marked 'B' has exactly this description, regardless of
        /// category or subcategory. The instance's own fields are not used.
        /// </summary>
        public bool Existe(string descripcion, ref NORVETIAEntity dbContext)
        {
            bool existe;
            try
            {
                IQueryable<tblActivoConfiguracionAdicional> consulta = dbContext.tblActivoConfiguracionAdicional
                    .Where(tblConfiguracionAdicional => tblConfiguracionAdicional.Descripcion == descripcion &&
                                                        tblConfiguracionAdicional.Estatus != "B");
                // The non-generic Any from System.Linq.Dynamic runs as an existence query, so no
                // entity is materialized.
                existe = DynamicQueryable.Any(consulta);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return existe;
        }

        /// <summary>
        /// Puts the first live row with the given description into configuracion and returns true,
        /// or returns false and leaves configuracion unchanged. When several categories reuse the
        /// description, the query has no ordering, so which row comes back is not fixed.
        /// </summary>
        public bool ObtenerDatos(string descripcion, ref tblActivoConfiguracionAdicional configuracion, ref NORVETIAEntity dbContext)
        {
            try
            {
                // The merge option is switched for the query and set back to AppendOnly, the
                // ObjectSet default, before any result is read.
                dbContext.tblActivoConfiguracionAdicional.MergeOption = MergeOption.NoTracking;
                IQueryable<tblActivoConfiguracionAdicional> consulta = dbContext.tblActivoConfiguracionAdicional
                    .Where(tblConfiguraciones => tblConfiguraciones.Descripcion == descripcion &&
                                                 tblConfiguraciones.Estatus != "B");
                dbContext.tblActivoConfiguracionAdicional.MergeOption = MergeOption.AppendOnly;
                if (DynamicQueryable.Any(consulta))
                {
                    configuracion = consulta.First();
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                // Resetting to AppendOnly on the error path keeps the shared set from staying in
                // NoTracking for the caller's later queries.
                dbContext.tblActivoConfiguracionAdicional.MergeOption = MergeOption.AppendOnly;
                throw ex;
            }
        }

        /// <summary>
        /// Finds a row by key with no status filter, so rows marked 'B' are returned too. The
        /// parameter ConfiguracionId shadows the property of the same name, so the lambda compares
        /// against the argument, not against this object's key.
        /// </summary>
        public bool ObtenerDatosDetalle(int ConfiguracionId, ref tblActivoConfiguracionAdicional ConfiguracionAdicional, ref NORVETIAEntity dbContext)
        {
            try
            {
                dbContext.tblActivoConfiguracionAdicional.MergeOption = MergeOption.NoTracking;
                IQueryable<tblActivoConfiguracionAdicional> consulta = dbContext.tblActivoConfiguracionAdicional
                    .Where(tblConfiguracionAdicional => tblConfiguracionAdicional.ConfiguracionId == ConfiguracionId);
                dbContext.tblActivoConfiguracionAdicional.MergeOption = MergeOption.AppendOnly;
                if (DynamicQueryable.Any(consulta))
                {
                    ConfiguracionAdicional = consulta.First();
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                dbContext.tblActivoConfiguracionAdicional.MergeOption = MergeOption.AppendOnly;
                throw ex;
            }
        }

        /// <summary>
        /// Returns the distinct live descriptions as a one-column DataTable. A non-empty
        /// condiciones must be a complete WHERE clause over the derived columns Configuracion_ID,
        /// Descripcion and Estatus, because the status test is appended after it with AND. For
        /// example, "WHERE Configuracion_ID &gt; 5" becomes "WHERE Configuracion_ID &gt; 5 AND
        /// Estatus != 'B'", while null or empty gives only "WHERE Estatus != 'B'".
        /// </summary>
        public static DataTable ConfiguracionesDT(string condiciones)
        {
            try
            {
                cDBDataSource dataSource = new cDBDataSource();
                string consulta = "SELECT DISTINCT Descripcion \n" +
                                  "   FROM( \n" +
                                  "           SELECT dbo.tblActivoConfiguracionAdicional.ConfiguracionId AS Configuracion_ID, \n" +
                                  "                  dbo.tblActivoConfiguracionAdicional.Descripcion, \n" +
                                  "                  dbo.tblActivoConfiguracionAdicional.Estatus AS Estatus \n" +
                                  "           FROM   dbo.tblActivoConfiguracionAdicional \n" +
                                  "   ) AS datos \n" +
                                  (string.IsNullOrEmpty(condiciones) ? "WHERE Estatus != 'B'" : condiciones + " AND Estatus != 'B'");
                return dataSource.CreateDataTable(consulta, 0);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns one asset's additional values for one subcategory as a single-row table with one
        /// column per configured description. The batch first builds the column list, then composes
        /// the PIVOT query as text and runs it with EXECUTE, because PIVOT needs its column names
        /// written literally.
        /// </summary>
        public static DataTable DatosAdicionalesParaActivos(int subcategoriaId, int activoId)
        {
            try
            {
                cDBDataSource dataSource = new cDBDataSource();
                // For each live configuration of the subcategory, two bracketed names are emitted:
                // '#id#' and the description. FOR XML PATH('') joins them and STUFF removes the
                // leading comma, so configurations 7 "Color" and 9 "Serie" give
                // [#7#],[Color],[#9#],[Serie]. The '#id#' columns match no ColumnName and come
                // back NULL, carrying only the id in the header. With no live configuration, @cols
                // is NULL and so is @query.
                string consulta = "DECLARE @cols AS NVARCHAR(MAX), \n" +
                                  "        @query AS NVARCHAR(MAX) \n" +
                                  "\n" +
                                  "SELECT @cols = STUFF((SELECT ',' + QUOTENAME('#' + CAST(dbo.tblActivoConfiguracionAdicional.ConfiguracionId AS NVARCHAR(10)) + '#') + ',' + QUOTENAME(dbo.tblActivoConfiguracionAdicional.Descripcion)  \n" +
                                  "                      FROM dbo.tblActivoConfiguracionAdicional \n" +
                                  "                      INNER JOIN dbo.tblActivoSubCategoria ON dbo.tblActivoConfiguracionAdicional.SubCategoriaId = dbo.tblActivoSubCategoria.SubCategoriaId AND \n" +
                                  "\t\t\t\t\t\t\t\t   dbo.tblActivoConfiguracionAdicional.CategoriaId = dbo.tblActivoSubCategoria.CategoriaId \n" +
                                  "                       WHERE dbo.tblActivoSubCategoria.SubCategoriaId = " + subcategoriaId + " AND dbo.tblActivoConfiguracionAdicional.Estatus != 'B' \n" +
                                  "                      FOR XML PATH(''), TYPE).value('.', 'NVARCHAR(MAX)'),1,1,'') \n" +
                                  "\n";
                // The inner query yields one row per configuration of the subcategory, holding the
                // asset's Valor, or NULL when there is none. tblActivo is joined only on the given
                // activoId, which pins the asset. Since x has just value and ColumnName, the pivot
                // returns one row. Values of 'B' configurations drop out because their names are
                // absent from @cols.
                consulta = consulta +
                           "SET @query = 'SELECT ' + @cols + ' FROM \n" +
                           "             ( \n" +
                           "               SELECT dbo.tblActivoDatosAdicionales.Valor as value,dbo.tblActivoConfiguracionAdicional.Descripcion AS ColumnName \n" +
                           "               FROM dbo.tblActivoConfiguracionAdicional \n" +
                           "               INNER JOIN dbo.tblActivoSubCategoria ON dbo.tblActivoConfiguracionAdicional.SubCategoriaId = dbo.tblActivoSubCategoria.SubCategoriaId AND \n" +
                           "\t\t\t\t\t       dbo.tblActivoConfiguracionAdicional.CategoriaId = dbo.tblActivoSubCategoria.CategoriaId \n" +
                           "                LEFT JOIN dbo.tblActivo ON dbo.tblActivo.ActivoId = " + activoId + " \n" +
                           "               LEFT JOIN dbo.tblActivoDatosAdicionales ON dbo.tblActivo.ActivoId = dbo.tblActivoDatosAdicionales.ActivoId AND \n" +
                           "                             dbo.tblActivoDatosAdicionales.ConfiguracionAdicionalId = dbo.tblActivoConfiguracionAdicional.ConfiguracionId \n" +
                           "               WHERE dbo.tblActivoSubCategoria.SubCategoriaId = " + subcategoriaId + " \n" +
                           "             ) x \n" +
                           "             PIVOT \n" +
                           "             ( \n" +
                           "               MAX(value) \n" +
                           "               FOR ColumnName IN (' + @cols + ') \n" +
                           "             ) p ' \n" +
                           "\n";
                consulta += "EXECUTE(@query)";
                return dataSource.CreateDataTable(consulta, 0);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns a one-row template of the description columns for one subcategory, or for all
        /// subcategories when subCategoriaId is -1, in which case the CASE compares the column with
        /// itself. Each cell holds 0, because the pivoted value is the constant 0.
        /// </summary>
        public static DataTable DatosAdicionalesParaActivosToExcel(int subCategoriaId)
        {
            try
            {
                cDBDataSource dataSource = new cDBDataSource();
                // GROUP BY collapses a description that several subcategories share into a single
                // column name, so the IN list never repeats a name. When nothing matches, ISNULL
                // substitutes '[ ]', giving one column named with a space whose cell is NULL,
                // instead of a NULL query.
                string consulta = "DECLARE @cols AS NVARCHAR(MAX), \n" +
                                  "        @query AS NVARCHAR(MAX) \n" +
                                  "\n" +
                                  "SELECT @cols = ISNULL(STUFF((SELECT ',' + QUOTENAME(dbo.tblActivoConfiguracionAdicional.Descripcion)  \n" +
                                  "                      FROM dbo.tblActivoConfiguracionAdicional \n" +
                                  "                      INNER JOIN dbo.tblActivoSubCategoria ON dbo.tblActivoConfiguracionAdicional.SubCategoriaId = dbo.tblActivoSubCategoria.SubCategoriaId AND \n" +
                                  "\t\t\t\t\t\t\t\t   dbo.tblActivoConfiguracionAdicional.CategoriaId = dbo.tblActivoSubCategoria.CategoriaId \n" +
                                  " \t\t\t\t\t\tWHERE dbo.tblActivoSubCategoria.SubCategoriaId = (CASE WHEN " + subCategoriaId + " = -1 THEN dbo.tblActivoSubCategoria.SubCategoriaId ELSE " + subCategoriaId + " END) AND dbo.tblActivoConfiguracionAdicional.Estatus != 'B' \n" +
                                  "\t\t\t\t\t\tGROUP BY dbo.tblActivoConfiguracionAdicional.Descripcion FOR XML PATH(''), TYPE).value('.', 'NVARCHAR(MAX)'),1,1,''), '[ ]') \n" +
                                  "\n";
                // The inner query does not skip 'B' rows, but the pivot keeps only the
                // descriptions listed in @cols.
                consulta = consulta +
                           "SET @query = 'SELECT ' + @cols + ' FROM \n" +
                           "             ( \n" +
                           "               SELECT 0 as value,dbo.tblActivoConfiguracionAdicional.Descripcion AS ColumnName \n" +
                           "               FROM dbo.tblActivoConfiguracionAdicional \n" +
                           "               INNER JOIN dbo.tblActivoSubCategoria ON dbo.tblActivoConfiguracionAdicional.SubCategoriaId = dbo.tblActivoSubCategoria.SubCategoriaId AND \n" +
                           "\t\t\t\t\t\t   dbo.tblActivoConfiguracionAdicional.CategoriaId = dbo.tblActivoSubCategoria.CategoriaId \n" +
                           " \t\t\t\tWHERE tblActivoSubCategoria.SubCategoriaId = (CASE WHEN " + subCategoriaId + " = -1 THEN tblActivoSubCategoria.SubCategoriaId ELSE " + subCategoriaId + " END) \n" +
                           "             ) x \n" +
                           "             PIVOT \n" +
                           "             ( \n" +
                           "               MAX(value) \n" +
                           "               FOR ColumnName IN (' + @cols + ') \n" +
                           "             ) p ' \n" +
                           "\n";
                consulta += "EXECUTE(@query)";
                return dataSource.CreateDataTable(consulta, 0);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs spCrearTablaPivoteDatosAdicionalesBienes with a filter that keeps ClasificacionBien
        /// 'MUE' and 'INT', and builds the DataTable from the result set the procedure returns. The
        /// procedure receives the ids in the order subcategory, category, group, which is the
        /// reverse of this method's parameters.
        /// </summary>
        public static DataTable DatosAdicionalesParaActivosMueblesToExcel(int grupoId, int categoriaId, int subCategoriaId)
        {
            try
            {
                cDBDataSource dataSource = new cDBDataSource();
                // XACT_ABORT rolls the whole transaction back on any runtime error. The exclusive
                // application lock belongs to the transaction and is released at commit or
                // rollback. It serializes callers because ##tmpPivoteDABienes is a global
                // temporary table visible to all sessions. The doubled quotes in @Filtro yield AND
                // MB.ClasificacionBien IN('MUE', 'INT').
                string consulta = "SET XACT_ABORT ON \n" +
                                  "BEGIN TRAN \n" +
                                  "EXEC sp_getapplock @Resource = 'tmpPivoteDABienes', @LockMode = 'Exclusive' \n" +
                                  "DECLARE @Filtro AS NVARCHAR (MAX)  \n" +
                                  "\n" +
                                  "SET @Filtro = ' AND MB.ClasificacionBien IN(''MUE'', ''INT'')' \n" +
                                  "\n" +
                                  "IF OBJECT_ID('tempdb..##tmpPivoteDABienes') IS NOT NULL DROP TABLE ##tmpPivoteDABienes \n" +
                                  "\n" +
                                  "EXEC spCrearTablaPivoteDatosAdicionalesBienes 2, " + subCategoriaId + ", " + categoriaId + ", " + grupoId + ", @Filtro  \n" +
                                  "\n" +
                                  "COMMIT TRAN";
                return dataSource.CreateDataTable(consulta, 0);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same locked batch as DatosAdicionalesParaActivosMueblesToExcel except that the filter
        /// keeps ClasificacionBien 'INM'. Both share the 'tmpPivoteDABienes' lock, so they never
        /// run at the same time.
        /// </summary>
        public static DataTable DatosAdicionalesParaActivosInmueblesToExcel(int grupoId, int categoriaId, int subCategoriaId)
        {
            try
            {
                cDBDataSource dataSource = new cDBDataSource();
                string consulta = "SET XACT_ABORT ON \n" +
                                  "BEGIN TRAN \n" +
                                  "EXEC sp_getapplock @Resource = 'tmpPivoteDABienes', @LockMode = 'Exclusive' \n" +
                                  "DECLARE @Filtro AS NVARCHAR (MAX) \n" +
                                  "\n" +
                                  "SET @Filtro = ' AND MB.ClasificacionBien IN(''INM'')' \n" +
                                  "\n" +
                                  "IF OBJECT_ID('tempdb..##tmpPivoteDABienes') IS NOT NULL DROP TABLE ##tmpPivoteDABienes \n" +
                                  "\n" +
                                  "EXEC spCrearTablaPivoteDatosAdicionalesBienes 2, " + subCategoriaId + ", " + categoriaId + ", " + grupoId + ", @Filtro  \n" +
                                  "\n" +
                                  "COMMIT TRAN";
                return dataSource.CreateDataTable(consulta, 0);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region Factory

        /// <summary>
        /// Sets only the non-nullable columns, leaving ModificadoPorId and FechaUltimaModificacion
        /// null. A null descripcion, estatus or registradoPorId throws, because those setters
        /// reject null.
        /// </summary>
        public static tblActivoConfiguracionAdicional CreatetblActivoConfiguracionAdicional(int configuracionId, int categoriaId, int subCategoriaId, string descripcion, string estatus, string registradoPorId, DateTime fechaRegistro)
        {
            tblActivoConfiguracionAdicional entity = new tblActivoConfiguracionAdicional();
            entity.ConfiguracionId = configuracionId;
            entity.CategoriaId = categoriaId;
            entity.SubCategoriaId = subCategoriaId;
            entity.Descripcion = descripcion;
            entity.Estatus = estatus;
            entity.RegistradoPorId = registradoPorId;
            entity.FechaRegistro = fechaRegistro;
            return entity;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// As the key, this setter reports a change only when the value differs. Assigning the same
        /// key to a tracked entity is therefore not treated as a key modification, which the object
        /// context refuses.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int ConfiguracionId
        {
            get
            {
                return _ConfiguracionId;
            }
            set
            {
                if (_ConfiguracionId != value)
                {
                    ReportPropertyChanging("ConfiguracionId");
                    _ConfiguracionId = StructuralObject.SetValidValue(value, "ConfiguracionId");
                    ReportPropertyChanged("ConfiguracionId");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int CategoriaId
        {
            get
            {
                return _CategoriaId;
            }
            set
            {
                ReportPropertyChanging("CategoriaId");
                _CategoriaId = StructuralObject.SetValidValue(value, "CategoriaId");
                ReportPropertyChanged("CategoriaId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int SubCategoriaId
        {
            get
            {
                return _SubCategoriaId;
            }
            set
            {
                ReportPropertyChanging("SubCategoriaId");
                _SubCategoriaId = StructuralObject.SetValidValue(value, "SubCategoriaId");
                ReportPropertyChanged("SubCategoriaId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                ReportPropertyChanging("Descripcion");
                // Passing false makes SetValidValue throw on null, matching the NOT NULL column;
                // Estatus and RegistradoPorId behave the same way.
                _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Estatus
        {
            get
            {
                return _Estatus;
            }
            set
            {
                ReportPropertyChanging("Estatus");
                _Estatus = StructuralObject.SetValidValue(value, false, "Estatus");
                ReportPropertyChanged("Estatus");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string RegistradoPorId
        {
            get
            {
                return _RegistradoPorId;
            }
            set
            {
                ReportPropertyChanging("RegistradoPorId");
                _RegistradoPorId = StructuralObject.SetValidValue(value, false, "RegistradoPorId");
                ReportPropertyChanged("RegistradoPorId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public DateTime FechaRegistro
        {
            get
            {
                return _FechaRegistro;
            }
            set
            {
                ReportPropertyChanging("FechaRegistro");
                _FechaRegistro = StructuralObject.SetValidValue(value, "FechaRegistro");
                ReportPropertyChanged("FechaRegistro");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ModificadoPorId
        {
            get
            {
                return _ModificadoPorId;
            }
            set
            {
                ReportPropertyChanging("ModificadoPorId");
                // Passing true allows null, because the row has no modifying user until one of the
                // update or removal methods stores one.
                _ModificadoPorId = StructuralObject.SetValidValue(value, true, "ModificadoPorId");
                ReportPropertyChanged("ModificadoPorId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? FechaUltimaModificacion
        {
            get
            {
                return _FechaUltimaModificacion;
            }
            set
            {
                ReportPropertyChanging("FechaUltimaModificacion");
                _FechaUltimaModificacion = StructuralObject.SetValidValue(value, "FechaUltimaModificacion");
                ReportPropertyChanged("FechaUltimaModificacion");
            }
        }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// The category and subcategory are resolved through the relationship manager under the
        /// model's FK associations. XmlIgnore and SoapIgnore leave them out of XML and SOAP output,
        /// while DataMember keeps them in data contract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblActivoConfiguracionAdicional_tblActivoCategoria", "tblActivoCategoria")]
        public tblActivoCategoria tblActivoCategoria
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivoCategoria>("NORVETIAModel.FK_tblActivoConfiguracionAdicional_tblActivoCategoria", "tblActivoCategoria").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivoCategoria>("NORVETIAModel.FK_tblActivoConfiguracionAdicional_tblActivoCategoria", "tblActivoCategoria").Value = value;
            }
        }

        /// <summary>
        /// The setter ignores null and otherwise hands the given reference to
        /// InitializeRelatedReference rather than copying its Value.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<tblActivoCategoria> tblActivoCategoriaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivoCategoria>("NORVETIAModel.FK_tblActivoConfiguracionAdicional_tblActivoCategoria", "tblActivoCategoria");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblActivoCategoria>("NORVETIAModel.FK_tblActivoConfiguracionAdicional_tblActivoCategoria", "tblActivoCategoria", value);
                }
            }
        }

        /// <summary>
        /// CategoriaId and SubCategoriaId together identify this subcategory, which is how the SQL
        /// joins above match tblActivoSubCategoria.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblActivoConfiguracionAdicional_tblActivoSubCategoria", "tblActivoSubCategoria")]
        public tblActivoSubCategoria tblActivoSubCategoria
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivoSubCategoria>("NORVETIAModel.FK_tblActivoConfiguracionAdicional_tblActivoSubCategoria", "tblActivoSubCategoria").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivoSubCategoria>("NORVETIAModel.FK_tblActivoConfiguracionAdicional_tblActivoSubCategoria", "tblActivoSubCategoria").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<tblActivoSubCategoria> tblActivoSubCategoriaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivoSubCategoria>("NORVETIAModel.FK_tblActivoConfiguracionAdicional_tblActivoSubCategoria", "tblActivoSubCategoria");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblActivoSubCategoria>("NORVETIAModel.FK_tblActivoConfiguracionAdicional_tblActivoSubCategoria", "tblActivoSubCategoria", value);
                }
            }
        }

        #endregion
    }
}

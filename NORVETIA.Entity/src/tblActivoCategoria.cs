/*
 * Holds the data-access methods for asset categories, working on an entity object through a
 * caller-supplied NORVETIAEntity context. Agregar, Modificar and Eliminar each attach or add the
 * object, save it, and detach it again, so the caller's context never keeps tracking it between
 * calls. The lookup methods run LINQ queries, and the grid and combo-box helpers return DataTables
 * built either from LINQ projections or from raw SQL through cDBDataSource. Every query leaves out
 * rows whose Estatus is "B", and the listing queries also join to tblActivoGrupo so they can
 * filter on group SinUso. Exceptions are rethrown to the caller, so each boolean method that
 * returns does so without error.
 */
using NORVETIA.GDALib;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic;
using System.Linq.Expressions;
using System.Data;
using System.Data.Entity.Core.Objects;

namespace NORVETIA.Entity
{
    public partial class tblActivoCategoria 
    {
        #region Metodos
        /// <summary>
        /// Inserts this object as a new row. After SaveChanges it is detached, so the same instance
        /// can later be passed to Modificar, which needs to attach it to the context.
        /// </summary>
        public bool Agregar(ref NORVETIAEntity dbContext)
        {
            try
            {
                dbContext.tblActivoCategoria.AddObject(this);
                dbContext.SaveChanges();
                dbContext.tblActivoCategoria.Detach(this);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return true;
        }

        /// <summary>
        /// Saves every scalar property of this detached object to its existing row, matched by
        /// CategoriaId. It returns true or throws; it never returns false.
        /// </summary>
        public bool Modificar(ref NORVETIAEntity dbContext)
        {
            try
            {
                // Takes the timestamp from the database server's clock rather than the client's,
                // so all modifications share one time source.
                this.FechaUltimaModificacion = dbContext.ExecuteStoreQuery<DateTime>("SELECT GETDATE()").AsEnumerable().First();

                dbContext.tblActivoCategoria.Attach(this);
                // Attach alone leaves the object Unchanged, so SaveChanges would write nothing.
                // Marking it Modified makes every property be written, not only the ones that
                // differ.
                dbContext.ObjectStateManager.ChangeObjectState(this, System.Data.Entity.EntityState.Modified);
                dbContext.SaveChanges();
                // Detaching releases the object from the context. A second Attach of an instance
                // with the same key in the same context would otherwise fail.
                dbContext.tblActivoCategoria.Detach(this);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return true;
        }

        /// <summary>
        /// Performs the same steps as Modificar. Whatever status or flags the caller has set on the
        /// object before calling are what get persisted, with a fresh FechaUltimaModificacion.
        /// </summary>
        public bool Eliminar(ref NORVETIAEntity dbContext)
        {
            try
            {
                this.FechaUltimaModificacion = dbContext.ExecuteStoreQuery<DateTime>("SELECT GETDATE()").AsEnumerable().First();

                dbContext.tblActivoCategoria.Attach(this);
                dbContext.ObjectStateManager.ChangeObjectState(this, System.Data.Entity.EntityState.Modified);
                dbContext.SaveChanges();
				dbContext.tblActivoCategoria.Detach(this);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return true;
        }

        /// <summary>
        /// Reports whether another row outside status "B" already uses this codigo. The row with
        /// categoriaId is excluded, so a record being edited does not clash with itself; an id that
        /// no row has checks every row.
        /// </summary>
        public bool Existe(int categoriaId, String codigo, ref NORVETIAEntity dbContext)
        {
            bool hayDatos = false;

            try
            {
                IQueryable<tblActivoCategoria> categorias = dbContext.tblActivoCategoria.Where(
                    tblCategorias => tblCategorias.Codigo == codigo
                        && tblCategorias.CategoriaId != categoriaId
                        && tblCategorias.Estatus != "B");

                hayDatos = categorias.Any();
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return hayDatos;
        }

        /// <summary>
        /// Returns the first subcategory of categoriaId whose status is not "B", or null when there
        /// is none. The caller can use it to block removal and show which subcategory refers to the
        /// category.
        /// </summary>
        public tblActivoSubCategoria TieneReferencias(int categoriaId, ref NORVETIAEntity dbContext)
        {
            try
            {
                List<tblActivoSubCategoria> subCategorias
                    = dbContext.tblActivoSubCategoria.Where(tblSubCategorias => tblSubCategorias.CategoriaId == categoriaId
                        && tblSubCategorias.Estatus != "B")
                        .ToList();

                // The whole matching list is loaded, but only its first element is used.
                if (subCategorias.Any())
                    return subCategorias.First();
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return null;
        }

        /// <summary>
        /// Looks up a category by code and returns it through the ref parameter along with true.
        /// When nothing matches it returns false and leaves categoria untouched.
        /// </summary>
        public bool ObtenerDatos(String codigoCategoria, ref tblActivoCategoria categoria, ref NORVETIAEntity dbContext)
        {
            IQueryable<tblActivoCategoria> categorias;

            try
            {
                dbContext.tblActivoCategoria.MergeOption = MergeOption.NoTracking;

                categorias = dbContext.tblActivoCategoria
                    .Where(tblCategorias => tblCategorias.Codigo == codigoCategoria && tblCategorias.Estatus != "B");

                dbContext.tblActivoCategoria.MergeOption = MergeOption.AppendOnly;

                if (categorias.Any())
                {
                    categoria = categorias.First();
                    return true;
                }
            }
            catch (Exception ex)
            {
                // Restores the default merge option before rethrowing, so a failure does not leave
                // the shared context in NoTracking mode.
                dbContext.tblActivoCategoria.MergeOption = MergeOption.AppendOnly;
                throw ex;
            }

            return false;
        }
        #endregion Metodos
        #region Metodos Estaticos        
        /// <summary>
        /// Lists categories that are not "B" for a grid, ordered by code, with their group's
        /// description.
        /// </summary>
        public static DataTable CategoriasDT(ref NORVETIAEntity dbContext)
        {
            try
            {
                // The composite key pairs each category with its group and also requires group
                // SinUso to be false. The inner join therefore drops categories whose group is
                // marked unused.
                var resultado =
                        from tblCategorias in dbContext.tblActivoCategoria
                        join tblGrupos in dbContext.tblActivoGrupo
                            on new { grupoActivoId = tblCategorias.GrupoActivoId, sinUso = false }
                         equals new { grupoActivoId = tblGrupos.GrupoId, sinUso = tblGrupos.SinUso }
                        where tblCategorias.Estatus != "B"
                        orderby tblCategorias.Codigo
                        select new
                        {
                            // These property names match the column aliases of the SQL overload
                            // below, so both overloads give the same columns.
                            Categoria_ID = tblCategorias.CategoriaId,
                            Codigo = tblCategorias.Codigo,
                            Descripcion = tblCategorias.Descripcion,
                            Grupo = tblGrupos.Descripcion,
                            Sin_Uso = tblCategorias.SinUso
                        };

                return Util.ConvertToDataTable(resultado.ToList());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //SOBRECARGA CON STRING PARA TRABAJAR CON SQL
        public static DataTable CategoriasDT(String condiciones)
        {
            try
            {
                cDBDataSource db = new cDBDataSource();
                var sql = "SELECT Categoria_ID, "
                            + "\n       Codigo, "
                            + "\n       Descripcion, "
                            + "\n       Grupo, "
                            + "\n       SinUso As Sin_Uso "
                            + "\nFROM( "
                            + "\n       SELECT dbo.tblActivoCategoria.CategoriaId AS Categoria_ID, "
                            + "\n              dbo.tblActivoCategoria.Codigo AS Codigo, "
                            + "\n              dbo.tblActivoCategoria.Descripcion AS Descripcion, "
                            + "\n              dbo.tblActivoGrupo.Descripcion AS Grupo, "
                            + "\n              dbo.tblActivoCategoria.Estatus AS Estatus, "
                            + "\n              dbo.tblActivoCategoria.SinUso AS SinUso "
                            + "\n       FROM   dbo.tblActivoCategoria "
                            + "\n       INNER JOIN dbo.tblActivoGrupo ON dbo.tblActivoCategoria.GrupoActivoId = GrupoId AND dbo.tblActivoGrupo.sinUso = 0 "
                            + "\n) AS datos "
                            + "\n" + (String.IsNullOrEmpty(condiciones) ? "WHERE Estatus != 'B'" : condiciones + " AND Estatus != 'B'") + "";

                return db.CreateDataTable(sql, 0);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Builds an export list with only code and description. Unlike CategoriasDT, it also
        /// excludes categories that are themselves marked SinUso.
        /// </summary>
        public static DataTable CategoriasDTtoExcel(ref NORVETIAEntity dbContext)
        {
            try
            {
                var resultado =
                        from tblCategorias in dbContext.tblActivoCategoria
                        join tblGrupos in dbContext.tblActivoGrupo
                            on new { grupoActivoId = tblCategorias.GrupoActivoId, sinUso = false }
                         equals new { grupoActivoId = tblGrupos.GrupoId, sinUso = tblGrupos.SinUso }
                        where tblCategorias.Estatus != "B"
                              && !tblCategorias.SinUso
                        orderby tblCategorias.Codigo
                        select new
                        {
                            Codigo = tblCategorias.Codigo,
                            Descripcion = tblCategorias.Descripcion
                        };

                return Util.ConvertToDataTable(resultado.ToList());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns id and "Codigo - Descripcion" pairs for a combo box. When grupoId is null the
        /// group filter compares GrupoId with itself, so categories of every group are returned;
        /// otherwise only that group's categories are returned.
        /// </summary>
        public static DataTable CategoriasToComboBox(int? grupoId, ref NORVETIAEntity dbContext)
        {
            try
            {
                var resultado =
                        from tblCategorias in dbContext.tblActivoCategoria
                        join tblGrupos in dbContext.tblActivoGrupo
                            on tblCategorias.GrupoActivoId equals tblGrupos.GrupoId
                        where tblCategorias.Estatus != "B"
                              && tblCategorias.SinUso == false
                              && tblGrupos.GrupoId == (grupoId == null ? tblGrupos.GrupoId : grupoId)
                              && !tblCategorias.SinUso
                        orderby tblCategorias.Codigo
                        select new
                        {
                            Categoria_ID = tblCategorias.CategoriaId,
                            Descripcion = tblCategorias.Codigo + " - " + tblCategorias.Descripcion
                        };

                return Util.ConvertToDataTable(resultado.ToList());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns categories that appear in tblMatrizBienes, optionally narrowed by group, goods
        /// type and registration type. The default GrupoId of 0 makes the CASE keep each row's own
        /// group, and the default "%" patterns match any non-null value under LIKE.
        /// </summary>
        public static DataTable obtieneCategoriasCombobox(ref NORVETIAEntity dbContext, int GrupoId = 0, string TipoProducto = "%", string TipoAlta = "%")
        {
            try
            {
                cDBDataSource db = new cDBDataSource();
                // Doubling each single quote keeps the value inside the quoted SQL literal it is
                // concatenated into.
                string tipoProductoSeguro = (TipoProducto ?? String.Empty).Replace("'", "''");
                string tipoAltaSeguro = (TipoAlta ?? String.Empty).Replace("'", "''");
                // Matrix rows are matched to categories on either the first 4 or the first 6
                // characters of their codes. DISTINCT collapses the duplicates this produces when
                // several matrix rows match. The two IN clauses then require the exact category
                // code to be listed under the requested TipoBien and TipoAlta.
                string sql = "SELECT DISTINCT c.CategoriaId, c.Codigo, " +
                            "c.Codigo + ' - ' + c.Descripcion AS Descripcion \n" +
                            "FROM tblMatrizBienes m " +
                            "INNER JOIN tblActivoCategoria c ON LEFT(m.Categoria, 4) = LEFT(c.Codigo, 4) OR LEFT(m.Categoria, 6) = LEFT(c.Codigo, 6) \n" +
                            "WHERE c.Estatus != 'B' AND c.SinUso != 1 AND c.GrupoActivoId = (CASE WHEN " + GrupoId + " = 0 THEN c.GrupoActivoId ELSE " + GrupoId + " END) \n" +
                            "AND c.Codigo in (SELECT Categoria FROM tblMatrizBienes WHERE TipoBien LIKE '" + tipoProductoSeguro + "') \n" +
                            "AND c.Codigo in (SELECT Categoria FROM tblMatrizBienes where TipoAlta LIKE '" + tipoAltaSeguro + "') \n" +
                            "ORDER BY c.Codigo";

                return db.CreateDataTable(sql, 0);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns true when at least one asset not in status "B" points to categoriaId. Because of
        /// the join condition, a category that is itself marked SinUso always yields false.
        /// </summary>
        public bool CategoriaEnUso(int categoriaId, ref NORVETIAEntity dbContext)
        {
            try
            {
                if ((from a in dbContext.tblActivo
                     join ac in dbContext.tblActivoCategoria 
                        on a.CategoriaId equals ac.CategoriaId
                     where a.Estatus        != "B"
                        && a.CategoriaId    == categoriaId
                        && ac.SinUso        == false
                     select a).Count() > 0)
                    return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return false;
        }
        #endregion Metodos Estaticos
    }
}

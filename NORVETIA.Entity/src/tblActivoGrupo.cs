/*
 * Holds the Entity Framework entity for asset groups together with the data-access code that reads
 * and writes it. Agregar, Modificar and Eliminar take a shared context by reference, save, and
 * then detach the object, so it is not left tracked between calls. Reads either run LINQ over the
 * same context and turn the anonymous rows into DataTables through Util.ConvertToDataTable, or
 * build SQL text and run it through a new cDBDataSource. Every query except the account search
 * leaves out rows whose Estatus is "B", and the combo-box lists also drop groups flagged SinUso.
 * The generated properties report each change to the context before and after storing the value.
 */
#region Classes
#pragma warning disable 1591
using System;
using System.Data;
using System.Linq;	//Para Lambda
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using NORVETIA.GDALib;

namespace NORVETIA.Entity
{
    #region Entities
    [Serializable()]
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblActivoGrupo")]
    [DataContract(IsReference=true)]
    public partial class tblActivoGrupo : EntityObject
    {
        #region Properties

        /// <summary>
        /// Inserts this object and detaches it right after saving, so the shared context no longer
        /// tracks it. A later Attach of an object with the same key then won't clash with a tracked
        /// copy. It returns true on success and otherwise rethrows whatever AddObject or
        /// SaveChanges threw.
        /// </summary>
        public bool Agregar(ref NORVETIAEntity dbContext)
        {
            try
            {
                dbContext.tblActivoGrupo.AddObject(this);
                dbContext.SaveChanges();
                dbContext.tblActivoGrupo.Detach(this);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return true;
        }

        public bool Modificar(ref NORVETIAEntity dbContext)
        {
            try
            {
                // Takes the timestamp from the database server's clock, not the client's, by
                // reading the single row that SELECT GETDATE() returns.
                ObjectResult<DateTime> fechaDB = dbContext.ExecuteStoreQuery<DateTime>("SELECT GETDATE()");
                this.FechaUltimaModificacion = fechaDB.AsEnumerable().First();

                // Attach followed by ChangeObjectState(Modified) marks every scalar property as
                // modified, so the UPDATE writes all current values. The caller must fill in every
                // field, not just the changed ones, or blanks will overwrite stored data.
                dbContext.tblActivoGrupo.Attach(this);
                dbContext.ObjectStateManager.ChangeObjectState(this, System.Data.Entity.EntityState.Modified);
                dbContext.SaveChanges();

                // Detaches the object again so the next Attach on the same context starts from an
                // untracked object, as in Agregar.
                dbContext.tblActivoGrupo.Detach(this);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return true;
        }

        /// <summary>
        /// Runs the same steps as Modificar: it stamps the server time and writes the object's
        /// current values as an update rather than removing the row. Whatever Estatus the caller
        /// set beforehand is what gets stored.
        /// </summary>
        public bool Eliminar(ref NORVETIAEntity dbContext)
        {
            try
            {
                ObjectResult<DateTime> fechaDB = dbContext.ExecuteStoreQuery<DateTime>("SELECT GETDATE()");
                this.FechaUltimaModificacion = fechaDB.AsEnumerable().First();

                dbContext.tblActivoGrupo.Attach(this);
                dbContext.ObjectStateManager.ChangeObjectState(this, System.Data.Entity.EntityState.Modified);
                dbContext.SaveChanges();

                dbContext.tblActivoGrupo.Detach(this);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return true;
        }


        #endregion

        #region ReferenceData Methods
        /// <summary>
        /// Returns the first category that points at grupoId and whose Estatus is not "B", or null
        /// when there is none. A non-null result means the group is still referenced by a category.
        /// </summary>
        public tblActivoCategoria TieneReferencias(int grupoId, ref NORVETIAEntity dbContext)
        {
            List<tblActivoCategoria> categorias;

            //Quiere decir que se encontro una categoria en la que se encuentra este grupo
            try
            {
                // ToList loads every matching category, although only the first one is returned.
                categorias = dbContext.tblActivoCategoria.Where(tblCategorias => tblCategorias.GrupoActivoId == grupoId && tblCategorias.Estatus != "B").ToList();
                if (categorias.Any())
                    return categorias.First();
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return null;

        }

        /// <summary>
        /// Reports whether another group, not counting grupoId itself, already uses this code among
        /// rows whose Estatus is not "B". Passing the group's own id lets an edit that keeps the
        /// same code pass the check.
        /// </summary>
        public bool Existe(int grupoId, string codigo, ref NORVETIAEntity dbContext)
        {
            IQueryable<tblActivoGrupo> tblGruposActivos;

            try
            {
                tblGruposActivos = dbContext.tblActivoGrupo.Where(tblGrupoActivos => tblGrupoActivos.Codigo == codigo && tblGrupoActivos.GrupoId != grupoId && tblGrupoActivos.Estatus != "B");
                return tblGruposActivos.Any();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Looks up a group by code and, when one is found, hands it back through the ref parameter
        /// and returns true. When none matches, grupo is left as it was and the result is false.
        /// </summary>
        public bool ObtenerDatos(string codigoGrupo, 
            ref tblActivoGrupo grupo,
            ref NORVETIAEntity dbContext)
        {
            IQueryable<tblActivoGrupo> Grupos;

            try
            {
                // Switches the group set to NoTracking while the query is built, so the object it
                // returns isn't attached to the shared context. That keeps a later Attach in
                // Modificar from clashing with it.
                dbContext.tblActivoGrupo.MergeOption = MergeOption.NoTracking;

                Grupos = dbContext.tblActivoGrupo
                    .Where(tblGrupoActivos => tblGrupoActivos.Codigo == codigoGrupo && tblGrupoActivos.Estatus != "B");

                // Puts the default AppendOnly option back so other queries on the same context
                // keep tracking. The catch block does the same, so a failure doesn't leave the
                // context in NoTracking mode.
                dbContext.tblActivoGrupo.MergeOption = MergeOption.AppendOnly;

                if (Grupos.Any())
                {
                    // If more than one row has the same code, the first one returned by the
                    // database is used.
                    grupo = Grupos.First();
                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                dbContext.tblActivoGrupo.MergeOption = MergeOption.AppendOnly;
                throw ex;
            }
        }

        /// <summary>
        /// Lists the groups whose Estatus is not "B", ordered by code. The anonymous type's names
        /// Grupo_ID, Codigo, Descripcion and Sin_Uso match the aliases in the SQL overload below,
        /// so both overloads yield the same columns.
        /// </summary>
        public static DataTable GruposDT(ref NORVETIAEntity dbContext)
        {
            var results = (from tblActivosGrupos in dbContext.tblActivoGrupo
                        where tblActivosGrupos.Estatus != "B"
                        orderby tblActivosGrupos.Codigo
                        select new
                        {
                            Grupo_ID = tblActivosGrupos.GrupoId,
                            Codigo = tblActivosGrupos.Codigo,
                            Descripcion = tblActivosGrupos.Descripcion,
                            Sin_Uso = tblActivosGrupos.SinUso
                        });

            return Util.ConvertToDataTable(results.ToList());
        }

        /// <summary>
        /// Builds the same four-column listing as raw SQL. condiciones is pasted in as-is right
        /// after the FROM clause and must start with its own WHERE keyword, because the code
        /// appends " AND ... Estatus != 'B'" to it.
        /// </summary>
        public static DataTable GruposDT(string condiciones)
        {
            try
            {

                cDBDataSource data = new cDBDataSource();

                string consulta =
                    @"SELECT dbo.tblActivoGrupo.GrupoId AS Grupo_ID, 
                              dbo.tblActivoGrupo.Codigo AS Codigo, 
                              dbo.tblActivoGrupo.Descripcion AS Descripcion, 
                              dbo.tblActivoGrupo.SinUso AS Sin_Uso 
                            FROM   dbo.tblActivoGrupo " +
                    @"
                        " +
                        (string.IsNullOrEmpty(condiciones)
                            ? "WHERE dbo.tblActivoGrupo.Estatus != 'B'"
                            : condiciones + " AND dbo.tblActivoGrupo.Estatus != 'B'" +
                                            "Order By dbo.tblActivoGrupo.Codigo ");


                return data.CreateDataTable(consulta);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Produces Grupo_ID/Descripcion pairs for a drop-down, showing only groups that are not
        /// "B" and not SinUso. Descripcion joins code and text, so code "0101" with text "Equipo"
        /// shows as "0101 - Equipo".
        /// </summary>
        public static DataTable GruposToComboBox(ref NORVETIAEntity dbContext)
        {
            var results = (from tblActivosGrupos in dbContext.tblActivoGrupo
                           where tblActivosGrupos.Estatus != "B" && tblActivosGrupos.SinUso == false
                           orderby tblActivosGrupos.Codigo
                           select new
                           {
                               Grupo_ID = tblActivosGrupos.GrupoId,
                               Descripcion = tblActivosGrupos.Codigo + " - " + tblActivosGrupos.Descripcion
                           });

            return Util.ConvertToDataTable(results.ToList());
        }

        /// <summary>
        /// Same list as the overload above, narrowed to groups whose code starts with wherePartida.
        /// Only the first character of Codigo is compared, so a wherePartida longer than one
        /// character matches no group.
        /// </summary>
        public static DataTable GruposToComboBox(ref NORVETIAEntity dbContext, string wherePartida)
        {
            var results = (from tblActivosGrupos in dbContext.tblActivoGrupo
                           where tblActivosGrupos.Codigo.Substring(0, 1) == wherePartida &&
                            tblActivosGrupos.Estatus != "B" && tblActivosGrupos.SinUso == false
                           orderby tblActivosGrupos.Codigo
                           select new
                           {
                               Grupo_ID = tblActivosGrupos.GrupoId,
                               Descripcion = tblActivosGrupos.Codigo + " - " + tblActivosGrupos.Descripcion
                           });

            return Util.ConvertToDataTable(results.ToList());
        }

        /// <summary>
        /// Returns the distinct usable groups that match at least one tblMatrizBienes row whose
        /// TipoBien is LIKE the given pattern. Rows are paired when the first four characters of
        /// the matrix Categoria and of the group Codigo are equal, and DISTINCT collapses the
        /// several matrix rows that can share one group.
        /// </summary>
        public static DataTable obtieneGruposCombobox(ref NORVETIAEntity dbContext, string TipoProducto = "%")
        {
            try
            {
                cDBDataSource data = new cDBDataSource();

                string consulta =
                @"SELECT DISTINCT g.GrupoId, g.Codigo, g.Codigo + ' - ' + g.Descripcion AS Descripcion 
FROM tblMatrizBienes m INNER JOIN tblActivoGrupo g ON LEFT(m.Categoria, 4) = LEFT(g.Codigo, 4) 
WHERE g.Estatus != 'B' AND g.SinUso != 1 AND m.TipoBien LIKE '" + (TipoProducto ?? string.Empty).Replace("'", "''") + @"' 
ORDER BY g.Codigo";

                return data.CreateDataTable(consulta);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Lists the distinct TipoAlta values reachable through the same four-character match
        /// between tblMatrizBienes and usable groups.
        /// </summary>
        public static DataTable obtieneTiposAltaCombobox(ref NORVETIAEntity dbContext, int GrupoId = 0)
        {
            try
            {
                cDBDataSource data = new cDBDataSource();

                // ROW_NUMBER numbers the types in TipoAlta order, so three types come back with
                // IdAutoInc 1, 2 and 3 to serve as the list's value column.
                string consulta =
                @"SELECT ROW_NUMBER() OVER (ORDER BY TipoAlta) AS IdAutoInc, TipoAlta 
FROM 
(SELECT DISTINCT m.TipoAlta 
FROM tblMatrizBienes m INNER JOIN tblActivoGrupo g ON LEFT(m.Categoria, 4) = LEFT(g.Codigo, 4) 
WHERE g.Estatus != 'B' AND g.SinUso != 1 AND g.GrupoId = (CASE WHEN " + GrupoId + " = 0 THEN g.GrupoId ELSE " + GrupoId + " END)) AS TiposDeAlta";

                return data.CreateDataTable(consulta);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Gives only code and description of usable groups for export. Unlike the other listings,
        /// no ORDER BY is applied, so the row order is whatever the database returns.
        /// </summary>
        public static DataTable GruposDTtoExcel(ref NORVETIAEntity dbContext)
        {
            var results = (from tblActivosGrupos in dbContext.tblActivoGrupo
                           where tblActivosGrupos.Estatus != "B" && tblActivosGrupos.SinUso == false
                           select new
                           {
                               Codigo = tblActivosGrupos.Codigo,
                               Descripcion = tblActivosGrupos.Descripcion
                           });

            return Util.ConvertToDataTable(results.ToList());
        }

        /// <summary>
        /// Searches the account catalogue for accounts allowed to a group. tipoCuenta names a
        /// column of tblActivoGrupoMatriz that holds an account prefix. An account qualifies when
        /// it starts with that prefix on a matrix row for codigoGrupo, and its number or name
        /// contains the search text.
        /// </summary>
        public static DataTable BuscaActivoGrupoMatrizByGrupo(string codigoGrupo, string busqueda, string tipoCuenta)
        {
            try
            {
                cDBDataSource data = new cDBDataSource();

                // Doubling single quotes keeps both values inside their string literals. A null
                // value turns into an empty string, and an empty search becomes '%%', which places
                // no limit on number or name.
                string codigoSeguro = (codigoGrupo ?? string.Empty).Replace("'", "''");
                string busquedaSegura = (busqueda ?? string.Empty).Replace("'", "''");
                // tipoCuenta is used as a column name, so it is wrapped in brackets, with any
                // closing bracket doubled to keep the identifier closed.
                string columnaCuenta = "[" + (tipoCuenta ?? string.Empty).Replace("]", "]]") + "]";

                string consulta =
                @"SELECT CC.CatalogoCuentaId, SPACE((LEN(CC.Cuenta) - LEN(REPLACE(CC.Cuenta, '-', ''))) / LEN('-') * 2) + CC.Cuenta AS Cuenta, CC.Nombre 
FROM tblCatalogoCuenta CC 
WHERE EXISTS( 
SELECT "+ columnaCuenta + @" FROM tblActivoGrupoMatriz 
WHERE CodigoGrupo = '" + codigoSeguro + "' AND CC.Cuenta LIKE (SELECT " + columnaCuenta + @" + '%') AND (CC.Cuenta LIKE '%" + busquedaSegura + @"%' OR CC.Nombre LIKE '%" + busquedaSegura + @"%') 
)
ORDER BY LTRIM(CC.Cuenta)";

                return data.CreateDataTable(consulta);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// True when at least one asset whose Estatus is not "B" belongs to grupoId and that group
        /// is not flagged SinUso. A group flagged SinUso therefore reports false even if assets
        /// still point at it.
        /// </summary>
        public bool GrupoEnUso(int grupoId, ref NORVETIAEntity dbContext)
        {
            try
            {
                // Join con la tabla "ActivoGrupo"
                return dbContext.tblActivo.Join(dbContext.tblActivoGrupo, a => a.GrupoId, ag => ag.GrupoId,
                    (a, ag) => new { a, ag })
                    .Where(h => h.a.Estatus != "B"
                    && h.a.GrupoId == grupoId
                    && h.ag.SinUso == false)
                    .Select(h => h.a).Count() > 0;
            }
            catch (Exception ex)
            {
                throw ex; ;
            }
        }
        #endregion
        /// <summary>
        /// Create a new tblActivoGrupo object.
        /// </summary>
        /// <param name="grupoId">Initial value of the GrupoId property.</param>
        /// <param name="codigo">Initial value of the Codigo property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="estatus">Initial value of the Estatus property.</param>
        /// <param name="registradoPorId">Initial value of the RegistradoPorId property.</param>
        /// <param name="fechaRegistro">Initial value of the FechaRegistro property.</param>
        /// <param name="sinUso">Initial value of the SinUso property.</param>
        public static tblActivoGrupo CreatetblActivoGrupo(global::System.Int32 grupoId, global::System.String codigo, global::System.String descripcion, global::System.String estatus, global::System.String registradoPorId, global::System.DateTime fechaRegistro, global::System.Boolean sinUso)
        {
            // Sets only the non-nullable properties, leaving ModificadoPorId and
            // FechaUltimaModificacion null.
            tblActivoGrupo tblActivoGrupo = new tblActivoGrupo();
            tblActivoGrupo.GrupoId = grupoId;
            tblActivoGrupo.Codigo = codigo;
            tblActivoGrupo.Descripcion = descripcion;
            tblActivoGrupo.Estatus = estatus;
            tblActivoGrupo.RegistradoPorId = registradoPorId;
            tblActivoGrupo.FechaRegistro = fechaRegistro;
            tblActivoGrupo.SinUso = sinUso;
            return tblActivoGrupo;
        }
        #region Primitive Properties
    
        /// <summary>
        /// The entity key. Unlike the other setters, this one reports a change only when the value
        /// actually differs, so assigning the same key again raises no change notifications.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 GrupoId
        {
            get
            {
                return _GrupoId;
            }
            set
            {
                if (_GrupoId != value)
                {
                    // The changing and changed hooks are partial methods that another part of the
                    // class may implement; calls to hooks with no body do nothing.
                    OnGrupoIdChanging(value);
                    ReportPropertyChanging("GrupoId");
                    _GrupoId = StructuralObject.SetValidValue(value, "GrupoId");
                    ReportPropertyChanged("GrupoId");
                    OnGrupoIdChanged();
                }
            }
        }
        private global::System.Int32 _GrupoId;
        partial void OnGrupoIdChanging(global::System.Int32 value);
        partial void OnGrupoIdChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Codigo
        {
            get
            {
                return _Codigo;
            }
            set
            {
                OnCodigoChanging(value);
                ReportPropertyChanging("Codigo");
                // The false argument makes SetValidValue reject null for this non-nullable column,
                // so the error appears on assignment rather than at save time. The same applies to
                // Descripcion, Estatus and RegistradoPorId.
                _Codigo = StructuralObject.SetValidValue(value, false, "Codigo");
                ReportPropertyChanged("Codigo");
                OnCodigoChanged();
            }
        }
        private global::System.String _Codigo;
        partial void OnCodigoChanging(global::System.String value);
        partial void OnCodigoChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Estatus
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
        private global::System.String _Estatus;
        partial void OnEstatusChanging(global::System.String value);
        partial void OnEstatusChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String RegistradoPorId
        {
            get
            {
                return _RegistradoPorId;
            }
            set
            {
                OnRegistradoPorIdChanging(value);
                ReportPropertyChanging("RegistradoPorId");
                _RegistradoPorId = StructuralObject.SetValidValue(value, false, "RegistradoPorId");
                ReportPropertyChanged("RegistradoPorId");
                OnRegistradoPorIdChanged();
            }
        }
        private global::System.String _RegistradoPorId;
        partial void OnRegistradoPorIdChanging(global::System.String value);
        partial void OnRegistradoPorIdChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime FechaRegistro
        {
            get
            {
                return _FechaRegistro;
            }
            set
            {
                OnFechaRegistroChanging(value);
                ReportPropertyChanging("FechaRegistro");
                _FechaRegistro = StructuralObject.SetValidValue(value, "FechaRegistro");
                ReportPropertyChanged("FechaRegistro");
                OnFechaRegistroChanged();
            }
        }
        private global::System.DateTime _FechaRegistro;
        partial void OnFechaRegistroChanging(global::System.DateTime value);
        partial void OnFechaRegistroChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ModificadoPorId
        {
            get
            {
                return _ModificadoPorId;
            }
            set
            {
                OnModificadoPorIdChanging(value);
                ReportPropertyChanging("ModificadoPorId");
                // The true argument allows null here, matching the column's IsNullable=true.
                _ModificadoPorId = StructuralObject.SetValidValue(value, true, "ModificadoPorId");
                ReportPropertyChanged("ModificadoPorId");
                OnModificadoPorIdChanged();
            }
        }
        private global::System.String _ModificadoPorId;
        partial void OnModificadoPorIdChanging(global::System.String value);
        partial void OnModificadoPorIdChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> FechaUltimaModificacion
        {
            get
            {
                return _FechaUltimaModificacion;
            }
            set
            {
                OnFechaUltimaModificacionChanging(value);
                ReportPropertyChanging("FechaUltimaModificacion");
                // Modificar and Eliminar fill this in from the database clock before saving, so
                // values set by the caller are overwritten.
                _FechaUltimaModificacion = StructuralObject.SetValidValue(value, "FechaUltimaModificacion");
                ReportPropertyChanged("FechaUltimaModificacion");
                OnFechaUltimaModificacionChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaUltimaModificacion;
        partial void OnFechaUltimaModificacionChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaUltimaModificacionChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean SinUso
        {
            get
            {
                return _SinUso;
            }
            set
            {
                OnSinUsoChanging(value);
                ReportPropertyChanging("SinUso");
                // Groups with SinUso set are left out of the combo-box lists, the export and the
                // matrix-based queries, and GrupoEnUso treats them as not in use.
                _SinUso = StructuralObject.SetValidValue(value, "SinUso");
                ReportPropertyChanged("SinUso");
                OnSinUsoChanged();
            }
        }
        private global::System.Boolean _SinUso;
        partial void OnSinUsoChanging(global::System.Boolean value);
        partial void OnSinUsoChanged();

        #endregion

        #region Navigation Properties
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblActivoCategoria_tblActivoGrupo", "tblActivoCategoria")]
        public EntityCollection<tblActivoCategoria> tblActivoCategoria
        {
            get
            {
                // The collection comes from the RelationshipManager on every get, holding the
                // categories related through the FK_tblActivoCategoria_tblActivoGrupo
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblActivoCategoria>("NORVETIAModel.FK_tblActivoCategoria_tblActivoGrupo", "tblActivoCategoria");
            }
            set
            {
                // A null assignment is ignored, so the existing related collection stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblActivoCategoria>("NORVETIAModel.FK_tblActivoCategoria_tblActivoGrupo", "tblActivoCategoria", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
#pragma warning restore 1591
#endregion

/*
 * Maps the tblActivoSubCategoria table to an Entity Framework ObjectContext entity and adds
 * data-access helpers for subcategories. The save methods take a shared NORVETIAEntity context by
 * ref, write this object and then detach it, so the same context can later attach it again.
 * Lookups work in two ways: LINQ queries over the context that return entities, counts or flags,
 * and raw SQL run through cDBDataSource that returns DataTables for grids and combo boxes. Every
 * query here leaves out rows whose Estatus is "B". Property setters report each change to the
 * change tracker, and navigation properties read and write through the RelationshipManager.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using NORVETIA.GDALib;
namespace NORVETIA.Entity
{
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblActivoSubCategoria")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblActivoSubCategoria : EntityObject
    {
        /// <summary>
        /// Inserts this object as a new row, saves, then detaches it so the context stops tracking
        /// it and a later Attach of the same object does not fail. Returns true whenever no
        /// exception escapes.
        /// </summary>
        public bool Agregar(ref NORVETIAEntity dbContext)
        {
            try
            {
                dbContext.tblActivoSubCategoria.AddObject(this);
                dbContext.SaveChanges();
                // Detach runs only after a successful SaveChanges. If the save throws, the object
                // stays in the context in the Added state, and the next SaveChanges on that
                // context would try the insert again.
                dbContext.tblActivoSubCategoria.Detach(this);
            }
            catch (Exception ex)
            {
                // Rethrows the caught exception, so callers see every database or validation
                // error. The bool result is never false.
                throw ex;
            }

            return true;
        }

        /// <summary>
        /// Updates the row whose key matches SubCategoriaId with every scalar value this object
        /// currently holds. The object must not already be tracked by the context, because Attach
        /// fails if an entity with the same key is already attached.
        /// </summary>
        public bool Modificar(ref NORVETIAEntity dbContext)
        {
            try
            {
                // The timestamp comes from the database server's clock through SELECT GETDATE(),
                // not from the local machine. First() reads the single row that the query returns.
                var fecha = dbContext.ExecuteStoreQuery<DateTime>("SELECT GETDATE()");
                this.FechaUltimaModificacion = fecha.AsEnumerable().First();
                dbContext.tblActivoSubCategoria.Attach(this);
                // Attach leaves the entity Unchanged, so SaveChanges would write nothing. Marking
                // the whole entity Modified makes the UPDATE include every scalar property, not
                // only the ones changed since the attach.
                dbContext.ObjectStateManager.ChangeObjectState(this, System.Data.Entity.EntityState.Modified);
                dbContext.SaveChanges();
                // Detaching after the save releases the object from the shared context, which
                // keeps later Agregar or Modificar calls on the same object from hitting an
                // "already attached" error.
                dbContext.tblActivoSubCategoria.Detach(this);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return true;
        }

        /// <summary>
        /// Runs the same steps as Modificar: it stamps FechaUltimaModificacion with server time and
        /// updates every column. It does not change Estatus itself, so any status the row should
        /// end with must be set on this object before the call.
        /// </summary>
        public bool Eliminar(ref NORVETIAEntity dbContext)
        {
            try
            {
                // Server time is read on each call, so FechaUltimaModificacion shows when this
                // removal was saved.
                var fecha = dbContext.ExecuteStoreQuery<DateTime>("SELECT GETDATE()");
                this.FechaUltimaModificacion = fecha.AsEnumerable().First();
                dbContext.tblActivoSubCategoria.Attach(this);
                // The entity is marked Modified rather than deleted through the context, so
                // SaveChanges issues an UPDATE and the row stays in the table.
                dbContext.ObjectStateManager.ChangeObjectState(this, System.Data.Entity.EntityState.Modified);
                dbContext.SaveChanges();
                dbContext.tblActivoSubCategoria.Detach(this);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return true;
        }

        /// <summary>
        /// Returns one tblActivoConfiguracionAdicional row that points at subcategoriaId and whose
        /// Estatus is not "B", or null when there is none. A non-null result means the subcategory
        /// is still referenced. The subcategoriaId argument is used, not this object's own key.
        /// </summary>
        public tblActivoConfiguracionAdicional TieneReferencias(int subcategoriaId, 
                                                                ref NORVETIAEntity dbContext)
        {
            try
            {
                // ToList loads every matching configuration row into memory. No ordering is
                // applied, so which row comes first depends on the database.
                var configuraciones = dbContext.tblActivoConfiguracionAdicional
                                       .Where(tblActivoConfiguracionAdicional => 
                                                tblActivoConfiguracionAdicional.SubCategoriaId == subcategoriaId &&
                                                tblActivoConfiguracionAdicional.Estatus != "B")
                                       .ToList();

                // An empty list yields null rather than an exception, so callers can test the
                // result directly for null.
                if (configuraciones.Any())
                {
                    return configuraciones.First();
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Looks up a subcategory by key and hands it back through the ref parameter. It returns
        /// true when found and false when not; on false, subCategoria is left as the caller passed
        /// it. The instance it is called on is not read.
        /// </summary>
        public bool ObtenerDatos(int subCategoriaId, ref tblActivoSubCategoria subCategoria, ref NORVETIAEntity dbContext)
        {
            try
            {
                // MergeOption is a property of the shared ObjectSet, not of this one query, so
                // whatever value is set here also applies to any other query on this context until
                // it is changed back.
                dbContext.tblActivoSubCategoria.MergeOption = System.Data.Entity.Core.Objects.MergeOption.NoTracking;

                var _subCategorias = from tblSubCategorias in dbContext.tblActivoSubCategoria
                                     where tblSubCategorias.SubCategoriaId == subCategoriaId
                                     select tblSubCategorias;

                // Restores AppendOnly on the normal path so that later queries on the shared
                // context keep their usual tracking behaviour.
                dbContext.tblActivoSubCategoria.MergeOption = System.Data.Entity.Core.Objects.MergeOption.AppendOnly;

                // The query is deferred: Any() and First() each send their own SELECT to the
                // database.
                if (_subCategorias.Any())
                {
                    subCategoria = _subCategorias.First();

                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                // Also restores AppendOnly when an exception occurs, so a failed lookup does not
                // leave the shared set in NoTracking.
                dbContext.tblActivoSubCategoria.MergeOption = System.Data.Entity.Core.Objects.MergeOption.AppendOnly;

                throw ex;
            }
        }

        /// <summary>
        /// Returns subcategories with their category and group descriptions as a DataTable, leaving
        /// out Estatus "B" and any category or group with SinUso other than 0. A non-empty
        /// condiciones must itself be a WHERE clause on the outer columns SubCategoria_ID,
        /// Descripcion, Categoria, Grupo or Estatus, because the status filter is added after it
        /// with AND.
        /// </summary>
        public static DataTable SubCategoriasDT(string condiciones)
        {
            try
            {
                cDBDataSource DataSource;

                DataSource = new cDBDataSource();

                // The inner SELECT is wrapped as the derived table "datos" so callers can filter
                // on the aliased names. For example, condiciones "WHERE Grupo = 'Equipo'" becomes
                // "... ) AS datos WHERE Grupo = 'Equipo' AND Estatus != 'B'", and an empty or null
                // value becomes just "WHERE Estatus != 'B'". Estatus is selected inside only so
                // the outer filter can use it.
                var query = @"SELECT SubCategoria_ID, 
       Descripcion, 
       Categoria, 
       Grupo 
FROM( 
      SELECT dbo.tblActivoSubCategoria.SubCategoriaId AS SubCategoria_ID, 
             dbo.tblActivoSubCategoria.Descripcion AS Descripcion, 
             dbo.tblActivoCategoria.Descripcion AS Categoria, 
             dbo.tblActivoGrupo.Descripcion AS Grupo, 
             dbo.tblActivoSubCategoria.Estatus AS Estatus 
           FROM  dbo.tblActivoSubCategoria 
           INNER JOIN dbo.tblActivoCategoria ON dbo.tblActivoSubCategoria.CategoriaId = dbo.tblActivoCategoria.CategoriaId AND dbo.tblActivoCategoria.SinUso = 0 
           INNER JOIN dbo.tblActivoGrupo ON dbo.tblActivoCategoria.GrupoActivoId = GrupoId AND dbo.tblActivoGrupo.SinUso = 0 
   ) AS datos 
" + (string.IsNullOrEmpty(condiciones) ? "WHERE Estatus != 'B'" : condiciones + " AND Estatus != 'B'");

                // A new cDBDataSource is created on every call, and its CreateDataTable runs the
                // SQL text as given.
                var dt = DataSource.CreateDataTable(query);

                return dt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Builds the combo-box list of subcategories, with depreciation percentage and frequency,
        /// for one category (or for all when categoriaId is 0) and for products whose
        /// tblMatrizBienes.TipoBien matches the LIKE pattern TipoProducto. The default "%" matches
        /// every non-null TipoBien. A null pattern becomes an empty string and so matches only an
        /// empty TipoBien.
        /// </summary>
        public static DataTable SubCategoriasToComboBox(ref NORVETIAEntity dbContext,int categoriaId=0, string TipoProducto="%")
        {
            try
            {
                cDBDataSource DataSource;

                DataSource = new cDBDataSource();

                // A category joins to the matrix when either the first 4 or the first 6 characters
                // of the codes are equal, so one subcategory can match several matrix rows, and
                // DISTINCT keeps one row for each. The CASE turns categoriaId 0 into
                // "c.CategoriaId = c.CategoriaId", which keeps all categories; with 7 it reads
                // "CASE WHEN 7 = 0 THEN c.CategoriaId ELSE 7 END" and keeps only category 7. The
                // display text puts the id before the description, for example 12 and "Laptops"
                // give "12 - Laptops". Single quotes in the pattern are doubled to keep it a valid
                // string literal.
                var query = @"SELECT DISTINCT s.SubCategoriaId AS SubCategoria_ID, LTRIM(s.SubCategoriaId) + ' - ' + s.Descripcion AS Descripcion, s.PorcentajeDepreciacion AS Porcentaje_Depreciacion, s.FrecuenciaDepreciacion AS Frecuencia_Depreciacion 
FROM tblMatrizBienes m INNER JOIN tblActivoCategoria c ON LEFT(m.Categoria, 4) = LEFT(c.Codigo, 4) OR LEFT(m.Categoria, 6) = LEFT(c.Codigo, 6) 
INNER JOIN tblActivoSubCategoria s ON c.CategoriaId = s.CategoriaId 
WHERE s.Estatus != 'B' 
AND c.CategoriaId = (CASE WHEN " + categoriaId + " = 0 THEN c.CategoriaId ELSE " + categoriaId + " END) \n" +
"AND c.Codigo in (SELECT Categoria FROM tblMatrizBienes WHERE TipoBien LIKE '"+ (TipoProducto ?? string.Empty).Replace("'", "''") +@"') 
ORDER BY s.SubCategoriaId";

                var dt = DataSource.CreateDataTable(query);

                return dt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Same filters as SubCategoriasToComboBox, except that the pattern is matched against
        /// tblMatrizBienes.TipoAlta. It returns only the id, under the column name SubCategoriaId
        /// rather than SubCategoria_ID, and the "id - description" text. Bindings must use these
        /// exact column names.
        /// </summary>
        public static DataTable obtieneSubCategoriasCombobox(ref NORVETIAEntity dbContext, int categoriaId = 0, string TipoAlta="%")
        {
            try
            {
                cDBDataSource DataSource;

                DataSource = new cDBDataSource();

                // The 4- or 6-character code join and DISTINCT work as in SubCategoriasToComboBox.
                // categoriaId 0 again means "all categories", and the doubled single quotes keep
                // the TipoAlta pattern inside its literal.
                var query = @"SELECT DISTINCT s.SubCategoriaId, LTRIM(s.SubCategoriaId) + ' - ' + s.Descripcion AS Descripcion 
FROM tblMatrizBienes m INNER JOIN tblActivoCategoria c ON LEFT(m.Categoria, 4) = LEFT(c.Codigo, 4) OR LEFT(m.Categoria, 6) = LEFT(c.Codigo, 6) 
INNER JOIN tblActivoSubCategoria s ON c.CategoriaId = s.CategoriaId 
WHERE s.Estatus != 'B' 
AND c.CategoriaId = (CASE WHEN " + categoriaId + " = 0 THEN c.CategoriaId ELSE " + categoriaId + " END) \n" +
"AND c.Codigo in (SELECT Categoria FROM tblMatrizBienes where TipoAlta LIKE '"+(TipoAlta ?? string.Empty).Replace("'", "''")+@"') 
ORDER BY s.SubCategoriaId";

                var dt = DataSource.CreateDataTable(query);

                return dt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Lists every subcategory whose group, category and subcategory are all active, so a grid
        /// can show which of them already has the additional setting named
        /// descripcionDatoAdicional. Seleccionar and EnBase start out equal, so a caller can later
        /// compare them to see which checkboxes the user changed.
        /// </summary>
        public static DataTable SubCategoriasParaDatosAdicionalesDT(string descripcionDatoAdicional)
        {
            try
            {
                cDBDataSource DataSource;

                DataSource = new cDBDataSource();

                // The LEFT JOIN keeps subcategories that have no matching configuration. For those
                // rows, ConfiguracionId is NULL and both flags become 0. When it matches a
                // configuration with that description whose status is not "B", both flags become 1
                // and [Configuracion ID] carries its id. If more than one configuration row
                // matches, the subcategory appears once for each. Estatus is always the constant 0
                // in this result.
                var query = @"SELECT  CAST(CASE WHEN tblActivoConfiguracionAdicional.ConfiguracionId IS NOT NULL THEN 1 ELSE 0 END AS BIT) AS Seleccionar, 
        tblActivoGrupo.Codigo + ' - ' + tblActivoGrupo.Descripcion AS Grupo, 
        tblActivoCategoria.Codigo + ' - ' + tblActivoCategoria.Descripcion AS Categoria, 
        tblActivoSubCategoria.Descripcion AS SubCategoria, 
        tblActivoCategoria.CategoriaId AS [Categoria_ID], 
        tblActivoSubCategoria.SubCategoriaId AS [SubCategoria_ID], 
        tblActivoConfiguracionAdicional.ConfiguracionId AS [Configuracion ID], 
        0 AS Estatus, 
        CAST(CASE WHEN tblActivoConfiguracionAdicional.ConfiguracionId IS NOT NULL THEN 1 ELSE 0 END AS BIT) AS EnBase 
FROM dbo.tblActivoGrupo 
INNER JOIN dbo.tblActivoCategoria ON tblActivoGrupo.GrupoId = tblActivoCategoria.GrupoActivoId AND tblActivoCategoria.SinUso = 0 
INNER JOIN dbo.tblActivoSubCategoria ON tblActivoCategoria.CategoriaId = tblActivoSubCategoria.CategoriaId 
LEFT JOIN dbo.tblActivoConfiguracionAdicional ON dbo.tblActivoSubCategoria.CategoriaId = dbo.tblActivoConfiguracionAdicional.CategoriaId AND  
                                                       dbo.tblActivoSubCategoria.SubCategoriaId = dbo.tblActivoConfiguracionAdicional.SubCategoriaId AND 
                                                       dbo.tblActivoConfiguracionAdicional.Estatus != 'B' AND 
                                                       dbo.tblActivoConfiguracionAdicional.Descripcion = '" + (descripcionDatoAdicional ?? string.Empty).Replace("'", "''") + @"' 
WHERE dbo.tblActivoGrupo.SinUso = 0 AND  
      dbo.tblActivoGrupo.Estatus != 'B' AND  
      dbo.tblActivoCategoria.Estatus != 'B' AND 
      dbo.tblActivoSubCategoria.Estatus != 'B'";

                var dt = DataSource.CreateDataTable(query);

                return dt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// True when at least one tblActivo row whose Estatus is not "B" refers to the subcategory.
        /// The check runs as a COUNT in the database and does not load the rows. This instance's
        /// own key is not used.
        /// </summary>
        public bool SubCategoriaEnUso(int subCategoriaId, ref NORVETIAEntity dbContext)
        {
            try
            {
                return dbContext.tblActivo.Where(tblActivo => tblActivo.Estatus != "B" && tblActivo.SubCategoriaId == subCategoriaId).Count() > 0;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Create a new tblActivoSubCategoria object.
        /// </summary>
        /// <param name="subCategoriaId">Initial value of the SubCategoriaId property.</param>
        /// <param name="categoriaId">Initial value of the CategoriaId property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="estatus">Initial value of the Estatus property.</param>
        /// <param name="registradoPorId">Initial value of the RegistradoPorId property.</param>
        /// <param name="fechaRegistro">Initial value of the FechaRegistro property.</param>
        public static tblActivoSubCategoria CreatetblActivoSubCategoria(global::System.Int32 subCategoriaId, global::System.Int32 categoriaId, global::System.String descripcion, global::System.String estatus, global::System.String registradoPorId, global::System.DateTime fechaRegistro)
        {
            // Fills only the six properties that do not allow null. VidaUtil, ValorResidual, the
            // account ids, depreciation fields, ModificadoPorId and FechaUltimaModificacion stay
            // null until set.
            tblActivoSubCategoria tblActivoSubCategoria = new tblActivoSubCategoria();
            tblActivoSubCategoria.SubCategoriaId = subCategoriaId;
            tblActivoSubCategoria.CategoriaId = categoriaId;
            tblActivoSubCategoria.Descripcion = descripcion;
            tblActivoSubCategoria.Estatus = estatus;
            tblActivoSubCategoria.RegistradoPorId = registradoPorId;
            tblActivoSubCategoria.FechaRegistro = fechaRegistro;
            return tblActivoSubCategoria;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SubCategoriaId
        {
            get
            {
                return _SubCategoriaId;
            }
            set
            {
                // For the key property, the notifications fire only when the value really changes.
                // Assigning the same key to a tracked entity therefore does not report a change.
                // The other setters report a change even for equal values.
                if (_SubCategoriaId != value)
                {
                    OnSubCategoriaIdChanging(value);
                    ReportPropertyChanging("SubCategoriaId");
                    // ReportPropertyChanging and ReportPropertyChanged must wrap the field write.
                    // The change tracker uses this pair to record the property as modified and to
                    // raise PropertyChanged.
                    _SubCategoriaId = StructuralObject.SetValidValue(value, "SubCategoriaId");
                    ReportPropertyChanged("SubCategoriaId");
                    OnSubCategoriaIdChanged();
                }
            }
        }
        private global::System.Int32 _SubCategoriaId;
        partial void OnSubCategoriaIdChanging(global::System.Int32 value);
        partial void OnSubCategoriaIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CategoriaId
        {
            get
            {
                return _CategoriaId;
            }
            set
            {
                // The partial OnXChanging and OnXChanged hooks let another part of this partial
                // class react to the new value. Unimplemented hooks are removed at compile time
                // and cost nothing.
                OnCategoriaIdChanging(value);
                ReportPropertyChanging("CategoriaId");
                _CategoriaId = StructuralObject.SetValidValue(value, "CategoriaId");
                ReportPropertyChanged("CategoriaId");
                OnCategoriaIdChanged();
            }
        }
        private global::System.Int32 _CategoriaId;
        partial void OnCategoriaIdChanging(global::System.Int32 value);
        partial void OnCategoriaIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // Passing false marks the string as non-nullable, so SetValidValue throws a
                // ConstraintException when null is assigned. Estatus and RegistradoPorId follow
                // the same rule.
                _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VidaUtil
        {
            get
            {
                return _VidaUtil;
            }
            set
            {
                OnVidaUtilChanging(value);
                ReportPropertyChanging("VidaUtil");
                // Passing true allows null here. The same holds for ModificadoPorId and
                // FrecuenciaDepreciacion.
                _VidaUtil = StructuralObject.SetValidValue(value, true, "VidaUtil");
                ReportPropertyChanged("VidaUtil");
                OnVidaUtilChanged();
            }
        }
        private global::System.String _VidaUtil;
        partial void OnVidaUtilChanging(global::System.String value);
        partial void OnVidaUtilChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ValorResidual
        {
            get
            {
                return _ValorResidual;
            }
            set
            {
                OnValorResidualChanging(value);
                ReportPropertyChanging("ValorResidual");
                // Nullable value types pass through SetValidValue without a null check, so null
                // reaches the database as NULL.
                _ValorResidual = StructuralObject.SetValidValue(value, "ValorResidual");
                ReportPropertyChanged("ValorResidual");
                OnValorResidualChanged();
            }
        }
        private Nullable<global::System.Decimal> _ValorResidual;
        partial void OnValorResidualChanging(Nullable<global::System.Decimal> value);
        partial void OnValorResidualChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PorcentajeDepreciacion
        {
            get
            {
                return _PorcentajeDepreciacion;
            }
            set
            {
                OnPorcentajeDepreciacionChanging(value);
                ReportPropertyChanging("PorcentajeDepreciacion");
                _PorcentajeDepreciacion = StructuralObject.SetValidValue(value, "PorcentajeDepreciacion");
                ReportPropertyChanged("PorcentajeDepreciacion");
                OnPorcentajeDepreciacionChanged();
            }
        }
        private Nullable<global::System.Decimal> _PorcentajeDepreciacion;
        partial void OnPorcentajeDepreciacionChanging(Nullable<global::System.Decimal> value);
        partial void OnPorcentajeDepreciacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CuentaDepreciacionId
        {
            get
            {
                return _CuentaDepreciacionId;
            }
            set
            {
                OnCuentaDepreciacionIdChanging(value);
                ReportPropertyChanging("CuentaDepreciacionId");
                _CuentaDepreciacionId = StructuralObject.SetValidValue(value, "CuentaDepreciacionId");
                ReportPropertyChanged("CuentaDepreciacionId");
                OnCuentaDepreciacionIdChanged();
            }
        }
        private Nullable<global::System.Int32> _CuentaDepreciacionId;
        partial void OnCuentaDepreciacionIdChanging(Nullable<global::System.Int32> value);
        partial void OnCuentaDepreciacionIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CuentaGastosDepreciacionId
        {
            get
            {
                return _CuentaGastosDepreciacionId;
            }
            set
            {
                OnCuentaGastosDepreciacionIdChanging(value);
                ReportPropertyChanging("CuentaGastosDepreciacionId");
                _CuentaGastosDepreciacionId = StructuralObject.SetValidValue(value, "CuentaGastosDepreciacionId");
                ReportPropertyChanged("CuentaGastosDepreciacionId");
                OnCuentaGastosDepreciacionIdChanged();
            }
        }
        private Nullable<global::System.Int32> _CuentaGastosDepreciacionId;
        partial void OnCuentaGastosDepreciacionIdChanging(Nullable<global::System.Int32> value);
        partial void OnCuentaGastosDepreciacionIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // Every query in this class leaves out rows whose Estatus is "B", so writing "B"
                // here hides the subcategory from all of them once it is saved.
                _Estatus = StructuralObject.SetValidValue(value, false, "Estatus");
                ReportPropertyChanged("Estatus");
                OnEstatusChanged();
            }
        }
        private global::System.String _Estatus;
        partial void OnEstatusChanging(global::System.String value);
        partial void OnEstatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // FechaRegistro is set only by the caller or by the factory method. Modificar and
                // Eliminar leave it as loaded and touch only FechaUltimaModificacion.
                _FechaRegistro = StructuralObject.SetValidValue(value, "FechaRegistro");
                ReportPropertyChanged("FechaRegistro");
                OnFechaRegistroChanged();
            }
        }
        private global::System.DateTime _FechaRegistro;
        partial void OnFechaRegistroChanging(global::System.DateTime value);
        partial void OnFechaRegistroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _ModificadoPorId = StructuralObject.SetValidValue(value, true, "ModificadoPorId");
                ReportPropertyChanged("ModificadoPorId");
                OnModificadoPorIdChanged();
            }
        }
        private global::System.String _ModificadoPorId;
        partial void OnModificadoPorIdChanging(global::System.String value);
        partial void OnModificadoPorIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Modificar and Eliminar overwrite this value with database server time just
                // before saving, so a value set by the caller does not last through those calls.
                _FechaUltimaModificacion = StructuralObject.SetValidValue(value, "FechaUltimaModificacion");
                ReportPropertyChanged("FechaUltimaModificacion");
                OnFechaUltimaModificacionChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaUltimaModificacion;
        partial void OnFechaUltimaModificacionChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaUltimaModificacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FrecuenciaDepreciacion
        {
            get
            {
                return _FrecuenciaDepreciacion;
            }
            set
            {
                OnFrecuenciaDepreciacionChanging(value);
                ReportPropertyChanging("FrecuenciaDepreciacion");
                // Returned by SubCategoriasToComboBox as Frecuencia_Depreciacion next to
                // PorcentajeDepreciacion.
                _FrecuenciaDepreciacion = StructuralObject.SetValidValue(value, true, "FrecuenciaDepreciacion");
                ReportPropertyChanged("FrecuenciaDepreciacion");
                OnFrecuenciaDepreciacionChanged();
            }
        }
        private global::System.String _FrecuenciaDepreciacion;
        partial void OnFrecuenciaDepreciacionChanging(global::System.String value);
        partial void OnFrecuenciaDepreciacionChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivoSubCategoria_tblActivoCategoria", "tblActivoCategoria")]
        public tblActivoCategoria tblActivoCategoria
        {
            get
            {
                // Returns the related category only if it is already loaded or attached in the
                // context. On a detached object, such as after Agregar or Modificar, this is
                // normally null unless it was assigned by hand.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivoCategoria>("NORVETIAModel.FK_tblActivoSubCategoria_tblActivoCategoria", "tblActivoCategoria").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivoCategoria>("NORVETIAModel.FK_tblActivoSubCategoria_tblActivoCategoria", "tblActivoCategoria").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblActivoCategoria> tblActivoCategoriaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivoCategoria>("NORVETIAModel.FK_tblActivoSubCategoria_tblActivoCategoria", "tblActivoCategoria");
            }
            set
            {
                // A null assignment is ignored, so the existing reference object is kept. The
                // relationship is cleared through the Value-based tblActivoCategoria property
                // instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblActivoCategoria>("NORVETIAModel.FK_tblActivoSubCategoria_tblActivoCategoria", "tblActivoCategoria", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivoConfiguracionAdicional_tblActivoSubCategoria", "tblActivoConfiguracionAdicional")]
        public EntityCollection<tblActivoConfiguracionAdicional> tblActivoConfiguracionAdicional
        {
            get
            {
                // The collection holds the related configuration rows of every status and holds
                // only what has been loaded. TieneReferencias queries the database directly
                // instead of reading this collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblActivoConfiguracionAdicional>("NORVETIAModel.FK_tblActivoConfiguracionAdicional_tblActivoSubCategoria", "tblActivoConfiguracionAdicional");
            }
            set
            {
                // As with the reference above, assigning null is ignored. A non-null collection is
                // only accepted to initialise the relationship, for example during
                // deserialisation.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblActivoConfiguracionAdicional>("NORVETIAModel.FK_tblActivoConfiguracionAdicional_tblActivoSubCategoria", "tblActivoConfiguracionAdicional", value);
                }
            }
        }

        #endregion
    }
}

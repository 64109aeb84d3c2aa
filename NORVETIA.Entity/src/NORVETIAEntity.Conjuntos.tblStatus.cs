/*
 * Gives callers of the NORVETIAEntity context one ObjectSet per table or view of the entity model,
 * each exposed as a read-only property. Every getter follows one pattern: it checks its backing
 * field, calls CreateObjectSet with the entity set name the first time, stores the result and
 * returns the stored set on every later read. The properties share no state except the context
 * they belong to, so they can be read in any order and none needs another to be read first.
 * Callers build LINQ queries on the returned sets, add, attach or delete entities through them,
 * and persist changes with the same context's SaveChanges.
 */
using System.Data.Entity.Core.Objects;

namespace NORVETIA.Entity
{
    #region Contextos
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class NORVETIAEntity : ObjectContext
    {
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblStatus> tblStatus
        {
            // The set is created on the first read and cached, so later reads on the same context
            // return that same ObjectSet. Every query made through this property shares one set
            // per context instance.
            get
            {
                // This null check has no locking, so two threads reading at once could each create
                // a set. An ObjectContext is not meant for concurrent use anyway, so each context
                // instance should stay on one thread.
                if ((_tblStatus == null))
                {
                    // The string must match the entity set name in the model's entity container. A
                    // name that is not in the container makes CreateObjectSet throw on the first
                    // read, not when the context is built. Renaming the property does not change
                    // the name that is looked up.
                    _tblStatus = base.CreateObjectSet<tblStatus>("tblStatus");
                }
                // The returned set belongs to this context. Entities added or attached through it
                // are tracked here and are written only by this context's SaveChanges.
                return _tblStatus;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vwCuentaBancos> vwCuentaBancos
        {
            // Reading this property does not contact the database. ObjectSet implements
            // IQueryable, so SQL is sent only when the set, or a query built on it, is enumerated,
            // for example by ToList, First or a foreach loop.
            get
            {
                // Worked case: on the first read of a fresh context the field is null, so the set
                // is created and stored. On the second read the field holds that set, the branch
                // is skipped, and the same object is returned without another CreateObjectSet
                // call.
                if ((_vwCuentaBancos == null))
                {
                    // A view is exposed in the same way as a table. Reading through this set runs
                    // a query against the name given here.
                    _vwCuentaBancos = base.CreateObjectSet<vwCuentaBancos>("vwCuentaBancos");
                }
                // The set holds no copy of the rows. Each enumeration of it, or of a query built
                // from it, runs a new query against the database.
                return _vwCuentaBancos;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblPolizaRef> tblPolizaRef
        {
            // There is no setter, so code outside the class cannot swap the cached set for another
            // one. A different set can only come from a different context instance.
            get
            {
                // If CreateObjectSet throws, the assignment below never runs and the field stays
                // null. Each later read then repeats the call and throws again, instead of
                // returning null.
                if ((_tblPolizaRef == null))
                {
                    // A context creates only the sets that are actually read. This keeps a
                    // short-lived context cheap even though it exposes many sets.
                    _tblPolizaRef = base.CreateObjectSet<tblPolizaRef>("tblPolizaRef");
                }
                // The value returned is never null. It is either the set just created or the one
                // stored by an earlier read, because CreateObjectSet either returns a set or
                // throws.
                return _tblPolizaRef;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblAvanceDeObra> tblAvanceDeObra
        {
            // Two reads on one context give the same object, so
            // ReferenceEquals(ctx.tblAvanceDeObra, ctx.tblAvanceDeObra) is true. Reads on two
            // separate contexts give two different sets.
            get
            {
                // The doubled parentheses around the comparison change nothing. The test is a
                // plain reference check against null.
                if ((_tblAvanceDeObra == null))
                {
                    // The name carries no container prefix, so CreateObjectSet resolves it against
                    // the context's default container name.
                    _tblAvanceDeObra = base.CreateObjectSet<tblAvanceDeObra>("tblAvanceDeObra");
                }
                // AddObject on this set marks the entity as Added in this context's state manager.
                // Nothing is written until SaveChanges. A query run before then will not return
                // the new entity, because queries read from the database.
                return _tblAvanceDeObra;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblGastoPagadoAnticipoObra> tblGastoPagadoAnticipoObra
        {
            // Sets from this context can be joined in one LINQ query because they share a context.
            // A query that mixes a set from this context with one from another context is rejected
            // with a NotSupportedException when it runs.
            get
            {
                if ((_tblGastoPagadoAnticipoObra == null))
                {
                    // CreateObjectSet resolves the set in the model's metadata on every call.
                    // Storing the result means that lookup happens once per context for this
                    // property, not on every read.
                    _tblGastoPagadoAnticipoObra = base.CreateObjectSet<tblGastoPagadoAnticipoObra>("tblGastoPagadoAnticipoObra");
                }
                return _tblGastoPagadoAnticipoObra;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblModalidadObra> tblModalidadObra
        {
            // Settings made on the returned set last for the rest of the context, because later
            // reads hand back the same object. Setting its MergeOption to NoTracking, for
            // instance, also affects queries started later from this property on the same context.
            get
            {
                if ((_tblModalidadObra == null))
                {
                    _tblModalidadObra = base.CreateObjectSet<tblModalidadObra>("tblModalidadObra");
                }
                return _tblModalidadObra;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblObraPublica> tblObraPublica
        {
            // Unless it is changed, queries use MergeOption.AppendOnly. When a returned row
            // matches an entity this context already tracks, the tracked object comes back with
            // its in-memory values, not the values just read.
            get
            {
                if ((_tblObraPublica == null))
                {
                    _tblObraPublica = base.CreateObjectSet<tblObraPublica>("tblObraPublica");
                }
                // To replace tracked values with fresh database values, the caller must use
                // MergeOption.OverwriteChanges or the context's Refresh with
                // RefreshMode.StoreWins. Querying this set again under the default option keeps
                // the old values.
                return _tblObraPublica;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblTipoContrato> tblTipoContrato
        {
            // DeleteObject on this set marks a tracked entity as Deleted, and the DELETE runs at
            // SaveChanges. Passing an entity that this context is not tracking throws
            // InvalidOperationException.
            get
            {
                if ((_tblTipoContrato == null))
                {
                    _tblTipoContrato = base.CreateObjectSet<tblTipoContrato>("tblTipoContrato");
                }
                return _tblTipoContrato;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblTipoObra> tblTipoObra
        {
            // Attach on this set starts tracking an existing entity as Unchanged, using its key
            // values. If this context already tracks an entity with the same key, Attach throws
            // InvalidOperationException instead of merging the two.
            get
            {
                if ((_tblTipoObra == null))
                {
                    _tblTipoObra = base.CreateObjectSet<tblTipoObra>("tblTipoObra");
                }
                return _tblTipoObra;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblAvanceDeObraDet> tblAvanceDeObraDet
        {
            get
            {
                if ((_tblAvanceDeObraDet == null))
                {
                    // Detail and header sets are separate properties. Each one is created lazily
                    // and independently on first read, so reading one does not create the other.
                    _tblAvanceDeObraDet = base.CreateObjectSet<tblAvanceDeObraDet>("tblAvanceDeObraDet");
                }
                // Changes made to an entity returned by a tracked query from this set are detected
                // and written as an UPDATE by SaveChanges. No call on the set is needed.
                return _tblAvanceDeObraDet;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblAvanceObra_MomContableRef> tblAvanceObra_MomContableRef
        {
            // Include with a navigation path on this set returns a query that also loads the
            // related entities with each result. The path is checked against the model when the
            // query runs, and a wrong path throws at that point.
            get
            {
                if ((_tblAvanceObra_MomContableRef == null))
                {
                    _tblAvanceObra_MomContableRef = base.CreateObjectSet<tblAvanceObra_MomContableRef>("tblAvanceObra_MomContableRef");
                }
                return _tblAvanceObra_MomContableRef;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblObra_MomContableRef> tblObra_MomContableRef
        {
            get
            {
                if ((_tblObra_MomContableRef == null))
                {
                    _tblObra_MomContableRef = base.CreateObjectSet<tblObra_MomContableRef>("tblObra_MomContableRef");
                }
                return _tblObra_MomContableRef;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vwAvanceDeObra> vwAvanceDeObra
        {
            // Where clauses on this view set are turned into SQL, so the server returns only the
            // matching rows. Filtering after ToList loads every row of the view into memory first.
            get
            {
                if ((_vwAvanceDeObra == null))
                {
                    _vwAvanceDeObra = base.CreateObjectSet<vwAvanceDeObra>("vwAvanceDeObra");
                }
                return _vwAvanceDeObra;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vwGastoEjercidoPorPagar> vwGastoEjercidoPorPagar
        {
            // For view sets, identity comes from the key the model defines. Rows that share those
            // key values resolve to one tracked object, so a tracked query can return the same
            // object more than once. NoTracking avoids that.
            get
            {
                if ((_vwGastoEjercidoPorPagar == null))
                {
                    _vwGastoEjercidoPorPagar = base.CreateObjectSet<vwGastoEjercidoPorPagar>("vwGastoEjercidoPorPagar");
                }
                // ToTraceString, which ObjectSet inherits from ObjectQuery, returns the SQL that a
                // query from this set would run, without running it.
                return _vwGastoEjercidoPorPagar;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblAreaAdminRecaudadora> tblAreaAdminRecaudadora
        {
            get
            {
                if ((_tblAreaAdminRecaudadora == null))
                {
                    _tblAreaAdminRecaudadora = base.CreateObjectSet<tblAreaAdminRecaudadora>("tblAreaAdminRecaudadora");
                }
                return _tblAreaAdminRecaudadora;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblAnticipoObraPublicaDet> tblAnticipoObraPublicaDet
        {
            // First on a query from this set throws InvalidOperationException when no row matches,
            // while FirstOrDefault returns null. Single also throws when more than one row
            // matches.
            get
            {
                if ((_tblAnticipoObraPublicaDet == null))
                {
                    _tblAnticipoObraPublicaDet = base.CreateObjectSet<tblAnticipoObraPublicaDet>("tblAnticipoObraPublicaDet");
                }
                return _tblAnticipoObraPublicaDet;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblGastoPagadoAnticipoObraDet> tblGastoPagadoAnticipoObraDet
        {
            get
            {
                if ((_tblGastoPagadoAnticipoObraDet == null))
                {
                    _tblGastoPagadoAnticipoObraDet = base.CreateObjectSet<tblGastoPagadoAnticipoObraDet>("tblGastoPagadoAnticipoObraDet");
                }
                return _tblGastoPagadoAnticipoObraDet;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblAnticipoObraPublica> tblAnticipoObraPublica
        {
            // Under ObjectContext's default options, comparing a column with a C# variable whose
            // value is null follows SQL rules and matches no rows, while a literal null becomes IS
            // NULL. ContextOptions.UseCSharpNullComparisonBehavior changes this for variables.
            get
            {
                if ((_tblAnticipoObraPublica == null))
                {
                    _tblAnticipoObraPublica = base.CreateObjectSet<tblAnticipoObraPublica>("tblAnticipoObraPublica");
                }
                return _tblAnticipoObraPublica;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblContratoObra> tblContratoObra
        {
            // LINQ operators applied to this set return new query objects and leave the cached set
            // unchanged. A filter written by one caller therefore never affects a later reader of
            // the same property.
            get
            {
                if ((_tblContratoObra == null))
                {
                    _tblContratoObra = base.CreateObjectSet<tblContratoObra>("tblContratoObra");
                }
                return _tblContratoObra;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vwAnticipoObraPublica> vwAnticipoObraPublica
        {
            // Count and Any on a query from this view set run as aggregate SQL on the server and
            // do not load the rows into the context.
            get
            {
                if ((_vwAnticipoObraPublica == null))
                {
                    _vwAnticipoObraPublica = base.CreateObjectSet<vwAnticipoObraPublica>("vwAnticipoObraPublica");
                }
                return _vwAnticipoObraPublica;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vwPresupuestoMensualVigente> vwPresupuestoMensualVigente
        {
            // Skip on a query from this set needs an OrderBy first. Without one, LINQ to Entities
            // throws NotSupportedException when the query runs, so paging must sort explicitly.
            get
            {
                if ((_vwPresupuestoMensualVigente == null))
                {
                    _vwPresupuestoMensualVigente = base.CreateObjectSet<vwPresupuestoMensualVigente>("vwPresupuestoMensualVigente");
                }
                return _vwPresupuestoMensualVigente;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vwPresupuestoModificadoDetE> vwPresupuestoModificadoDetE
        {
            // A Where clause that calls an ordinary C# method cannot be translated to SQL and
            // throws NotSupportedException when the query runs. Such filters have to be applied in
            // memory, after AsEnumerable.
            get
            {
                if ((_vwPresupuestoModificadoDetE == null))
                {
                    _vwPresupuestoModificadoDetE = base.CreateObjectSet<vwPresupuestoModificadoDetE>("vwPresupuestoModificadoDetE");
                }
                return _vwPresupuestoModificadoDetE;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblBitacoraRespaldos> tblBitacoraRespaldos
        {
            get
            {
                if ((_tblBitacoraRespaldos == null))
                {
                    // The backup log set is cached per context like the others. A new context
                    // instance starts with no cached sets and creates them again.
                    _tblBitacoraRespaldos = base.CreateObjectSet<tblBitacoraRespaldos>("tblBitacoraRespaldos");
                }
                return _tblBitacoraRespaldos;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblConfiguracionRespaldos> tblConfiguracionRespaldos
        {
            // Contains on a local list inside a Where over this set is translated to an SQL IN
            // list. An empty list yields no rows rather than an error.
            get
            {
                if ((_tblConfiguracionRespaldos == null))
                {
                    _tblConfiguracionRespaldos = base.CreateObjectSet<tblConfiguracionRespaldos>("tblConfiguracionRespaldos");
                }
                return _tblConfiguracionRespaldos;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblMenu> tblMenu
        {
            get
            {
                // Every entity read by a tracked query through this set stays in the context's
                // state manager until the context is disposed or the entity is detached. Memory
                // therefore grows with the number of rows read.
                if ((_tblMenu == null))
                {
                    _tblMenu = base.CreateObjectSet<tblMenu>("tblMenu");
                }
                return _tblMenu;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vwAvanceDeObraPorDevengar> vwAvanceDeObraPorDevengar
        {
            // Detach on this set stops tracking an entity. Changes made to it afterwards are not
            // seen by SaveChanges.
            get
            {
                if ((_vwAvanceDeObraPorDevengar == null))
                {
                    _vwAvanceDeObraPorDevengar = base.CreateObjectSet<vwAvanceDeObraPorDevengar>("vwAvanceDeObraPorDevengar");
                }
                return _vwAvanceDeObraPorDevengar;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vwObrasPorComprometer> vwObrasPorComprometer
        {
            get
            {
                if ((_vwObrasPorComprometer == null))
                {
                    _vwObrasPorComprometer = base.CreateObjectSet<vwObrasPorComprometer>("vwObrasPorComprometer");
                }
                return _vwObrasPorComprometer;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vwAvanceDeObraDet> vwAvanceDeObraDet
        {
            // ApplyCurrentValues on this set copies the scalar values of a detached object onto
            // the tracked entity with the same key. It throws InvalidOperationException when no
            // such entity is tracked.
            get
            {
                if ((_vwAvanceDeObraDet == null))
                {
                    _vwAvanceDeObraDet = base.CreateObjectSet<vwAvanceDeObraDet>("vwAvanceDeObraDet");
                }
                return _vwAvanceDeObraDet;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblClasificacionIngreso> tblClasificacionIngreso
        {
            // Two Added entities with the same key are not caught when they are added, because
            // Added entities get temporary keys. The database rejects the second insert, and
            // SaveChanges throws an UpdateException.
            get
            {
                if ((_tblClasificacionIngreso == null))
                {
                    _tblClasificacionIngreso = base.CreateObjectSet<tblClasificacionIngreso>("tblClasificacionIngreso");
                }
                return _tblClasificacionIngreso;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblAdefasDet> tblAdefasDet
        {
            get
            {
                if ((_tblAdefasDet == null))
                {
                    _tblAdefasDet = base.CreateObjectSet<tblAdefasDet>("tblAdefasDet");
                }
                return _tblAdefasDet;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblAdefas> tblAdefas
        {
            // One SaveChanges writes the pending inserts, updates and deletes of every set on this
            // context, by default inside a single transaction.
            get
            {
                if ((_tblAdefas == null))
                {
                    _tblAdefas = base.CreateObjectSet<tblAdefas>("tblAdefas");
                }
                return _tblAdefas;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vwAdefas_Polizas_Det> vwAdefas_Polizas_Det
        {
            // If SaveChanges fails, the transaction rolls back and the tracked entities keep their
            // Added, Modified or Deleted states. The call can then be repeated once the cause has
            // been dealt with.
            get
            {
                if ((_vwAdefas_Polizas_Det == null))
                {
                    _vwAdefas_Polizas_Det = base.CreateObjectSet<vwAdefas_Polizas_Det>("vwAdefas_Polizas_Det");
                }
                return _vwAdefas_Polizas_Det;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vwGastoDevengadoEjercidoPorGastoDirecto> vwGastoDevengadoEjercidoPorGastoDirecto
        {
            get
            {
                if ((_vwGastoDevengadoEjercidoPorGastoDirecto == null))
                {
                    _vwGastoDevengadoEjercidoPorGastoDirecto = base.CreateObjectSet<vwGastoDevengadoEjercidoPorGastoDirecto>("vwGastoDevengadoEjercidoPorGastoDirecto");
                }
                return _vwGastoDevengadoEjercidoPorGastoDirecto;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblActivoCategoria> tblActivoCategoria
        {
            // A Select projection on this set into an anonymous or other non-entity type returns
            // values that are not tracked, so changing them writes nothing.
            get
            {
                if ((_tblActivoCategoria == null))
                {
                    _tblActivoCategoria = base.CreateObjectSet<tblActivoCategoria>("tblActivoCategoria");
                }
                return _tblActivoCategoria;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblActivoConfiguracionAdicional> tblActivoConfiguracionAdicional
        {
            get
            {
                if ((_tblActivoConfiguracionAdicional == null))
                {
                    _tblActivoConfiguracionAdicional = base.CreateObjectSet<tblActivoConfiguracionAdicional>("tblActivoConfiguracionAdicional");
                }
                return _tblActivoConfiguracionAdicional;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblActivoDatosAdicionales> tblActivoDatosAdicionales
        {
            get
            {
                // ContextOptions.LazyLoadingEnabled decides whether navigation properties of
                // entities read through this set load on first access. When it is off, related
                // data must be loaded with Include or explicitly.
                if ((_tblActivoDatosAdicionales == null))
                {
                    _tblActivoDatosAdicionales = base.CreateObjectSet<tblActivoDatosAdicionales>("tblActivoDatosAdicionales");
                }
                return _tblActivoDatosAdicionales;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblActivoDatosAdicionalesH> tblActivoDatosAdicionalesH
        {
            get
            {
                if ((_tblActivoDatosAdicionalesH == null))
                {
                    _tblActivoDatosAdicionalesH = base.CreateObjectSet<tblActivoDatosAdicionalesH>("tblActivoDatosAdicionalesH");
                }
                return _tblActivoDatosAdicionalesH;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblActivoGrupo> tblActivoGrupo
        {
            // The context's CommandTimeout applies to every query started from this set, so a slow
            // query can be given more time without touching the set.
            get
            {
                if ((_tblActivoGrupo == null))
                {
                    _tblActivoGrupo = base.CreateObjectSet<tblActivoGrupo>("tblActivoGrupo");
                }
                return _tblActivoGrupo;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblActivoGrupoMatriz> tblActivoGrupoMatriz
        {
            get
            {
                if ((_tblActivoGrupoMatriz == null))
                {
                    _tblActivoGrupoMatriz = base.CreateObjectSet<tblActivoGrupoMatriz>("tblActivoGrupoMatriz");
                }
                return _tblActivoGrupoMatriz;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblActivoImagenes> tblActivoImagenes
        {
            // ToList on an unfiltered query over this set reads every row and tracks each entity.
            // A Where or a projection narrows that load.
            get
            {
                if ((_tblActivoImagenes == null))
                {
                    _tblActivoImagenes = base.CreateObjectSet<tblActivoImagenes>("tblActivoImagenes");
                }
                return _tblActivoImagenes;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblActivoSubCategoria> tblActivoSubCategoria
        {
            get
            {
                if ((_tblActivoSubCategoria == null))
                {
                    _tblActivoSubCategoria = base.CreateObjectSet<tblActivoSubCategoria>("tblActivoSubCategoria");
                }
                return _tblActivoSubCategoria;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblOrganigrama> tblOrganigrama
        {
            // When the context's connection has not been opened explicitly, each query from this
            // set opens it before running and closes it after the results are read.
            get
            {
                if ((_tblOrganigrama == null))
                {
                    _tblOrganigrama = base.CreateObjectSet<tblOrganigrama>("tblOrganigrama");
                }
                return _tblOrganigrama;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vwCuentasAcumulativasRegistro> vwCuentasAcumulativasRegistro
        {
            // String comparisons in a Where over this view set run on the server. Case and accent
            // handling therefore follow the database collation, not C# rules.
            get
            {
                if ((_vwCuentasAcumulativasRegistro == null))
                {
                    _vwCuentasAcumulativasRegistro = base.CreateObjectSet<vwCuentasAcumulativasRegistro>("vwCuentasAcumulativasRegistro");
                }
                return _vwCuentasAcumulativasRegistro;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vwCuentaPrespuestalEgr> vwCuentaPrespuestalEgr
        {
            get
            {
                if ((_vwCuentaPrespuestalEgr == null))
                {
                    _vwCuentaPrespuestalEgr = base.CreateObjectSet<vwCuentaPrespuestalEgr>("vwCuentaPrespuestalEgr");
                }
                return _vwCuentaPrespuestalEgr;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblEmpleado> tblEmpleado
        {
            // Execute on this set with a MergeOption returns an ObjectResult that can be
            // enumerated only once. A second enumeration throws InvalidOperationException.
            get
            {
                if ((_tblEmpleado == null))
                {
                    _tblEmpleado = base.CreateObjectSet<tblEmpleado>("tblEmpleado");
                }
                return _tblEmpleado;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblGastoPagado> tblGastoPagado
        {
            // The Context property of the returned set refers back to this context. Code that
            // receives only the set can still reach the owning context to call SaveChanges.
            get
            {
                if ((_tblGastoPagado == null))
                {
                    _tblGastoPagado = base.CreateObjectSet<tblGastoPagado>("tblGastoPagado");
                }
                return _tblGastoPagado;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblGastoPagadoDet> tblGastoPagadoDet
        {
            get
            {
                if ((_tblGastoPagadoDet == null))
                {
                    _tblGastoPagadoDet = base.CreateObjectSet<tblGastoPagadoDet>("tblGastoPagadoDet");
                }
                return _tblGastoPagadoDet;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vwIngresoDetallado> vwIngresoDetallado
        {
            // AsEnumerable on a query from this view set keeps everything before it on the server
            // and runs every operator after it in memory, over the rows already read.
            get
            {
                if ((_vwIngresoDetallado == null))
                {
                    _vwIngresoDetallado = base.CreateObjectSet<vwIngresoDetallado>("vwIngresoDetallado");
                }
                return _vwIngresoDetallado;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblClasificacionServiciosPersonales> tblClasificacionServiciosPersonales
        {
            get
            {
                if ((_tblClasificacionServiciosPersonales == null))
                {
                    _tblClasificacionServiciosPersonales = base.CreateObjectSet<tblClasificacionServiciosPersonales>("tblClasificacionServiciosPersonales");
                }
                return _tblClasificacionServiciosPersonales;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblClasificacionServiciosPersonalesDet> tblClasificacionServiciosPersonalesDet
        {
            get
            {
                if ((_tblClasificacionServiciosPersonalesDet == null))
                {
                    _tblClasificacionServiciosPersonalesDet = base.CreateObjectSet<tblClasificacionServiciosPersonalesDet>("tblClasificacionServiciosPersonalesDet");
                }
                return _tblClasificacionServiciosPersonalesDet;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblRamoDetalle> tblRamoDetalle
        {
            // Changes saved through this set reach the database at once. Other context instances
            // that already track the same entities keep their old values under AppendOnly until
            // they requery with OverwriteChanges or refresh.
            get
            {
                if ((_tblRamoDetalle == null))
                {
                    _tblRamoDetalle = base.CreateObjectSet<tblRamoDetalle>("tblRamoDetalle");
                }
                return _tblRamoDetalle;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblTipoGastoDestino> tblTipoGastoDestino
        {
            get
            {
                if ((_tblTipoGastoDestino == null))
                {
                    _tblTipoGastoDestino = base.CreateObjectSet<tblTipoGastoDestino>("tblTipoGastoDestino");
                }
                return _tblTipoGastoDestino;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vwRamo> vwRamo
        {
            // A view set can be queried with the same operators as a table set. Whether
            // SaveChanges can write through it depends on the mapping the model defines for it.
            get
            {
                if ((_vwRamo == null))
                {
                    _vwRamo = base.CreateObjectSet<vwRamo>("vwRamo");
                }
                return _vwRamo;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblIngresoDetallado> tblIngresoDetallado
        {
            get
            {
                if ((_tblIngresoDetallado == null))
                {
                    _tblIngresoDetallado = base.CreateObjectSet<tblIngresoDetallado>("tblIngresoDetallado");
                }
                return _tblIngresoDetallado;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblIngresoDetalladoConcepto> tblIngresoDetalladoConcepto
        {
            get
            {
                if ((_tblIngresoDetalladoConcepto == null))
                {
                    _tblIngresoDetalladoConcepto = base.CreateObjectSet<tblIngresoDetalladoConcepto>("tblIngresoDetalladoConcepto");
                }
                return _tblIngresoDetalladoConcepto;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vwFiltroGastoDirecto> vwFiltroGastoDirecto
        {
            // OrderBy on a query from this view set is sent to the server. Without it, SQL
            // guarantees no row order, so the order of results can differ between runs.
            get
            {
                if ((_vwFiltroGastoDirecto == null))
                {
                    _vwFiltroGastoDirecto = base.CreateObjectSet<vwFiltroGastoDirecto>("vwFiltroGastoDirecto");
                }
                return _vwFiltroGastoDirecto;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vwFiltroGastoPagado> vwFiltroGastoPagado
        {
            get
            {
                if ((_vwFiltroGastoPagado == null))
                {
                    _vwFiltroGastoPagado = base.CreateObjectSet<vwFiltroGastoPagado>("vwFiltroGastoPagado");
                }
                return _vwFiltroGastoPagado;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vwGastoPagado> vwGastoPagado
        {
            get
            {
                if ((_vwGastoPagado == null))
                {
                    _vwGastoPagado = base.CreateObjectSet<vwGastoPagado>("vwGastoPagado");
                }
                return _vwGastoPagado;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblConciliacionDocBancoDet> tblConciliacionDocBancoDet
        {
            // Because sets are cached per context, a long-lived context keeps returning the same
            // set together with every entity it has tracked. A short-lived context per unit of
            // work starts each time from an empty state manager.
            get
            {
                if ((_tblConciliacionDocBancoDet == null))
                {
                    _tblConciliacionDocBancoDet = base.CreateObjectSet<tblConciliacionDocBancoDet>("tblConciliacionDocBancoDet");
                }
                return _tblConciliacionDocBancoDet;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblCuentaBanco> tblCuentaBanco
        {
            get
            {
                if ((_tblCuentaBanco == null))
                {
                    _tblCuentaBanco = base.CreateObjectSet<tblCuentaBanco>("tblCuentaBanco");
                }
                return _tblCuentaBanco;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblPagoIngreso> tblPagoIngreso
        {
            // Sum over a query from this set runs on the server. Over an empty selection of a
            // non-nullable numeric column it throws InvalidOperationException, because the server
            // returns NULL. Casting the column to a nullable type avoids this.
            get
            {
                if ((_tblPagoIngreso == null))
                {
                    _tblPagoIngreso = base.CreateObjectSet<tblPagoIngreso>("tblPagoIngreso");
                }
                return _tblPagoIngreso;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblPagoIngresoDet> tblPagoIngresoDet
        {
            get
            {
                if ((_tblPagoIngresoDet == null))
                {
                    _tblPagoIngresoDet = base.CreateObjectSet<tblPagoIngresoDet>("tblPagoIngresoDet");
                }
                return _tblPagoIngresoDet;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblIngresoRecaudado> tblIngresoRecaudado
        {
            // Repeated reads of this property in one method are cheap after the first, since only
            // the null check runs. Holding the set in a local variable is not required.
            get
            {
                if ((_tblIngresoRecaudado == null))
                {
                    _tblIngresoRecaudado = base.CreateObjectSet<tblIngresoRecaudado>("tblIngresoRecaudado");
                }
                return _tblIngresoRecaudado;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vwIngresoDevengadoPorRecaudar> vwIngresoDevengadoPorRecaudar
        {
            get
            {
                if ((_vwIngresoDevengadoPorRecaudar == null))
                {
                    _vwIngresoDevengadoPorRecaudar = base.CreateObjectSet<vwIngresoDevengadoPorRecaudar>("vwIngresoDevengadoPorRecaudar");
                }
                return _vwIngresoDevengadoPorRecaudar;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vwIngresoRecaudadoDetSumaPago> vwIngresoRecaudadoDetSumaPago
        {
            // Creating this set checks only the model metadata. If the view is absent from the
            // database the connection points to, the error appears only when a query runs.
            get
            {
                if ((_vwIngresoRecaudadoDetSumaPago == null))
                {
                    _vwIngresoRecaudadoDetSumaPago = base.CreateObjectSet<vwIngresoRecaudadoDetSumaPago>("vwIngresoRecaudadoDetSumaPago");
                }
                return _vwIngresoRecaudadoDetSumaPago;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblActivo_CompraDet> tblActivo_CompraDet
        {
            get
            {
                if ((_tblActivo_CompraDet == null))
                {
                    _tblActivo_CompraDet = base.CreateObjectSet<tblActivo_CompraDet>("tblActivo_CompraDet");
                }
                return _tblActivo_CompraDet;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblCompra> tblCompra
        {
            // A query on this set is not run until it is enumerated. A query built before
            // SaveChanges but enumerated after it therefore sees the saved data.
            get
            {
                if ((_tblCompra == null))
                {
                    _tblCompra = base.CreateObjectSet<tblCompra>("tblCompra");
                }
                return _tblCompra;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblPagoProveedorDet> tblPagoProveedorDet
        {
            get
            {
                if ((_tblPagoProveedorDet == null))
                {
                    _tblPagoProveedorDet = base.CreateObjectSet<tblPagoProveedorDet>("tblPagoProveedorDet");
                }
                return _tblPagoProveedorDet;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblPagoProgramado> tblPagoProgramado
        {
            // A query object built from this set can be enumerated again. Each enumeration sends
            // the SQL anew and can return different rows if the table changed in between.
            get
            {
                if ((_tblPagoProgramado == null))
                {
                    _tblPagoProgramado = base.CreateObjectSet<tblPagoProgramado>("tblPagoProgramado");
                }
                return _tblPagoProgramado;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblConciliacionDocBanco> tblConciliacionDocBanco
        {
            get
            {
                if ((_tblConciliacionDocBanco == null))
                {
                    _tblConciliacionDocBanco = base.CreateObjectSet<tblConciliacionDocBanco>("tblConciliacionDocBanco");
                }
                return _tblConciliacionDocBanco;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblActivoDatosAdicionalesInmueblesCat> tblActivoDatosAdicionalesInmueblesCat
        {
            // Deleting through this set removes related rows only if the model or database
            // cascades the delete. Otherwise a foreign key in the database can make SaveChanges
            // fail.
            get
            {
                if ((_tblActivoDatosAdicionalesInmueblesCat == null))
                {
                    _tblActivoDatosAdicionalesInmueblesCat = base.CreateObjectSet<tblActivoDatosAdicionalesInmueblesCat>("tblActivoDatosAdicionalesInmueblesCat");
                }
                return _tblActivoDatosAdicionalesInmueblesCat;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblBienesArqueologicos> tblBienesArqueologicos
        {
            get
            {
                if ((_tblBienesArqueologicos == null))
                {
                    _tblBienesArqueologicos = base.CreateObjectSet<tblBienesArqueologicos>("tblBienesArqueologicos");
                }
                return _tblBienesArqueologicos;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblMatrizDeCuentasGP> tblMatrizDeCuentasGP
        {
            // A query with MergeOption.NoTracking suits read-only listings from this set. Entities
            // read that way are not saved by SaveChanges until they are attached.
            get
            {
                if ((_tblMatrizDeCuentasGP == null))
                {
                    _tblMatrizDeCuentasGP = base.CreateObjectSet<tblMatrizDeCuentasGP>("tblMatrizDeCuentasGP");
                }
                return _tblMatrizDeCuentasGP;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblMatrizDeCuentasIR> tblMatrizDeCuentasIR
        {
            get
            {
                if ((_tblMatrizDeCuentasIR == null))
                {
                    _tblMatrizDeCuentasIR = base.CreateObjectSet<tblMatrizDeCuentasIR>("tblMatrizDeCuentasIR");
                }
                return _tblMatrizDeCuentasIR;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vwCuentaProveedor> vwCuentaProveedor
        {
            get
            {
                if ((_vwCuentaProveedor == null))
                {
                    _vwCuentaProveedor = base.CreateObjectSet<vwCuentaProveedor>("vwCuentaProveedor");
                }
                return _vwCuentaProveedor;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblProyeccionEgresos> tblProyeccionEgresos
        {
            // A LINQ query built from this set can be combined through Join, Concat or Union with
            // a query from any other property of the same context, all translated into one SQL
            // statement.
            get
            {
                if ((_tblProyeccionEgresos == null))
                {
                    _tblProyeccionEgresos = base.CreateObjectSet<tblProyeccionEgresos>("tblProyeccionEgresos");
                }
                return _tblProyeccionEgresos;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblProyeccionIngresos> tblProyeccionIngresos
        {
            get
            {
                if ((_tblProyeccionIngresos == null))
                {
                    _tblProyeccionIngresos = base.CreateObjectSet<tblProyeccionIngresos>("tblProyeccionIngresos");
                }
                return _tblProyeccionIngresos;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblResultadoEgresos> tblResultadoEgresos
        {
            // Queries from this set filter on database values, not on unsaved in-memory edits. A
            // Where can therefore match an entity whose tracked value no longer fits the
            // condition.
            get
            {
                if ((_tblResultadoEgresos == null))
                {
                    _tblResultadoEgresos = base.CreateObjectSet<tblResultadoEgresos>("tblResultadoEgresos");
                }
                return _tblResultadoEgresos;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblResultadoIngresos> tblResultadoIngresos
        {
            get
            {
                if ((_tblResultadoIngresos == null))
                {
                    _tblResultadoIngresos = base.CreateObjectSet<tblResultadoIngresos>("tblResultadoIngresos");
                }
                return _tblResultadoIngresos;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vwPagosObraPublica> vwPagosObraPublica
        {
            // Passing null to AddObject, Attach or DeleteObject on this set throws
            // ArgumentNullException.
            get
            {
                if ((_vwPagosObraPublica == null))
                {
                    _vwPagosObraPublica = base.CreateObjectSet<vwPagosObraPublica>("vwPagosObraPublica");
                }
                return _vwPagosObraPublica;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vwCuentaBancosDet> vwCuentaBancosDet
        {
            get
            {
                if ((_vwCuentaBancosDet == null))
                {
                    _vwCuentaBancosDet = base.CreateObjectSet<vwCuentaBancosDet>("vwCuentaBancosDet");
                }
                return _vwCuentaBancosDet;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblAreaAdministrativa> tblAreaAdministrativa
        {
            // Entities added through this set can be related to entities of other sets on this
            // context before SaveChanges. SaveChanges orders the inserts so that referenced rows
            // are written first.
            get
            {
                if ((_tblAreaAdministrativa == null))
                {
                    _tblAreaAdministrativa = base.CreateObjectSet<tblAreaAdministrativa>("tblAreaAdministrativa");
                }
                return _tblAreaAdministrativa;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblTipoEntidad> tblTipoEntidad
        {
            get
            {
                if ((_tblTipoEntidad == null))
                {
                    _tblTipoEntidad = base.CreateObjectSet<tblTipoEntidad>("tblTipoEntidad");
                }
                return _tblTipoEntidad;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblTipoServicio> tblTipoServicio
        {
            get
            {
                if ((_tblTipoServicio == null))
                {
                    _tblTipoServicio = base.CreateObjectSet<tblTipoServicio>("tblTipoServicio");
                }
                return _tblTipoServicio;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblMunicipio> tblMunicipio
        {
            // A store-generated key on an entity added through this set is filled in by
            // SaveChanges after the insert. Before then the entity carries a temporary key.
            get
            {
                if ((_tblMunicipio == null))
                {
                    _tblMunicipio = base.CreateObjectSet<tblMunicipio>("tblMunicipio");
                }
                return _tblMunicipio;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblMovimientoCXP> tblMovimientoCXP
        {
            // Take on a query from this set limits rows on the server, so reading the first few
            // entries does not load the whole table.
            get
            {
                if ((_tblMovimientoCXP == null))
                {
                    _tblMovimientoCXP = base.CreateObjectSet<tblMovimientoCXP>("tblMovimientoCXP");
                }
                return _tblMovimientoCXP;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vwLicenciaSaacg> vwLicenciaSaacg
        {
            // A view set that is read often but never changed can be queried with NoTracking. That
            // skips identity resolution and keeps the state manager small.
            get
            {
                if ((_vwLicenciaSaacg == null))
                {
                    _vwLicenciaSaacg = base.CreateObjectSet<vwLicenciaSaacg>("vwLicenciaSaacg");
                }
                return _vwLicenciaSaacg;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblProveedor> tblProveedor
        {
            // Entities returned from this set stay readable in memory after the context is
            // disposed. Navigation properties that were not loaded can no longer be fetched.
            get
            {
                if ((_tblProveedor == null))
                {
                    _tblProveedor = base.CreateObjectSet<tblProveedor>("tblProveedor");
                }
                return _tblProveedor;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblActivoBajasMasivas> tblActivoBajasMasivas
        {
            // When many entities are added through this set before one SaveChanges, each becomes
            // its own INSERT, and all are sent in one transaction.
            get
            {
                if ((_tblActivoBajasMasivas == null))
                {
                    _tblActivoBajasMasivas = base.CreateObjectSet<tblActivoBajasMasivas>("tblActivoBajasMasivas");
                }
                return _tblActivoBajasMasivas;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblActivoBajasMasivasDet> tblActivoBajasMasivasDet
        {
            // After the context is disposed, the field still refers to this set, but running a
            // query through it throws ObjectDisposedException.
            get
            {
                if ((_tblActivoBajasMasivasDet == null))
                {
                    // As with every set above, the string literal and the generic type must both
                    // match the model, or the first read fails.
                    _tblActivoBajasMasivasDet = base.CreateObjectSet<tblActivoBajasMasivasDet>("tblActivoBajasMasivasDet");
                }
                // The set returned here, like every other set on the context, is usable only while
                // the context is. Keeping a reference to it beyond the context's life gives a set
                // that can no longer run queries.
                return _tblActivoBajasMasivasDet;
            }
        }

        #endregion

    }

    #endregion

}

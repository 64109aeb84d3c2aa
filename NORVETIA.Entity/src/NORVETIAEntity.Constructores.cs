/*
 * Builds the entity-model object context for the "NORVETIAEntity" container. Three constructors
 * take the initial entity connection from a named config entry, a caller's string or a caller's
 * EntityConnection. Each then calls OnContextCreated, which builds a connection string from
 * cDBDataSource and writes its provider part into that connection's store connection. So whichever
 * constructor is used, queries run with the store connection details cDBDataSource supplies when
 * the context is built. The remaining members expose one ObjectSet per entity set, each created on
 * first read and cached in a per-context field. All of them share the context's single connection
 * and change tracker, so one SaveChanges persists changes staged through any of them.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.EntityClient;
using NORVETIA.GDALib;

namespace NORVETIA.Entity
{
    public partial class NORVETIAEntity : ObjectContext
    {
        /// <summary>
        /// Uses the named connection string "NORVETIAEntity" from the application config and the
        /// default container "NORVETIAEntity". OnContextCreated then replaces the connection string, so
        /// the configured value only has to exist and parse; its connection details are
        /// overwritten.
        /// </summary>
        public NORVETIAEntity()
            : base("name=NORVETIAEntity", "NORVETIAEntity")
        {
            // The base constructor runs before this body and builds the entity connection from the
            // config entry, so this.Connection already exists when OnContextCreated casts it.
            // Because the replacement happens inside the constructor, before any set is read or
            // queried, the first query already uses the replaced store connection string.
            OnContextCreated();
        }

        /// <summary>
        /// Takes either a full entity connection string or a "name=..." reference. Its metadata and
        /// provider settings stay in force, but OnContextCreated replaces the provider connection
        /// part, so server or database details written in this argument have no effect on where
        /// queries go.
        /// </summary>
        public NORVETIAEntity(string connectionString)
            : base(connectionString, "NORVETIAEntity")
        {
            // The base parses the argument first; a string it cannot parse throws here, before
            // OnContextCreated ever runs.
            OnContextCreated();
        }

        /// <summary>
        /// The context uses the given connection object itself rather than building a new one.
        /// OnContextCreated therefore changes the store connection string of the caller's
        /// EntityConnection too, and any code that reuses that connection afterwards sees the
        /// replaced string.
        /// </summary>
        public NORVETIAEntity(EntityConnection connection)
            : base(connection, "NORVETIAEntity")
        {
            OnContextCreated();
        }

        /// <summary>
        /// Shared by every constructor and run once per context, after the base constructor has set
        /// up this.Connection. A new cDBDataSource is made on each call, so each context gets the
        /// values cDBDataSource reports at the moment that context is created.
        /// </summary>
        private void OnContextCreated()
        {
            cDBDataSource DataSource = new cDBDataSource();
            // Wraps the store connection string in apostrophes so that its semicolon-separated
            // keywords parse as one value. With a ConnectionSqlString of "Data Source=A;Initial
            // Catalog=B", the tail becomes 'Data Source=A;Initial Catalog=B', and the builder
            // below returns it whole as ProviderConnectionString. This only yields a provider part
            // if Entity ends with the provider connection string keyword and an equals sign. It
            // also requires ConnectionSqlString to contain no apostrophe, since one would end the
            // quoted value early.
            String EntityConnectionString = DataSource.Entity + @"'" + DataSource.ConnectionSqlString + @"'";
            // This overwrites whatever the constructor argument or the config entry supplied. It
            // throws if the resulting string cannot be parsed as an entity connection string.
            // The metadata is already registered, so the entity connection admits no new string:
            // its store connection takes the provider part.
            ((EntityConnection)this.Connection).StoreConnection.ConnectionString = new EntityConnectionStringBuilder(EntityConnectionString).ProviderConnectionString;
        }

        /// <summary>
        /// Each ObjectSet property below follows the same pattern. The set is created on first read
        /// and cached in a field, so later reads on the same context return the same instance. The
        /// string passed to CreateObjectSet must match the entity set name in the "NORVETIAEntity"
        /// container exactly, or creation throws on first access. The check and assignment are not
        /// synchronized, so a context should be used from one thread at a time.
        /// </summary>
        public ObjectSet<tblAdministracionPeriodo> tblAdministracionPeriodo
        {
            // Reading this property does not touch the database. A query runs only when the
            // returned set, or a query composed from it, is enumerated or passed to an operator
            // such as First or Count.
            get
            {
                if ((_tblAdministracionPeriodo == null))
                {
                    _tblAdministracionPeriodo = this.CreateObjectSet<tblAdministracionPeriodo>("tblAdministracionPeriodo");
                }
                return _tblAdministracionPeriodo;
            }
        }

        /// <summary>
        /// Because the set is cached, a MergeOption assigned to tblBanco stays in effect for every
        /// later read of this property on the same context.
        /// </summary>
        public ObjectSet<tblBanco> tblBanco
        {
            get
            {
                if ((_tblBanco == null))
                {
                    _tblBanco = this.CreateObjectSet<tblBanco>("tblBanco");
                }
                return _tblBanco;
            }
        }

        /// <summary>
        /// Each enumeration of this set sends a new query. Caching the ObjectSet keeps the query
        /// object, not the rows it returned.
        /// </summary>
        public ObjectSet<tblCatalogoCuenta> tblCatalogoCuenta
        {
            get
            {
                if ((_tblCatalogoCuenta == null))
                {
                    _tblCatalogoCuenta = this.CreateObjectSet<tblCatalogoCuenta>("tblCatalogoCuenta");
                }
                return _tblCatalogoCuenta;
            }
        }

        /// <summary>
        /// Objects added here with AddObject are only staged. They reach the database when
        /// SaveChanges runs on this context.
        /// </summary>
        public ObjectSet<tblCuentaPresupuestalEgr> tblCuentaPresupuestalEgr
        {
            get
            {
                if ((_tblCuentaPresupuestalEgr == null))
                {
                    _tblCuentaPresupuestalEgr = this.CreateObjectSet<tblCuentaPresupuestalEgr>("tblCuentaPresupuestalEgr");
                }
                return _tblCuentaPresupuestalEgr;
            }
        }

        /// <summary>
        /// Rows read through this set are tracked by this context. A second read that returns the
        /// same key yields the same object instance rather than a new one.
        /// </summary>
        public ObjectSet<tblDependencia> tblDependencia
        {
            get
            {
                if ((_tblDependencia == null))
                {
                    _tblDependencia = this.CreateObjectSet<tblDependencia>("tblDependencia");
                }
                return _tblDependencia;
            }
        }

        /// <summary>
        /// Under the default AppendOnly merge option, querying this set again does not refresh
        /// objects already tracked. Their in-memory values win over newer database values.
        /// </summary>
        public ObjectSet<tblFormaDePago> tblFormaDePago
        {
            get
            {
                if ((_tblFormaDePago == null))
                {
                    _tblFormaDePago = this.CreateObjectSet<tblFormaDePago>("tblFormaDePago");
                }
                return _tblFormaDePago;
            }
        }

        /// <summary>
        /// DeleteObject on this set only marks the object as deleted. The delete is sent to the
        /// database on the next SaveChanges.
        /// </summary>
        public ObjectSet<tblFuenteRecaudacion> tblFuenteRecaudacion
        {
            get
            {
                if ((_tblFuenteRecaudacion == null))
                {
                    _tblFuenteRecaudacion = this.CreateObjectSet<tblFuenteRecaudacion>("tblFuenteRecaudacion");
                }
                return _tblFuenteRecaudacion;
            }
        }

        /// <summary>
        /// Calling Include or Where on this set returns a new query object, so the cached
        /// _tblMatrizDeCuentasGD stays unchanged for other callers.
        /// </summary>
        public ObjectSet<tblMatrizDeCuentasGD> tblMatrizDeCuentasGD
        {
            get
            {
                if ((_tblMatrizDeCuentasGD == null))
                {
                    _tblMatrizDeCuentasGD = this.CreateObjectSet<tblMatrizDeCuentasGD>("tblMatrizDeCuentasGD");
                }
                return _tblMatrizDeCuentasGD;
            }
        }

        /// <summary>
        /// A new NORVETIAEntity starts with this field null, so sets and the objects they track are
        /// never shared between two contexts.
        /// </summary>
        public ObjectSet<tblObjetoGasto> tblObjetoGasto
        {
            get
            {
                if ((_tblObjetoGasto == null))
                {
                    _tblObjetoGasto = this.CreateObjectSet<tblObjetoGasto>("tblObjetoGasto");
                }
                return _tblObjetoGasto;
            }
        }

        /// <summary>
        /// If the connection is closed, the context opens it for each query and closes it once
        /// results are read. Reading this property alone never opens it.
        /// </summary>
        public ObjectSet<tblProducto> tblProducto
        {
            get
            {
                if ((_tblProducto == null))
                {
                    _tblProducto = this.CreateObjectSet<tblProducto>("tblProducto");
                }
                return _tblProducto;
            }
        }

        /// <summary>
        /// The type argument must be the entity type mapped to the named set. A mismatch makes
        /// CreateObjectSet throw on the first read, not at construction.
        /// </summary>
        public ObjectSet<tblProyecto> tblProyecto
        {
            get
            {
                if ((_tblProyecto == null))
                {
                    _tblProyecto = this.CreateObjectSet<tblProyecto>("tblProyecto");
                }
                return _tblProyecto;
            }
        }

        /// <summary>
        /// Attach on this set adds an object in the Unchanged state. Only properties changed after
        /// attaching are then written by SaveChanges.
        /// </summary>
        public ObjectSet<tblRamo> tblRamo
        {
            get
            {
                if ((_tblRamo == null))
                {
                    _tblRamo = this.CreateObjectSet<tblRamo>("tblRamo");
                }
                return _tblRamo;
            }
        }

        /// <summary>
        /// Execute(MergeOption.NoTracking) on this set reads rows without adding them to the
        /// context. The cached set's own merge option is left as it was.
        /// </summary>
        public ObjectSet<tblTarifaImpuesto> tblTarifaImpuesto
        {
            get
            {
                if ((_tblTarifaImpuesto == null))
                {
                    _tblTarifaImpuesto = this.CreateObjectSet<tblTarifaImpuesto>("tblTarifaImpuesto");
                }
                return _tblTarifaImpuesto;
            }
        }

        /// <summary>
        /// SaveChanges covers every set of this context at once. Changes staged here are saved
        /// together with those staged through any other property, in one transaction.
        /// </summary>
        public ObjectSet<tblTipoComprobanteFiscal> tblTipoComprobanteFiscal
        {
            get
            {
                if ((_tblTipoComprobanteFiscal == null))
                {
                    _tblTipoComprobanteFiscal = this.CreateObjectSet<tblTipoComprobanteFiscal>("tblTipoComprobanteFiscal");
                }
                return _tblTipoComprobanteFiscal;
            }
        }

        /// <summary>
        /// Detach on this set stops tracking one object. Later changes to that object are ignored
        /// by SaveChanges unless it is attached again.
        /// </summary>
        public ObjectSet<tblTipoGasto> tblTipoGasto
        {
            get
            {
                if ((_tblTipoGasto == null))
                {
                    _tblTipoGasto = this.CreateObjectSet<tblTipoGasto>("tblTipoGasto");
                }
                return _tblTipoGasto;
            }
        }

        /// <summary>
        /// No code in this class sets _tblTipoIngreso back to null, so once built the set lives as
        /// long as the context.
        /// </summary>
        public ObjectSet<tblTipoIngreso> tblTipoIngreso
        {
            get
            {
                if ((_tblTipoIngreso == null))
                {
                    _tblTipoIngreso = this.CreateObjectSet<tblTipoIngreso>("tblTipoIngreso");
                }
                return _tblTipoIngreso;
            }
        }

        /// <summary>
        /// LINQ operators applied to this set are translated into one store query when enumerated,
        /// not run in memory over loaded rows.
        /// </summary>
        public ObjectSet<tblTipoMovimientoCXP> tblTipoMovimientoCXP
        {
            get
            {
                if ((_tblTipoMovimientoCXP == null))
                {
                    _tblTipoMovimientoCXP = this.CreateObjectSet<tblTipoMovimientoCXP>("tblTipoMovimientoCXP");
                }
                return _tblTipoMovimientoCXP;
            }
        }

        /// <summary>
        /// ApplyCurrentValues on this set copies values from a detached object onto the tracked
        /// object with the same key, marking changed properties for the next SaveChanges.
        /// </summary>
        public ObjectSet<tblTipoOperacion> tblTipoOperacion
        {
            get
            {
                if ((_tblTipoOperacion == null))
                {
                    _tblTipoOperacion = this.CreateObjectSet<tblTipoOperacion>("tblTipoOperacion");
                }
                return _tblTipoOperacion;
            }
        }

        /// <summary>
        /// Reading this property on a context from one constructor or another gives the same
        /// behaviour, since all three constructors end with the same store connection replacement.
        /// </summary>
        public ObjectSet<tblTipoPago> tblTipoPago
        {
            get
            {
                if ((_tblTipoPago == null))
                {
                    _tblTipoPago = this.CreateObjectSet<tblTipoPago>("tblTipoPago");
                }
                return _tblTipoPago;
            }
        }

        /// <summary>
        /// The set's EntitySet property exposes the metadata for the set named here, which confirms
        /// at run time which container set the string resolved to.
        /// </summary>
        public ObjectSet<tblTipoProveedor> tblTipoProveedor
        {
            get
            {
                if ((_tblTipoProveedor == null))
                {
                    _tblTipoProveedor = this.CreateObjectSet<tblTipoProveedor>("tblTipoProveedor");
                }
                return _tblTipoProveedor;
            }
        }

        /// <summary>
        /// Objects read through this set and objects read through any other property share the
        /// context's one ObjectStateManager.
        /// </summary>
        public ObjectSet<tblUnidadDeMedida> tblUnidadDeMedida
        {
            get
            {
                if ((_tblUnidadDeMedida == null))
                {
                    _tblUnidadDeMedida = this.CreateObjectSet<tblUnidadDeMedida>("tblUnidadDeMedida");
                }
                return _tblUnidadDeMedida;
            }
        }

        /// <summary>
        /// ToTraceString on a query composed from this set shows the store command text generated
        /// for it.
        /// </summary>
        public ObjectSet<tblEstado> tblEstado
        {
            get
            {
                if ((_tblEstado == null))
                {
                    _tblEstado = this.CreateObjectSet<tblEstado>("tblEstado");
                }
                return _tblEstado;
            }
        }

        /// <summary>
        /// Calling the context's Refresh with RefreshMode.StoreWins reloads tracked objects from
        /// this set with database values, overriding the AppendOnly default.
        /// </summary>
        public ObjectSet<tblRubroIngreso> tblRubroIngreso
        {
            get
            {
                if ((_tblRubroIngreso == null))
                {
                    _tblRubroIngreso = this.CreateObjectSet<tblRubroIngreso>("tblRubroIngreso");
                }
                return _tblRubroIngreso;
            }
        }

        /// <summary>
        /// This set and tblReciboIngresoDet are built independently. Reading one does not create or
        /// load the other.
        /// </summary>
        public ObjectSet<tblReciboIngreso> tblReciboIngreso
        {
            get
            {
                if ((_tblReciboIngreso == null))
                {
                    _tblReciboIngreso = this.CreateObjectSet<tblReciboIngreso>("tblReciboIngreso");
                }
                return _tblReciboIngreso;
            }
        }

        /// <summary>
        /// An object from this set and one from another context cannot be related or saved
        /// together. Both must be tracked by the same NORVETIAEntity.
        /// </summary>
        public ObjectSet<tblReciboIngresoDet> tblReciboIngresoDet
        {
            get
            {
                if ((_tblReciboIngresoDet == null))
                {
                    _tblReciboIngresoDet = this.CreateObjectSet<tblReciboIngresoDet>("tblReciboIngresoDet");
                }
                return _tblReciboIngresoDet;
            }
        }

        /// <summary>
        /// CreateObject on this set returns a new instance of its entity type that is not yet
        /// tracked; it still has to be added before SaveChanges sees it.
        /// </summary>
        public ObjectSet<tblMatrizDeCuentasID> tblMatrizDeCuentasID
        {
            get
            {
                if ((_tblMatrizDeCuentasID == null))
                {
                    _tblMatrizDeCuentasID = this.CreateObjectSet<tblMatrizDeCuentasID>("tblMatrizDeCuentasID");
                }
                return _tblMatrizDeCuentasID;
            }
        }

        /// <summary>
        /// This set and tblGastoComprometidoDet are read through separate properties, each with its
        /// own cached field.
        /// </summary>
        public ObjectSet<tblGastoComprometido> tblGastoComprometido
        {
            get
            {
                if ((_tblGastoComprometido == null))
                {
                    _tblGastoComprometido = this.CreateObjectSet<tblGastoComprometido>("tblGastoComprometido");
                }
                return _tblGastoComprometido;
            }
        }

        public ObjectSet<tblGastoComprometidoDet> tblGastoComprometidoDet
        {
            get
            {
                if ((_tblGastoComprometidoDet == null))
                {
                    _tblGastoComprometidoDet = this.CreateObjectSet<tblGastoComprometidoDet>("tblGastoComprometidoDet");
                }
                return _tblGastoComprometidoDet;
            }
        }

        /// <summary>
        /// A query such as tblPresupuesto.Where(...).ToList() runs immediately at ToList, while the
        /// Where alone only builds the query.
        /// </summary>
        public ObjectSet<tblPresupuesto> tblPresupuesto
        {
            get
            {
                if ((_tblPresupuesto == null))
                {
                    _tblPresupuesto = this.CreateObjectSet<tblPresupuesto>("tblPresupuesto");
                }
                return _tblPresupuesto;
            }
        }

        /// <summary>
        /// Operators such as First or Single on this set run a query at once and throw if the
        /// required row is missing, whereas FirstOrDefault returns null.
        /// </summary>
        public ObjectSet<tblPresupuestoDetE> tblPresupuestoDetE
        {
            get
            {
                if ((_tblPresupuestoDetE == null))
                {
                    _tblPresupuestoDetE = this.CreateObjectSet<tblPresupuestoDetE>("tblPresupuestoDetE");
                }
                return _tblPresupuestoDetE;
            }
        }

        public ObjectSet<tblTipoDocumentoFuente> tblTipoDocumentoFuente
        {
            get
            {
                if ((_tblTipoDocumentoFuente == null))
                {
                    _tblTipoDocumentoFuente = this.CreateObjectSet<tblTipoDocumentoFuente>("tblTipoDocumentoFuente");
                }
                return _tblTipoDocumentoFuente;
            }
        }

        /// <summary>
        /// Set on the same pattern as the others; the class does not treat names beginning with
        /// "vw" differently from any other set.
        /// </summary>
        public ObjectSet<vwGastoDevengadoPorEjercer> vwGastoDevengadoPorEjercer
        {
            get
            {
                if ((_vwGastoDevengadoPorEjercer == null))
                {
                    _vwGastoDevengadoPorEjercer = this.CreateObjectSet<vwGastoDevengadoPorEjercer>("vwGastoDevengadoPorEjercer");
                }
                return _vwGastoDevengadoPorEjercer;
            }
        }

        public ObjectSet<vwGastoDevengadoPorEjercerYEjercido> vwGastoDevengadoPorEjercerYEjercido
        {
            get
            {
                if ((_vwGastoDevengadoPorEjercerYEjercido == null))
                {
                    _vwGastoDevengadoPorEjercerYEjercido = this.CreateObjectSet<vwGastoDevengadoPorEjercerYEjercido>("vwGastoDevengadoPorEjercerYEjercido");
                }
                return _vwGastoDevengadoPorEjercerYEjercido;
            }
        }

        /// <summary>
        /// AddObject, DeleteObject and Attach are available here as on every ObjectSet; whether the
        /// store accepts the resulting commands depends on the mapping, not on this property.
        /// </summary>
        public ObjectSet<vwRevisarPresupuestoEgr> vwRevisarPresupuestoEgr
        {
            get
            {
                if ((_vwRevisarPresupuestoEgr == null))
                {
                    _vwRevisarPresupuestoEgr = this.CreateObjectSet<vwRevisarPresupuestoEgr>("vwRevisarPresupuestoEgr");
                }
                return _vwRevisarPresupuestoEgr;
            }
        }

        public ObjectSet<vwCompra> vwCompra
        {
            get
            {
                if ((_vwCompra == null))
                {
                    _vwCompra = this.CreateObjectSet<vwCompra>("vwCompra");
                }
                return _vwCompra;
            }
        }

        public ObjectSet<vwGastoDevengado> vwGastoDevengado
        {
            get
            {
                if ((_vwGastoDevengado == null))
                {
                    _vwGastoDevengado = this.CreateObjectSet<vwGastoDevengado>("vwGastoDevengado");
                }
                return _vwGastoDevengado;
            }
        }

        /// <summary>
        /// Tracked objects from this set keep their values until SaveChanges or Refresh, even if
        /// the database changes in the meantime.
        /// </summary>
        public ObjectSet<tblCaracteristicaCRI> tblCaracteristicaCRI
        {
            get
            {
                if ((_tblCaracteristicaCRI == null))
                {
                    _tblCaracteristicaCRI = this.CreateObjectSet<tblCaracteristicaCRI>("tblCaracteristicaCRI");
                }
                return _tblCaracteristicaCRI;
            }
        }

        public ObjectSet<vwRevisarPresupuestoIng> vwRevisarPresupuestoIng
        {
            get
            {
                if ((_vwRevisarPresupuestoIng == null))
                {
                    _vwRevisarPresupuestoIng = this.CreateObjectSet<vwRevisarPresupuestoIng>("vwRevisarPresupuestoIng");
                }
                return _vwRevisarPresupuestoIng;
            }
        }

        /// <summary>
        /// This set and tblOrdenCompraCancelPDet have separate lazy fields, so code may read either
        /// first.
        /// </summary>
        public ObjectSet<tblOrdenCompraCancelP> tblOrdenCompraCancelP
        {
            get
            {
                if ((_tblOrdenCompraCancelP == null))
                {
                    _tblOrdenCompraCancelP = this.CreateObjectSet<tblOrdenCompraCancelP>("tblOrdenCompraCancelP");
                }
                return _tblOrdenCompraCancelP;
            }
        }

        public ObjectSet<tblOrdenCompraCancelPDet> tblOrdenCompraCancelPDet
        {
            get
            {
                if ((_tblOrdenCompraCancelPDet == null))
                {
                    _tblOrdenCompraCancelPDet = this.CreateObjectSet<tblOrdenCompraCancelPDet>("tblOrdenCompraCancelPDet");
                }
                return _tblOrdenCompraCancelPDet;
            }
        }

        public ObjectSet<tblMomentoContable> tblMomentoContable
        {
            get
            {
                if ((_tblMomentoContable == null))
                {
                    _tblMomentoContable = this.CreateObjectSet<tblMomentoContable>("tblMomentoContable");
                }
                return _tblMomentoContable;
            }
        }

        /// <summary>
        /// Like every set here, it uses the store connection string written once at construction;
        /// changing cDBDataSource later does not affect this context.
        /// </summary>
        public ObjectSet<vwFondoRevolvente> vwFondoRevolvente
        {
            get
            {
                if ((_vwFondoRevolvente == null))
                {
                    _vwFondoRevolvente = this.CreateObjectSet<vwFondoRevolvente>("vwFondoRevolvente");
                }
                return _vwFondoRevolvente;
            }
        }

        public ObjectSet<tblGastoPorComprobar> tblGastoPorComprobar
        {
            get
            {
                if ((_tblGastoPorComprobar == null))
                {
                    _tblGastoPorComprobar = this.CreateObjectSet<tblGastoPorComprobar>("tblGastoPorComprobar");
                }
                return _tblGastoPorComprobar;
            }
        }

        public ObjectSet<vwGastoPorComprobar> vwGastoPorComprobar
        {
            get
            {
                if ((_vwGastoPorComprobar == null))
                {
                    _vwGastoPorComprobar = this.CreateObjectSet<vwGastoPorComprobar>("vwGastoPorComprobar");
                }
                return _vwGastoPorComprobar;
            }
        }

        /// <summary>
        /// The name passed matches the property name here as elsewhere, so renaming the set in the
        /// model means changing the type argument, the string and the property together.
        /// </summary>
        public ObjectSet<scmCopo> scmCopo
        {
            get
            {
                if ((_scmCopo == null))
                {
                    _scmCopo = this.CreateObjectSet<scmCopo>("scmCopo");
                }
                return _scmCopo;
            }
        }

        public ObjectSet<scmDepen> scmDepen
        {
            get
            {
                if ((_scmDepen == null))
                {
                    _scmDepen = this.CreateObjectSet<scmDepen>("scmDepen");
                }
                return _scmDepen;
            }
        }

        public ObjectSet<scmObjet> scmObjet
        {
            get
            {
                if ((_scmObjet == null))
                {
                    _scmObjet = this.CreateObjectSet<scmObjet>("scmObjet");
                }
                return _scmObjet;
            }
        }

        /// <summary>
        /// A query composed from this set can be joined with a query from another set of this
        /// context; both run as one store command.
        /// </summary>
        public ObjectSet<tblAcceso> tblAcceso
        {
            get
            {
                if ((_tblAcceso == null))
                {
                    _tblAcceso = this.CreateObjectSet<tblAcceso>("tblAcceso");
                }
                return _tblAcceso;
            }
        }

        public ObjectSet<tblBitacora> tblBitacora
        {
            get
            {
                if ((_tblBitacora == null))
                {
                    _tblBitacora = this.CreateObjectSet<tblBitacora>("tblBitacora");
                }
                return _tblBitacora;
            }
        }

        /// <summary>
        /// This set and tblCatalogoCuentaSaldoInicial are independent properties, each built only
        /// when first read.
        /// </summary>
        public ObjectSet<tblCatalogoCuentaSaldoActual> tblCatalogoCuentaSaldoActual
        {
            get
            {
                if ((_tblCatalogoCuentaSaldoActual == null))
                {
                    _tblCatalogoCuentaSaldoActual = this.CreateObjectSet<tblCatalogoCuentaSaldoActual>("tblCatalogoCuentaSaldoActual");
                }
                return _tblCatalogoCuentaSaldoActual;
            }
        }

        public ObjectSet<tblCatalogoCuentaSaldoInicial> tblCatalogoCuentaSaldoInicial
        {
            get
            {
                if ((_tblCatalogoCuentaSaldoInicial == null))
                {
                    _tblCatalogoCuentaSaldoInicial = this.CreateObjectSet<tblCatalogoCuentaSaldoInicial>("tblCatalogoCuentaSaldoInicial");
                }
                return _tblCatalogoCuentaSaldoInicial;
            }
        }

        public ObjectSet<tblClasificadorFuncional> tblClasificadorFuncional
        {
            get
            {
                if ((_tblClasificadorFuncional == null))
                {
                    _tblClasificadorFuncional = this.CreateObjectSet<tblClasificadorFuncional>("tblClasificadorFuncional");
                }
                return _tblClasificadorFuncional;
            }
        }

        /// <summary>
        /// Long set names are passed verbatim, and any difference from the container's set name
        /// fails on first read.
        /// </summary>
        public ObjectSet<tblConfiguracionProyectosImportacionNORVETIA5> tblConfiguracionProyectosImportacionNORVETIA5
        {
            get
            {
                if ((_tblConfiguracionProyectosImportacionNORVETIA5 == null))
                {
                    _tblConfiguracionProyectosImportacionNORVETIA5 = this.CreateObjectSet<tblConfiguracionProyectosImportacionNORVETIA5>("tblConfiguracionProyectosImportacionNORVETIA5");
                }
                return _tblConfiguracionProyectosImportacionNORVETIA5;
            }
        }

        public ObjectSet<tblCuentaImpuesto> tblCuentaImpuesto
        {
            get
            {
                if ((_tblCuentaImpuesto == null))
                {
                    _tblCuentaImpuesto = this.CreateObjectSet<tblCuentaImpuesto>("tblCuentaImpuesto");
                }
                return _tblCuentaImpuesto;
            }
        }

        public ObjectSet<tblDocumentoConac> tblDocumentoConac
        {
            get
            {
                if ((_tblDocumentoConac == null))
                {
                    _tblDocumentoConac = this.CreateObjectSet<tblDocumentoConac>("tblDocumentoConac");
                }
                return _tblDocumentoConac;
            }
        }

        public ObjectSet<tblFiltroCatalogo> tblFiltroCatalogo
        {
            get
            {
                if ((_tblFiltroCatalogo == null))
                {
                    _tblFiltroCatalogo = this.CreateObjectSet<tblFiltroCatalogo>("tblFiltroCatalogo");
                }
                return _tblFiltroCatalogo;
            }
        }

        /// <summary>
        /// Changes staged through this set stay pending until SaveChanges; disposing the context
        /// without saving discards them.
        /// </summary>
        public ObjectSet<tblMovimientosAlmacen> tblMovimientosAlmacen
        {
            get
            {
                if ((_tblMovimientosAlmacen == null))
                {
                    _tblMovimientosAlmacen = this.CreateObjectSet<tblMovimientosAlmacen>("tblMovimientosAlmacen");
                }
                return _tblMovimientosAlmacen;
            }
        }

        public ObjectSet<tblNivelUsuario> tblNivelUsuario
        {
            get
            {
                if ((_tblNivelUsuario == null))
                {
                    _tblNivelUsuario = this.CreateObjectSet<tblNivelUsuario>("tblNivelUsuario");
                }
                return _tblNivelUsuario;
            }
        }

        public ObjectSet<tblPagoDiot> tblPagoDiot
        {
            get
            {
                if ((_tblPagoDiot == null))
                {
                    _tblPagoDiot = this.CreateObjectSet<tblPagoDiot>("tblPagoDiot");
                }
                return _tblPagoDiot;
            }
        }

        public ObjectSet<tblPermiso> tblPermiso
        {
            get
            {
                if ((_tblPermiso == null))
                {
                    _tblPermiso = this.CreateObjectSet<tblPermiso>("tblPermiso");
                }
                return _tblPermiso;
            }
        }

        /// <summary>
        /// The sets tblPoliza, tblPolizaDet and tblPolizaHistorial share this context's tracker, so
        /// objects from them can be related and saved in one SaveChanges.
        /// </summary>
        public ObjectSet<tblPoliza> tblPoliza
        {
            get
            {
                if ((_tblPoliza == null))
                {
                    _tblPoliza = this.CreateObjectSet<tblPoliza>("tblPoliza");
                }
                return _tblPoliza;
            }
        }

        public ObjectSet<tblPolizaDet> tblPolizaDet
        {
            get
            {
                if ((_tblPolizaDet == null))
                {
                    _tblPolizaDet = this.CreateObjectSet<tblPolizaDet>("tblPolizaDet");
                }
                return _tblPolizaDet;
            }
        }

        public ObjectSet<tblPolizaHistorial> tblPolizaHistorial
        {
            get
            {
                if ((_tblPolizaHistorial == null))
                {
                    _tblPolizaHistorial = this.CreateObjectSet<tblPolizaHistorial>("tblPolizaHistorial");
                }
                return _tblPolizaHistorial;
            }
        }

        /// <summary>
        /// This set follows the same lazy pattern as tblPresupuestoDetE; neither creates the other.
        /// </summary>
        public ObjectSet<tblPresupuestoDetI> tblPresupuestoDetI
        {
            get
            {
                if ((_tblPresupuestoDetI == null))
                {
                    _tblPresupuestoDetI = this.CreateObjectSet<tblPresupuestoDetI>("tblPresupuestoDetI");
                }
                return _tblPresupuestoDetI;
            }
        }

        public ObjectSet<tblPresupuestoModificadoDetE> tblPresupuestoModificadoDetE
        {
            get
            {
                if ((_tblPresupuestoModificadoDetE == null))
                {
                    _tblPresupuestoModificadoDetE = this.CreateObjectSet<tblPresupuestoModificadoDetE>("tblPresupuestoModificadoDetE");
                }
                return _tblPresupuestoModificadoDetE;
            }
        }

        public ObjectSet<tblPresupuestoModificadoDetI> tblPresupuestoModificadoDetI
        {
            get
            {
                if ((_tblPresupuestoModificadoDetI == null))
                {
                    _tblPresupuestoModificadoDetI = this.CreateObjectSet<tblPresupuestoModificadoDetI>("tblPresupuestoModificadoDetI");
                }
                return _tblPresupuestoModificadoDetI;
            }
        }

        /// <summary>
        /// Reading this property several times on one context costs one CreateObjectSet call in
        /// total.
        /// </summary>
        public ObjectSet<tblProveedorNORVETIA5_SACGNET> tblProveedorNORVETIA5_SACGNET
        {
            get
            {
                if ((_tblProveedorNORVETIA5_SACGNET == null))
                {
                    _tblProveedorNORVETIA5_SACGNET = this.CreateObjectSet<tblProveedorNORVETIA5_SACGNET>("tblProveedorNORVETIA5_SACGNET");
                }
                return _tblProveedorNORVETIA5_SACGNET;
            }
        }

        public ObjectSet<tblSolicitudCompraDet> tblSolicitudCompraDet
        {
            get
            {
                if ((_tblSolicitudCompraDet == null))
                {
                    _tblSolicitudCompraDet = this.CreateObjectSet<tblSolicitudCompraDet>("tblSolicitudCompraDet");
                }
                return _tblSolicitudCompraDet;
            }
        }

        /// <summary>
        /// Queries against this set and tblSolicitudCompraDet use the same connection, which the
        /// context opens per operation when closed.
        /// </summary>
        public ObjectSet<tblSolicitudDeCompra> tblSolicitudDeCompra
        {
            get
            {
                if ((_tblSolicitudDeCompra == null))
                {
                    _tblSolicitudDeCompra = this.CreateObjectSet<tblSolicitudDeCompra>("tblSolicitudDeCompra");
                }
                return _tblSolicitudDeCompra;
            }
        }

        public ObjectSet<tblSubProgramaGobierno> tblSubProgramaGobierno
        {
            get
            {
                if ((_tblSubProgramaGobierno == null))
                {
                    _tblSubProgramaGobierno = this.CreateObjectSet<tblSubProgramaGobierno>("tblSubProgramaGobierno");
                }
                return _tblSubProgramaGobierno;
            }
        }

        public ObjectSet<tblTipoImpuesto> tblTipoImpuesto
        {
            get
            {
                if ((_tblTipoImpuesto == null))
                {
                    _tblTipoImpuesto = this.CreateObjectSet<tblTipoImpuesto>("tblTipoImpuesto");
                }
                return _tblTipoImpuesto;
            }
        }

        /// <summary>
        /// Objects loaded through this set remain tracked for the context's lifetime, so a
        /// long-lived context keeps growing as more rows are read.
        /// </summary>
        public ObjectSet<tmpTablaArbol> tmpTablaArbol
        {
            get
            {
                if ((_tmpTablaArbol == null))
                {
                    _tmpTablaArbol = this.CreateObjectSet<tmpTablaArbol>("tmpTablaArbol");
                }
                return _tmpTablaArbol;
            }
        }

        /// <summary>
        /// Sets whose names begin with "rpt" are built the same way as the rest, with no special
        /// options set on them.
        /// </summary>
        public ObjectSet<rptvwCompraForma> rptvwCompraForma
        {
            get
            {
                if ((_rptvwCompraForma == null))
                {
                    _rptvwCompraForma = this.CreateObjectSet<rptvwCompraForma>("rptvwCompraForma");
                }
                return _rptvwCompraForma;
            }
        }

        public ObjectSet<rptvwIngresoRecaudado> rptvwIngresoRecaudado
        {
            get
            {
                if ((_rptvwIngresoRecaudado == null))
                {
                    _rptvwIngresoRecaudado = this.CreateObjectSet<rptvwIngresoRecaudado>("rptvwIngresoRecaudado");
                }
                return _rptvwIngresoRecaudado;
            }
        }

        public ObjectSet<rptvwIngresoRecaudadoDet> rptvwIngresoRecaudadoDet
        {
            get
            {
                if ((_rptvwIngresoRecaudadoDet == null))
                {
                    _rptvwIngresoRecaudadoDet = this.CreateObjectSet<rptvwIngresoRecaudadoDet>("rptvwIngresoRecaudadoDet");
                }
                return _rptvwIngresoRecaudadoDet;
            }
        }

        public ObjectSet<rptvwOrdenCompraForma> rptvwOrdenCompraForma
        {
            get
            {
                if ((_rptvwOrdenCompraForma == null))
                {
                    _rptvwOrdenCompraForma = this.CreateObjectSet<rptvwOrdenCompraForma>("rptvwOrdenCompraForma");
                }
                return _rptvwOrdenCompraForma;
            }
        }

        /// <summary>
        /// Each of these sets is created with the context's default merge option unless a caller
        /// changes it on the cached instance.
        /// </summary>
        public ObjectSet<rptvwPoliza> rptvwPoliza
        {
            get
            {
                if ((_rptvwPoliza == null))
                {
                    _rptvwPoliza = this.CreateObjectSet<rptvwPoliza>("rptvwPoliza");
                }
                return _rptvwPoliza;
            }
        }

        public ObjectSet<rptvwReciboCaja> rptvwReciboCaja
        {
            get
            {
                if ((_rptvwReciboCaja == null))
                {
                    _rptvwReciboCaja = this.CreateObjectSet<rptvwReciboCaja>("rptvwReciboCaja");
                }
                return _rptvwReciboCaja;
            }
        }

        public ObjectSet<rptvwReciboCajaDet> rptvwReciboCajaDet
        {
            get
            {
                if ((_rptvwReciboCajaDet == null))
                {
                    _rptvwReciboCajaDet = this.CreateObjectSet<rptvwReciboCajaDet>("rptvwReciboCajaDet");
                }
                return _rptvwReciboCajaDet;
            }
        }

        /// <summary>
        /// This set and vwAdministracionPeriodoRpt are separate properties with separate cached
        /// fields.
        /// </summary>
        public ObjectSet<vwAdministracionPeriodo> vwAdministracionPeriodo
        {
            get
            {
                if ((_vwAdministracionPeriodo == null))
                {
                    _vwAdministracionPeriodo = this.CreateObjectSet<vwAdministracionPeriodo>("vwAdministracionPeriodo");
                }
                return _vwAdministracionPeriodo;
            }
        }

        public ObjectSet<vwAdministracionPeriodoRpt> vwAdministracionPeriodoRpt
        {
            get
            {
                if ((_vwAdministracionPeriodoRpt == null))
                {
                    _vwAdministracionPeriodoRpt = this.CreateObjectSet<vwAdministracionPeriodoRpt>("vwAdministracionPeriodoRpt");
                }
                return _vwAdministracionPeriodoRpt;
            }
        }

        public ObjectSet<vwAlmacen> vwAlmacen
        {
            get
            {
                if ((_vwAlmacen == null))
                {
                    _vwAlmacen = this.CreateObjectSet<vwAlmacen>("vwAlmacen");
                }
                return _vwAlmacen;
            }
        }

        /// <summary>
        /// Reading the several vwCatalogoCuenta sets builds each one separately, on its own first
        /// access.
        /// </summary>
        public ObjectSet<vwCatalogoCuenta> vwCatalogoCuenta
        {
            get
            {
                if ((_vwCatalogoCuenta == null))
                {
                    _vwCatalogoCuenta = this.CreateObjectSet<vwCatalogoCuenta>("vwCatalogoCuenta");
                }
                return _vwCatalogoCuenta;
            }
        }

        public ObjectSet<vwCatalogoCuentaCuentasAcumulativas> vwCatalogoCuentaCuentasAcumulativas
        {
            get
            {
                if ((_vwCatalogoCuentaCuentasAcumulativas == null))
                {
                    _vwCatalogoCuentaCuentasAcumulativas = this.CreateObjectSet<vwCatalogoCuentaCuentasAcumulativas>("vwCatalogoCuentaCuentasAcumulativas");
                }
                return _vwCatalogoCuentaCuentasAcumulativas;
            }
        }

        public ObjectSet<vwCatalogoCuentaSaldos> vwCatalogoCuentaSaldos
        {
            get
            {
                if ((_vwCatalogoCuentaSaldos == null))
                {
                    _vwCatalogoCuentaSaldos = this.CreateObjectSet<vwCatalogoCuentaSaldos>("vwCatalogoCuentaSaldos");
                }
                return _vwCatalogoCuentaSaldos;
            }
        }

        public ObjectSet<vwCatalogoCuentaSaldosCtaRegistro> vwCatalogoCuentaSaldosCtaRegistro
        {
            get
            {
                if ((_vwCatalogoCuentaSaldosCtaRegistro == null))
                {
                    _vwCatalogoCuentaSaldosCtaRegistro = this.CreateObjectSet<vwCatalogoCuentaSaldosCtaRegistro>("vwCatalogoCuentaSaldosCtaRegistro");
                }
                return _vwCatalogoCuentaSaldosCtaRegistro;
            }
        }

        /// <summary>
        /// Enumerating this set twice runs two queries; materialize it with ToList if the rows are
        /// needed more than once.
        /// </summary>
        public ObjectSet<vwCompraPagoDirecto> vwCompraPagoDirecto
        {
            get
            {
                if ((_vwCompraPagoDirecto == null))
                {
                    _vwCompraPagoDirecto = this.CreateObjectSet<vwCompraPagoDirecto>("vwCompraPagoDirecto");
                }
                return _vwCompraPagoDirecto;
            }
        }

        public ObjectSet<vwComprasFondoRevolventePorPagar> vwComprasFondoRevolventePorPagar
        {
            get
            {
                if ((_vwComprasFondoRevolventePorPagar == null))
                {
                    _vwComprasFondoRevolventePorPagar = this.CreateObjectSet<vwComprasFondoRevolventePorPagar>("vwComprasFondoRevolventePorPagar");
                }
                return _vwComprasFondoRevolventePorPagar;
            }
        }

        /// <summary>
        /// The last set follows the same rule: created on first read, cached in its field, and
        /// named exactly as in the "NORVETIAEntity" container.
        /// </summary>
        public ObjectSet<vwCuentaPresupuestalIng> vwCuentaPresupuestalIng
        {
            // Being the last set, it completes the same per-context cache as the others; a new
            // context starts with this field null again.
            get
            {
                if ((_vwCuentaPresupuestalIng == null))
                {
                    _vwCuentaPresupuestalIng = this.CreateObjectSet<vwCuentaPresupuestalIng>("vwCuentaPresupuestalIng");
                }
                return _vwCuentaPresupuestalIng;
            }
        }
    }
}

/*
 * Declares the private ObjectSet<T> fields of a partial ObjectContext subclass, one field for each
 * entity type it works with: tables (tbl), views (vw, rptvw, VTvw) and other prefixed types. No
 * field has an initializer, so each one is null until a member of the class assigns it. Because
 * the fields are private, every part of this partial class can reach them and nothing outside it
 * can. All the sets share one ObjectContext, so they share its connection, its single
 * ObjectStateManager and one SaveChanges call. This part of the class holds only fields and runs
 * no logic.
 */
namespace NORVETIA.Entity {
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    using System.Xml.Serialization;
    
    
    public partial class NORVETIAEntity : ObjectContext {
        #region Private Fields
        /// <summary>
        /// Each field holds an ObjectSet&lt;T&gt; bound to this NORVETIAEntity instance. Queries
        /// through it run against this context's connection, and the entities they return are
        /// tracked by this context only. An entity loaded through one NORVETIAEntity cannot be added to
        /// a relationship with an entity tracked by another instance unless it is first detached
        /// and then attached to the target context.
        /// </summary>
        private ObjectSet<tblAdministracionPeriodo> _tblAdministracionPeriodo;
        /// <summary>
        /// The order of these declarations has no effect on queries or saves. SaveChanges orders
        /// its inserts, updates and deletes from the relationships in the model, not from this
        /// field list, so fields can be moved or regrouped without changing behavior.
        /// </summary>
        private ObjectSet<tblBanco> _tblBanco;
        private ObjectSet<tblCatalogoCuenta> _tblCatalogoCuenta;
        private ObjectSet<tblCuentaPresupuestalEgr> _tblCuentaPresupuestalEgr;
        private ObjectSet<tblDependencia> _tblDependencia;
        private ObjectSet<tblFormaDePago> _tblFormaDePago;
        private ObjectSet<tblFuenteRecaudacion> _tblFuenteRecaudacion;
        /// <summary>
        /// tblMatrizDeCuentasGD, tblMatrizDeCuentasID, tblMatrizDeCuentasGP and
        /// tblMatrizDeCuentasIR are four separate entity types in four separate sets. A query on
        /// one of them never returns rows of the others, so code that needs all four must query
        /// each set.
        /// </summary>
        private ObjectSet<tblMatrizDeCuentasGD> _tblMatrizDeCuentasGD;
        private ObjectSet<tblObjetoGasto> _tblObjetoGasto;
        private ObjectSet<tblProducto> _tblProducto;
        private ObjectSet<tblProyecto> _tblProyecto;
        private ObjectSet<tblRamo> _tblRamo;
        private ObjectSet<tblTarifaImpuesto> _tblTarifaImpuesto;
        private ObjectSet<tblTipoComprobanteFiscal> _tblTipoComprobanteFiscal;
        private ObjectSet<tblTipoGasto> _tblTipoGasto;
        private ObjectSet<tblTipoIngreso> _tblTipoIngreso;
        private ObjectSet<tblTipoMovimientoCXP> _tblTipoMovimientoCXP;
        private ObjectSet<tblTipoOperacion> _tblTipoOperacion;
        private ObjectSet<tblTipoPago> _tblTipoPago;
        private ObjectSet<tblTipoProveedor> _tblTipoProveedor;
        private ObjectSet<tblUnidadDeMedida> _tblUnidadDeMedida;
        private ObjectSet<tblEstado> _tblEstado;
        private ObjectSet<tblRubroIngreso> _tblRubroIngreso;
        /// <summary>
        /// For a header and detail pair such as tblReciboIngreso and tblReciboIngresoDet, suppose
        /// the model links them by a navigation property. Then adding the header with AddObject
        /// also adds every new detail object reachable through that property. A detail added on its
        /// own must have its foreign key or navigation property set before SaveChanges, or it is
        /// written without a link to its header.
        /// </summary>
        private ObjectSet<tblReciboIngreso> _tblReciboIngreso;
        private ObjectSet<tblReciboIngresoDet> _tblReciboIngresoDet;
        private ObjectSet<tblMatrizDeCuentasID> _tblMatrizDeCuentasID;
        /// <summary>
        /// Queries on an ObjectSet go to the database, so objects added with AddObject but not yet
        /// saved do not appear in their results. Example: add two new tblGastoComprometido objects,
        /// then count the set with LINQ. The count reflects only stored rows and rises by two only
        /// after SaveChanges succeeds.
        /// </summary>
        private ObjectSet<tblGastoComprometido> _tblGastoComprometido;
        private ObjectSet<tblGastoComprometidoDet> _tblGastoComprometidoDet;
        /// <summary>
        /// A LINQ query built on this set, or on any other set here, is deferred: nothing is sent
        /// to the database until it is enumerated, for example by ToList, First or foreach.
        /// Enumerating it twice sends the query twice. Enumerating it after the context is disposed
        /// throws ObjectDisposedException.
        /// </summary>
        private ObjectSet<tblPresupuesto> _tblPresupuesto;
        private ObjectSet<tblPresupuestoDetE> _tblPresupuestoDetE;
        /// <summary>
        /// Reading the same row twice through a set returns the same object instance, because the
        /// state manager resolves rows by entity key. Two loads of one tblTipoDocumentoFuente row
        /// are therefore reference-equal within one context, but not across two contexts.
        /// </summary>
        private ObjectSet<tblTipoDocumentoFuente> _tblTipoDocumentoFuente;
        /// <summary>
        /// Set names starting with vw, rptvw or VTvw follow the view naming used across this
        /// context. Changes made to entities read through these sets are saved only if the model
        /// maps an insert, update or delete for that type. Treat them as read-side data unless such
        /// a mapping exists.
        /// </summary>
        private ObjectSet<vwGastoDevengadoPorEjercer> _vwGastoDevengadoPorEjercer;
        /// <summary>
        /// Queries default to MergeOption.AppendOnly, so a row that is already tracked keeps its
        /// in-memory values when it is read again. Example: load a
        /// vwGastoDevengadoPorEjercerYEjercido row, save new tbl rows through this context, then
        /// query the view again. The same tracked object comes back with its old column values
        /// unless the query uses MergeOption.OverwriteChanges or the object is reloaded with
        /// Refresh(RefreshMode.StoreWins, entity).
        /// </summary>
        private ObjectSet<vwGastoDevengadoPorEjercerYEjercido> _vwGastoDevengadoPorEjercerYEjercido;
        private ObjectSet<vwRevisarPresupuestoEgr> _vwRevisarPresupuestoEgr;
        private ObjectSet<vwCompra> _vwCompra;
        private ObjectSet<vwGastoDevengado> _vwGastoDevengado;
        private ObjectSet<tblCaracteristicaCRI> _tblCaracteristicaCRI;
        private ObjectSet<vwRevisarPresupuestoIng> _vwRevisarPresupuestoIng;
        /// <summary>
        /// DeleteObject on a tblOrdenCompraCancelP object whose tblOrdenCompraCancelPDet rows still
        /// point at it succeeds in SaveChanges only if the model or the database cascades the
        /// delete. Otherwise the foreign key makes the statement fail and the whole save is rolled
        /// back.
        /// </summary>
        private ObjectSet<tblOrdenCompraCancelP> _tblOrdenCompraCancelP;
        private ObjectSet<tblOrdenCompraCancelPDet> _tblOrdenCompraCancelPDet;
        /// <summary>
        /// First and Single throw InvalidOperationException when a query on a set such as
        /// tblMomentoContable returns no rows, while FirstOrDefault and SingleOrDefault return null
        /// instead. Single and SingleOrDefault also throw when more than one row matches.
        /// </summary>
        private ObjectSet<tblMomentoContable> _tblMomentoContable;
        private ObjectSet<vwFondoRevolvente> _vwFondoRevolvente;
        private ObjectSet<tblGastoPorComprobar> _tblGastoPorComprobar;
        private ObjectSet<vwGastoPorComprobar> _vwGastoPorComprobar;
        /// <summary>
        /// Set names starting with scm, tmp, IG or VT are kept exactly as they stand. The entity
        /// type name and the field name must match the names the model declares for this context.
        /// </summary>
        private ObjectSet<scmCopo> _scmCopo;
        private ObjectSet<scmDepen> _scmDepen;
        private ObjectSet<scmObjet> _scmObjet;
        private ObjectSet<tblAcceso> _tblAcceso;
        private ObjectSet<tblBitacora> _tblBitacora;
        /// <summary>
        /// Attach marks an entity Unchanged, so values set on it before attaching are not written
        /// by SaveChanges; only properties changed after Attach are tracked and saved. This matters
        /// when a tblCatalogoCuentaSaldoActual object is built in memory and attached, rather than
        /// loaded through this set.
        /// </summary>
        private ObjectSet<tblCatalogoCuentaSaldoActual> _tblCatalogoCuentaSaldoActual;
        private ObjectSet<tblCatalogoCuentaSaldoInicial> _tblCatalogoCuentaSaldoInicial;
        private ObjectSet<tblClasificadorFuncional> _tblClasificadorFuncional;
        private ObjectSet<tblConfiguracionProyectosImportacionNORVETIA5> _tblConfiguracionProyectosImportacionNORVETIA5;
        private ObjectSet<tblCuentaImpuesto> _tblCuentaImpuesto;
        private ObjectSet<tblDocumentoConac> _tblDocumentoConac;
        private ObjectSet<tblFiltroCatalogo> _tblFiltroCatalogo;
        private ObjectSet<tblMovimientosAlmacen> _tblMovimientosAlmacen;
        private ObjectSet<tblNivelUsuario> _tblNivelUsuario;
        private ObjectSet<tblPagoDiot> _tblPagoDiot;
        private ObjectSet<tblPermiso> _tblPermiso;
        /// <summary>
        /// Journal data is split across several sets: header, detail lines, history and references
        /// (tblPoliza, tblPolizaDet, tblPolizaHistorial, tblPolizaRef). Saving a header together
        /// with its detail rows through this same context lets SaveChanges write them in one call.
        /// </summary>
        private ObjectSet<tblPoliza> _tblPoliza;
        /// <summary>
        /// Suppose the tblPoliza key is generated by the store and a tblPolizaDet object is linked
        /// to its header through a navigation property. Then SaveChanges inserts the header first,
        /// reads back its new key and writes that key into the detail's foreign key before
        /// inserting the detail. The header's key value therefore need not be known before saving.
        /// </summary>
        private ObjectSet<tblPolizaDet> _tblPolizaDet;
        private ObjectSet<tblPolizaHistorial> _tblPolizaHistorial;
        private ObjectSet<tblPresupuestoDetI> _tblPresupuestoDetI;
        /// <summary>
        /// The DetE and DetI sets, here and in tblPresupuestoDetE and tblPresupuestoDetI, are
        /// separate entity types. Each needs its own queries and its own added objects, and a query
        /// on one never returns rows of the other.
        /// </summary>
        private ObjectSet<tblPresupuestoModificadoDetE> _tblPresupuestoModificadoDetE;
        private ObjectSet<tblPresupuestoModificadoDetI> _tblPresupuestoModificadoDetI;
        private ObjectSet<tblProveedorNORVETIA5_SACGNET> _tblProveedorNORVETIA5_SACGNET;
        private ObjectSet<tblSolicitudCompraDet> _tblSolicitudCompraDet;
        private ObjectSet<tblSolicitudDeCompra> _tblSolicitudDeCompra;
        private ObjectSet<tblSubProgramaGobierno> _tblSubProgramaGobierno;
        private ObjectSet<tblTipoImpuesto> _tblTipoImpuesto;
        private ObjectSet<tmpTablaArbol> _tmpTablaArbol;
        /// <summary>
        /// ObjectSet&lt;T&gt; is an ObjectQuery&lt;T&gt;, so its MergeOption can be set for each
        /// set separately. With MergeOption.NoTracking on a read-side set such as rptvwCompraForma,
        /// returned objects are not tracked by this context and take no state entries. Changes to
        /// them are never saved, and two reads of the same row give two distinct objects.
        /// </summary>
        private ObjectSet<rptvwCompraForma> _rptvwCompraForma;
        private ObjectSet<rptvwIngresoRecaudado> _rptvwIngresoRecaudado;
        private ObjectSet<rptvwIngresoRecaudadoDet> _rptvwIngresoRecaudadoDet;
        private ObjectSet<rptvwOrdenCompraForma> _rptvwOrdenCompraForma;
        private ObjectSet<rptvwPoliza> _rptvwPoliza;
        private ObjectSet<rptvwReciboCaja> _rptvwReciboCaja;
        private ObjectSet<rptvwReciboCajaDet> _rptvwReciboCajaDet;
        /// <summary>
        /// Each view type needs a key in the model for its set to track rows. If that key does not
        /// make rows unique, rows with the same key values resolve to one tracked object. A query
        /// over vwAdministracionPeriodo, or any other view, then returns the same object several
        /// times instead of distinct rows.
        /// </summary>
        private ObjectSet<vwAdministracionPeriodo> _vwAdministracionPeriodo;
        private ObjectSet<vwAdministracionPeriodoRpt> _vwAdministracionPeriodoRpt;
        private ObjectSet<vwAlmacen> _vwAlmacen;
        private ObjectSet<vwCatalogoCuenta> _vwCatalogoCuenta;
        private ObjectSet<vwCatalogoCuentaCuentasAcumulativas> _vwCatalogoCuentaCuentasAcumulativas;
        private ObjectSet<vwCatalogoCuentaSaldos> _vwCatalogoCuentaSaldos;
        private ObjectSet<vwCatalogoCuentaSaldosCtaRegistro> _vwCatalogoCuentaSaldosCtaRegistro;
        private ObjectSet<vwCompraPagoDirecto> _vwCompraPagoDirecto;
        private ObjectSet<vwComprasFondoRevolventePorPagar> _vwComprasFondoRevolventePorPagar;
        private ObjectSet<vwCuentaPresupuestalIng> _vwCuentaPresupuestalIng;
        private ObjectSet<vwCuentaPresupuestalIngConAcumulativas> _vwCuentaPresupuestalIngConAcumulativas;
        private ObjectSet<vwCuentasAcumulativas> _vwCuentasAcumulativas;
        private ObjectSet<vwCuentasAcumulativasObjetoGasto> _vwCuentasAcumulativasObjetoGasto;
        private ObjectSet<vwCuentasAcumulativasRubroIngreso> _vwCuentasAcumulativasRubroIngreso;
        private ObjectSet<vwCuentasPerdidasDepreciacion> _vwCuentasPerdidasDepreciacion;
        private ObjectSet<vwFiltroGastoComprometido> _vwFiltroGastoComprometido;
        private ObjectSet<vwFiltroGastoDevengado> _vwFiltroGastoDevengado;
        private ObjectSet<vwFiltroGastoEjercido> _vwFiltroGastoEjercido;
        private ObjectSet<vwFiltroIngresoDevengado> _vwFiltroIngresoDevengado;
        private ObjectSet<vwFiltroIngresoRecaudado> _vwFiltroIngresoRecaudado;
        private ObjectSet<vwFiltroPagoDirectoProveedor> _vwFiltroPagoDirectoProveedor;
        private ObjectSet<vwFiltroPagoProveedor> _vwFiltroPagoProveedor;
        private ObjectSet<vwGastoComprometido> _vwGastoComprometido;
        private ObjectSet<vwGastoDirecto> _vwGastoDirecto;
        private ObjectSet<vwGastoEjercido> _vwGastoEjercido;
        private ObjectSet<vwMunicipio> _vwMunicipio;
        private ObjectSet<vwObjetoGastoCuentasRegistro> _vwObjetoGastoCuentasRegistro;
        private ObjectSet<vwObjetoGastoIdFamilias> _vwObjetoGastoIdFamilias;
        private ObjectSet<vwOrdenCompra> _vwOrdenCompra;
        private ObjectSet<vwOrdenCompraDetParcial> _vwOrdenCompraDetParcial;
        /// <summary>
        /// LINQ filters on these view sets are translated to SQL and run in the database. A method
        /// the provider cannot translate, such as a custom C# method inside Where, throws
        /// NotSupportedException when the query is enumerated, not when it is built.
        /// </summary>
        private ObjectSet<vwOrdenesDeCompraPorDevengar> _vwOrdenesDeCompraPorDevengar;
        private ObjectSet<vwPagoDirectoProveedor> _vwPagoDirectoProveedor;
        private ObjectSet<vwPagoProgramado> _vwPagoProgramado;
        private ObjectSet<vwPagoProveedor> _vwPagoProveedor;
        private ObjectSet<vwPagosCompra> _vwPagosCompra;
        private ObjectSet<vwPagosGastoDevengado> _vwPagosGastoDevengado;
        private ObjectSet<vwPagosProgramadosNoAplicados> _vwPagosProgramadosNoAplicados;
        private ObjectSet<vwPolizaDet> _vwPolizaDet;
        private ObjectSet<vwPolizaHistorialUltimoReg> _vwPolizaHistorialUltimoReg;
        private ObjectSet<vwPolizaRefCXP> _vwPolizaRefCXP;
        private ObjectSet<vwPolizas> _vwPolizas;
        private ObjectSet<vwPosicionGionEnCuenta> _vwPosicionGionEnCuenta;
        private ObjectSet<vwPosicionUltimoNumeroMayorCeroEnCuenta> _vwPosicionUltimoNumeroMayorCeroEnCuenta;
        private ObjectSet<vwPosicionUltimoNumeroMayorCeroEnObjetoGasto> _vwPosicionUltimoNumeroMayorCeroEnObjetoGasto;
        private ObjectSet<vwPosicionUltimoNumeroMayorCeroEnRubroIngreso> _vwPosicionUltimoNumeroMayorCeroEnRubroIngreso;
        private ObjectSet<vwPresupuestoDetE> _vwPresupuestoDetE;
        private ObjectSet<vwPresupuestoDetI> _vwPresupuestoDetI;
        private ObjectSet<vwPresupuestoFinal> _vwPresupuestoFinal;
        private ObjectSet<vwPresupuestoFinal_Ing> _vwPresupuestoFinal_Ing;
        private ObjectSet<vwPresupuestoModificadoDetE_Todos> _vwPresupuestoModificadoDetE_Todos;
        private ObjectSet<vwPresupuestoModificadoDetE_Todos_MAL> _vwPresupuestoModificadoDetE_Todos_MAL;
        private ObjectSet<vwPresupuestoModificadoDetI> _vwPresupuestoModificadoDetI;
        private ObjectSet<vwPresupuestoModificadoDetI_Todos> _vwPresupuestoModificadoDetI_Todos;
        private ObjectSet<vwProducto> _vwProducto;
        private ObjectSet<vwProgramaSubProgramaGobierno> _vwProgramaSubProgramaGobierno;
        private ObjectSet<vwProveedor> _vwProveedor;
        private ObjectSet<vwProyecto> _vwProyecto;
        private ObjectSet<vwStatusAdministracionPeriodo> _vwStatusAdministracionPeriodo;
        private ObjectSet<vwSubGrupoProducto> _vwSubGrupoProducto;
        private ObjectSet<vwTipoDocumentoFuente> _vwTipoDocumentoFuente;
        private ObjectSet<vwTipoPresupuestoModificadoEgr> _vwTipoPresupuestoModificadoEgr;
        private ObjectSet<vwTipoPresupuestoModificadoIng> _vwTipoPresupuestoModificadoIng;
        private ObjectSet<vwTiposPoliza> _vwTiposPoliza;
        private ObjectSet<tblFuenteFinanciamientoCONAC> _tblFuenteFinanciamientoCONAC;
        private ObjectSet<tblAnticipoProveedor> _tblAnticipoProveedor;
        /// <summary>
        /// Detach removes only the object passed to it. Detaching a tblAnticipoProveedor object
        /// leaves any loaded objects related to it in this context and drops their relationships to
        /// the detached object.
        /// </summary>
        private ObjectSet<tblCompraAnticipoProveedor> _tblCompraAnticipoProveedor;
        /// <summary>
        /// The spending stages each have a header set and a detail set: committed, accrued,
        /// exercised and paid (tblGastoComprometido, tblGastoDevengado, tblGastoEjercido,
        /// tblGastoPagado, each with a Det set). The revenue stages follow the same pattern
        /// (tblIngresoDevengado and tblIngresoRecaudado, each with a Det set). A header and its
        /// details added to this context are written by the same SaveChanges call.
        /// </summary>
        private ObjectSet<tblGastoDevengado> _tblGastoDevengado;
        /// <summary>
        /// SaveChanges writes every pending change, across all sets, in one transaction. If one
        /// statement fails, for example an insert into tblGastoEjercidoDet, none of the changes are
        /// stored and the tracked objects keep their pending states, so calling SaveChanges again
        /// retries the whole batch.
        /// </summary>
        private ObjectSet<tblGastoEjercido> _tblGastoEjercido;
        /// <summary>
        /// ObjectStateManager.ChangeObjectState can set a tracked object, such as a reattached
        /// tblGastoDevengadoDet, to Modified so that all its properties are written on the next
        /// save. Setting it to Added would insert it as a new row instead.
        /// </summary>
        private ObjectSet<tblGastoDevengadoDet> _tblGastoDevengadoDet;
        private ObjectSet<tblGastoEjercidoDet> _tblGastoEjercidoDet;
        private ObjectSet<vwGastoPagadoDesgloseSoloCuentaBanco> _vwGastoPagadoDesgloseSoloCuentaBanco;
        private ObjectSet<tblCompraGastoPorComprobar> _tblCompraGastoPorComprobar;
        private ObjectSet<vwComprobacionDeGasto> _vwComprobacionDeGasto;
        private ObjectSet<tblProgramaCONAC> _tblProgramaCONAC;
        private ObjectSet<tblProgramaGobierno> _tblProgramaGobierno;
        private ObjectSet<tblClasificacionGeografica> _tblClasificacionGeografica;
        private ObjectSet<tblProyecto_Dependencia> _tblProyecto_Dependencia;
        private ObjectSet<tblUsuario_Presupuesto> _tblUsuario_Presupuesto;
        private ObjectSet<tblLimpiarTablasCondicion> _tblLimpiarTablasCondicion;
        private ObjectSet<tblUsuario_CuentaBanco> _tblUsuario_CuentaBanco;
        private ObjectSet<vwCatalogo_Bancos> _vwCatalogo_Bancos;
        private ObjectSet<vwCatalogo_Bancos_Usu> _vwCatalogo_Bancos_Usu;
        private ObjectSet<vwProyecto_Dependencia> _vwProyecto_Dependencia;
        private ObjectSet<vwFiltroCompra> _vwFiltroCompra;
        private ObjectSet<tblCompraFondoRevolvente> _tblCompraFondoRevolvente;
        private ObjectSet<vwCompraFondoRevolvente> _vwCompraFondoRevolvente;
        private ObjectSet<vwTipoIngreso> _vwTipoIngreso;
        private ObjectSet<tblFondoRevolvente> _tblFondoRevolvente;
        private ObjectSet<vwGastoComprometidoPorDevengar> _vwGastoComprometidoPorDevengar;
        private ObjectSet<tblPlanCuentas_Conac> _tblPlanCuentas_Conac;
        private ObjectSet<tblComprobacionDeGasto> _tblComprobacionDeGasto;
        private ObjectSet<tblTipoMovimiento> _tblTipoMovimiento;
        private ObjectSet<tblStatus> _tblStatus;
        private ObjectSet<vwCuentaBancos> _vwCuentaBancos;
        /// <summary>
        /// Attaching an object whose key is already tracked by this context, for example a second
        /// tblPolizaRef instance with the same key values, throws InvalidOperationException. The
        /// tracked instance has to be reused, or detached first.
        /// </summary>
        private ObjectSet<tblPolizaRef> _tblPolizaRef;
        private ObjectSet<tblAvanceDeObra> _tblAvanceDeObra;
        private ObjectSet<tblGastoPagadoAnticipoObra> _tblGastoPagadoAnticipoObra;
        private ObjectSet<tblModalidadObra> _tblModalidadObra;
        private ObjectSet<tblObraPublica> _tblObraPublica;
        private ObjectSet<tblTipoContrato> _tblTipoContrato;
        private ObjectSet<tblTipoObra> _tblTipoObra;
        private ObjectSet<tblAvanceDeObraDet> _tblAvanceDeObraDet;
        private ObjectSet<tblAvanceObra_MomContableRef> _tblAvanceObra_MomContableRef;
        private ObjectSet<tblObra_MomContableRef> _tblObra_MomContableRef;
        private ObjectSet<vwAvanceDeObra> _vwAvanceDeObra;
        private ObjectSet<vwGastoEjercidoPorPagar> _vwGastoEjercidoPorPagar;
        private ObjectSet<tblAreaAdminRecaudadora> _tblAreaAdminRecaudadora;
        private ObjectSet<tblAnticipoObraPublicaDet> _tblAnticipoObraPublicaDet;
        private ObjectSet<tblGastoPagadoAnticipoObraDet> _tblGastoPagadoAnticipoObraDet;
        private ObjectSet<tblAnticipoObraPublica> _tblAnticipoObraPublica;
        /// <summary>
        /// The context and every set here share one state manager that is not built for concurrent
        /// use. Two threads that query tblContratoObra and tblObraPublica through the same instance
        /// at once can leave tracking in an inconsistent state, so each thread needs its own
        /// context.
        /// </summary>
        private ObjectSet<tblContratoObra> _tblContratoObra;
        private ObjectSet<vwAnticipoObraPublica> _vwAnticipoObraPublica;
        private ObjectSet<vwPresupuestoMensualVigente> _vwPresupuestoMensualVigente;
        private ObjectSet<vwPresupuestoModificadoDetE> _vwPresupuestoModificadoDetE;
        private ObjectSet<tblBitacoraRespaldos> _tblBitacoraRespaldos;
        private ObjectSet<tblConfiguracionRespaldos> _tblConfiguracionRespaldos;
        private ObjectSet<tblMenu> _tblMenu;
        private ObjectSet<vwAvanceDeObraPorDevengar> _vwAvanceDeObraPorDevengar;
        private ObjectSet<vwObrasPorComprometer> _vwObrasPorComprometer;
        private ObjectSet<vwAvanceDeObraDet> _vwAvanceDeObraDet;
        private ObjectSet<tblClasificacionIngreso> _tblClasificacionIngreso;
        private ObjectSet<tblAdefasDet> _tblAdefasDet;
        private ObjectSet<tblAdefas> _tblAdefas;
        private ObjectSet<vwAdefas_Polizas_Det> _vwAdefas_Polizas_Det;
        private ObjectSet<vwGastoDevengadoEjercidoPorGastoDirecto> _vwGastoDevengadoEjercidoPorGastoDirecto;
        private ObjectSet<tblActivoCategoria> _tblActivoCategoria;
        private ObjectSet<tblActivoConfiguracionAdicional> _tblActivoConfiguracionAdicional;
        private ObjectSet<tblActivoDatosAdicionales> _tblActivoDatosAdicionales;
        private ObjectSet<tblActivoDatosAdicionalesH> _tblActivoDatosAdicionalesH;
        private ObjectSet<tblActivoGrupo> _tblActivoGrupo;
        private ObjectSet<tblActivoGrupoMatriz> _tblActivoGrupoMatriz;
        private ObjectSet<tblActivoImagenes> _tblActivoImagenes;
        private ObjectSet<tblActivoSubCategoria> _tblActivoSubCategoria;
        private ObjectSet<tblOrganigrama> _tblOrganigrama;
        private ObjectSet<vwCuentasAcumulativasRegistro> _vwCuentasAcumulativasRegistro;
        private ObjectSet<vwCuentaPrespuestalEgr> _vwCuentaPrespuestalEgr;
        private ObjectSet<tblEmpleado> _tblEmpleado;
        /// <summary>
        /// A query through tblGastoPagado loads only tblGastoPagado objects. Related
        /// tblGastoPagadoDet or tblGastoPagadoDesglose objects are loaded only when the query asks
        /// for them with Include, or when they are loaded explicitly or lazily, depending on the
        /// context's options.
        /// </summary>
        private ObjectSet<tblGastoPagado> _tblGastoPagado;
        private ObjectSet<tblGastoPagadoDet> _tblGastoPagadoDet;
        private ObjectSet<vwIngresoDetallado> _vwIngresoDetallado;
        private ObjectSet<tblClasificacionServiciosPersonales> _tblClasificacionServiciosPersonales;
        private ObjectSet<tblClasificacionServiciosPersonalesDet> _tblClasificacionServiciosPersonalesDet;
        private ObjectSet<tblRamoDetalle> _tblRamoDetalle;
        private ObjectSet<tblTipoGastoDestino> _tblTipoGastoDestino;
        private ObjectSet<vwRamo> _vwRamo;
        private ObjectSet<tblIngresoDetallado> _tblIngresoDetallado;
        private ObjectSet<tblIngresoDetalladoConcepto> _tblIngresoDetalladoConcepto;
        private ObjectSet<vwFiltroGastoDirecto> _vwFiltroGastoDirecto;
        private ObjectSet<vwFiltroGastoPagado> _vwFiltroGastoPagado;
        private ObjectSet<vwGastoPagado> _vwGastoPagado;
        private ObjectSet<tblConciliacionDocBancoDet> _tblConciliacionDocBancoDet;
        private ObjectSet<tblCuentaBanco> _tblCuentaBanco;
        private ObjectSet<tblPagoIngreso> _tblPagoIngreso;
        private ObjectSet<tblPagoIngresoDet> _tblPagoIngresoDet;
        private ObjectSet<tblIngresoRecaudado> _tblIngresoRecaudado;
        private ObjectSet<vwIngresoDevengadoPorRecaudar> _vwIngresoDevengadoPorRecaudar;
        private ObjectSet<vwIngresoRecaudadoDetSumaPago> _vwIngresoRecaudadoDetSumaPago;
        private ObjectSet<tblActivo_CompraDet> _tblActivo_CompraDet;
        private ObjectSet<tblCompra> _tblCompra;
        private ObjectSet<tblPagoProveedorDet> _tblPagoProveedorDet;
        private ObjectSet<tblPagoProgramado> _tblPagoProgramado;
        private ObjectSet<tblConciliacionDocBanco> _tblConciliacionDocBanco;
        private ObjectSet<tblActivoDatosAdicionalesInmueblesCat> _tblActivoDatosAdicionalesInmueblesCat;
        private ObjectSet<tblBienesArqueologicos> _tblBienesArqueologicos;
        private ObjectSet<tblMatrizDeCuentasGP> _tblMatrizDeCuentasGP;
        private ObjectSet<tblMatrizDeCuentasIR> _tblMatrizDeCuentasIR;
        private ObjectSet<vwCuentaProveedor> _vwCuentaProveedor;
        private ObjectSet<tblProyeccionEgresos> _tblProyeccionEgresos;
        private ObjectSet<tblProyeccionIngresos> _tblProyeccionIngresos;
        private ObjectSet<tblResultadoEgresos> _tblResultadoEgresos;
        private ObjectSet<tblResultadoIngresos> _tblResultadoIngresos;
        private ObjectSet<vwPagosObraPublica> _vwPagosObraPublica;
        private ObjectSet<vwCuentaBancosDet> _vwCuentaBancosDet;
        private ObjectSet<tblAreaAdministrativa> _tblAreaAdministrativa;
        private ObjectSet<tblTipoEntidad> _tblTipoEntidad;
        private ObjectSet<tblTipoServicio> _tblTipoServicio;
        private ObjectSet<tblMunicipio> _tblMunicipio;
        private ObjectSet<tblMovimientoCXP> _tblMovimientoCXP;
        private ObjectSet<vwLicenciaSaacg> _vwLicenciaSaacg;
        /// <summary>
        /// Changes to an object read through tblProveedor are detected when SaveChanges runs, and
        /// only properties whose values differ from the values read are included in the UPDATE.
        /// Example: changing one column of a tracked tblProveedor object produces an UPDATE of that
        /// column alone, keyed by the object's key values.
        /// </summary>
        private ObjectSet<tblProveedor> _tblProveedor;
        private ObjectSet<tblActivoBajasMasivas> _tblActivoBajasMasivas;
        private ObjectSet<tblActivoBajasMasivasDet> _tblActivoBajasMasivasDet;
        private ObjectSet<tblActivoDepreciacionesDet> _tblActivoDepreciacionesDet;
        private ObjectSet<vwGastoComprometidoPorObraPublica> _vwGastoComprometidoPorObraPublica;
        private ObjectSet<rptvwMatrizDeCuentasGD> _rptvwMatrizDeCuentasGD;
        private ObjectSet<tblConceptoObra> _tblConceptoObra;
        private ObjectSet<rptvwMatrizDeCuentasGP> _rptvwMatrizDeCuentasGP;
        private ObjectSet<tblObraDetalle> _tblObraDetalle;
        private ObjectSet<tblClasificacionAdministrativa_Rep> _tblClasificacionAdministrativa_Rep;
        private ObjectSet<tblDocumentosRef> _tblDocumentosRef;
        private ObjectSet<tblOrdenCompra> _tblOrdenCompra;
        private ObjectSet<vwOrdenCompra_GastoxComprobar> _vwOrdenCompra_GastoxComprobar;
        /// <summary>
        /// ExecuteStoreQuery and ExecuteStoreCommand on the context bypass these sets. Rows changed
        /// that way are not reflected in objects already tracked, such as a loaded
        /// tblConfiguracionEnte, until those objects are queried with OverwriteChanges or
        /// refreshed.
        /// </summary>
        private ObjectSet<tblConfiguracionEnte> _tblConfiguracionEnte;
        private ObjectSet<tblActivoDepreciaciones> _tblActivoDepreciaciones;
        private ObjectSet<tblRevaluacionDet> _tblRevaluacionDet;
        private ObjectSet<tblOrdenCompraDet> _tblOrdenCompraDet;
        private ObjectSet<tblCompraDet> _tblCompraDet;
        private ObjectSet<vwOrdenCompraDet> _vwOrdenCompraDet;
        /// <summary>
        /// Names with the VT prefix mix table-style (VTtbl) and view-style (VTvw) types. The same
        /// tracking rules apply to both, and for a VTvw type the view mapping decides whether
        /// changes can be saved.
        /// </summary>
        private ObjectSet<VTtblCuentaAsignadaRMPago> _VTtblCuentaAsignadaRMPago;
        private ObjectSet<VTtblTarifaImpuestoIva> _VTtblTarifaImpuestoIva;
        private ObjectSet<VTvwCuentaHabilitadaRM> _VTvwCuentaHabilitadaRM;
        private ObjectSet<VTvwProramaMasProyectos> _VTvwProramaMasProyectos;
        private ObjectSet<vwPagoDirectoProveedorDet> _vwPagoDirectoProveedorDet;
        private ObjectSet<tblCatalogoCuenta_Reportes> _tblCatalogoCuenta_Reportes;
        private ObjectSet<tblClasificacionEconomica> _tblClasificacionEconomica;
        private ObjectSet<tblClasificacionEconomicaCto> _tblClasificacionEconomicaCto;
        private ObjectSet<vwClasificacionEconomicaContable> _vwClasificacionEconomicaContable;
        private ObjectSet<vwClasificacionEconomicaPresupuestal> _vwClasificacionEconomicaPresupuestal;
        private ObjectSet<tblClasificacionAdministrativa> _tblClasificacionAdministrativa;
        private ObjectSet<IGtblBitacoraAPI> _IGtblBitacoraAPI;
        private ObjectSet<tblPolizaAPI> _tblPolizaAPI;
        private ObjectSet<tblConfiguracionCuentasResultado> _tblConfiguracionCuentasResultado;
        private ObjectSet<tblParametros> _tblParametros;
        private ObjectSet<VTtblComprobacionDeGasto> _VTtblComprobacionDeGasto;
        private ObjectSet<VTtblComprobacionDeGastoDet> _VTtblComprobacionDeGastoDet;
        private ObjectSet<VTtblViatico> _VTtblViatico;
        private ObjectSet<tblBienInmueble> _tblBienInmueble;
        private ObjectSet<tblBienInmuebleEstructura> _tblBienInmuebleEstructura;
        private ObjectSet<tblAlmacen> _tblAlmacen;
        private ObjectSet<vwRetenciones> _vwRetenciones;
        private ObjectSet<vwRetencionesCatalogoCuentas> _vwRetencionesCatalogoCuentas;
        private ObjectSet<vwCompraDet> _vwCompraDet;
        private ObjectSet<tblListadoEntesConsolidacion> _tblListadoEntesConsolidacion;
        private ObjectSet<tblActivoRamo> _tblActivoRamo;
        /// <summary>
        /// Objects loaded through tblUsuario stay in this context's state manager until the context
        /// is disposed or they are detached. A long-lived instance that reads many rows therefore
        /// keeps all of them in memory.
        /// </summary>
        private ObjectSet<tblUsuario> _tblUsuario;
        private ObjectSet<tblComprobacionDeGastoDesglose> _tblComprobacionDeGastoDesglose;
        private ObjectSet<tblGastoPagadoDesglose> _tblGastoPagadoDesglose;
        private ObjectSet<tblPagoProveedorDesglose> _tblPagoProveedorDesglose;
        private ObjectSet<vwTiposDeIngresosPorRegistrar> _vwTiposDeIngresosPorRegistrar;
        private ObjectSet<VTvwPolizasViaticos> _VTvwPolizasViaticos;
        private ObjectSet<tblIngresoDevengado> _tblIngresoDevengado;
        private ObjectSet<tblTarifaImpuestoIng> _tblTarifaImpuestoIng;
        private ObjectSet<tblMatrizBienes> _tblMatrizBienes;
        private ObjectSet<tblActivoDatosAdicionalesInmuebles> _tblActivoDatosAdicionalesInmuebles;
        private ObjectSet<VTtblViaticoDet> _VTtblViaticoDet;
        private ObjectSet<VTvwSolicitudViaticoTesoreria> _VTvwSolicitudViaticoTesoreria;
        private ObjectSet<tblConciliacionConfigBanco> _tblConciliacionConfigBanco;
        private ObjectSet<tblConciliacionBancaria> _tblConciliacionBancaria;
        /// <summary>
        /// Bank reconciliation has its own header and detail sets (tblConciliacion and
        /// tblConciliacionDetalle), with per-bank settings in tblConciliacionConfigBanco. Entities
        /// from these sets follow the same single-context tracking rule as every other set here.
        /// </summary>
        private ObjectSet<tblConciliacion> _tblConciliacion;
        private ObjectSet<tblConciliacionDetalle> _tblConciliacionDetalle;
        private ObjectSet<tblGastoComprometidoCancelP> _tblGastoComprometidoCancelP;
        private ObjectSet<tblGastoComprometidoCancelPDet> _tblGastoComprometidoCancelPDet;
        private ObjectSet<vwGastoComprometidoPorCancelarParcial> _vwGastoComprometidoPorCancelarParcial;
        private ObjectSet<tblIngresoRecaudadoPEFQuarira> _tblIngresoRecaudadoPEFQuarira;
        /// <summary>
        /// DeleteObject marks an object such as a tblSaldoInicial row as Deleted, but it stays
        /// tracked until SaveChanges succeeds. Collections read before then still hold it, and only
        /// after a successful save is it removed from the state manager.
        /// </summary>
        private ObjectSet<tblSaldoInicial> _tblSaldoInicial;
        private ObjectSet<tblSaldoInicialDet> _tblSaldoInicialDet;
        private ObjectSet<tblIngresoDevengadoDet> _tblIngresoDevengadoDet;
        private ObjectSet<tblIngresoRecaudadoDet> _tblIngresoRecaudadoDet;
        private ObjectSet<tblPresupuestoModificadoConsecutivo> _tblPresupuestoModificadoConsecutivo;
        private ObjectSet<vwPresupuestoModificado> _vwPresupuestoModificado;
        /// <summary>
        /// tblPresupuestoModificado, vwPresupuestoModificado and
        /// tblPresupuestoModificadoConsecutivo are separate sets. Inserting through the tbl set
        /// leaves objects already read through the vw set unchanged until those objects are
        /// reloaded.
        /// </summary>
        private ObjectSet<tblPresupuestoModificado> _tblPresupuestoModificado;
        private ObjectSet<VTtblGastoPorComprobar> _VTtblGastoPorComprobar;
        private ObjectSet<VTvwFuentesFinanciamiento> _VTvwFuentesFinanciamiento;
        private ObjectSet<tblTipoAdjudicacion> _tblTipoAdjudicacion;
        private ObjectSet<tblPais> _tblPais;
        private ObjectSet<tblPais_DIOT> _tblPais_DIOT;
        private ObjectSet<tblPagoProveedor> _tblPagoProveedor;
        private ObjectSet<tblRevaluacion> _tblRevaluacion;
        private ObjectSet<tblActivoEtiquetas> _tblActivoEtiquetas;
        /// <summary>
        /// Fixed assets keep a current set and a history set (tblActivo and tblActivoH). A change
        /// that should leave a history row needs both entities added to this context before
        /// SaveChanges.
        /// </summary>
        private ObjectSet<tblActivo> _tblActivo;
        /// <summary>
        /// Disposing the context releases the connection it created and leaves every set field here
        /// unusable. Objects already loaded stay in memory, but no context saves their later
        /// changes until they are attached to a live one.
        /// </summary>
        private ObjectSet<tblActivoH> _tblActivoH;
        #endregion
    }
}

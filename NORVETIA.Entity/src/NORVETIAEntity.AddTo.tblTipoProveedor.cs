/*
 * Gives callers one typed method per entity set of the NORVETIAEntity context for staging a new
 * object as Added. Each method makes a single call to ObjectContext.AddObject with a fixed set
 * name and the caller's object. None of them touch the database, check field values or return a
 * result; the work happens when SaveChanges later runs on the same context. Because the class is
 * partial and derives from ObjectContext, these methods share one state manager with the rest of
 * the context. Objects staged through different methods in one unit of work are therefore written
 * by the same SaveChanges call.
 */
namespace NORVETIA.Entity
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    
    public partial class NORVETIAEntity : ObjectContext
    {
        /// <summary>
        /// Each AddTo method only stages the object in this context's state manager as Added. No
        /// row is written until SaveChanges runs on the same NORVETIAEntity instance, so an instance
        /// disposed before saving loses everything staged through these methods. The string passed
        /// to AddObject must match the entity set name in the model exactly, including case. A
        /// rename that changes only the method or the parameter will still compile, but it fails at
        /// run time when the set cannot be resolved.
        /// </summary>
        public void AddTotblTipoProveedor(tblTipoProveedor tblTipoProveedor)
        {
            // The set name is passed without a container prefix, so ObjectContext resolves it
            // against the context's DefaultContainerName. The string alone therefore identifies
            // the set only within that default container.
            base.AddObject("tblTipoProveedor", tblTipoProveedor);
        }
    
        /// <summary>
        /// AddObject rejects a null argument with ArgumentNullException before it touches the state
        /// manager. A failed call leaves nothing half-tracked, and objects staged earlier in this
        /// context stay as they were.
        /// </summary>
        public void AddTotblUnidadDeMedida(tblUnidadDeMedida tblUnidadDeMedida)
        {
            base.AddObject("tblUnidadDeMedida", tblUnidadDeMedida);
        }
    
        /// <summary>
        /// Staging covers the whole reachable graph. Any object referenced through the argument's
        /// navigation properties that this context does not yet track is also put in the Added
        /// state, while related objects it already tracks keep their current state. Adding one
        /// parent that already holds new children stages those children without separate AddTo
        /// calls.
        /// </summary>
        public void AddTotblEstado(tblEstado tblEstado)
        {
            base.AddObject("tblEstado", tblEstado);
        }
    
        /// <summary>
        /// An object that is still tracked by another NORVETIAEntity instance cannot be staged
        /// here. AddObject throws, because an entity belongs to one change tracker at a time.
        /// Detach it from the first context, or build a new object, before calling this method.
        /// </summary>
        public void AddTotblRubroIngreso(tblRubroIngreso tblRubroIngreso)
        {
            base.AddObject("tblRubroIngreso", tblRubroIngreso);
        }
    
        /// <summary>
        /// New objects receive a temporary EntityKey when added, so two objects carrying the same
        /// key values both stage here without error. The clash appears only at SaveChanges, when
        /// the store rejects one of the inserts and the save fails.
        /// </summary>
        public void AddTotblReciboIngreso(tblReciboIngreso tblReciboIngreso)
        {
            base.AddObject("tblReciboIngreso", tblReciboIngreso);
        }
    
        /// <summary>
        /// The order of AddTo calls does not decide the order of INSERT statements. At SaveChanges
        /// the update pipeline sorts commands by the relationships in the model. A dependent object
        /// may therefore be staged before the object it refers to, as long as both are staged or
        /// already stored when the save runs.
        /// </summary>
        public void AddTotblReciboIngresoDet(tblReciboIngresoDet tblReciboIngresoDet)
        {
            base.AddObject("tblReciboIngresoDet", tblReciboIngresoDet);
        }
    
        /// <summary>
        /// AddObject checks the set name against the object's type: the named set's entity type
        /// must be the object's type or one of its bases. Because the parameter is strongly typed,
        /// a mismatch can only come from editing the string, and it raises an exception at this
        /// call rather than at SaveChanges.
        /// </summary>
        public void AddTotblMatrizDeCuentasID(tblMatrizDeCuentasID tblMatrizDeCuentasID)
        {
            base.AddObject("tblMatrizDeCuentasID", tblMatrizDeCuentasID);
        }
    
        /// <summary>
        /// If SaveChanges throws, objects staged here stay in the Added state, and calling
        /// SaveChanges again retries the same inserts. To abandon a single staged object, call
        /// Detach on it. This removes it from the pending inserts without contacting the store.
        /// </summary>
        public void AddTotblGastoComprometido(tblGastoComprometido tblGastoComprometido)
        {
            base.AddObject("tblGastoComprometido", tblGastoComprometido);
        }
    
        /// <summary>
        /// Each parameter has the same name as its type. Inside the body the bare identifier binds
        /// to the parameter, so AddObject receives the argument rather than the type. Renaming only
        /// the parameter changes nothing at run time.
        /// </summary>
        public void AddTotblGastoComprometidoDet(tblGastoComprometidoDet tblGastoComprometidoDet)
        {
            base.AddObject("tblGastoComprometidoDet", tblGastoComprometidoDet);
        }
    
        /// <summary>
        /// Nothing here inspects property values. A required column left unset, or a string longer
        /// than its column, is caught only when the INSERT reaches the store during SaveChanges.
        /// Checks on values have to happen before this call or be handled at the save.
        /// </summary>
        public void AddTotblPresupuesto(tblPresupuesto tblPresupuesto)
        {
            base.AddObject("tblPresupuesto", tblPresupuesto);
        }
    
        /// <summary>
        /// ObjectContext is not thread-safe. Two threads calling AddTo methods on the same
        /// NORVETIAEntity instance, or one thread adding while another saves, can corrupt the state
        /// manager. Each thread needs its own context.
        /// </summary>
        public void AddTotblPresupuestoDetE(tblPresupuestoDetE tblPresupuestoDetE)
        {
            base.AddObject("tblPresupuestoDetE", tblPresupuestoDetE);
        }
    
        public void AddTotblTipoDocumentoFuente(tblTipoDocumentoFuente tblTipoDocumentoFuente)
        {
            base.AddObject("tblTipoDocumentoFuente", tblTipoDocumentoFuente);
        }
    
        /// <summary>
        /// Sets whose names start with vw are staged exactly like the tbl sets, because AddObject
        /// does not tell them apart. Whether SaveChanges can turn a staged object here into an
        /// insert depends on the store mapping the model gives this set. A failure from that
        /// mapping surfaces at the save, not at this call.
        /// </summary>
        public void AddTovwGastoDevengadoPorEjercer(vwGastoDevengadoPorEjercer vwGastoDevengadoPorEjercer)
        {
            base.AddObject("vwGastoDevengadoPorEjercer", vwGastoDevengadoPorEjercer);
        }
    
        public void AddTovwGastoDevengadoPorEjercerYEjercido(vwGastoDevengadoPorEjercerYEjercido vwGastoDevengadoPorEjercerYEjercido)
        {
            base.AddObject("vwGastoDevengadoPorEjercerYEjercido", vwGastoDevengadoPorEjercerYEjercido);
        }
    
        public void AddTovwRevisarPresupuestoEgr(vwRevisarPresupuestoEgr vwRevisarPresupuestoEgr)
        {
            base.AddObject("vwRevisarPresupuestoEgr", vwRevisarPresupuestoEgr);
        }
    
        /// <summary>
        /// A LINQ or ObjectQuery query against a set goes to the store. An object staged here but
        /// not yet saved therefore does not appear in its results. To see pending objects, call
        /// ObjectStateManager.GetObjectStateEntries with EntityState.Added on this context.
        /// </summary>
        public void AddTovwCompra(vwCompra vwCompra)
        {
            base.AddObject("vwCompra", vwCompra);
        }
    
        public void AddTovwGastoDevengado(vwGastoDevengado vwGastoDevengado)
        {
            base.AddObject("vwGastoDevengado", vwGastoDevengado);
        }
    
        public void AddTotblCaracteristicaCRI(tblCaracteristicaCRI tblCaracteristicaCRI)
        {
            base.AddObject("tblCaracteristicaCRI", tblCaracteristicaCRI);
        }
    
        public void AddTovwRevisarPresupuestoIng(vwRevisarPresupuestoIng vwRevisarPresupuestoIng)
        {
            base.AddObject("vwRevisarPresupuestoIng", vwRevisarPresupuestoIng);
        }
    
        public void AddTotblOrdenCompraCancelP(tblOrdenCompraCancelP tblOrdenCompraCancelP)
        {
            base.AddObject("tblOrdenCompraCancelP", tblOrdenCompraCancelP);
        }
    
        public void AddTotblOrdenCompraCancelPDet(tblOrdenCompraCancelPDet tblOrdenCompraCancelPDet)
        {
            base.AddObject("tblOrdenCompraCancelPDet", tblOrdenCompraCancelPDet);
        }
    
        public void AddTotblMomentoContable(tblMomentoContable tblMomentoContable)
        {
            base.AddObject("tblMomentoContable", tblMomentoContable);
        }
    
        public void AddTovwFondoRevolvente(vwFondoRevolvente vwFondoRevolvente)
        {
            base.AddObject("vwFondoRevolvente", vwFondoRevolvente);
        }
    
        public void AddTotblGastoPorComprobar(tblGastoPorComprobar tblGastoPorComprobar)
        {
            base.AddObject("tblGastoPorComprobar", tblGastoPorComprobar);
        }
    
        public void AddTovwGastoPorComprobar(vwGastoPorComprobar vwGastoPorComprobar)
        {
            base.AddObject("vwGastoPorComprobar", vwGastoPorComprobar);
        }

        /// <summary>
        /// These methods return nothing. A caller that needs to confirm staging can pass the object
        /// to ObjectStateManager.GetObjectStateEntry; after a successful call, the entry's State is
        /// Added.
        /// </summary>
        public void AddToscmCopo(scmCopo scmCopo)
        {
            base.AddObject("scmCopo", scmCopo);
        }
    
        public void AddToscmDepen(scmDepen scmDepen)
        {
            base.AddObject("scmDepen", scmDepen);
        }
    
        public void AddToscmObjet(scmObjet scmObjet)
        {
            base.AddObject("scmObjet", scmObjet);
        }
    
        /// <summary>
        /// After the default SaveChanges succeeds, staged objects move to Unchanged. Any values the
        /// model marks as store-generated are copied back into the same instances, so the reference
        /// the caller passed here then carries the saved keys.
        /// </summary>
        public void AddTotblAcceso(tblAcceso tblAcceso)
        {
            base.AddObject("tblAcceso", tblAcceso);
        }
    
        /// <summary>
        /// SaveChanges(SaveOptions.None) writes the rows but leaves objects staged here in the
        /// Added state until AcceptAllChanges is called. A second save before that call would send
        /// the same inserts again.
        /// </summary>
        public void AddTotblBitacora(tblBitacora tblBitacora)
        {
            base.AddObject("tblBitacora", tblBitacora);
        }
    
        public void AddTotblCatalogoCuentaSaldoActual(tblCatalogoCuentaSaldoActual tblCatalogoCuentaSaldoActual)
        {
            base.AddObject("tblCatalogoCuentaSaldoActual", tblCatalogoCuentaSaldoActual);
        }
    
        public void AddTotblCatalogoCuentaSaldoInicial(tblCatalogoCuentaSaldoInicial tblCatalogoCuentaSaldoInicial)
        {
            base.AddObject("tblCatalogoCuentaSaldoInicial", tblCatalogoCuentaSaldoInicial);
        }
    
        public void AddTotblClasificadorFuncional(tblClasificadorFuncional tblClasificadorFuncional)
        {
            base.AddObject("tblClasificadorFuncional", tblClasificadorFuncional);
        }
    
        /// <summary>
        /// When no ambient transaction exists, all inserts staged through these methods and sent by
        /// one SaveChanges run in a single transaction. A failure in any one of them rolls back the
        /// rows from the others, so related objects staged together are stored together or not at
        /// all.
        /// </summary>
        public void AddTotblConfiguracionProyectosImportacionNORVETIA5(tblConfiguracionProyectosImportacionNORVETIA5 tblConfiguracionProyectosImportacionNORVETIA5)
        {
            base.AddObject("tblConfiguracionProyectosImportacionNORVETIA5", tblConfiguracionProyectosImportacionNORVETIA5);
        }
    
        public void AddTotblCuentaImpuesto(tblCuentaImpuesto tblCuentaImpuesto)
        {
            base.AddObject("tblCuentaImpuesto", tblCuentaImpuesto);
        }
    
        public void AddTotblDocumentoConac(tblDocumentoConac tblDocumentoConac)
        {
            base.AddObject("tblDocumentoConac", tblDocumentoConac);
        }
    
        public void AddTotblFiltroCatalogo(tblFiltroCatalogo tblFiltroCatalogo)
        {
            base.AddObject("tblFiltroCatalogo", tblFiltroCatalogo);
        }
    
        public void AddTotblMovimientosAlmacen(tblMovimientosAlmacen tblMovimientosAlmacen)
        {
            base.AddObject("tblMovimientosAlmacen", tblMovimientosAlmacen);
        }
    
        public void AddTotblNivelUsuario(tblNivelUsuario tblNivelUsuario)
        {
            base.AddObject("tblNivelUsuario", tblNivelUsuario);
        }
    
        public void AddTotblPagoDiot(tblPagoDiot tblPagoDiot)
        {
            base.AddObject("tblPagoDiot", tblPagoDiot);
        }
    
        public void AddTotblPermiso(tblPermiso tblPermiso)
        {
            base.AddObject("tblPermiso", tblPermiso);
        }
    
        public void AddTotblPoliza(tblPoliza tblPoliza)
        {
            base.AddObject("tblPoliza", tblPoliza);
        }
    
        public void AddTotblPolizaDet(tblPolizaDet tblPolizaDet)
        {
            base.AddObject("tblPolizaDet", tblPolizaDet);
        }
    
        public void AddTotblPolizaHistorial(tblPolizaHistorial tblPolizaHistorial)
        {
            base.AddObject("tblPolizaHistorial", tblPolizaHistorial);
        }

        public void AddTotblPresupuestoDetI(tblPresupuestoDetI tblPresupuestoDetI)
        {
            base.AddObject("tblPresupuestoDetI", tblPresupuestoDetI);
        }
    
        public void AddTotblPresupuestoModificadoDetE(tblPresupuestoModificadoDetE tblPresupuestoModificadoDetE)
        {
            base.AddObject("tblPresupuestoModificadoDetE", tblPresupuestoModificadoDetE);
        }
    
        public void AddTotblPresupuestoModificadoDetI(tblPresupuestoModificadoDetI tblPresupuestoModificadoDetI)
        {
            base.AddObject("tblPresupuestoModificadoDetI", tblPresupuestoModificadoDetI);
        }
    
        public void AddTotblProveedorNORVETIA5_SACGNET(tblProveedorNORVETIA5_SACGNET tblProveedorNORVETIA5_SACGNET)
        {
            base.AddObject("tblProveedorNORVETIA5_SACGNET", tblProveedorNORVETIA5_SACGNET);
        }
    
        public void AddTotblSolicitudCompraDet(tblSolicitudCompraDet tblSolicitudCompraDet)
        {
            base.AddObject("tblSolicitudCompraDet", tblSolicitudCompraDet);
        }
    
        public void AddTotblSolicitudDeCompra(tblSolicitudDeCompra tblSolicitudDeCompra)
        {
            base.AddObject("tblSolicitudDeCompra", tblSolicitudDeCompra);
        }
    
        public void AddTotblSubProgramaGobierno(tblSubProgramaGobierno tblSubProgramaGobierno)
        {
            base.AddObject("tblSubProgramaGobierno", tblSubProgramaGobierno);
        }
    
        public void AddTotblTipoImpuesto(tblTipoImpuesto tblTipoImpuesto)
        {
            base.AddObject("tblTipoImpuesto", tblTipoImpuesto);
        }
    
        /// <summary>
        /// The context holds a reference to each staged object until the object is detached or the
        /// context is disposed. Staging many objects through one long-lived instance keeps all of
        /// them in memory, and saving in smaller batches with separate contexts limits that growth.
        /// </summary>
        public void AddTotmpTablaArbol(tmpTablaArbol tmpTablaArbol)
        {
            base.AddObject("tmpTablaArbol", tmpTablaArbol);
        }
    
        public void AddTorptvwCompraForma(rptvwCompraForma rptvwCompraForma)
        {
            base.AddObject("rptvwCompraForma", rptvwCompraForma);
        }
    
        public void AddTorptvwIngresoRecaudado(rptvwIngresoRecaudado rptvwIngresoRecaudado)
        {
            base.AddObject("rptvwIngresoRecaudado", rptvwIngresoRecaudado);
        }
    
        public void AddTorptvwIngresoRecaudadoDet(rptvwIngresoRecaudadoDet rptvwIngresoRecaudadoDet)
        {
            base.AddObject("rptvwIngresoRecaudadoDet", rptvwIngresoRecaudadoDet);
        }
    
        public void AddTorptvwOrdenCompraForma(rptvwOrdenCompraForma rptvwOrdenCompraForma)
        {
            base.AddObject("rptvwOrdenCompraForma", rptvwOrdenCompraForma);
        }
    
        public void AddTorptvwPoliza(rptvwPoliza rptvwPoliza)
        {
            base.AddObject("rptvwPoliza", rptvwPoliza);
        }
    
        public void AddTorptvwReciboCaja(rptvwReciboCaja rptvwReciboCaja)
        {
            base.AddObject("rptvwReciboCaja", rptvwReciboCaja);
        }
    
        public void AddTorptvwReciboCajaDet(rptvwReciboCajaDet rptvwReciboCajaDet)
        {
            base.AddObject("rptvwReciboCajaDet", rptvwReciboCajaDet);
        }
    
        public void AddTovwAdministracionPeriodo(vwAdministracionPeriodo vwAdministracionPeriodo)
        {
            base.AddObject("vwAdministracionPeriodo", vwAdministracionPeriodo);
        }
    
        public void AddTovwAdministracionPeriodoRpt(vwAdministracionPeriodoRpt vwAdministracionPeriodoRpt)
        {
            base.AddObject("vwAdministracionPeriodoRpt", vwAdministracionPeriodoRpt);
        }
    
        public void AddTovwAlmacen(vwAlmacen vwAlmacen)
        {
            base.AddObject("vwAlmacen", vwAlmacen);
        }
    
        /// <summary>
        /// The values an Added object holds when SaveChanges builds its commands are the ones
        /// inserted. Property changes made after this call but before the save are therefore
        /// included, without a second AddTo call.
        /// </summary>
        public void AddTovwCatalogoCuenta(vwCatalogoCuenta vwCatalogoCuenta)
        {
            base.AddObject("vwCatalogoCuenta", vwCatalogoCuenta);
        }
    
        public void AddTovwCatalogoCuentaCuentasAcumulativas(vwCatalogoCuentaCuentasAcumulativas vwCatalogoCuentaCuentasAcumulativas)
        {
            base.AddObject("vwCatalogoCuentaCuentasAcumulativas", vwCatalogoCuentaCuentasAcumulativas);
        }
    
        public void AddTovwCatalogoCuentaSaldos(vwCatalogoCuentaSaldos vwCatalogoCuentaSaldos)
        {
            base.AddObject("vwCatalogoCuentaSaldos", vwCatalogoCuentaSaldos);
        }
    
        public void AddTovwCatalogoCuentaSaldosCtaRegistro(vwCatalogoCuentaSaldosCtaRegistro vwCatalogoCuentaSaldosCtaRegistro)
        {
            base.AddObject("vwCatalogoCuentaSaldosCtaRegistro", vwCatalogoCuentaSaldosCtaRegistro);
        }
    
        public void AddTovwCompraPagoDirecto(vwCompraPagoDirecto vwCompraPagoDirecto)
        {
            base.AddObject("vwCompraPagoDirecto", vwCompraPagoDirecto);
        }
    
        public void AddTovwComprasFondoRevolventePorPagar(vwComprasFondoRevolventePorPagar vwComprasFondoRevolventePorPagar)
        {
            base.AddObject("vwComprasFondoRevolventePorPagar", vwComprasFondoRevolventePorPagar);
        }
    
        public void AddTovwCuentaPresupuestalIng(vwCuentaPresupuestalIng vwCuentaPresupuestalIng)
        {
            base.AddObject("vwCuentaPresupuestalIng", vwCuentaPresupuestalIng);
        }
    
        public void AddTovwCuentaPresupuestalIngConAcumulativas(vwCuentaPresupuestalIngConAcumulativas vwCuentaPresupuestalIngConAcumulativas)
        {
            base.AddObject("vwCuentaPresupuestalIngConAcumulativas", vwCuentaPresupuestalIngConAcumulativas);
        }
    
        public void AddTovwCuentasAcumulativas(vwCuentasAcumulativas vwCuentasAcumulativas)
        {
            base.AddObject("vwCuentasAcumulativas", vwCuentasAcumulativas);
        }
    
        public void AddTovwCuentasAcumulativasObjetoGasto(vwCuentasAcumulativasObjetoGasto vwCuentasAcumulativasObjetoGasto)
        {
            base.AddObject("vwCuentasAcumulativasObjetoGasto", vwCuentasAcumulativasObjetoGasto);
        }
    
        public void AddTovwCuentasAcumulativasRubroIngreso(vwCuentasAcumulativasRubroIngreso vwCuentasAcumulativasRubroIngreso)
        {
            base.AddObject("vwCuentasAcumulativasRubroIngreso", vwCuentasAcumulativasRubroIngreso);
        }
    
        public void AddTovwCuentasPerdidasDepreciacion(vwCuentasPerdidasDepreciacion vwCuentasPerdidasDepreciacion)
        {
            base.AddObject("vwCuentasPerdidasDepreciacion", vwCuentasPerdidasDepreciacion);
        }
    
        public void AddTovwFiltroGastoComprometido(vwFiltroGastoComprometido vwFiltroGastoComprometido)
        {
            base.AddObject("vwFiltroGastoComprometido", vwFiltroGastoComprometido);
        }
    
        public void AddTovwFiltroGastoDevengado(vwFiltroGastoDevengado vwFiltroGastoDevengado)
        {
            base.AddObject("vwFiltroGastoDevengado", vwFiltroGastoDevengado);
        }
    
        public void AddTovwFiltroGastoEjercido(vwFiltroGastoEjercido vwFiltroGastoEjercido)
        {
            base.AddObject("vwFiltroGastoEjercido", vwFiltroGastoEjercido);
        }
    
        public void AddTovwFiltroIngresoDevengado(vwFiltroIngresoDevengado vwFiltroIngresoDevengado)
        {
            base.AddObject("vwFiltroIngresoDevengado", vwFiltroIngresoDevengado);
        }
    
        public void AddTovwFiltroIngresoRecaudado(vwFiltroIngresoRecaudado vwFiltroIngresoRecaudado)
        {
            base.AddObject("vwFiltroIngresoRecaudado", vwFiltroIngresoRecaudado);
        }
    
        public void AddTovwFiltroPagoDirectoProveedor(vwFiltroPagoDirectoProveedor vwFiltroPagoDirectoProveedor)
        {
            base.AddObject("vwFiltroPagoDirectoProveedor", vwFiltroPagoDirectoProveedor);
        }
    
        public void AddTovwFiltroPagoProveedor(vwFiltroPagoProveedor vwFiltroPagoProveedor)
        {
            base.AddObject("vwFiltroPagoProveedor", vwFiltroPagoProveedor);
        }
    
        public void AddTovwGastoComprometido(vwGastoComprometido vwGastoComprometido)
        {
            base.AddObject("vwGastoComprometido", vwGastoComprometido);
        }
    
        public void AddTovwGastoDirecto(vwGastoDirecto vwGastoDirecto)
        {
            base.AddObject("vwGastoDirecto", vwGastoDirecto);
        }
    
        public void AddTovwGastoEjercido(vwGastoEjercido vwGastoEjercido)
        {
            base.AddObject("vwGastoEjercido", vwGastoEjercido);
        }
    
        public void AddTovwMunicipio(vwMunicipio vwMunicipio)
        {
            base.AddObject("vwMunicipio", vwMunicipio);
        }
    
        public void AddTovwObjetoGastoCuentasRegistro(vwObjetoGastoCuentasRegistro vwObjetoGastoCuentasRegistro)
        {
            base.AddObject("vwObjetoGastoCuentasRegistro", vwObjetoGastoCuentasRegistro);
        }
    
        public void AddTovwObjetoGastoIdFamilias(vwObjetoGastoIdFamilias vwObjetoGastoIdFamilias)
        {
            base.AddObject("vwObjetoGastoIdFamilias", vwObjetoGastoIdFamilias);
        }
    
        public void AddTovwOrdenCompra(vwOrdenCompra vwOrdenCompra)
        {
            base.AddObject("vwOrdenCompra", vwOrdenCompra);
        }
    
        public void AddTovwOrdenCompraDetParcial(vwOrdenCompraDetParcial vwOrdenCompraDetParcial)
        {
            base.AddObject("vwOrdenCompraDetParcial", vwOrdenCompraDetParcial);
        }
    
        public void AddTovwOrdenesDeCompraPorDevengar(vwOrdenesDeCompraPorDevengar vwOrdenesDeCompraPorDevengar)
        {
            base.AddObject("vwOrdenesDeCompraPorDevengar", vwOrdenesDeCompraPorDevengar);
        }
    
        public void AddTovwPagoDirectoProveedor(vwPagoDirectoProveedor vwPagoDirectoProveedor)
        {
            base.AddObject("vwPagoDirectoProveedor", vwPagoDirectoProveedor);
        }
    
        public void AddTovwPagoProgramado(vwPagoProgramado vwPagoProgramado)
        {
            base.AddObject("vwPagoProgramado", vwPagoProgramado);
        }
    
        public void AddTovwPagoProveedor(vwPagoProveedor vwPagoProveedor)
        {
            base.AddObject("vwPagoProveedor", vwPagoProveedor);
        }
    
        public void AddTovwPagosCompra(vwPagosCompra vwPagosCompra)
        {
            base.AddObject("vwPagosCompra", vwPagosCompra);
        }
    
        public void AddTovwPagosGastoDevengado(vwPagosGastoDevengado vwPagosGastoDevengado)
        {
            base.AddObject("vwPagosGastoDevengado", vwPagosGastoDevengado);
        }
    
        public void AddTovwPagosProgramadosNoAplicados(vwPagosProgramadosNoAplicados vwPagosProgramadosNoAplicados)
        {
            base.AddObject("vwPagosProgramadosNoAplicados", vwPagosProgramadosNoAplicados);
        }
    
        public void AddTovwPolizaDet(vwPolizaDet vwPolizaDet)
        {
            base.AddObject("vwPolizaDet", vwPolizaDet);
        }
    
        public void AddTovwPolizaHistorialUltimoReg(vwPolizaHistorialUltimoReg vwPolizaHistorialUltimoReg)
        {
            base.AddObject("vwPolizaHistorialUltimoReg", vwPolizaHistorialUltimoReg);
        }
    
        public void AddTovwPolizaRefCXP(vwPolizaRefCXP vwPolizaRefCXP)
        {
            base.AddObject("vwPolizaRefCXP", vwPolizaRefCXP);
        }
    
        public void AddTovwPolizas(vwPolizas vwPolizas)
        {
            base.AddObject("vwPolizas", vwPolizas);
        }
    
        public void AddTovwPosicionGionEnCuenta(vwPosicionGionEnCuenta vwPosicionGionEnCuenta)
        {
            base.AddObject("vwPosicionGionEnCuenta", vwPosicionGionEnCuenta);
        }
    
        public void AddTovwPosicionUltimoNumeroMayorCeroEnCuenta(vwPosicionUltimoNumeroMayorCeroEnCuenta vwPosicionUltimoNumeroMayorCeroEnCuenta)
        {
            base.AddObject("vwPosicionUltimoNumeroMayorCeroEnCuenta", vwPosicionUltimoNumeroMayorCeroEnCuenta);
        }
    
        public void AddTovwPosicionUltimoNumeroMayorCeroEnObjetoGasto(vwPosicionUltimoNumeroMayorCeroEnObjetoGasto vwPosicionUltimoNumeroMayorCeroEnObjetoGasto)
        {
            base.AddObject("vwPosicionUltimoNumeroMayorCeroEnObjetoGasto", vwPosicionUltimoNumeroMayorCeroEnObjetoGasto);
        }
    
        public void AddTovwPosicionUltimoNumeroMayorCeroEnRubroIngreso(vwPosicionUltimoNumeroMayorCeroEnRubroIngreso vwPosicionUltimoNumeroMayorCeroEnRubroIngreso)
        {
            base.AddObject("vwPosicionUltimoNumeroMayorCeroEnRubroIngreso", vwPosicionUltimoNumeroMayorCeroEnRubroIngreso);
        }
    
        public void AddTovwPresupuestoDetE(vwPresupuestoDetE vwPresupuestoDetE)
        {
            base.AddObject("vwPresupuestoDetE", vwPresupuestoDetE);
        }
    
        public void AddTovwPresupuestoDetI(vwPresupuestoDetI vwPresupuestoDetI)
        {
            base.AddObject("vwPresupuestoDetI", vwPresupuestoDetI);
        }
    
        public void AddTovwPresupuestoFinal(vwPresupuestoFinal vwPresupuestoFinal)
        {
            base.AddObject("vwPresupuestoFinal", vwPresupuestoFinal);
        }
    
        public void AddTovwPresupuestoFinal_Ing(vwPresupuestoFinal_Ing vwPresupuestoFinal_Ing)
        {
            base.AddObject("vwPresupuestoFinal_Ing", vwPresupuestoFinal_Ing);
        }
    
        public void AddTovwPresupuestoModificadoDetE_Todos(vwPresupuestoModificadoDetE_Todos vwPresupuestoModificadoDetE_Todos)
        {
            base.AddObject("vwPresupuestoModificadoDetE_Todos", vwPresupuestoModificadoDetE_Todos);
        }
    
        public void AddTovwPresupuestoModificadoDetE_Todos_MAL(vwPresupuestoModificadoDetE_Todos_MAL vwPresupuestoModificadoDetE_Todos_MAL)
        {
            base.AddObject("vwPresupuestoModificadoDetE_Todos_MAL", vwPresupuestoModificadoDetE_Todos_MAL);
        }
    
        public void AddTovwPresupuestoModificadoDetI(vwPresupuestoModificadoDetI vwPresupuestoModificadoDetI)
        {
            base.AddObject("vwPresupuestoModificadoDetI", vwPresupuestoModificadoDetI);
        }
    
        public void AddTovwPresupuestoModificadoDetI_Todos(vwPresupuestoModificadoDetI_Todos vwPresupuestoModificadoDetI_Todos)
        {
            base.AddObject("vwPresupuestoModificadoDetI_Todos", vwPresupuestoModificadoDetI_Todos);
        }
    
        public void AddTovwProducto(vwProducto vwProducto)
        {
            base.AddObject("vwProducto", vwProducto);
        }
    
        public void AddTovwProgramaSubProgramaGobierno(vwProgramaSubProgramaGobierno vwProgramaSubProgramaGobierno)
        {
            base.AddObject("vwProgramaSubProgramaGobierno", vwProgramaSubProgramaGobierno);
        }
    
        public void AddTovwProveedor(vwProveedor vwProveedor)
        {
            base.AddObject("vwProveedor", vwProveedor);
        }
    
        public void AddTovwProyecto(vwProyecto vwProyecto)
        {
            base.AddObject("vwProyecto", vwProyecto);
        }
    
        public void AddTovwStatusAdministracionPeriodo(vwStatusAdministracionPeriodo vwStatusAdministracionPeriodo)
        {
            base.AddObject("vwStatusAdministracionPeriodo", vwStatusAdministracionPeriodo);
        }
    
        public void AddTovwSubGrupoProducto(vwSubGrupoProducto vwSubGrupoProducto)
        {
            base.AddObject("vwSubGrupoProducto", vwSubGrupoProducto);
        }
    
        public void AddTovwTipoDocumentoFuente(vwTipoDocumentoFuente vwTipoDocumentoFuente)
        {
            base.AddObject("vwTipoDocumentoFuente", vwTipoDocumentoFuente);
        }
    
        public void AddTovwTipoPresupuestoModificadoEgr(vwTipoPresupuestoModificadoEgr vwTipoPresupuestoModificadoEgr)
        {
            base.AddObject("vwTipoPresupuestoModificadoEgr", vwTipoPresupuestoModificadoEgr);
        }
    
        public void AddTovwTipoPresupuestoModificadoIng(vwTipoPresupuestoModificadoIng vwTipoPresupuestoModificadoIng)
        {
            base.AddObject("vwTipoPresupuestoModificadoIng", vwTipoPresupuestoModificadoIng);
        }
    
        public void AddTovwTiposPoliza(vwTiposPoliza vwTiposPoliza)
        {
            base.AddObject("vwTiposPoliza", vwTiposPoliza);
        }

        /// <summary>
        /// Calling DeleteObject on an object still in the Added state detaches it instead of
        /// producing a DELETE. The row was never written, so the object simply leaves the pending
        /// inserts.
        /// </summary>
        public void AddTotblFuenteFinanciamientoCONAC(tblFuenteFinanciamientoCONAC tblFuenteFinanciamientoCONAC)
        {
            base.AddObject("tblFuenteFinanciamientoCONAC", tblFuenteFinanciamientoCONAC);
        }

        public void AddTotblAnticipoProveedor(tblAnticipoProveedor tblAnticipoProveedor)
        {
            base.AddObject("tblAnticipoProveedor", tblAnticipoProveedor);
        }
    
        public void AddTotblCompraAnticipoProveedor(tblCompraAnticipoProveedor tblCompraAnticipoProveedor)
        {
            base.AddObject("tblCompraAnticipoProveedor", tblCompraAnticipoProveedor);
        }
    
        public void AddTotblGastoDevengado(tblGastoDevengado tblGastoDevengado)
        {
            base.AddObject("tblGastoDevengado", tblGastoDevengado);
        }
    
        public void AddTotblGastoEjercido(tblGastoEjercido tblGastoEjercido)
        {
            base.AddObject("tblGastoEjercido", tblGastoEjercido);
        }
    
        public void AddTotblGastoDevengadoDet(tblGastoDevengadoDet tblGastoDevengadoDet)
        {
            base.AddObject("tblGastoDevengadoDet", tblGastoDevengadoDet);
        }
    
        public void AddTotblGastoEjercidoDet(tblGastoEjercidoDet tblGastoEjercidoDet)
        {
            base.AddObject("tblGastoEjercidoDet", tblGastoEjercidoDet);
        }
    
        /// <summary>
        /// A set named vwGastoPagadoDesgloseSoloCuentaBanco follows the same staging path as every
        /// other method here. The long name has to appear exactly as written both in the string and
        /// in the model, because nothing shortens or normalizes it before AddObject resolves it.
        /// </summary>
        public void AddTovwGastoPagadoDesgloseSoloCuentaBanco(vwGastoPagadoDesgloseSoloCuentaBanco vwGastoPagadoDesgloseSoloCuentaBanco)
        {
            base.AddObject("vwGastoPagadoDesgloseSoloCuentaBanco", vwGastoPagadoDesgloseSoloCuentaBanco);
        }
    
        public void AddTotblCompraGastoPorComprobar(tblCompraGastoPorComprobar tblCompraGastoPorComprobar)
        {
            base.AddObject("tblCompraGastoPorComprobar", tblCompraGastoPorComprobar);
        }
    
        public void AddTovwComprobacionDeGasto(vwComprobacionDeGasto vwComprobacionDeGasto)
        {
            base.AddObject("vwComprobacionDeGasto", vwComprobacionDeGasto);
        }

        public void AddTotblProgramaCONAC(tblProgramaCONAC tblProgramaCONAC)
        {
            base.AddObject("tblProgramaCONAC", tblProgramaCONAC);
        }

        public void AddTotblProgramaGobierno(tblProgramaGobierno tblProgramaGobierno)
        {
            base.AddObject("tblProgramaGobierno", tblProgramaGobierno);
        }

        public void AddTotblClasificacionGeografica(tblClasificacionGeografica tblClasificacionGeografica)
        {
            base.AddObject("tblClasificacionGeografica", tblClasificacionGeografica);
        }

        public void AddTotblProyecto_Dependencia(tblProyecto_Dependencia tblProyecto_Dependencia)
        {
            base.AddObject("tblProyecto_Dependencia", tblProyecto_Dependencia);
        }

        public void AddTotblUsuario_Presupuesto(tblUsuario_Presupuesto tblUsuario_Presupuesto)
        {
            base.AddObject("tblUsuario_Presupuesto", tblUsuario_Presupuesto);
        }

        public void AddTotblLimpiarTablasCondicion(tblLimpiarTablasCondicion tblLimpiarTablasCondicion)
        {
            base.AddObject("tblLimpiarTablasCondicion", tblLimpiarTablasCondicion);
        }

        public void AddTotblUsuario_CuentaBanco(tblUsuario_CuentaBanco tblUsuario_CuentaBanco)
        {
            base.AddObject("tblUsuario_CuentaBanco", tblUsuario_CuentaBanco);
        }

        public void AddTovwCatalogo_Bancos(vwCatalogo_Bancos vwCatalogo_Bancos)
        {
            base.AddObject("vwCatalogo_Bancos", vwCatalogo_Bancos);
        }

        public void AddTovwCatalogo_Bancos_Usu(vwCatalogo_Bancos_Usu vwCatalogo_Bancos_Usu)
        {
            base.AddObject("vwCatalogo_Bancos_Usu", vwCatalogo_Bancos_Usu);
        }

        public void AddTovwProyecto_Dependencia(vwProyecto_Dependencia vwProyecto_Dependencia)
        {
            base.AddObject("vwProyecto_Dependencia", vwProyecto_Dependencia);
        }

        public void AddTovwFiltroCompra(vwFiltroCompra vwFiltroCompra)
        {
            base.AddObject("vwFiltroCompra", vwFiltroCompra);
        }

        /// <summary>
        /// Staging an object here does not stage objects that only share key values with it. Only
        /// objects reachable through its navigation properties join the graph, so plain key values
        /// on the object are sent as they are at SaveChanges.
        /// </summary>
        public void AddTotblCompraFondoRevolvente(tblCompraFondoRevolvente tblCompraFondoRevolvente)
        {
            base.AddObject("tblCompraFondoRevolvente", tblCompraFondoRevolvente);
        }

        public void AddTovwCompraFondoRevolvente(vwCompraFondoRevolvente vwCompraFondoRevolvente)
        {
            base.AddObject("vwCompraFondoRevolvente", vwCompraFondoRevolvente);
        }

        public void AddTovwTipoIngreso(vwTipoIngreso vwTipoIngreso)
        {
            base.AddObject("vwTipoIngreso", vwTipoIngreso);
        }

        public void AddTotblFondoRevolvente(tblFondoRevolvente tblFondoRevolvente)
        {
            base.AddObject("tblFondoRevolvente", tblFondoRevolvente);
        }

        public void AddTovwGastoComprometidoPorDevengar(vwGastoComprometidoPorDevengar vwGastoComprometidoPorDevengar)
        {
            base.AddObject("vwGastoComprometidoPorDevengar", vwGastoComprometidoPorDevengar);
        }

        public void AddTotblPlanCuentas_Conac(tblPlanCuentas_Conac tblPlanCuentas_Conac)
        {
            base.AddObject("tblPlanCuentas_Conac", tblPlanCuentas_Conac);
        }
    
        /// <summary>
        /// Like the other methods, this one only forwards the object and the set name. Any rule
        /// about which objects may be stored together, or in what order, has to be enforced by the
        /// caller before SaveChanges, since staging accepts them in any combination.
        /// </summary>
        public void AddTotblComprobacionDeGasto(tblComprobacionDeGasto tblComprobacionDeGasto)
        {
            base.AddObject("tblComprobacionDeGasto", tblComprobacionDeGasto);
        }
    }
}

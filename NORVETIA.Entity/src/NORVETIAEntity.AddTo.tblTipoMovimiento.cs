/*
 * Stages new objects of each mapped entity type in an Entity Framework ObjectContext, so that a
 * later SaveChanges inserts them. Each method takes one entity and passes it unchanged to the
 * inherited AddObject, together with a literal entity-set name that equals the parameter's type
 * name, and returns nothing. The file keeps no state of its own: the context's ObjectStateManager
 * holds the added objects in the Added state until SaveChanges runs or they are detached. The
 * methods need no order among themselves, because relationships between staged objects, not the
 * sequence of calls, decide the order of the generated inserts.
 */
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.EntityClient;

namespace NORVETIA.Entity
{
    public partial class NORVETIAEntity : ObjectContext
    {
        #region AddTo Methods

    
        /// <summary>
        /// This only stages the insert. The object is tracked in memory by this context, and no SQL
        /// runs until SaveChanges is called on this same instance. For example, two calls here
        /// followed by one SaveChanges give two INSERT statements inside the one transaction that
        /// SaveChanges opens.
        /// </summary>
        public void AddTotblTipoMovimiento(tblTipoMovimiento tblTipoMovimiento)
        {
            // The string must equal an EntitySet name in the model exactly, including case.
            // Because it is a literal, renaming the set in the model is not caught by the
            // compiler. The mismatch shows up instead as an InvalidOperationException when this
            // line runs.
            base.AddObject("tblTipoMovimiento", tblTipoMovimiento);
        }
    
        public void AddTotblStatus(tblStatus tblStatus)
        {
            // Inside the body, the simple name tblStatus binds to the parameter rather than the
            // type, because the parameter is the in-scope name in expression position. The same
            // holds for every method here.
            base.AddObject("tblStatus", tblStatus);
        }
    
        public void AddTovwCuentaBancos(vwCuentaBancos vwCuentaBancos)
        {
            base.AddObject("vwCuentaBancos", vwCuentaBancos);
        }
    
        public void AddTotblPolizaRef(tblPolizaRef tblPolizaRef)
        {
            // AddObject gives the entity a temporary EntityKey. A key value that the database
            // generates is written back to the object only after SaveChanges. For example, an
            // identity key reads as its default value right after this call and as the stored
            // value once SaveChanges returns.
            base.AddObject("tblPolizaRef", tblPolizaRef);
        }
    
        public void AddTotblAvanceDeObra(tblAvanceDeObra tblAvanceDeObra)
        {
            // AddObject also adds any untracked objects reachable through the entity's navigation
            // properties. So if detail objects hang off this object's relationships, adding only
            // the parent stages the whole graph.
            base.AddObject("tblAvanceDeObra", tblAvanceDeObra);
        }
    
        public void AddTotblGastoPagadoAnticipoObra(tblGastoPagadoAnticipoObra tblGastoPagadoAnticipoObra)
        {
            base.AddObject("tblGastoPagadoAnticipoObra", tblGastoPagadoAnticipoObra);
        }
    
        public void AddTotblModalidadObra(tblModalidadObra tblModalidadObra)
        {
            // A null argument is passed straight through, and AddObject rejects it with an
            // ArgumentNullException, so nothing is tracked and the context is left as it was.
            base.AddObject("tblModalidadObra", tblModalidadObra);
        }
    
        public void AddTotblObraPublica(tblObraPublica tblObraPublica)
        {
            // An object already tracked by another ObjectContext cannot be added here; AddObject
            // throws InvalidOperationException. It has to be detached from the first context, or a
            // new instance used, before this call.
            base.AddObject("tblObraPublica", tblObraPublica);
        }
    
        public void AddTotblTipoContrato(tblTipoContrato tblTipoContrato)
        {
            base.AddObject("tblTipoContrato", tblTipoContrato);
        }
    
        public void AddTotblTipoObra(tblTipoObra tblTipoObra)
        {
            base.AddObject("tblTipoObra", tblTipoObra);
        }
    
        public void AddTotblAvanceDeObraDet(tblAvanceDeObraDet tblAvanceDeObraDet)
        {
            // The call order between a parent and its details does not matter to the database.
            // SaveChanges sorts the generated inserts by the relationships between staged objects,
            // so a detail added before its parent is still inserted after it.
            base.AddObject("tblAvanceDeObraDet", tblAvanceDeObraDet);
        }
    
        public void AddTotblAvanceObra_MomContableRef(tblAvanceObra_MomContableRef tblAvanceObra_MomContableRef)
        {
            base.AddObject("tblAvanceObra_MomContableRef", tblAvanceObra_MomContableRef);
        }
    
        public void AddTotblObra_MomContableRef(tblObra_MomContableRef tblObra_MomContableRef)
        {
            // Nothing is returned. A caller that needs the stored row's key keeps its own
            // reference to the passed object and reads the key from it after SaveChanges.
            base.AddObject("tblObra_MomContableRef", tblObra_MomContableRef);
        }
    
        public void AddTovwAvanceDeObra(vwAvanceDeObra vwAvanceDeObra)
        {
            // Sets whose names begin with vw follow the identical pattern. Which store command
            // SaveChanges issues for them comes from the model's mapping for that set, not from
            // anything in this method.
            base.AddObject("vwAvanceDeObra", vwAvanceDeObra);
        }
    
        public void AddTovwGastoEjercidoPorPagar(vwGastoEjercidoPorPagar vwGastoEjercidoPorPagar)
        {
            base.AddObject("vwGastoEjercidoPorPagar", vwGastoEjercidoPorPagar);
        }
    
        public void AddTotblAreaAdminRecaudadora(tblAreaAdminRecaudadora tblAreaAdminRecaudadora)
        {
            base.AddObject("tblAreaAdminRecaudadora", tblAreaAdminRecaudadora);
        }
    
        public void AddTotblAnticipoObraPublicaDet(tblAnticipoObraPublicaDet tblAnticipoObraPublicaDet)
        {
            base.AddObject("tblAnticipoObraPublicaDet", tblAnticipoObraPublicaDet);
        }
    
        public void AddTotblGastoPagadoAnticipoObraDet(tblGastoPagadoAnticipoObraDet tblGastoPagadoAnticipoObraDet)
        {
            // To withdraw a staged object before saving, call Detach or DeleteObject on it. For an
            // object in the Added state, either one removes it from the context without any
            // database command.
            base.AddObject("tblGastoPagadoAnticipoObraDet", tblGastoPagadoAnticipoObraDet);
        }
    
        public void AddTotblAnticipoObraPublica(tblAnticipoObraPublica tblAnticipoObraPublica)
        {
            base.AddObject("tblAnticipoObraPublica", tblAnticipoObraPublica);
        }
    
        public void AddTotblContratoObra(tblContratoObra tblContratoObra)
        {
            // If SaveChanges fails, the object added here stays in the Added state. Calling
            // SaveChanges again on the same context then retries the insert, while discarding the
            // context abandons it.
            base.AddObject("tblContratoObra", tblContratoObra);
        }
    
        public void AddTovwAnticipoObraPublica(vwAnticipoObraPublica vwAnticipoObraPublica)
        {
            base.AddObject("vwAnticipoObraPublica", vwAnticipoObraPublica);
        }
    
        public void AddTovwPresupuestoMensualVigente(vwPresupuestoMensualVigente vwPresupuestoMensualVigente)
        {
            base.AddObject("vwPresupuestoMensualVigente", vwPresupuestoMensualVigente);
        }
    
        public void AddTovwPresupuestoModificadoDetE(vwPresupuestoModificadoDetE vwPresupuestoModificadoDetE)
        {
            // Inserts are built from the object's current values at SaveChanges time. Properties
            // can therefore still be set after this call, and those later values are the ones that
            // reach the database.
            base.AddObject("vwPresupuestoModificadoDetE", vwPresupuestoModificadoDetE);
        }
    
        public void AddTotblBitacoraRespaldos(tblBitacoraRespaldos tblBitacoraRespaldos)
        {
            base.AddObject("tblBitacoraRespaldos", tblBitacoraRespaldos);
        }
    
        public void AddTotblConfiguracionRespaldos(tblConfiguracionRespaldos tblConfiguracionRespaldos)
        {
            base.AddObject("tblConfiguracionRespaldos", tblConfiguracionRespaldos);
        }
    
        public void AddTotblMenu(tblMenu tblMenu)
        {
            // The parameter type fixes the CLR type at compile time, and AddObject separately
            // checks at runtime that the object's type belongs to the named set. Each set name
            // here matches its parameter type, so only an edit to the string could break that
            // agreement.
            base.AddObject("tblMenu", tblMenu);
        }
    
        public void AddTovwAvanceDeObraPorDevengar(vwAvanceDeObraPorDevengar vwAvanceDeObraPorDevengar)
        {
            base.AddObject("vwAvanceDeObraPorDevengar", vwAvanceDeObraPorDevengar);
        }
    
        public void AddTovwObrasPorComprometer(vwObrasPorComprometer vwObrasPorComprometer)
        {
            base.AddObject("vwObrasPorComprometer", vwObrasPorComprometer);
        }
    
        public void AddTovwAvanceDeObraDet(vwAvanceDeObraDet vwAvanceDeObraDet)
        {
            base.AddObject("vwAvanceDeObraDet", vwAvanceDeObraDet);
        }
    
        public void AddTotblClasificacionIngreso(tblClasificacionIngreso tblClasificacionIngreso)
        {
            // Nothing here checks for duplicates. Two separate instances carrying the same key
            // values are both staged, and whether that conflict is caught is left to SaveChanges
            // and the database constraints.
            base.AddObject("tblClasificacionIngreso", tblClasificacionIngreso);
        }
    
        public void AddTotblAdefasDet(tblAdefasDet tblAdefasDet)
        {
            base.AddObject("tblAdefasDet", tblAdefasDet);
        }
    
        public void AddTotblAdefas(tblAdefas tblAdefas)
        {
            base.AddObject("tblAdefas", tblAdefas);
        }
    
        public void AddTovwAdefas_Polizas_Det(vwAdefas_Polizas_Det vwAdefas_Polizas_Det)
        {
            // Underscores in a set name are kept verbatim in the literal. Each method name is
            // AddTo followed by the exact set string it passes, so the method for a given set can
            // be found by that name.
            base.AddObject("vwAdefas_Polizas_Det", vwAdefas_Polizas_Det);
        }
    
        public void AddTovwGastoDevengadoEjercidoPorGastoDirecto(vwGastoDevengadoEjercidoPorGastoDirecto vwGastoDevengadoEjercidoPorGastoDirecto)
        {
            base.AddObject("vwGastoDevengadoEjercidoPorGastoDirecto", vwGastoDevengadoEjercidoPorGastoDirecto);
        }
    
        public void AddTotblActivoCategoria(tblActivoCategoria tblActivoCategoria)
        {
            base.AddObject("tblActivoCategoria", tblActivoCategoria);
        }
    
        public void AddTotblActivoConfiguracionAdicional(tblActivoConfiguracionAdicional tblActivoConfiguracionAdicional)
        {
            base.AddObject("tblActivoConfiguracionAdicional", tblActivoConfiguracionAdicional);
        }
    
        public void AddTotblActivoDatosAdicionales(tblActivoDatosAdicionales tblActivoDatosAdicionales)
        {
            // Objects added through these methods are held by the context's ObjectStateManager for
            // as long as the context lives. Staging a large batch therefore grows memory until the
            // context is disposed.
            base.AddObject("tblActivoDatosAdicionales", tblActivoDatosAdicionales);
        }
    
        public void AddTotblActivoDatosAdicionalesH(tblActivoDatosAdicionalesH tblActivoDatosAdicionalesH)
        {
            base.AddObject("tblActivoDatosAdicionalesH", tblActivoDatosAdicionalesH);
        }
    
        public void AddTotblActivoGrupo(tblActivoGrupo tblActivoGrupo)
        {
            base.AddObject("tblActivoGrupo", tblActivoGrupo);
        }
    
        public void AddTotblActivoGrupoMatriz(tblActivoGrupoMatriz tblActivoGrupoMatriz)
        {
            base.AddObject("tblActivoGrupoMatriz", tblActivoGrupoMatriz);
        }
    
        public void AddTotblActivoImagenes(tblActivoImagenes tblActivoImagenes)
        {
            // ObjectContext is not thread-safe, so calls to this and the other AddTo methods on
            // one context instance must come from one thread at a time.
            base.AddObject("tblActivoImagenes", tblActivoImagenes);
        }
    
        public void AddTotblActivoSubCategoria(tblActivoSubCategoria tblActivoSubCategoria)
        {
            base.AddObject("tblActivoSubCategoria", tblActivoSubCategoria);
        }
    
        public void AddTotblOrganigrama(tblOrganigrama tblOrganigrama)
        {
            base.AddObject("tblOrganigrama", tblOrganigrama);
        }
    
        public void AddTovwCuentasAcumulativasRegistro(vwCuentasAcumulativasRegistro vwCuentasAcumulativasRegistro)
        {
            base.AddObject("vwCuentasAcumulativasRegistro", vwCuentasAcumulativasRegistro);
        }
    
        public void AddTovwCuentaPrespuestalEgr(vwCuentaPrespuestalEgr vwCuentaPrespuestalEgr)
        {
            base.AddObject("vwCuentaPrespuestalEgr", vwCuentaPrespuestalEgr);
        }
    
        public void AddTotblEmpleado(tblEmpleado tblEmpleado)
        {
            base.AddObject("tblEmpleado", tblEmpleado);
        }
    
        public void AddTotblGastoPagado(tblGastoPagado tblGastoPagado)
        {
            // Adding an object also stages any untracked object it points to. AddObject follows
            // reference navigation properties as well as collections, so a detail whose parent is
            // reachable and not yet tracked brings that parent along.
            base.AddObject("tblGastoPagado", tblGastoPagado);
        }
    
        public void AddTotblGastoPagadoDet(tblGastoPagadoDet tblGastoPagadoDet)
        {
            base.AddObject("tblGastoPagadoDet", tblGastoPagadoDet);
        }
    
        public void AddTovwIngresoDetallado(vwIngresoDetallado vwIngresoDetallado)
        {
            base.AddObject("vwIngresoDetallado", vwIngresoDetallado);
        }
    
        public void AddTotblClasificacionServiciosPersonales(tblClasificacionServiciosPersonales tblClasificacionServiciosPersonales)
        {
            base.AddObject("tblClasificacionServiciosPersonales", tblClasificacionServiciosPersonales);
        }
    
        public void AddTotblClasificacionServiciosPersonalesDet(tblClasificacionServiciosPersonalesDet tblClasificacionServiciosPersonalesDet)
        {
            // Like every method in this region, this is a thin typed wrapper with no validation,
            // defaults or logging. Any such rule for these objects has to be applied by the caller
            // before the call.
            base.AddObject("tblClasificacionServiciosPersonalesDet", tblClasificacionServiciosPersonalesDet);
        }
    
        public void AddTotblRamoDetalle(tblRamoDetalle tblRamoDetalle)
        {
            base.AddObject("tblRamoDetalle", tblRamoDetalle);
        }
    
        public void AddTotblTipoGastoDestino(tblTipoGastoDestino tblTipoGastoDestino)
        {
            base.AddObject("tblTipoGastoDestino", tblTipoGastoDestino);
        }
    
        public void AddTovwRamo(vwRamo vwRamo)
        {
            base.AddObject("vwRamo", vwRamo);
        }
    
        public void AddTotblIngresoDetallado(tblIngresoDetallado tblIngresoDetallado)
        {
            base.AddObject("tblIngresoDetallado", tblIngresoDetallado);
        }
    
        public void AddTotblIngresoDetalladoConcepto(tblIngresoDetalladoConcepto tblIngresoDetalladoConcepto)
        {
            // Staging succeeds even when required properties are unset. Missing values and
            // constraint violations are reported only when SaveChanges sends the insert.
            base.AddObject("tblIngresoDetalladoConcepto", tblIngresoDetalladoConcepto);
        }
    
        public void AddTovwFiltroGastoDirecto(vwFiltroGastoDirecto vwFiltroGastoDirecto)
        {
            base.AddObject("vwFiltroGastoDirecto", vwFiltroGastoDirecto);
        }
    
        public void AddTovwFiltroGastoPagado(vwFiltroGastoPagado vwFiltroGastoPagado)
        {
            base.AddObject("vwFiltroGastoPagado", vwFiltroGastoPagado);
        }
    
        public void AddTovwGastoPagado(vwGastoPagado vwGastoPagado)
        {
            base.AddObject("vwGastoPagado", vwGastoPagado);
        }
    
        public void AddTotblConciliacionDocBancoDet(tblConciliacionDocBancoDet tblConciliacionDocBancoDet)
        {
            base.AddObject("tblConciliacionDocBancoDet", tblConciliacionDocBancoDet);
        }
    
        public void AddTotblCuentaBanco(tblCuentaBanco tblCuentaBanco)
        {
            base.AddObject("tblCuentaBanco", tblCuentaBanco);
        }
    
        public void AddTotblPagoIngreso(tblPagoIngreso tblPagoIngreso)
        {
            base.AddObject("tblPagoIngreso", tblPagoIngreso);
        }
    
        public void AddTotblPagoIngresoDet(tblPagoIngresoDet tblPagoIngresoDet)
        {
            // After a successful SaveChanges the entity moves from Added to Unchanged. Later
            // property edits on the same object then become UPDATE statements on the next save
            // rather than a second insert.
            base.AddObject("tblPagoIngresoDet", tblPagoIngresoDet);
        }
    
        public void AddTotblIngresoRecaudado(tblIngresoRecaudado tblIngresoRecaudado)
        {
            base.AddObject("tblIngresoRecaudado", tblIngresoRecaudado);
        }
    
        public void AddTovwIngresoDevengadoPorRecaudar(vwIngresoDevengadoPorRecaudar vwIngresoDevengadoPorRecaudar)
        {
            base.AddObject("vwIngresoDevengadoPorRecaudar", vwIngresoDevengadoPorRecaudar);
        }
    
        public void AddTovwIngresoRecaudadoDetSumaPago(vwIngresoRecaudadoDetSumaPago vwIngresoRecaudadoDetSumaPago)
        {
            base.AddObject("vwIngresoRecaudadoDetSumaPago", vwIngresoRecaudadoDetSumaPago);
        }
    
        public void AddTotblActivo_CompraDet(tblActivo_CompraDet tblActivo_CompraDet)
        {
            base.AddObject("tblActivo_CompraDet", tblActivo_CompraDet);
        }
    
        public void AddTotblCompra(tblCompra tblCompra)
        {
            // A bare set name such as this one is resolved against the context's
            // DefaultContainerName, which has to be set for AddObject to find the set without a
            // container prefix.
            base.AddObject("tblCompra", tblCompra);
        }
    
        public void AddTotblPagoProveedorDet(tblPagoProveedorDet tblPagoProveedorDet)
        {
            base.AddObject("tblPagoProveedorDet", tblPagoProveedorDet);
        }
    
        public void AddTotblPagoProgramado(tblPagoProgramado tblPagoProgramado)
        {
            base.AddObject("tblPagoProgramado", tblPagoProgramado);
        }
    
        public void AddTotblConciliacionDocBanco(tblConciliacionDocBanco tblConciliacionDocBanco)
        {
            base.AddObject("tblConciliacionDocBanco", tblConciliacionDocBanco);
        }
    
        public void AddTotblActivoDatosAdicionalesInmueblesCat(tblActivoDatosAdicionalesInmueblesCat tblActivoDatosAdicionalesInmueblesCat)
        {
            base.AddObject("tblActivoDatosAdicionalesInmueblesCat", tblActivoDatosAdicionalesInmueblesCat);
        }
    
        public void AddTotblBienesArqueologicos(tblBienesArqueologicos tblBienesArqueologicos)
        {
            base.AddObject("tblBienesArqueologicos", tblBienesArqueologicos);
        }
    
        public void AddTotblMatrizDeCuentasGP(tblMatrizDeCuentasGP tblMatrizDeCuentasGP)
        {
            // The letters after MatrizDeCuentas are part of the set name and appear unchanged in
            // the literal. The string is what selects the target set, so two similarly named
            // methods must keep their own strings.
            base.AddObject("tblMatrizDeCuentasGP", tblMatrizDeCuentasGP);
        }
    
        public void AddTotblMatrizDeCuentasIR(tblMatrizDeCuentasIR tblMatrizDeCuentasIR)
        {
            base.AddObject("tblMatrizDeCuentasIR", tblMatrizDeCuentasIR);
        }
    
        public void AddTovwCuentaProveedor(vwCuentaProveedor vwCuentaProveedor)
        {
            base.AddObject("vwCuentaProveedor", vwCuentaProveedor);
        }
    
        public void AddTotblProyeccionEgresos(tblProyeccionEgresos tblProyeccionEgresos)
        {
            base.AddObject("tblProyeccionEgresos", tblProyeccionEgresos);
        }
    
        public void AddTotblProyeccionIngresos(tblProyeccionIngresos tblProyeccionIngresos)
        {
            base.AddObject("tblProyeccionIngresos", tblProyeccionIngresos);
        }
    
        public void AddTotblResultadoEgresos(tblResultadoEgresos tblResultadoEgresos)
        {
            base.AddObject("tblResultadoEgresos", tblResultadoEgresos);
        }
    
        public void AddTotblResultadoIngresos(tblResultadoIngresos tblResultadoIngresos)
        {
            base.AddObject("tblResultadoIngresos", tblResultadoIngresos);
        }
    
        public void AddTovwPagosObraPublica(vwPagosObraPublica vwPagosObraPublica)
        {
            // SaveChanges runs the staged inserts for all sets together. Objects added through
            // several of these methods are committed or rolled back as one unit when a single
            // SaveChanges follows them.
            base.AddObject("vwPagosObraPublica", vwPagosObraPublica);
        }
    
        public void AddTovwCuentaBancosDet(vwCuentaBancosDet vwCuentaBancosDet)
        {
            base.AddObject("vwCuentaBancosDet", vwCuentaBancosDet);
        }
    
        public void AddTotblAreaAdministrativa(tblAreaAdministrativa tblAreaAdministrativa)
        {
            base.AddObject("tblAreaAdministrativa", tblAreaAdministrativa);
        }
    
        public void AddTotblTipoEntidad(tblTipoEntidad tblTipoEntidad)
        {
            base.AddObject("tblTipoEntidad", tblTipoEntidad);
        }
    
        public void AddTotblTipoServicio(tblTipoServicio tblTipoServicio)
        {
            base.AddObject("tblTipoServicio", tblTipoServicio);
        }
    
        public void AddTotblMunicipio(tblMunicipio tblMunicipio)
        {
            base.AddObject("tblMunicipio", tblMunicipio);
        }
    
        public void AddTotblMovimientoCXP(tblMovimientoCXP tblMovimientoCXP)
        {
            base.AddObject("tblMovimientoCXP", tblMovimientoCXP);
        }
    
        public void AddTovwLicenciaSaacg(vwLicenciaSaacg vwLicenciaSaacg)
        {
            // If the context is disposed without SaveChanges, calling this method has no effect on
            // the database; the staged objects are dropped along with the context.
            base.AddObject("vwLicenciaSaacg", vwLicenciaSaacg);
        }
    
        public void AddTotblProveedor(tblProveedor tblProveedor)
        {
            base.AddObject("tblProveedor", tblProveedor);
        }
    
        public void AddTotblActivoBajasMasivas(tblActivoBajasMasivas tblActivoBajasMasivas)
        {
            base.AddObject("tblActivoBajasMasivas", tblActivoBajasMasivas);
        }
    
        public void AddTotblActivoBajasMasivasDet(tblActivoBajasMasivasDet tblActivoBajasMasivasDet)
        {
            base.AddObject("tblActivoBajasMasivasDet", tblActivoBajasMasivasDet);
        }
    
        public void AddTotblActivoDepreciacionesDet(tblActivoDepreciacionesDet tblActivoDepreciacionesDet)
        {
            base.AddObject("tblActivoDepreciacionesDet", tblActivoDepreciacionesDet);
        }
    
        public void AddTovwGastoComprometidoPorObraPublica(vwGastoComprometidoPorObraPublica vwGastoComprometidoPorObraPublica)
        {
            base.AddObject("vwGastoComprometidoPorObraPublica", vwGastoComprometidoPorObraPublica);
        }
    
        public void AddTorptvwMatrizDeCuentasGD(rptvwMatrizDeCuentasGD rptvwMatrizDeCuentasGD)
        {
            // The rptvw prefix is part of the set name too. This method is built the same way as
            // the tbl and vw ones and differs only in its literal and parameter type.
            base.AddObject("rptvwMatrizDeCuentasGD", rptvwMatrizDeCuentasGD);
        }
    
        public void AddTotblConceptoObra(tblConceptoObra tblConceptoObra)
        {
            base.AddObject("tblConceptoObra", tblConceptoObra);
        }
    
        public void AddTorptvwMatrizDeCuentasGP(rptvwMatrizDeCuentasGP rptvwMatrizDeCuentasGP)
        {
            base.AddObject("rptvwMatrizDeCuentasGP", rptvwMatrizDeCuentasGP);
        }
    
        public void AddTotblObraDetalle(tblObraDetalle tblObraDetalle)
        {
            base.AddObject("tblObraDetalle", tblObraDetalle);
        }
    
        public void AddTotblClasificacionAdministrativa_Rep(tblClasificacionAdministrativa_Rep tblClasificacionAdministrativa_Rep)
        {
            base.AddObject("tblClasificacionAdministrativa_Rep", tblClasificacionAdministrativa_Rep);
        }
    
        public void AddTotblDocumentosRef(tblDocumentosRef tblDocumentosRef)
        {
            // Objects added here are not returned by this context's LINQ queries on the set until
            // after SaveChanges, because those queries read from the database and skip entries
            // that are only in the Added state.
            base.AddObject("tblDocumentosRef", tblDocumentosRef);
        }
    
        public void AddTotblOrdenCompra(tblOrdenCompra tblOrdenCompra)
        {
            base.AddObject("tblOrdenCompra", tblOrdenCompra);
        }
    
        public void AddTovwOrdenCompra_GastoxComprobar(vwOrdenCompra_GastoxComprobar vwOrdenCompra_GastoxComprobar)
        {
            base.AddObject("vwOrdenCompra_GastoxComprobar", vwOrdenCompra_GastoxComprobar);
        }
    
        public void AddTotblConfiguracionEnte(tblConfiguracionEnte tblConfiguracionEnte)
        {
            base.AddObject("tblConfiguracionEnte", tblConfiguracionEnte);
        }
    
        public void AddTotblActivoDepreciaciones(tblActivoDepreciaciones tblActivoDepreciaciones)
        {
            base.AddObject("tblActivoDepreciaciones", tblActivoDepreciaciones);
        }
    
        public void AddTotblRevaluacionDet(tblRevaluacionDet tblRevaluacionDet)
        {
            // Exceptions from AddObject reach the caller unchanged, since none of these wrappers
            // catches or translates them.
            base.AddObject("tblRevaluacionDet", tblRevaluacionDet);
        }
    
        public void AddTotblOrdenCompraDet(tblOrdenCompraDet tblOrdenCompraDet)
        {
            base.AddObject("tblOrdenCompraDet", tblOrdenCompraDet);
        }
    
        public void AddTotblCompraDet(tblCompraDet tblCompraDet)
        {
            base.AddObject("tblCompraDet", tblCompraDet);
        }
    
        public void AddTovwOrdenCompraDet(vwOrdenCompraDet vwOrdenCompraDet)
        {
            base.AddObject("vwOrdenCompraDet", vwOrdenCompraDet);
        }
    
        public void AddToVTtblCuentaAsignadaRMPago(VTtblCuentaAsignadaRMPago vTtblCuentaAsignadaRMPago)
        {
            // For the VT sets the parameter name lowercases only the first letter, giving vTtbl,
            // while the set string keeps the capital VT. The string, not the parameter name, has
            // to match the model.
            base.AddObject("VTtblCuentaAsignadaRMPago", vTtblCuentaAsignadaRMPago);
        }
    
        public void AddToVTtblTarifaImpuestoIva(VTtblTarifaImpuestoIva vTtblTarifaImpuestoIva)
        {
            base.AddObject("VTtblTarifaImpuestoIva", vTtblTarifaImpuestoIva);
        }
    
        public void AddToVTvwCuentaHabilitadaRM(VTvwCuentaHabilitadaRM vTvwCuentaHabilitadaRM)
        {
            base.AddObject("VTvwCuentaHabilitadaRM", vTvwCuentaHabilitadaRM);
        }
    
        public void AddToVTvwProramaMasProyectos(VTvwProramaMasProyectos vTvwProramaMasProyectos)
        {
            // The argument is kept by reference: the context tracks this very object, so the
            // caller and the context see the same instance and its later changes.
            base.AddObject("VTvwProramaMasProyectos", vTvwProramaMasProyectos);
        }
    
        public void AddTovwPagoDirectoProveedorDet(vwPagoDirectoProveedorDet vwPagoDirectoProveedorDet)
        {
            base.AddObject("vwPagoDirectoProveedorDet", vwPagoDirectoProveedorDet);
        }
    
        public void AddTotblCatalogoCuenta_Reportes(tblCatalogoCuenta_Reportes tblCatalogoCuenta_Reportes)
        {
            base.AddObject("tblCatalogoCuenta_Reportes", tblCatalogoCuenta_Reportes);
        }
    
        public void AddTotblClasificacionEconomica(tblClasificacionEconomica tblClasificacionEconomica)
        {
            base.AddObject("tblClasificacionEconomica", tblClasificacionEconomica);
        }
    
        public void AddTotblClasificacionEconomicaCto(tblClasificacionEconomicaCto tblClasificacionEconomicaCto)
        {
            base.AddObject("tblClasificacionEconomicaCto", tblClasificacionEconomicaCto);
        }
    
        public void AddTovwClasificacionEconomicaContable(vwClasificacionEconomicaContable vwClasificacionEconomicaContable)
        {
            base.AddObject("vwClasificacionEconomicaContable", vwClasificacionEconomicaContable);
        }
    
        public void AddTovwClasificacionEconomicaPresupuestal(vwClasificacionEconomicaPresupuestal vwClasificacionEconomicaPresupuestal)
        {
            base.AddObject("vwClasificacionEconomicaPresupuestal", vwClasificacionEconomicaPresupuestal);
        }
    
        public void AddTotblClasificacionAdministrativa(tblClasificacionAdministrativa tblClasificacionAdministrativa)
        {
            base.AddObject("tblClasificacionAdministrativa", tblClasificacionAdministrativa);
        }
    
        public void AddToIGtblBitacoraAPI(IGtblBitacoraAPI iGtblBitacoraAPI)
        {
            // Right after this call, ObjectStateManager.GetObjectStateEntry on the passed object
            // reports the Added state, which is a way to confirm the object was staged.
            base.AddObject("IGtblBitacoraAPI", iGtblBitacoraAPI);
        }
    
        public void AddTotblPolizaAPI(tblPolizaAPI tblPolizaAPI)
        {
            base.AddObject("tblPolizaAPI", tblPolizaAPI);
        }
    
        public void AddTotblConfiguracionCuentasResultado(tblConfiguracionCuentasResultado tblConfiguracionCuentasResultado)
        {
            base.AddObject("tblConfiguracionCuentasResultado", tblConfiguracionCuentasResultado);
        }
    
        public void AddTotblParametros(tblParametros tblParametros)
        {
            base.AddObject("tblParametros", tblParametros);
        }
    
        public void AddToVTtblComprobacionDeGasto(VTtblComprobacionDeGasto vTtblComprobacionDeGasto)
        {
            base.AddObject("VTtblComprobacionDeGasto", vTtblComprobacionDeGasto);
        }
    
        public void AddToVTtblComprobacionDeGastoDet(VTtblComprobacionDeGastoDet vTtblComprobacionDeGastoDet)
        {
            base.AddObject("VTtblComprobacionDeGastoDet", vTtblComprobacionDeGastoDet);
        }
    
        public void AddToVTtblViatico(VTtblViatico vTtblViatico)
        {
            // Each call stages exactly one object plus whatever untracked graph hangs off it. To
            // stage many rows of this set, the method is called once per row.
            base.AddObject("VTtblViatico", vTtblViatico);
        }
    
        public void AddTotblBienInmueble(tblBienInmueble tblBienInmueble)
        {
            base.AddObject("tblBienInmueble", tblBienInmueble);
        }
    
        public void AddTotblBienInmuebleEstructura(tblBienInmuebleEstructura tblBienInmuebleEstructura)
        {
            base.AddObject("tblBienInmuebleEstructura", tblBienInmuebleEstructura);
        }
    
        public void AddTotblAlmacen(tblAlmacen tblAlmacen)
        {
            base.AddObject("tblAlmacen", tblAlmacen);
        }
    
        public void AddTovwRetenciones(vwRetenciones vwRetenciones)
        {
            base.AddObject("vwRetenciones", vwRetenciones);
        }
    
        public void AddTovwRetencionesCatalogoCuentas(vwRetencionesCatalogoCuentas vwRetencionesCatalogoCuentas)
        {
            base.AddObject("vwRetencionesCatalogoCuentas", vwRetencionesCatalogoCuentas);
        }
    
        public void AddTovwCompraDet(vwCompraDet vwCompraDet)
        {
            base.AddObject("vwCompraDet", vwCompraDet);
        }
    
        public void AddTotblListadoEntesConsolidacion(tblListadoEntesConsolidacion tblListadoEntesConsolidacion)
        {
            base.AddObject("tblListadoEntesConsolidacion", tblListadoEntesConsolidacion);
        }
    
        public void AddTotblActivoRamo(tblActivoRamo tblActivoRamo)
        {
            base.AddObject("tblActivoRamo", tblActivoRamo);
        }
    
        public void AddTotblUsuario(tblUsuario tblUsuario)
        {
            // A property that the model marks as store-generated is not taken from the object on
            // insert. Its value is replaced by the database value after SaveChanges.
            base.AddObject("tblUsuario", tblUsuario);
        }
    
        public void AddTotblComprobacionDeGastoDesglose(tblComprobacionDeGastoDesglose tblComprobacionDeGastoDesglose)
        {
            base.AddObject("tblComprobacionDeGastoDesglose", tblComprobacionDeGastoDesglose);
        }
    
        public void AddTotblGastoPagadoDesglose(tblGastoPagadoDesglose tblGastoPagadoDesglose)
        {
            base.AddObject("tblGastoPagadoDesglose", tblGastoPagadoDesglose);
        }
    
        public void AddTotblPagoProveedorDesglose(tblPagoProveedorDesglose tblPagoProveedorDesglose)
        {
            base.AddObject("tblPagoProveedorDesglose", tblPagoProveedorDesglose);
        }
    
        public void AddTovwTiposDeIngresosPorRegistrar(vwTiposDeIngresosPorRegistrar vwTiposDeIngresosPorRegistrar)
        {
            base.AddObject("vwTiposDeIngresosPorRegistrar", vwTiposDeIngresosPorRegistrar);
        }
    
        public void AddToVTvwPolizasViaticos(VTvwPolizasViaticos vTvwPolizasViaticos)
        {
            base.AddObject("VTvwPolizasViaticos", vTvwPolizasViaticos);
        }
    
        public void AddTotblIngresoDevengado(tblIngresoDevengado tblIngresoDevengado)
        {
            // If the insert fails with a database error, SaveChanges throws an UpdateException
            // whose StateEntries identify the failed entries, which can include the one staged
            // here.
            base.AddObject("tblIngresoDevengado", tblIngresoDevengado);
        }
    
        public void AddTotblTarifaImpuestoIng(tblTarifaImpuestoIng tblTarifaImpuestoIng)
        {
            base.AddObject("tblTarifaImpuestoIng", tblTarifaImpuestoIng);
        }
    
        public void AddTotblMatrizBienes(tblMatrizBienes tblMatrizBienes)
        {
            base.AddObject("tblMatrizBienes", tblMatrizBienes);
        }
    
        public void AddTotblActivoDatosAdicionalesInmuebles(tblActivoDatosAdicionalesInmuebles tblActivoDatosAdicionalesInmuebles)
        {
            base.AddObject("tblActivoDatosAdicionalesInmuebles", tblActivoDatosAdicionalesInmuebles);
        }
    
        public void AddToVTtblViaticoDet(VTtblViaticoDet vTtblViaticoDet)
        {
            base.AddObject("VTtblViaticoDet", vTtblViaticoDet);
        }
    
        public void AddToVTvwSolicitudViaticoTesoreria(VTvwSolicitudViaticoTesoreria vTvwSolicitudViaticoTesoreria)
        {
            base.AddObject("VTvwSolicitudViaticoTesoreria", vTvwSolicitudViaticoTesoreria);
        }
    
        public void AddTotblConciliacionConfigBanco(tblConciliacionConfigBanco tblConciliacionConfigBanco)
        {
            base.AddObject("tblConciliacionConfigBanco", tblConciliacionConfigBanco);
        }
    
        public void AddTotblConciliacionBancaria(tblConciliacionBancaria tblConciliacionBancaria)
        {
            // Several closely named sets sit side by side here. Each method writes only to the set
            // in its own literal, so choosing the right method is left to the caller and nothing
            // here redirects one to another.
            base.AddObject("tblConciliacionBancaria", tblConciliacionBancaria);
        }
    
        public void AddTotblConciliacion(tblConciliacion tblConciliacion)
        {
            base.AddObject("tblConciliacion", tblConciliacion);
        }
    
        public void AddTotblConciliacionDetalle(tblConciliacionDetalle tblConciliacionDetalle)
        {
            base.AddObject("tblConciliacionDetalle", tblConciliacionDetalle);
        }
    
        public void AddTotblGastoComprometidoCancelP(tblGastoComprometidoCancelP tblGastoComprometidoCancelP)
        {
            base.AddObject("tblGastoComprometidoCancelP", tblGastoComprometidoCancelP);
        }
    
        public void AddTotblGastoComprometidoCancelPDet(tblGastoComprometidoCancelPDet tblGastoComprometidoCancelPDet)
        {
            // A detail whose parent was staged in the same context but not yet saved can be added.
            // SaveChanges inserts the parent first and carries its generated key into the detail's
            // relationship.
            base.AddObject("tblGastoComprometidoCancelPDet", tblGastoComprometidoCancelPDet);
        }
    
        public void AddTovwGastoComprometidoPorCancelarParcial(vwGastoComprometidoPorCancelarParcial vwGastoComprometidoPorCancelarParcial)
        {
            base.AddObject("vwGastoComprometidoPorCancelarParcial", vwGastoComprometidoPorCancelarParcial);
        }
    
        public void AddTotblIngresoRecaudadoPEFQuarira(tblIngresoRecaudadoPEFQuarira tblIngresoRecaudadoPEFQuarira)
        {
            base.AddObject("tblIngresoRecaudadoPEFQuarira", tblIngresoRecaudadoPEFQuarira);
        }
    
        public void AddTotblSaldoInicial(tblSaldoInicial tblSaldoInicial)
        {
            base.AddObject("tblSaldoInicial", tblSaldoInicial);
        }
    
        public void AddTotblSaldoInicialDet(tblSaldoInicialDet tblSaldoInicialDet)
        {
            base.AddObject("tblSaldoInicialDet", tblSaldoInicialDet);
        }
    
        public void AddTotblIngresoDevengadoDet(tblIngresoDevengadoDet tblIngresoDevengadoDet)
        {
            // When a detail refers to a parent saved earlier, only the detail is staged. A parent
            // already tracked as Unchanged is referenced through its key and is not inserted
            // again.
            base.AddObject("tblIngresoDevengadoDet", tblIngresoDevengadoDet);
        }
    
        /// <summary>
        /// Any further entity set gets a method of this same shape: AddTo plus the set name, and a
        /// literal copied character for character from the model's set name.
        /// </summary>
        public void AddTotblIngresoRecaudadoDet(tblIngresoRecaudadoDet tblIngresoRecaudadoDet)
        {
            base.AddObject("tblIngresoRecaudadoDet", tblIngresoRecaudadoDet);
        }

        #endregion
    }
}

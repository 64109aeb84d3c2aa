/*
 * Exposes each mapped table and view of the Entity Framework ObjectContext `NORVETIAEntity` as a
 * typed `ObjectSet<T>` property, so callers can query and change data through LINQ. Every property
 * follows one lazy pattern: on first read it calls `CreateObjectSet<T>` with an entity set name
 * and keeps the result in a matching underscore-prefixed field, and later reads of the same
 * context return that stored set. No state is shared between properties beyond the context itself,
 * and no call order is required, since any property can be read first.
 */
namespace NORVETIA.Entity
{
    #region Contextos

    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;

    public partial class NORVETIAEntity 
    {
        #region Conjuntos dobles
        /// <summary>
        /// On first read the backing field is null, so the right side of `??` runs:
        /// `CreateObjectSet` builds the set and the assignment stores it, and the assignment's
        /// value is what the getter returns. On a second read the field is no longer null and the
        /// stored instance comes back directly. A caller therefore gets the same `ObjectSet` object
        /// every time it reads the property on one context instance.
        /// </summary>
        public ObjectSet<NORVETIA.Entity.vwCuentaPresupuestalIngConAcumulativas> vwCuentaPresupuestalIngConAcumulativas => _vwCuentaPresupuestalIngConAcumulativas ?? (_vwCuentaPresupuestalIngConAcumulativas  = CreateObjectSet<NORVETIA.Entity.vwCuentaPresupuestalIngConAcumulativas>("vwCuentaPresupuestalIngConAcumulativas"));
        /// <summary>
        /// The string passed to `CreateObjectSet` must match an entity set name in the model's
        /// container, and the type argument must be that set's entity type. The compiler checks
        /// neither, so a mismatch only shows up as an exception the first time the property is
        /// read. It does not show up when the context is built.
        /// </summary>
        public ObjectSet<NORVETIA.Entity.vwCuentasAcumulativas> vwCuentasAcumulativas => _vwCuentasAcumulativas ?? (_vwCuentasAcumulativas  = CreateObjectSet<NORVETIA.Entity.vwCuentasAcumulativas>("vwCuentasAcumulativas"));
        /// <summary>
        /// Renaming an entity type or entity set needs three places on this line to change
        /// together: the type argument, the string literal and the property and field names.
        /// Changing only the type name still compiles against the old string.
        /// </summary>
        public ObjectSet<NORVETIA.Entity.vwCuentasAcumulativasObjetoGasto> vwCuentasAcumulativasObjetoGasto => _vwCuentasAcumulativasObjetoGasto ?? (_vwCuentasAcumulativasObjetoGasto  = CreateObjectSet<NORVETIA.Entity.vwCuentasAcumulativasObjetoGasto>("vwCuentasAcumulativasObjetoGasto"));
        public ObjectSet<NORVETIA.Entity.vwCuentasAcumulativasRubroIngreso> vwCuentasAcumulativasRubroIngreso => _vwCuentasAcumulativasRubroIngreso ?? (_vwCuentasAcumulativasRubroIngreso  = CreateObjectSet<NORVETIA.Entity.vwCuentasAcumulativasRubroIngreso>("vwCuentasAcumulativasRubroIngreso"));
        public ObjectSet<NORVETIA.Entity.vwCuentasPerdidasDepreciacion> vwCuentasPerdidasDepreciacion => _vwCuentasPerdidasDepreciacion ?? (_vwCuentasPerdidasDepreciacion  = CreateObjectSet<NORVETIA.Entity.vwCuentasPerdidasDepreciacion>("vwCuentasPerdidasDepreciacion"));
        /// <summary>
        /// An `ObjectSet` is an `IQueryable`. LINQ operators applied to it are turned into a store
        /// query that runs only when the result is enumerated or materialized, for example with
        /// `ToList` or `First`. Enumerating the same query twice sends it to the database twice.
        /// </summary>
        public ObjectSet<NORVETIA.Entity.vwFiltroGastoComprometido> vwFiltroGastoComprometido => _vwFiltroGastoComprometido ?? (_vwFiltroGastoComprometido  = CreateObjectSet<NORVETIA.Entity.vwFiltroGastoComprometido>("vwFiltroGastoComprometido"));
        public ObjectSet<NORVETIA.Entity.vwFiltroGastoDevengado> vwFiltroGastoDevengado => _vwFiltroGastoDevengado ?? (_vwFiltroGastoDevengado  = CreateObjectSet<NORVETIA.Entity.vwFiltroGastoDevengado>("vwFiltroGastoDevengado"));
        public ObjectSet<NORVETIA.Entity.vwFiltroGastoEjercido> vwFiltroGastoEjercido => _vwFiltroGastoEjercido ?? (_vwFiltroGastoEjercido  = CreateObjectSet<NORVETIA.Entity.vwFiltroGastoEjercido>("vwFiltroGastoEjercido"));
        /// <summary>
        /// Because the set is cached in a field of the context, its lifetime is tied to the
        /// `NORVETIAEntity` instance. A new context starts with every backing field null and builds
        /// its own sets on demand.
        /// </summary>
        public ObjectSet<NORVETIA.Entity.vwFiltroIngresoDevengado> vwFiltroIngresoDevengado => _vwFiltroIngresoDevengado ?? (_vwFiltroIngresoDevengado  = CreateObjectSet<NORVETIA.Entity.vwFiltroIngresoDevengado>("vwFiltroIngresoDevengado"));
        public ObjectSet<NORVETIA.Entity.vwFiltroIngresoRecaudado> vwFiltroIngresoRecaudado => _vwFiltroIngresoRecaudado ?? (_vwFiltroIngresoRecaudado  = CreateObjectSet<NORVETIA.Entity.vwFiltroIngresoRecaudado>("vwFiltroIngresoRecaudado"));
        public ObjectSet<NORVETIA.Entity.vwFiltroPagoDirectoProveedor> vwFiltroPagoDirectoProveedor => _vwFiltroPagoDirectoProveedor ?? (_vwFiltroPagoDirectoProveedor  = CreateObjectSet<NORVETIA.Entity.vwFiltroPagoDirectoProveedor>("vwFiltroPagoDirectoProveedor"));
        public ObjectSet<NORVETIA.Entity.vwFiltroPagoProveedor> vwFiltroPagoProveedor => _vwFiltroPagoProveedor ?? (_vwFiltroPagoProveedor  = CreateObjectSet<NORVETIA.Entity.vwFiltroPagoProveedor>("vwFiltroPagoProveedor"));
        /// <summary>
        /// The property is expression-bodied and has no setter. Outside code cannot swap in a
        /// different set. It can only reach the one that the getter creates and caches.
        /// </summary>
        public ObjectSet<NORVETIA.Entity.vwGastoComprometido> vwGastoComprometido => _vwGastoComprometido ?? (_vwGastoComprometido  = CreateObjectSet<NORVETIA.Entity.vwGastoComprometido>("vwGastoComprometido"));
        public ObjectSet<NORVETIA.Entity.vwGastoDirecto> vwGastoDirecto => _vwGastoDirecto ?? (_vwGastoDirecto  = CreateObjectSet<NORVETIA.Entity.vwGastoDirecto>("vwGastoDirecto"));
        public ObjectSet<NORVETIA.Entity.vwGastoEjercido> vwGastoEjercido => _vwGastoEjercido ?? (_vwGastoEjercido  = CreateObjectSet<NORVETIA.Entity.vwGastoEjercido>("vwGastoEjercido"));
        /// <summary>
        /// Reading a property that is never used costs nothing, because creation is deferred. A
        /// context that touches only two or three sets builds only those, and not one set per
        /// property.
        /// </summary>
        public ObjectSet<NORVETIA.Entity.vwMunicipio> vwMunicipio => _vwMunicipio ?? (_vwMunicipio  = CreateObjectSet<NORVETIA.Entity.vwMunicipio>("vwMunicipio"));
        public ObjectSet<NORVETIA.Entity.vwObjetoGastoCuentasRegistro> vwObjetoGastoCuentasRegistro => _vwObjetoGastoCuentasRegistro ?? (_vwObjetoGastoCuentasRegistro  = CreateObjectSet<NORVETIA.Entity.vwObjetoGastoCuentasRegistro>("vwObjetoGastoCuentasRegistro"));
        public ObjectSet<NORVETIA.Entity.vwObjetoGastoIdFamilias> vwObjetoGastoIdFamilias => _vwObjetoGastoIdFamilias ?? (_vwObjetoGastoIdFamilias  = CreateObjectSet<NORVETIA.Entity.vwObjetoGastoIdFamilias>("vwObjetoGastoIdFamilias"));
        public ObjectSet<NORVETIA.Entity.vwOrdenCompra> vwOrdenCompra => _vwOrdenCompra ?? (_vwOrdenCompra  = CreateObjectSet<NORVETIA.Entity.vwOrdenCompra>("vwOrdenCompra"));
        /// <summary>
        /// The order of these declarations has no effect at runtime. Each getter is independent, so
        /// new sets can be added anywhere in either region without changing the behavior of the
        /// others.
        /// </summary>
        public ObjectSet<NORVETIA.Entity.vwOrdenCompraDetParcial> vwOrdenCompraDetParcial => _vwOrdenCompraDetParcial ?? (_vwOrdenCompraDetParcial  = CreateObjectSet<NORVETIA.Entity.vwOrdenCompraDetParcial>("vwOrdenCompraDetParcial"));
        public ObjectSet<NORVETIA.Entity.vwOrdenesDeCompraPorDevengar> vwOrdenesDeCompraPorDevengar => _vwOrdenesDeCompraPorDevengar ?? (_vwOrdenesDeCompraPorDevengar  = CreateObjectSet<NORVETIA.Entity.vwOrdenesDeCompraPorDevengar>("vwOrdenesDeCompraPorDevengar"));
        public ObjectSet<NORVETIA.Entity.vwPagoDirectoProveedor> vwPagoDirectoProveedor => _vwPagoDirectoProveedor ?? (_vwPagoDirectoProveedor  = CreateObjectSet<NORVETIA.Entity.vwPagoDirectoProveedor>("vwPagoDirectoProveedor"));
        public ObjectSet<NORVETIA.Entity.vwPagoProgramado> vwPagoProgramado => _vwPagoProgramado ?? (_vwPagoProgramado  = CreateObjectSet<NORVETIA.Entity.vwPagoProgramado>("vwPagoProgramado"));
        /// <summary>
        /// Objects materialized through this set are tracked by the context that owns it. With
        /// Entity Framework's default merge option, rows already tracked are not overwritten by a
        /// later query. A re-read can therefore return values held in memory instead of newer
        /// database values.
        /// </summary>
        public ObjectSet<NORVETIA.Entity.vwPagoProveedor> vwPagoProveedor => _vwPagoProveedor ?? (_vwPagoProveedor  = CreateObjectSet<NORVETIA.Entity.vwPagoProveedor>("vwPagoProveedor"));
        public ObjectSet<NORVETIA.Entity.vwPagosCompra> vwPagosCompra => _vwPagosCompra ?? (_vwPagosCompra  = CreateObjectSet<NORVETIA.Entity.vwPagosCompra>("vwPagosCompra"));
        public ObjectSet<NORVETIA.Entity.vwPagosGastoDevengado> vwPagosGastoDevengado => _vwPagosGastoDevengado ?? (_vwPagosGastoDevengado  = CreateObjectSet<NORVETIA.Entity.vwPagosGastoDevengado>("vwPagosGastoDevengado"));
        public ObjectSet<NORVETIA.Entity.vwPagosProgramadosNoAplicados> vwPagosProgramadosNoAplicados => _vwPagosProgramadosNoAplicados ?? (_vwPagosProgramadosNoAplicados  = CreateObjectSet<NORVETIA.Entity.vwPagosProgramadosNoAplicados>("vwPagosProgramadosNoAplicados"));
        /// <summary>
        /// Changes go through the same cached set. `AddObject` and `DeleteObject` register pending
        /// changes in this context, and nothing reaches the database until the context's
        /// `SaveChanges` runs.
        /// </summary>
        public ObjectSet<NORVETIA.Entity.vwPolizaDet> vwPolizaDet => _vwPolizaDet ?? (_vwPolizaDet  = CreateObjectSet<NORVETIA.Entity.vwPolizaDet>("vwPolizaDet"));
        public ObjectSet<NORVETIA.Entity.vwPolizaHistorialUltimoReg> vwPolizaHistorialUltimoReg => _vwPolizaHistorialUltimoReg ?? (_vwPolizaHistorialUltimoReg  = CreateObjectSet<NORVETIA.Entity.vwPolizaHistorialUltimoReg>("vwPolizaHistorialUltimoReg"));
        public ObjectSet<NORVETIA.Entity.vwPolizaRefCXP> vwPolizaRefCXP => _vwPolizaRefCXP ?? (_vwPolizaRefCXP  = CreateObjectSet<NORVETIA.Entity.vwPolizaRefCXP>("vwPolizaRefCXP"));
        /// <summary>
        /// Several names in this region differ only by prefix or suffix, for example `vwPolizas`
        /// here against `vwPolizaDet` and `vwPolizaRefCXP` nearby. Each has its own type, field and
        /// set name, so an edit must be made on the correct line.
        /// </summary>
        public ObjectSet<NORVETIA.Entity.vwPolizas> vwPolizas => _vwPolizas ?? (_vwPolizas  = CreateObjectSet<NORVETIA.Entity.vwPolizas>("vwPolizas"));
        public ObjectSet<NORVETIA.Entity.vwPosicionGionEnCuenta> vwPosicionGionEnCuenta => _vwPosicionGionEnCuenta ?? (_vwPosicionGionEnCuenta  = CreateObjectSet<NORVETIA.Entity.vwPosicionGionEnCuenta>("vwPosicionGionEnCuenta"));
        public ObjectSet<NORVETIA.Entity.vwPosicionUltimoNumeroMayorCeroEnCuenta> vwPosicionUltimoNumeroMayorCeroEnCuenta => _vwPosicionUltimoNumeroMayorCeroEnCuenta ?? (_vwPosicionUltimoNumeroMayorCeroEnCuenta  = CreateObjectSet<NORVETIA.Entity.vwPosicionUltimoNumeroMayorCeroEnCuenta>("vwPosicionUltimoNumeroMayorCeroEnCuenta"));
        public ObjectSet<NORVETIA.Entity.vwPosicionUltimoNumeroMayorCeroEnObjetoGasto> vwPosicionUltimoNumeroMayorCeroEnObjetoGasto => _vwPosicionUltimoNumeroMayorCeroEnObjetoGasto ?? (_vwPosicionUltimoNumeroMayorCeroEnObjetoGasto  = CreateObjectSet<NORVETIA.Entity.vwPosicionUltimoNumeroMayorCeroEnObjetoGasto>("vwPosicionUltimoNumeroMayorCeroEnObjetoGasto"));
        public ObjectSet<NORVETIA.Entity.vwPosicionUltimoNumeroMayorCeroEnRubroIngreso> vwPosicionUltimoNumeroMayorCeroEnRubroIngreso => _vwPosicionUltimoNumeroMayorCeroEnRubroIngreso ?? (_vwPosicionUltimoNumeroMayorCeroEnRubroIngreso  = CreateObjectSet<NORVETIA.Entity.vwPosicionUltimoNumeroMayorCeroEnRubroIngreso>("vwPosicionUltimoNumeroMayorCeroEnRubroIngreso"));
        /// <summary>
        /// `vwPresupuestoDetE` and `vwPresupuestoDetI` differ by a single letter in all four
        /// positions on their lines. When one of them is copied to create a new set, every position
        /// must be changed, or two properties end up sharing one field.
        /// </summary>
        public ObjectSet<NORVETIA.Entity.vwPresupuestoDetE> vwPresupuestoDetE => _vwPresupuestoDetE ?? (_vwPresupuestoDetE  = CreateObjectSet<NORVETIA.Entity.vwPresupuestoDetE>("vwPresupuestoDetE"));
        public ObjectSet<NORVETIA.Entity.vwPresupuestoDetI> vwPresupuestoDetI => _vwPresupuestoDetI ?? (_vwPresupuestoDetI  = CreateObjectSet<NORVETIA.Entity.vwPresupuestoDetI>("vwPresupuestoDetI"));
        public ObjectSet<NORVETIA.Entity.vwPresupuestoFinal> vwPresupuestoFinal => _vwPresupuestoFinal ?? (_vwPresupuestoFinal  = CreateObjectSet<NORVETIA.Entity.vwPresupuestoFinal>("vwPresupuestoFinal"));
        /// <summary>
        /// The underscore in `vwPresupuestoFinal_Ing` belongs to the entity set name and the type
        /// name alike. The string literal must keep it exactly as written for `CreateObjectSet` to
        /// find the set.
        /// </summary>
        public ObjectSet<NORVETIA.Entity.vwPresupuestoFinal_Ing> vwPresupuestoFinal_Ing => _vwPresupuestoFinal_Ing ?? (_vwPresupuestoFinal_Ing  = CreateObjectSet<NORVETIA.Entity.vwPresupuestoFinal_Ing>("vwPresupuestoFinal_Ing"));
        public ObjectSet<NORVETIA.Entity.vwPresupuestoModificadoDetE_Todos> vwPresupuestoModificadoDetE_Todos => _vwPresupuestoModificadoDetE_Todos ?? (_vwPresupuestoModificadoDetE_Todos  = CreateObjectSet<NORVETIA.Entity.vwPresupuestoModificadoDetE_Todos>("vwPresupuestoModificadoDetE_Todos"));
        /// <summary>
        /// The `_MAL` suffix is part of the type, the field, the property and the set name, and all
        /// four are spelled identically here. The lookup matches by exact name, so
        /// `vwPresupuestoModificadoDetE_Todos` on the previous line resolves to a separate set.
        /// </summary>
        public ObjectSet<NORVETIA.Entity.vwPresupuestoModificadoDetE_Todos_MAL> vwPresupuestoModificadoDetE_Todos_MAL => _vwPresupuestoModificadoDetE_Todos_MAL ?? (_vwPresupuestoModificadoDetE_Todos_MAL  = CreateObjectSet<NORVETIA.Entity.vwPresupuestoModificadoDetE_Todos_MAL>("vwPresupuestoModificadoDetE_Todos_MAL"));
        public ObjectSet<NORVETIA.Entity.vwPresupuestoModificadoDetI> vwPresupuestoModificadoDetI => _vwPresupuestoModificadoDetI ?? (_vwPresupuestoModificadoDetI  = CreateObjectSet<NORVETIA.Entity.vwPresupuestoModificadoDetI>("vwPresupuestoModificadoDetI"));
        public ObjectSet<NORVETIA.Entity.vwPresupuestoModificadoDetI_Todos> vwPresupuestoModificadoDetI_Todos => _vwPresupuestoModificadoDetI_Todos ?? (_vwPresupuestoModificadoDetI_Todos  = CreateObjectSet<NORVETIA.Entity.vwPresupuestoModificadoDetI_Todos>("vwPresupuestoModificadoDetI_Todos"));
        /// <summary>
        /// The generic argument is written fully qualified as `NORVETIA.Entity.vwProducto`, even
        /// though the code already sits in that namespace. That keeps the type reference
        /// unambiguous if another namespace in scope declares a type of the same name.
        /// </summary>
        public ObjectSet<NORVETIA.Entity.vwProducto> vwProducto => _vwProducto ?? (_vwProducto  = CreateObjectSet<NORVETIA.Entity.vwProducto>("vwProducto"));
        public ObjectSet<NORVETIA.Entity.vwProgramaSubProgramaGobierno> vwProgramaSubProgramaGobierno => _vwProgramaSubProgramaGobierno ?? (_vwProgramaSubProgramaGobierno  = CreateObjectSet<NORVETIA.Entity.vwProgramaSubProgramaGobierno>("vwProgramaSubProgramaGobierno"));
        public ObjectSet<NORVETIA.Entity.vwProveedor> vwProveedor => _vwProveedor ?? (_vwProveedor  = CreateObjectSet<NORVETIA.Entity.vwProveedor>("vwProveedor"));
        public ObjectSet<NORVETIA.Entity.vwProyecto> vwProyecto => _vwProyecto ?? (_vwProyecto  = CreateObjectSet<NORVETIA.Entity.vwProyecto>("vwProyecto"));
        /// <summary>
        /// A set whose type maps a database view is queried exactly like a table-backed set through
        /// this property. Nothing on this line marks it as a view except the `vw` prefix of its
        /// names.
        /// </summary>
        public ObjectSet<NORVETIA.Entity.vwStatusAdministracionPeriodo> vwStatusAdministracionPeriodo => _vwStatusAdministracionPeriodo ?? (_vwStatusAdministracionPeriodo  = CreateObjectSet<NORVETIA.Entity.vwStatusAdministracionPeriodo>("vwStatusAdministracionPeriodo"));
        public ObjectSet<NORVETIA.Entity.vwSubGrupoProducto> vwSubGrupoProducto => _vwSubGrupoProducto ?? (_vwSubGrupoProducto  = CreateObjectSet<NORVETIA.Entity.vwSubGrupoProducto>("vwSubGrupoProducto"));
        public ObjectSet<NORVETIA.Entity.vwTipoDocumentoFuente> vwTipoDocumentoFuente => _vwTipoDocumentoFuente ?? (_vwTipoDocumentoFuente  = CreateObjectSet<NORVETIA.Entity.vwTipoDocumentoFuente>("vwTipoDocumentoFuente"));
        public ObjectSet<NORVETIA.Entity.vwTipoPresupuestoModificadoEgr> vwTipoPresupuestoModificadoEgr => _vwTipoPresupuestoModificadoEgr ?? (_vwTipoPresupuestoModificadoEgr  = CreateObjectSet<NORVETIA.Entity.vwTipoPresupuestoModificadoEgr>("vwTipoPresupuestoModificadoEgr"));
        public ObjectSet<NORVETIA.Entity.vwTipoPresupuestoModificadoIng> vwTipoPresupuestoModificadoIng => _vwTipoPresupuestoModificadoIng ?? (_vwTipoPresupuestoModificadoIng  = CreateObjectSet<NORVETIA.Entity.vwTipoPresupuestoModificadoIng>("vwTipoPresupuestoModificadoIng"));
        /// <summary>
        /// This is the last property of the first region. The `#region` markers only group code for
        /// the editor and change nothing in how the sets are created or cached.
        /// </summary>
        public ObjectSet<NORVETIA.Entity.vwTiposPoliza> vwTiposPoliza => _vwTiposPoliza ?? (_vwTiposPoliza  = CreateObjectSet<NORVETIA.Entity.vwTiposPoliza>("vwTiposPoliza"));
        #endregion
        #region Conjuntos sencillos
        /// <summary>
        /// The second region repeats the same lazy pattern. Each property still pairs a field of
        /// the same name with a leading underscore, and a `CreateObjectSet` call whose string
        /// equals the property name.
        /// </summary>
        public ObjectSet<NORVETIA.Entity.tblFuenteFinanciamientoCONAC> tblFuenteFinanciamientoCONAC => _tblFuenteFinanciamientoCONAC ?? (_tblFuenteFinanciamientoCONAC  = CreateObjectSet<NORVETIA.Entity.tblFuenteFinanciamientoCONAC>("tblFuenteFinanciamientoCONAC"));
        public ObjectSet<NORVETIA.Entity.tblAnticipoProveedor> tblAnticipoProveedor => _tblAnticipoProveedor ?? (_tblAnticipoProveedor  = CreateObjectSet<NORVETIA.Entity.tblAnticipoProveedor>("tblAnticipoProveedor"));
        public ObjectSet<NORVETIA.Entity.tblCompraAnticipoProveedor> tblCompraAnticipoProveedor => _tblCompraAnticipoProveedor ?? (_tblCompraAnticipoProveedor  = CreateObjectSet<NORVETIA.Entity.tblCompraAnticipoProveedor>("tblCompraAnticipoProveedor"));
        /// <summary>
        /// `tblGastoDevengado` and `tblGastoDevengadoDet` are separate sets with separate caches.
        /// Querying the first does not load rows of the second, and related rows reach the caller
        /// only when they are queried or loaded explicitly.
        /// </summary>
        public ObjectSet<NORVETIA.Entity.tblGastoDevengado> tblGastoDevengado => _tblGastoDevengado ?? (_tblGastoDevengado  = CreateObjectSet<NORVETIA.Entity.tblGastoDevengado>("tblGastoDevengado"));
        public ObjectSet<NORVETIA.Entity.tblGastoEjercido> tblGastoEjercido => _tblGastoEjercido ?? (_tblGastoEjercido  = CreateObjectSet<NORVETIA.Entity.tblGastoEjercido>("tblGastoEjercido"));
        public ObjectSet<NORVETIA.Entity.tblGastoDevengadoDet> tblGastoDevengadoDet => _tblGastoDevengadoDet ?? (_tblGastoDevengadoDet  = CreateObjectSet<NORVETIA.Entity.tblGastoDevengadoDet>("tblGastoDevengadoDet"));
        public ObjectSet<NORVETIA.Entity.tblGastoEjercidoDet> tblGastoEjercidoDet => _tblGastoEjercidoDet ?? (_tblGastoEjercidoDet  = CreateObjectSet<NORVETIA.Entity.tblGastoEjercidoDet>("tblGastoEjercidoDet"));
        /// <summary>
        /// A `vw`-prefixed set sits here among `tbl` sets. The grouping into regions is free-form,
        /// so a set's region says nothing about whether its type maps a table or a view.
        /// </summary>
        public ObjectSet<NORVETIA.Entity.vwGastoPagadoDesgloseSoloCuentaBanco> vwGastoPagadoDesgloseSoloCuentaBanco => _vwGastoPagadoDesgloseSoloCuentaBanco ?? (_vwGastoPagadoDesgloseSoloCuentaBanco  = CreateObjectSet<NORVETIA.Entity.vwGastoPagadoDesgloseSoloCuentaBanco>("vwGastoPagadoDesgloseSoloCuentaBanco"));
        public ObjectSet<NORVETIA.Entity.tblCompraGastoPorComprobar> tblCompraGastoPorComprobar => _tblCompraGastoPorComprobar ?? (_tblCompraGastoPorComprobar  = CreateObjectSet<NORVETIA.Entity.tblCompraGastoPorComprobar>("tblCompraGastoPorComprobar"));
        public ObjectSet<NORVETIA.Entity.vwComprobacionDeGasto> vwComprobacionDeGasto => _vwComprobacionDeGasto ?? (_vwComprobacionDeGasto  = CreateObjectSet<NORVETIA.Entity.vwComprobacionDeGasto>("vwComprobacionDeGasto"));
        public ObjectSet<NORVETIA.Entity.tblProgramaCONAC> tblProgramaCONAC => _tblProgramaCONAC ?? (_tblProgramaCONAC  = CreateObjectSet<NORVETIA.Entity.tblProgramaCONAC>("tblProgramaCONAC"));
        public ObjectSet<NORVETIA.Entity.tblProgramaGobierno> tblProgramaGobierno => _tblProgramaGobierno ?? (_tblProgramaGobierno  = CreateObjectSet<NORVETIA.Entity.tblProgramaGobierno>("tblProgramaGobierno"));
        public ObjectSet<NORVETIA.Entity.tblClasificacionGeografica> tblClasificacionGeografica => _tblClasificacionGeografica ?? (_tblClasificacionGeografica  = CreateObjectSet<NORVETIA.Entity.tblClasificacionGeografica>("tblClasificacionGeografica"));
        /// <summary>
        /// Names such as `tblProyecto_Dependencia` and `vwProyecto_Dependencia` further down pair a
        /// table set with a view set of a similar name. They are distinct types, so objects from
        /// one cannot be attached to or saved through the other's set.
        /// </summary>
        public ObjectSet<NORVETIA.Entity.tblProyecto_Dependencia> tblProyecto_Dependencia => _tblProyecto_Dependencia ?? (_tblProyecto_Dependencia  = CreateObjectSet<NORVETIA.Entity.tblProyecto_Dependencia>("tblProyecto_Dependencia"));
        public ObjectSet<NORVETIA.Entity.tblUsuario_Presupuesto> tblUsuario_Presupuesto => _tblUsuario_Presupuesto ?? (_tblUsuario_Presupuesto  = CreateObjectSet<NORVETIA.Entity.tblUsuario_Presupuesto>("tblUsuario_Presupuesto"));
        public ObjectSet<NORVETIA.Entity.tblLimpiarTablasCondicion> tblLimpiarTablasCondicion => _tblLimpiarTablasCondicion ?? (_tblLimpiarTablasCondicion  = CreateObjectSet<NORVETIA.Entity.tblLimpiarTablasCondicion>("tblLimpiarTablasCondicion"));
        public ObjectSet<NORVETIA.Entity.tblUsuario_CuentaBanco> tblUsuario_CuentaBanco => _tblUsuario_CuentaBanco ?? (_tblUsuario_CuentaBanco  = CreateObjectSet<NORVETIA.Entity.tblUsuario_CuentaBanco>("tblUsuario_CuentaBanco"));
        public ObjectSet<NORVETIA.Entity.vwCatalogo_Bancos> vwCatalogo_Bancos => _vwCatalogo_Bancos ?? (_vwCatalogo_Bancos  = CreateObjectSet<NORVETIA.Entity.vwCatalogo_Bancos>("vwCatalogo_Bancos"));
        /// <summary>
        /// `vwCatalogo_Bancos_Usu` extends the name of `vwCatalogo_Bancos` on the line above. Each
        /// needs its own exact string, because a prefix match does not resolve an entity set.
        /// </summary>
        public ObjectSet<NORVETIA.Entity.vwCatalogo_Bancos_Usu> vwCatalogo_Bancos_Usu => _vwCatalogo_Bancos_Usu ?? (_vwCatalogo_Bancos_Usu  = CreateObjectSet<NORVETIA.Entity.vwCatalogo_Bancos_Usu>("vwCatalogo_Bancos_Usu"));
        public ObjectSet<NORVETIA.Entity.vwProyecto_Dependencia> vwProyecto_Dependencia => _vwProyecto_Dependencia ?? (_vwProyecto_Dependencia  = CreateObjectSet<NORVETIA.Entity.vwProyecto_Dependencia>("vwProyecto_Dependencia"));
        public ObjectSet<NORVETIA.Entity.vwFiltroCompra> vwFiltroCompra => _vwFiltroCompra ?? (_vwFiltroCompra  = CreateObjectSet<NORVETIA.Entity.vwFiltroCompra>("vwFiltroCompra"));
        public ObjectSet<NORVETIA.Entity.tblCompraFondoRevolvente> tblCompraFondoRevolvente => _tblCompraFondoRevolvente ?? (_tblCompraFondoRevolvente  = CreateObjectSet<NORVETIA.Entity.tblCompraFondoRevolvente>("tblCompraFondoRevolvente"));
        /// <summary>
        /// `tblCompraFondoRevolvente` and `vwCompraFondoRevolvente` are declared on adjacent lines
        /// with different types. A copy-paste edit that changes only the prefix in some positions
        /// breaks the type-to-name match checked by `CreateObjectSet`.
        /// </summary>
        public ObjectSet<NORVETIA.Entity.vwCompraFondoRevolvente> vwCompraFondoRevolvente => _vwCompraFondoRevolvente ?? (_vwCompraFondoRevolvente  = CreateObjectSet<NORVETIA.Entity.vwCompraFondoRevolvente>("vwCompraFondoRevolvente"));
        public ObjectSet<NORVETIA.Entity.vwTipoIngreso> vwTipoIngreso => _vwTipoIngreso ?? (_vwTipoIngreso  = CreateObjectSet<NORVETIA.Entity.vwTipoIngreso>("vwTipoIngreso"));
        public ObjectSet<NORVETIA.Entity.tblFondoRevolvente> tblFondoRevolvente => _tblFondoRevolvente ?? (_tblFondoRevolvente  = CreateObjectSet<NORVETIA.Entity.tblFondoRevolvente>("tblFondoRevolvente"));
        public ObjectSet<NORVETIA.Entity.vwGastoComprometidoPorDevengar> vwGastoComprometidoPorDevengar => _vwGastoComprometidoPorDevengar ?? (_vwGastoComprometidoPorDevengar  = CreateObjectSet<NORVETIA.Entity.vwGastoComprometidoPorDevengar>("vwGastoComprometidoPorDevengar"));
        /// <summary>
        /// `tblPlanCuentas_Conac` uses mixed case in `Conac`, while other names here end in
        /// `CONAC`. Entity set names are matched exactly, so the string must keep the spelling used
        /// on this line.
        /// </summary>
        public ObjectSet<NORVETIA.Entity.tblPlanCuentas_Conac> tblPlanCuentas_Conac => _tblPlanCuentas_Conac ?? (_tblPlanCuentas_Conac  = CreateObjectSet<NORVETIA.Entity.tblPlanCuentas_Conac>("tblPlanCuentas_Conac"));
        public ObjectSet<NORVETIA.Entity.tblComprobacionDeGasto> tblComprobacionDeGasto => _tblComprobacionDeGasto ?? (_tblComprobacionDeGasto  = CreateObjectSet<NORVETIA.Entity.tblComprobacionDeGasto>("tblComprobacionDeGasto"));
        /// <summary>
        /// This last property follows the same rules as the rest: first read creates and caches the
        /// set, later reads on the same context return it, and a wrong set name or type fails at
        /// runtime.
        /// </summary>
        public ObjectSet<NORVETIA.Entity.tblTipoMovimiento> tblTipoMovimiento => _tblTipoMovimiento ?? (_tblTipoMovimiento  = CreateObjectSet<NORVETIA.Entity.tblTipoMovimiento>("tblTipoMovimiento"));
        #endregion
    }

    #endregion
}

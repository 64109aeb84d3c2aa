/*
 * Exposes typed query and insert entry points on an Entity Framework ObjectContext. Each ObjectSet
 * property builds its set on first read through CreateObjectSet with a matching entity set name.
 * It keeps the set in a backing field and returns that same instance on later reads while the
 * field stays non-null. The AddTo methods skip those properties and pass an entity straight to
 * AddObject by set name, so it is tracked as Added and inserted by the next SaveChanges on this
 * context. Both paths work only if each string literal matches an entity set name in the model's
 * default container.
 */
namespace NORVETIA.Entity
{
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    public partial class NORVETIAEntity : ObjectContext
    {
        /// <summary>
        /// Every property below follows the same lazy pattern. The null check runs on each read,
        /// CreateObjectSet runs only while the backing field is null, and the result is cached for
        /// this context instance. Example: reading tblActivoDepreciacionesDet three times on one
        /// context calls CreateObjectSet once and returns the same ObjectSet each time, while a
        /// second context builds its own. The set holds no query results, so caching it does not
        /// freeze data: each enumeration of a query built on it goes to the database again.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblActivoDepreciacionesDet> tblActivoDepreciacionesDet
        {
            get
            {
                // A null field is the only sign of first use, and nothing in this getter sets it
                // back to null, so after the first read the set stays for the life of the context.
                if (_tblActivoDepreciacionesDet == null)
                {
                    // The string must equal an entity set name in the container, and the generic
                    // argument must be that set's element type. A mismatch is not caught at
                    // compile time and shows up as an exception on this first read, not when the
                    // context is built.
                    _tblActivoDepreciacionesDet = base.CreateObjectSet<tblActivoDepreciacionesDet>("tblActivoDepreciacionesDet");
                }
                // Returns the cached set, which is the same object on every read after the first.
                return _tblActivoDepreciacionesDet;
            }
        }
        /// <summary>
        /// Same lazy pattern for vwGastoComprometidoPorObraPublica. Where or Select calls composed
        /// on the returned set stay deferred until the query is enumerated.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<vwGastoComprometidoPorObraPublica> vwGastoComprometidoPorObraPublica
        {
            get
            {
                if (_vwGastoComprometidoPorObraPublica == null)
                {
                    _vwGastoComprometidoPorObraPublica = base.CreateObjectSet<vwGastoComprometidoPorObraPublica>("vwGastoComprometidoPorObraPublica");
                }
                return _vwGastoComprometidoPorObraPublica;
            }
        }
        /// <summary>
        /// The rpt and vw prefixes change nothing in how this accessor builds or caches the set. It
        /// is an ObjectSet like the tbl sets.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<rptvwMatrizDeCuentasGD> rptvwMatrizDeCuentasGD
        {
            get
            {
                if (_rptvwMatrizDeCuentasGD == null)
                {
                    _rptvwMatrizDeCuentasGD = base.CreateObjectSet<rptvwMatrizDeCuentasGD>("rptvwMatrizDeCuentasGD");
                }
                return _rptvwMatrizDeCuentasGD;
            }
        }
        /// <summary>
        /// Entities read through this set are tracked by the context under the default AppendOnly
        /// merge option. A later query that returns a row already loaded gives back the tracked
        /// object and does not overwrite its values.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblConceptoObra> tblConceptoObra
        {
            get
            {
                if (_tblConceptoObra == null)
                {
                    _tblConceptoObra = base.CreateObjectSet<tblConceptoObra>("tblConceptoObra");
                }
                return _tblConceptoObra;
            }
        }
        /// <summary>
        /// This is a different set from rptvwMatrizDeCuentasGD above, despite the near-identical
        /// name. It has its own backing field, literal and cache.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<rptvwMatrizDeCuentasGP> rptvwMatrizDeCuentasGP
        {
            get
            {
                if (_rptvwMatrizDeCuentasGP == null)
                {
                    _rptvwMatrizDeCuentasGP = base.CreateObjectSet<rptvwMatrizDeCuentasGP>("rptvwMatrizDeCuentasGP");
                }
                return _rptvwMatrizDeCuentasGP;
            }
        }
        /// <summary>
        /// To queue a new tblObraDetalle for insertion with type checking, call AddObject on the
        /// set this property returns.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblObraDetalle> tblObraDetalle
        {
            get
            {
                if (_tblObraDetalle == null)
                {
                    _tblObraDetalle = base.CreateObjectSet<tblObraDetalle>("tblObraDetalle");
                }
                return _tblObraDetalle;
            }
        }
        /// <summary>
        /// The _Rep suffix is part of the entity set name. If the literal loses it, the lookup
        /// fails on first read.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblClasificacionAdministrativa_Rep> tblClasificacionAdministrativa_Rep
        {
            get
            {
                if (_tblClasificacionAdministrativa_Rep == null)
                {
                    _tblClasificacionAdministrativa_Rep = base.CreateObjectSet<tblClasificacionAdministrativa_Rep>("tblClasificacionAdministrativa_Rep");
                }
                return _tblClasificacionAdministrativa_Rep;
            }
        }
        /// <summary>
        /// Reads after the first never reach CreateObjectSet, so building the set costs something
        /// only once per context.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblDocumentosRef> tblDocumentosRef
        {
            get
            {
                if (_tblDocumentosRef == null)
                {
                    _tblDocumentosRef = base.CreateObjectSet<tblDocumentosRef>("tblDocumentosRef");
                }
                return _tblDocumentosRef;
            }
        }
        /// <summary>
        /// Creates only the tblOrdenCompra set. Reading it loads no rows and does not touch
        /// tblOrdenCompraDet further down.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblOrdenCompra> tblOrdenCompra
        {
            get
            {
                if (_tblOrdenCompra == null)
                {
                    _tblOrdenCompra = base.CreateObjectSet<tblOrdenCompra>("tblOrdenCompra");
                }
                return _tblOrdenCompra;
            }
        }
        /// <summary>
        /// The cached set belongs to this context. Once the context is disposed, it cannot be used
        /// to query through another context.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<vwOrdenCompra_GastoxComprobar> vwOrdenCompra_GastoxComprobar
        {
            get
            {
                if (_vwOrdenCompra_GastoxComprobar == null)
                {
                    _vwOrdenCompra_GastoxComprobar = base.CreateObjectSet<vwOrdenCompra_GastoxComprobar>("vwOrdenCompra_GastoxComprobar");
                }
                return _vwOrdenCompra_GastoxComprobar;
            }
        }
        /// <summary>
        /// The set is returned even when the source holds no rows. Emptiness shows up only when a
        /// query over it is enumerated, for example as an empty list or a FirstOrDefault that
        /// returns null.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblConfiguracionEnte> tblConfiguracionEnte
        {
            get
            {
                if (_tblConfiguracionEnte == null)
                {
                    _tblConfiguracionEnte = base.CreateObjectSet<tblConfiguracionEnte>("tblConfiguracionEnte");
                }
                return _tblConfiguracionEnte;
            }
        }
        /// <summary>
        /// This and tblActivoDepreciacionesDet at the top are independent lazily created sets.
        /// Reading one does not create the other.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblActivoDepreciaciones> tblActivoDepreciaciones
        {
            get
            {
                if (_tblActivoDepreciaciones == null)
                {
                    _tblActivoDepreciaciones = base.CreateObjectSet<tblActivoDepreciaciones>("tblActivoDepreciaciones");
                }
                return _tblActivoDepreciaciones;
            }
        }
        /// <summary>
        /// CreateObjectSet looks up the literal, not the property name. Renaming the property is
        /// harmless, but any change to the literal must match the model.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblRevaluacionDet> tblRevaluacionDet
        {
            get
            {
                if (_tblRevaluacionDet == null)
                {
                    _tblRevaluacionDet = base.CreateObjectSet<tblRevaluacionDet>("tblRevaluacionDet");
                }
                return _tblRevaluacionDet;
            }
        }
        /// <summary>
        /// New entities can be added through this set without first reading tblOrdenCompra through
        /// its property, because each set is created independently.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblOrdenCompraDet> tblOrdenCompraDet
        {
            get
            {
                if (_tblOrdenCompraDet == null)
                {
                    _tblOrdenCompraDet = base.CreateObjectSet<tblOrdenCompraDet>("tblOrdenCompraDet");
                }
                return _tblOrdenCompraDet;
            }
        }
        /// <summary>
        /// The set's element type fixes the materialized type, so query results come back as
        /// tblCompraDet objects.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblCompraDet> tblCompraDet
        {
            get
            {
                if (_tblCompraDet == null)
                {
                    _tblCompraDet = base.CreateObjectSet<tblCompraDet>("tblCompraDet");
                }
                return _tblCompraDet;
            }
        }
        /// <summary>
        /// Read like a table set. Whether SaveChanges can write entities added here depends on the
        /// model mapping, not on this accessor.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<vwOrdenCompraDet> vwOrdenCompraDet
        {
            get
            {
                if (_vwOrdenCompraDet == null)
                {
                    _vwOrdenCompraDet = base.CreateObjectSet<vwOrdenCompraDet>("vwOrdenCompraDet");
                }
                return _vwOrdenCompraDet;
            }
        }
        /// <summary>
        /// The VT prefix follows exactly the same create-once-and-cache path as the other sets.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<VTtblCuentaAsignadaRMPago> VTtblCuentaAsignadaRMPago
        {
            get
            {
                if (_VTtblCuentaAsignadaRMPago == null)
                {
                    _VTtblCuentaAsignadaRMPago = base.CreateObjectSet<VTtblCuentaAsignadaRMPago>("VTtblCuentaAsignadaRMPago");
                }
                return _VTtblCuentaAsignadaRMPago;
            }
        }
        /// <summary>
        /// Once the set is cached, each read costs one null comparison and a field return.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<VTtblTarifaImpuestoIva> VTtblTarifaImpuestoIva
        {
            get
            {
                if (_VTtblTarifaImpuestoIva == null)
                {
                    _VTtblTarifaImpuestoIva = base.CreateObjectSet<VTtblTarifaImpuestoIva>("VTtblTarifaImpuestoIva");
                }
                return _VTtblTarifaImpuestoIva;
            }
        }
        /// <summary>
        /// Example: a LINQ query over this property enumerated twice makes two database round trips
        /// but still only one CreateObjectSet call.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<VTvwCuentaHabilitadaRM> VTvwCuentaHabilitadaRM
        {
            get
            {
                if (_VTvwCuentaHabilitadaRM == null)
                {
                    _VTvwCuentaHabilitadaRM = base.CreateObjectSet<VTvwCuentaHabilitadaRM>("VTvwCuentaHabilitadaRM");
                }
                return _VTvwCuentaHabilitadaRM;
            }
        }
        /// <summary>
        /// The spelling in the literal has to stay exactly as the model's set name, because the
        /// lookup compares the text.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<VTvwProramaMasProyectos> VTvwProramaMasProyectos
        {
            get
            {
                if (_VTvwProramaMasProyectos == null)
                {
                    _VTvwProramaMasProyectos = base.CreateObjectSet<VTvwProramaMasProyectos>("VTvwProramaMasProyectos");
                }
                return _VTvwProramaMasProyectos;
            }
        }
        /// <summary>
        /// The returned set is a deferred query root. Database errors for this set appear where a
        /// query built on it is enumerated, such as ToList or First, not here.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<vwPagoDirectoProveedorDet> vwPagoDirectoProveedorDet
        {
            get
            {
                if (_vwPagoDirectoProveedorDet == null)
                {
                    _vwPagoDirectoProveedorDet = base.CreateObjectSet<vwPagoDirectoProveedorDet>("vwPagoDirectoProveedorDet");
                }
                return _vwPagoDirectoProveedorDet;
            }
        }
        /// <summary>
        /// The _Reportes suffix belongs to the set name and must be kept in the literal.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblCatalogoCuenta_Reportes> tblCatalogoCuenta_Reportes
        {
            get
            {
                if (_tblCatalogoCuenta_Reportes == null)
                {
                    _tblCatalogoCuenta_Reportes = base.CreateObjectSet<tblCatalogoCuenta_Reportes>("tblCatalogoCuenta_Reportes");
                }
                return _tblCatalogoCuenta_Reportes;
            }
        }
        /// <summary>
        /// Has its own cache, separate from tblClasificacionEconomicaCto below, whose name differs
        /// only by a suffix.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblClasificacionEconomica> tblClasificacionEconomica
        {
            get
            {
                if (_tblClasificacionEconomica == null)
                {
                    _tblClasificacionEconomica = base.CreateObjectSet<tblClasificacionEconomica>("tblClasificacionEconomica");
                }
                return _tblClasificacionEconomica;
            }
        }
        /// <summary>
        /// Separate set from tblClasificacionEconomica. Entities queried here are typed as
        /// tblClasificacionEconomicaCto only.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblClasificacionEconomicaCto> tblClasificacionEconomicaCto
        {
            get
            {
                if (_tblClasificacionEconomicaCto == null)
                {
                    _tblClasificacionEconomicaCto = base.CreateObjectSet<tblClasificacionEconomicaCto>("tblClasificacionEconomicaCto");
                }
                return _tblClasificacionEconomicaCto;
            }
        }
        /// <summary>
        /// Built and cached like the others. The set carries no filter, so callers see every row
        /// the mapped source returns unless they add a Where.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<vwClasificacionEconomicaContable> vwClasificacionEconomicaContable
        {
            get
            {
                if (_vwClasificacionEconomicaContable == null)
                {
                    _vwClasificacionEconomicaContable = base.CreateObjectSet<vwClasificacionEconomicaContable>("vwClasificacionEconomicaContable");
                }
                return _vwClasificacionEconomicaContable;
            }
        }
        /// <summary>
        /// Companion to vwClasificacionEconomicaContable by name only. Each set is created on its
        /// own first read.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<vwClasificacionEconomicaPresupuestal> vwClasificacionEconomicaPresupuestal
        {
            get
            {
                if (_vwClasificacionEconomicaPresupuestal == null)
                {
                    _vwClasificacionEconomicaPresupuestal = base.CreateObjectSet<vwClasificacionEconomicaPresupuestal>("vwClasificacionEconomicaPresupuestal");
                }
                return _vwClasificacionEconomicaPresupuestal;
            }
        }
        /// <summary>
        /// The literal differs from tblClasificacionAdministrativa_Rep only by the suffix, so keep
        /// the two apart when editing either.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblClasificacionAdministrativa> tblClasificacionAdministrativa
        {
            get
            {
                if (_tblClasificacionAdministrativa == null)
                {
                    _tblClasificacionAdministrativa = base.CreateObjectSet<tblClasificacionAdministrativa>("tblClasificacionAdministrativa");
                }
                return _tblClasificacionAdministrativa;
            }
        }
        /// <summary>
        /// The mixed-case IG prefix is part of the set name and must match the model's casing in
        /// the literal.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<IGtblBitacoraAPI> IGtblBitacoraAPI
        {
            get
            {
                if (_IGtblBitacoraAPI == null)
                {
                    _IGtblBitacoraAPI = base.CreateObjectSet<IGtblBitacoraAPI>("IGtblBitacoraAPI");
                }
                return _IGtblBitacoraAPI;
            }
        }
        /// <summary>
        /// Entities added through the returned set become Added entries and are inserted only at
        /// the next SaveChanges on this context.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblPolizaAPI> tblPolizaAPI
        {
            get
            {
                if (_tblPolizaAPI == null)
                {
                    _tblPolizaAPI = base.CreateObjectSet<tblPolizaAPI>("tblPolizaAPI");
                }
                return _tblPolizaAPI;
            }
        }
        /// <summary>
        /// If two properties are read, two independent sets are created. Their caches never share a
        /// field.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblConfiguracionCuentasResultado> tblConfiguracionCuentasResultado
        {
            get
            {
                if (_tblConfiguracionCuentasResultado == null)
                {
                    _tblConfiguracionCuentasResultado = base.CreateObjectSet<tblConfiguracionCuentasResultado>("tblConfiguracionCuentasResultado");
                }
                return _tblConfiguracionCuentasResultado;
            }
        }
        /// <summary>
        /// Entities fetched through this set and then changed are written back by SaveChanges on
        /// the same context, because the set's queries attach results to that context's change
        /// tracker.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblParametros> tblParametros
        {
            get
            {
                if (_tblParametros == null)
                {
                    _tblParametros = base.CreateObjectSet<tblParametros>("tblParametros");
                }
                return _tblParametros;
            }
        }
        /// <summary>
        /// Created on first read. Queries composed on it also stay deferred until enumerated.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<VTtblComprobacionDeGasto> VTtblComprobacionDeGasto
        {
            get
            {
                if (_VTtblComprobacionDeGasto == null)
                {
                    _VTtblComprobacionDeGasto = base.CreateObjectSet<VTtblComprobacionDeGasto>("VTtblComprobacionDeGasto");
                }
                return _VTtblComprobacionDeGasto;
            }
        }
        /// <summary>
        /// Independent of VTtblComprobacionDeGasto, so reading one does not create or load the
        /// other.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<VTtblComprobacionDeGastoDet> VTtblComprobacionDeGastoDet
        {
            get
            {
                if (_VTtblComprobacionDeGastoDet == null)
                {
                    _VTtblComprobacionDeGastoDet = base.CreateObjectSet<VTtblComprobacionDeGastoDet>("VTtblComprobacionDeGastoDet");
                }
                return _VTtblComprobacionDeGastoDet;
            }
        }
        /// <summary>
        /// Same lazy accessor. Its detail counterpart VTtblViaticoDet further down has its own
        /// field.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<VTtblViatico> VTtblViatico
        {
            get
            {
                if (_VTtblViatico == null)
                {
                    _VTtblViatico = base.CreateObjectSet<VTtblViatico>("VTtblViatico");
                }
                return _VTtblViatico;
            }
        }
        /// <summary>
        /// Reading this property does not load any rows. It only returns a queryable set tied to
        /// this context.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblBienInmueble> tblBienInmueble
        {
            get
            {
                if (_tblBienInmueble == null)
                {
                    _tblBienInmueble = base.CreateObjectSet<tblBienInmueble>("tblBienInmueble");
                }
                return _tblBienInmueble;
            }
        }
        /// <summary>
        /// Separate set from tblBienInmueble. The shared name prefix creates no link in this
        /// accessor.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblBienInmuebleEstructura> tblBienInmuebleEstructura
        {
            get
            {
                if (_tblBienInmuebleEstructura == null)
                {
                    _tblBienInmuebleEstructura = base.CreateObjectSet<tblBienInmuebleEstructura>("tblBienInmuebleEstructura");
                }
                return _tblBienInmuebleEstructura;
            }
        }
        /// <summary>
        /// A second read returns the instance stored by the first, with no further metadata lookup.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblAlmacen> tblAlmacen
        {
            get
            {
                if (_tblAlmacen == null)
                {
                    _tblAlmacen = base.CreateObjectSet<tblAlmacen>("tblAlmacen");
                }
                return _tblAlmacen;
            }
        }
        /// <summary>
        /// Query results are materialized as vwRetenciones objects and tracked by this context
        /// under the default merge option.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<vwRetenciones> vwRetenciones
        {
            get
            {
                if (_vwRetenciones == null)
                {
                    _vwRetenciones = base.CreateObjectSet<vwRetenciones>("vwRetenciones");
                }
                return _vwRetenciones;
            }
        }
        /// <summary>
        /// Separate from vwRetenciones, with its own literal and cache.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<vwRetencionesCatalogoCuentas> vwRetencionesCatalogoCuentas
        {
            get
            {
                if (_vwRetencionesCatalogoCuentas == null)
                {
                    _vwRetencionesCatalogoCuentas = base.CreateObjectSet<vwRetencionesCatalogoCuentas>("vwRetencionesCatalogoCuentas");
                }
                return _vwRetencionesCatalogoCuentas;
            }
        }
        /// <summary>
        /// Distinct from tblCompraDet above. The generic type and the literal must both name
        /// vwCompraDet for the lookup to succeed.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<vwCompraDet> vwCompraDet
        {
            get
            {
                if (_vwCompraDet == null)
                {
                    _vwCompraDet = base.CreateObjectSet<vwCompraDet>("vwCompraDet");
                }
                return _vwCompraDet;
            }
        }
        /// <summary>
        /// Follows the same pattern. A wrong literal here would fail only on the first read of this
        /// property.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblListadoEntesConsolidacion> tblListadoEntesConsolidacion
        {
            get
            {
                if (_tblListadoEntesConsolidacion == null)
                {
                    _tblListadoEntesConsolidacion = base.CreateObjectSet<tblListadoEntesConsolidacion>("tblListadoEntesConsolidacion");
                }
                return _tblListadoEntesConsolidacion;
            }
        }
        /// <summary>
        /// Cached for the context's lifetime. Enumerating a query built on it still reads current
        /// database rows each time.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblActivoRamo> tblActivoRamo
        {
            get
            {
                if (_tblActivoRamo == null)
                {
                    _tblActivoRamo = base.CreateObjectSet<tblActivoRamo>("tblActivoRamo");
                }
                return _tblActivoRamo;
            }
        }
        /// <summary>
        /// No filtering is applied in the accessor, so any restriction on which rows are visible
        /// has to be added by the caller's query.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblUsuario> tblUsuario
        {
            get
            {
                if (_tblUsuario == null)
                {
                    _tblUsuario = base.CreateObjectSet<tblUsuario>("tblUsuario");
                }
                return _tblUsuario;
            }
        }
        /// <summary>
        /// One of three sets whose names end in Desglose. Each one is built and cached on its own.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblComprobacionDeGastoDesglose> tblComprobacionDeGastoDesglose
        {
            get
            {
                if (_tblComprobacionDeGastoDesglose == null)
                {
                    _tblComprobacionDeGastoDesglose = base.CreateObjectSet<tblComprobacionDeGastoDesglose>("tblComprobacionDeGastoDesglose");
                }
                return _tblComprobacionDeGastoDesglose;
            }
        }
        /// <summary>
        /// Same lazy creation. It shares nothing with tblComprobacionDeGastoDesglose except the
        /// pattern.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblGastoPagadoDesglose> tblGastoPagadoDesglose
        {
            get
            {
                if (_tblGastoPagadoDesglose == null)
                {
                    _tblGastoPagadoDesglose = base.CreateObjectSet<tblGastoPagadoDesglose>("tblGastoPagadoDesglose");
                }
                return _tblGastoPagadoDesglose;
            }
        }
        /// <summary>
        /// Independent of tblPagoProveedor further down, so creating one does not create the other.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblPagoProveedorDesglose> tblPagoProveedorDesglose
        {
            get
            {
                if (_tblPagoProveedorDesglose == null)
                {
                    _tblPagoProveedorDesglose = base.CreateObjectSet<tblPagoProveedorDesglose>("tblPagoProveedorDesglose");
                }
                return _tblPagoProveedorDesglose;
            }
        }
        /// <summary>
        /// Returned as an ObjectSet. The vw prefix does not change how it is created or cached.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<vwTiposDeIngresosPorRegistrar> vwTiposDeIngresosPorRegistrar
        {
            get
            {
                if (_vwTiposDeIngresosPorRegistrar == null)
                {
                    _vwTiposDeIngresosPorRegistrar = base.CreateObjectSet<vwTiposDeIngresosPorRegistrar>("vwTiposDeIngresosPorRegistrar");
                }
                return _vwTiposDeIngresosPorRegistrar;
            }
        }
        /// <summary>
        /// Same create-once path for a VTvw-named set.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<VTvwPolizasViaticos> VTvwPolizasViaticos
        {
            get
            {
                if (_VTvwPolizasViaticos == null)
                {
                    _VTvwPolizasViaticos = base.CreateObjectSet<VTvwPolizasViaticos>("VTvwPolizasViaticos");
                }
                return _VTvwPolizasViaticos;
            }
        }
        /// <summary>
        /// Reading this property creates only this set. tblIngresoDevengadoDet below is created
        /// separately on its own first read.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblIngresoDevengado> tblIngresoDevengado
        {
            get
            {
                if (_tblIngresoDevengado == null)
                {
                    _tblIngresoDevengado = base.CreateObjectSet<tblIngresoDevengado>("tblIngresoDevengado");
                }
                return _tblIngresoDevengado;
            }
        }
        /// <summary>
        /// Distinct from VTtblTarifaImpuestoIva, so the two literals must not be swapped.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblTarifaImpuestoIng> tblTarifaImpuestoIng
        {
            get
            {
                if (_tblTarifaImpuestoIng == null)
                {
                    _tblTarifaImpuestoIng = base.CreateObjectSet<tblTarifaImpuestoIng>("tblTarifaImpuestoIng");
                }
                return _tblTarifaImpuestoIng;
            }
        }
        /// <summary>
        /// Same lazy pattern. The backing field keeps the set for later reads on this context.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblMatrizBienes> tblMatrizBienes
        {
            get
            {
                if (_tblMatrizBienes == null)
                {
                    _tblMatrizBienes = base.CreateObjectSet<tblMatrizBienes>("tblMatrizBienes");
                }
                return _tblMatrizBienes;
            }
        }
        /// <summary>
        /// The long literal has to match the model's set name character for character.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblActivoDatosAdicionalesInmuebles> tblActivoDatosAdicionalesInmuebles
        {
            get
            {
                if (_tblActivoDatosAdicionalesInmuebles == null)
                {
                    _tblActivoDatosAdicionalesInmuebles = base.CreateObjectSet<tblActivoDatosAdicionalesInmuebles>("tblActivoDatosAdicionalesInmuebles");
                }
                return _tblActivoDatosAdicionalesInmuebles;
            }
        }
        /// <summary>
        /// Detail-named counterpart of VTtblViatico, with a separate field and a separate creation.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<VTtblViaticoDet> VTtblViaticoDet
        {
            get
            {
                if (_VTtblViaticoDet == null)
                {
                    _VTtblViaticoDet = base.CreateObjectSet<VTtblViaticoDet>("VTtblViaticoDet");
                }
                return _VTtblViaticoDet;
            }
        }
        /// <summary>
        /// Built on first read. Queries over it run only when enumerated.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<VTvwSolicitudViaticoTesoreria> VTvwSolicitudViaticoTesoreria
        {
            get
            {
                if (_VTvwSolicitudViaticoTesoreria == null)
                {
                    _VTvwSolicitudViaticoTesoreria = base.CreateObjectSet<VTvwSolicitudViaticoTesoreria>("VTvwSolicitudViaticoTesoreria");
                }
                return _VTvwSolicitudViaticoTesoreria;
            }
        }
        /// <summary>
        /// First of four Conciliacion-named sets. Each one keeps its own cache.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblConciliacionConfigBanco> tblConciliacionConfigBanco
        {
            get
            {
                if (_tblConciliacionConfigBanco == null)
                {
                    _tblConciliacionConfigBanco = base.CreateObjectSet<tblConciliacionConfigBanco>("tblConciliacionConfigBanco");
                }
                return _tblConciliacionConfigBanco;
            }
        }
        /// <summary>
        /// Independent of tblConciliacionConfigBanco. Reading either does not touch the other.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblConciliacionBancaria> tblConciliacionBancaria
        {
            get
            {
                if (_tblConciliacionBancaria == null)
                {
                    _tblConciliacionBancaria = base.CreateObjectSet<tblConciliacionBancaria>("tblConciliacionBancaria");
                }
                return _tblConciliacionBancaria;
            }
        }
        /// <summary>
        /// Entities queried here stay tracked by this context until it is disposed or they are
        /// detached.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblConciliacion> tblConciliacion
        {
            get
            {
                if (_tblConciliacion == null)
                {
                    _tblConciliacion = base.CreateObjectSet<tblConciliacion>("tblConciliacion");
                }
                return _tblConciliacion;
            }
        }
        /// <summary>
        /// Separate from tblConciliacion. Adding detail entities here does not require the parent
        /// set to have been read first.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblConciliacionDetalle> tblConciliacionDetalle
        {
            get
            {
                if (_tblConciliacionDetalle == null)
                {
                    _tblConciliacionDetalle = base.CreateObjectSet<tblConciliacionDetalle>("tblConciliacionDetalle");
                }
                return _tblConciliacionDetalle;
            }
        }
        /// <summary>
        /// Lazily created like the rest. The P suffix is part of the literal.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblGastoComprometidoCancelP> tblGastoComprometidoCancelP
        {
            get
            {
                if (_tblGastoComprometidoCancelP == null)
                {
                    _tblGastoComprometidoCancelP = base.CreateObjectSet<tblGastoComprometidoCancelP>("tblGastoComprometidoCancelP");
                }
                return _tblGastoComprometidoCancelP;
            }
        }
        /// <summary>
        /// Has its own field. Adding entities through this set queues them independently of
        /// tblGastoComprometidoCancelP.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblGastoComprometidoCancelPDet> tblGastoComprometidoCancelPDet
        {
            get
            {
                if (_tblGastoComprometidoCancelPDet == null)
                {
                    _tblGastoComprometidoCancelPDet = base.CreateObjectSet<tblGastoComprometidoCancelPDet>("tblGastoComprometidoCancelPDet");
                }
                return _tblGastoComprometidoCancelPDet;
            }
        }
        /// <summary>
        /// Same pattern. Results materialize as vwGastoComprometidoPorCancelarParcial objects.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<vwGastoComprometidoPorCancelarParcial> vwGastoComprometidoPorCancelarParcial
        {
            get
            {
                if (_vwGastoComprometidoPorCancelarParcial == null)
                {
                    _vwGastoComprometidoPorCancelarParcial = base.CreateObjectSet<vwGastoComprometidoPorCancelarParcial>("vwGastoComprometidoPorCancelarParcial");
                }
                return _vwGastoComprometidoPorCancelarParcial;
            }
        }
        /// <summary>
        /// The whole literal, including the trailing name part, must match the model set name
        /// exactly.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblIngresoRecaudadoPEFQuarira> tblIngresoRecaudadoPEFQuarira
        {
            get
            {
                if (_tblIngresoRecaudadoPEFQuarira == null)
                {
                    _tblIngresoRecaudadoPEFQuarira = base.CreateObjectSet<tblIngresoRecaudadoPEFQuarira>("tblIngresoRecaudadoPEFQuarira");
                }
                return _tblIngresoRecaudadoPEFQuarira;
            }
        }
        /// <summary>
        /// Created once per context on first read.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblSaldoInicial> tblSaldoInicial
        {
            get
            {
                if (_tblSaldoInicial == null)
                {
                    _tblSaldoInicial = base.CreateObjectSet<tblSaldoInicial>("tblSaldoInicial");
                }
                return _tblSaldoInicial;
            }
        }
        /// <summary>
        /// Independent of tblSaldoInicial, with its own creation and cache.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblSaldoInicialDet> tblSaldoInicialDet
        {
            get
            {
                if (_tblSaldoInicialDet == null)
                {
                    _tblSaldoInicialDet = base.CreateObjectSet<tblSaldoInicialDet>("tblSaldoInicialDet");
                }
                return _tblSaldoInicialDet;
            }
        }
        /// <summary>
        /// Detail set for the tblIngresoDevengado name. The two are separate ObjectSets.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblIngresoDevengadoDet> tblIngresoDevengadoDet
        {
            get
            {
                if (_tblIngresoDevengadoDet == null)
                {
                    _tblIngresoDevengadoDet = base.CreateObjectSet<tblIngresoDevengadoDet>("tblIngresoDevengadoDet");
                }
                return _tblIngresoDevengadoDet;
            }
        }
        /// <summary>
        /// Same lazy accessor. A typo in the literal would surface only when this property is first
        /// read.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblIngresoRecaudadoDet> tblIngresoRecaudadoDet
        {
            get
            {
                if (_tblIngresoRecaudadoDet == null)
                {
                    _tblIngresoRecaudadoDet = base.CreateObjectSet<tblIngresoRecaudadoDet>("tblIngresoRecaudadoDet");
                }
                return _tblIngresoRecaudadoDet;
            }
        }
        /// <summary>
        /// First of three PresupuestoModificado-named sets, each cached separately.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblPresupuestoModificadoConsecutivo> tblPresupuestoModificadoConsecutivo
        {
            get
            {
                if (_tblPresupuestoModificadoConsecutivo == null)
                {
                    _tblPresupuestoModificadoConsecutivo = base.CreateObjectSet<tblPresupuestoModificadoConsecutivo>("tblPresupuestoModificadoConsecutivo");
                }
                return _tblPresupuestoModificadoConsecutivo;
            }
        }
        /// <summary>
        /// Returned as an ObjectSet like the tbl sets. Whether saved changes reach a view depends
        /// on the mapping, not this code.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<vwPresupuestoModificado> vwPresupuestoModificado
        {
            get
            {
                if (_vwPresupuestoModificado == null)
                {
                    _vwPresupuestoModificado = base.CreateObjectSet<vwPresupuestoModificado>("vwPresupuestoModificado");
                }
                return _vwPresupuestoModificado;
            }
        }
        /// <summary>
        /// Separate from tblPresupuestoModificadoConsecutivo and vwPresupuestoModificado, even
        /// though the names overlap.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblPresupuestoModificado> tblPresupuestoModificado
        {
            get
            {
                if (_tblPresupuestoModificado == null)
                {
                    _tblPresupuestoModificado = base.CreateObjectSet<tblPresupuestoModificado>("tblPresupuestoModificado");
                }
                return _tblPresupuestoModificado;
            }
        }
        /// <summary>
        /// Same create-once pattern for a VTtbl-named set.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<VTtblGastoPorComprobar> VTtblGastoPorComprobar
        {
            get
            {
                if (_VTtblGastoPorComprobar == null)
                {
                    _VTtblGastoPorComprobar = base.CreateObjectSet<VTtblGastoPorComprobar>("VTtblGastoPorComprobar");
                }
                return _VTtblGastoPorComprobar;
            }
        }
        /// <summary>
        /// Query roots built from this property stay deferred until enumerated.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<VTvwFuentesFinanciamiento> VTvwFuentesFinanciamiento
        {
            get
            {
                if (_VTvwFuentesFinanciamiento == null)
                {
                    _VTvwFuentesFinanciamiento = base.CreateObjectSet<VTvwFuentesFinanciamiento>("VTvwFuentesFinanciamiento");
                }
                return _VTvwFuentesFinanciamiento;
            }
        }
        /// <summary>
        /// Cached after the first read. Later reads skip metadata resolution.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblTipoAdjudicacion> tblTipoAdjudicacion
        {
            get
            {
                if (_tblTipoAdjudicacion == null)
                {
                    _tblTipoAdjudicacion = base.CreateObjectSet<tblTipoAdjudicacion>("tblTipoAdjudicacion");
                }
                return _tblTipoAdjudicacion;
            }
        }
        /// <summary>
        /// Reading tblPais does not create tblPais_DIOT, since each has its own null check.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblPais> tblPais
        {
            get
            {
                if (_tblPais == null)
                {
                    _tblPais = base.CreateObjectSet<tblPais>("tblPais");
                }
                return _tblPais;
            }
        }
        /// <summary>
        /// The _DIOT suffix is part of the set name and must remain in the literal.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblPais_DIOT> tblPais_DIOT
        {
            get
            {
                if (_tblPais_DIOT == null)
                {
                    _tblPais_DIOT = base.CreateObjectSet<tblPais_DIOT>("tblPais_DIOT");
                }
                return _tblPais_DIOT;
            }
        }
        /// <summary>
        /// Same lazy pattern. Entities added through this set are inserted at the next SaveChanges.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblPagoProveedor> tblPagoProveedor
        {
            get
            {
                if (_tblPagoProveedor == null)
                {
                    _tblPagoProveedor = base.CreateObjectSet<tblPagoProveedor>("tblPagoProveedor");
                }
                return _tblPagoProveedor;
            }
        }
        /// <summary>
        /// Independent of tblRevaluacionDet above, built on its own first read.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblRevaluacion> tblRevaluacion
        {
            get
            {
                if (_tblRevaluacion == null)
                {
                    _tblRevaluacion = base.CreateObjectSet<tblRevaluacion>("tblRevaluacion");
                }
                return _tblRevaluacion;
            }
        }
        /// <summary>
        /// Created on first access and then returned from the backing field.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblActivoEtiquetas> tblActivoEtiquetas
        {
            get
            {
                if (_tblActivoEtiquetas == null)
                {
                    _tblActivoEtiquetas = base.CreateObjectSet<tblActivoEtiquetas>("tblActivoEtiquetas");
                }
                return _tblActivoEtiquetas;
            }
        }
        /// <summary>
        /// Same pattern. Queries over it are tracked by this context under the default merge
        /// option.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblActivo> tblActivo
        {
            get
            {
                if (_tblActivo == null)
                {
                    _tblActivo = base.CreateObjectSet<tblActivo>("tblActivo");
                }
                return _tblActivo;
            }
        }
        /// <summary>
        /// Last lazily created set in this class. tblActivoH and tblActivo are separate sets, so
        /// writing to one leaves the other's tracked entities unchanged.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<tblActivoH> tblActivoH
        {
            get
            {
                if (_tblActivoH == null)
                {
                    _tblActivoH = base.CreateObjectSet<tblActivoH>("tblActivoH");
                }
                return _tblActivoH;
            }
        }
    
        /// <summary>
        /// Agregar en ObjectSet una nueva entidad tblAdministracionPeriodo
        /// </summary>
        public void AddTotblAdministracionPeriodo(tblAdministracionPeriodo tblAdministracionPeriodo)
        {
            // Passes the entity to AddObject under the literal set name and never goes through a
            // cached ObjectSet property, so no set is created lazily here. The entity is tracked
            // as Added and inserted only when SaveChanges runs on this context. Related entities
            // reachable from it that the context is not yet tracking are added too. If the literal
            // names no set whose element type fits the entity, the call throws here, not at save
            // time.
            base.AddObject("tblAdministracionPeriodo", tblAdministracionPeriodo);
        }
    
        /// <summary>
        /// Agregar en ObjectSet una nueva entidad tblBanco
        /// </summary>
        public void AddTotblBanco(tblBanco tblBanco)
        {
            // A null entity makes AddObject throw an ArgumentNullException. Nothing is queued.
            base.AddObject("tblBanco", tblBanco);
        }
    
        /// <summary>
        /// Agregar en ObjectSet una nueva entidad tblCatalogoCuenta
        /// </summary>
        public void AddTotblCatalogoCuenta(tblCatalogoCuenta tblCatalogoCuenta)
        {
            // Calling this twice with two instances queues two inserts. Duplicate key values in
            // the store are reported at SaveChanges, not here.
            base.AddObject("tblCatalogoCuenta", tblCatalogoCuenta);
        }
    
        /// <summary>
        /// Agregar en ObjectSet una nueva entidad tblCuentaPresupuestalEgr
        /// </summary>
        public void AddTotblCuentaPresupuestalEgr(tblCuentaPresupuestalEgr tblCuentaPresupuestalEgr)
        {
            // The entity gets a temporary key while it is Added. If the model marks the key as
            // store-generated, the real value is filled in after SaveChanges.
            base.AddObject("tblCuentaPresupuestalEgr", tblCuentaPresupuestalEgr);
        }
    
        /// <summary>
        /// Agregar en ObjectSet una nueva entidad tblDependencia
        /// </summary>
        public void AddTotblDependencia(tblDependencia tblDependencia)
        {
            // An entity already attached to a different context cannot be added here, and
            // AddObject throws for it.
            base.AddObject("tblDependencia", tblDependencia);
        }
    
        /// <summary>
        /// Agregar en ObjectSet una nueva entidad tblFormaDePago
        /// </summary>
        public void AddTotblFormaDePago(tblFormaDePago tblFormaDePago)
        {
            // Queues the entity by set name. The string must match the model exactly, with the
            // same casing.
            base.AddObject("tblFormaDePago", tblFormaDePago);
        }
    
        /// <summary>
        /// Agregar en ObjectSet una nueva entidad tblFuenteRecaudacion
        /// </summary>
        public void AddTotblFuenteRecaudacion(tblFuenteRecaudacion tblFuenteRecaudacion)
        {
            // Same direct AddObject call. No validation of the entity's property values happens
            // before SaveChanges.
            base.AddObject("tblFuenteRecaudacion", tblFuenteRecaudacion);
        }
    
        /// <summary>
        /// Agregar en ObjectSet una nueva entidad tblMatrizDeCuentasGD
        /// </summary>
        public void AddTotblMatrizDeCuentasGD(tblMatrizDeCuentasGD tblMatrizDeCuentasGD)
        {
            // Adds to the tblMatrizDeCuentasGD set, which is a different set from the rptvw sets
            // with similar names.
            base.AddObject("tblMatrizDeCuentasGD", tblMatrizDeCuentasGD);
        }
    
        /// <summary>
        /// Agregar en ObjectSet una nueva entidad tblObjetoGasto
        /// </summary>
        public void AddTotblObjetoGasto(tblObjetoGasto tblObjetoGasto)
        {
            // Nothing reaches the database until SaveChanges, so adding here and then disposing
            // the context discards the insert.
            base.AddObject("tblObjetoGasto", tblObjetoGasto);
        }
    
        /// <summary>
        /// Agregar en ObjectSet una nueva entidad tblProducto
        /// </summary>
        public void AddTotblProducto(tblProducto tblProducto)
        {
            // Related objects reachable from the tblProducto instance that the context is not yet
            // tracking become Added along with it.
            base.AddObject("tblProducto", tblProducto);
        }
    
        /// <summary>
        /// Agregar en ObjectSet una nueva entidad tblProyecto
        /// </summary>
        public void AddTotblProyecto(tblProyecto tblProyecto)
        {
            // Uses the set name directly. Changing the entity set name in the model requires
            // changing this literal too.
            base.AddObject("tblProyecto", tblProyecto);
        }
    
        /// <summary>
        /// Agregar en ObjectSet una nueva entidad tblRamo
        /// </summary>
        public void AddTotblRamo(tblRamo tblRamo)
        {
            // Same pattern. The added entity can be queried through this context's tracker before
            // it is saved, but not from the database.
            base.AddObject("tblRamo", tblRamo);
        }
    
        /// <summary>
        /// Agregar en ObjectSet una nueva entidad tblTarifaImpuesto
        /// </summary>
        public void AddTotblTarifaImpuesto(tblTarifaImpuesto tblTarifaImpuesto)
        {
            // Queues the tblTarifaImpuesto instance for insertion in the next SaveChanges batch.
            base.AddObject("tblTarifaImpuesto", tblTarifaImpuesto);
        }
    
        /// <summary>
        /// Agregar en ObjectSet una nueva entidad tblTipoComprobanteFiscal
        /// </summary>
        public void AddTotblTipoComprobanteFiscal(tblTipoComprobanteFiscal tblTipoComprobanteFiscal)
        {
            // Direct AddObject call. The method returns nothing, and any failure shows up as an
            // exception from AddObject.
            base.AddObject("tblTipoComprobanteFiscal", tblTipoComprobanteFiscal);
        }
    
        /// <summary>
        /// Agregar en ObjectSet una nueva entidad tblTipoGasto
        /// </summary>
        public void AddTotblTipoGasto(tblTipoGasto tblTipoGasto)
        {
            // The instance becomes tracked by this context. Later edits to it before SaveChanges
            // are included in the insert.
            base.AddObject("tblTipoGasto", tblTipoGasto);
        }
    
        /// <summary>
        /// Agregar en ObjectSet una nueva entidad tblTipoIngreso
        /// </summary>
        public void AddTotblTipoIngreso(tblTipoIngreso tblTipoIngreso)
        {
            // Same as the other AddTo methods. The literal and the parameter type must agree with
            // the model's set.
            base.AddObject("tblTipoIngreso", tblTipoIngreso);
        }
    
        /// <summary>
        /// Agregar en ObjectSet una nueva entidad tblTipoMovimientoCXP
        /// </summary>
        public void AddTotblTipoMovimientoCXP(tblTipoMovimientoCXP tblTipoMovimientoCXP)
        {
            // Adds by set name. A failed SaveChanges leaves the entity in the Added state on this
            // context.
            base.AddObject("tblTipoMovimientoCXP", tblTipoMovimientoCXP);
        }
    
        /// <summary>
        /// Agregar en ObjectSet una nueva entidad tblTipoOperacion
        /// </summary>
        public void AddTotblTipoOperacion(tblTipoOperacion tblTipoOperacion)
        {
            // Queues the tblTipoOperacion instance. Each call adds a new entry and never merges it
            // with existing rows.
            base.AddObject("tblTipoOperacion", tblTipoOperacion);
        }
    
        /// <summary>
        /// Agregar en ObjectSet una nueva entidad tblTipoPago
        /// </summary>
        public void AddTotblTipoPago(tblTipoPago tblTipoPago)
        {
            // Last AddTo method. It hands the tblTipoPago entity to AddObject, so it is inserted
            // at the next SaveChanges on this context.
            base.AddObject("tblTipoPago", tblTipoPago);
        }
    }
}

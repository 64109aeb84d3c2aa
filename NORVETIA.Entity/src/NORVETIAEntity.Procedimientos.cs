/*
 * Gives callers of the NORVETIA entity context two kinds of database access: AddTo methods that
 * stage new objects under a named entity set, and wrappers that run stored-procedure function
 * imports by name. Each wrapper turns its nullable C# arguments into ObjectParameter objects,
 * sending a typed null when an argument is missing, and passes them to ExecuteFunction, which
 * returns an ObjectResult that can be enumerated only once. All members work on the same context
 * instance and its connection. Staged objects reach the database only when SaveChanges runs, so a
 * procedure that must see such a row needs SaveChanges called first.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    public partial class NORVETIAEntity : ObjectContext
    {
        /// <summary>
        /// Marks the object as Added in the tblPresupuestoModificadoConsecutivo entity set; nothing
        /// is inserted until SaveChanges runs on this same context.
        /// </summary>
        public void AddTotblPresupuestoModificadoConsecutivo(tblPresupuestoModificadoConsecutivo tblPresupuestoModificadoConsecutivo)
        {
            // The string is looked up as an entity set name in the model's container, so it must
            // match exactly; an unknown name makes AddObject throw instead of falling back to the
            // object's type.
            base.AddObject("tblPresupuestoModificadoConsecutivo", tblPresupuestoModificadoConsecutivo);
        }

        /// <summary>
        /// Stages the object under the vwPresupuestoModificado set in the same way; the insert is
        /// attempted at SaveChanges through whatever mapping the model gives that set.
        /// </summary>
        public void AddTovwPresupuestoModificado(vwPresupuestoModificado vwPresupuestoModificado)
        {
            base.AddObject("vwPresupuestoModificado", vwPresupuestoModificado);
        }

        /// <summary>
        /// Stages a tblPresupuestoModificado object in the Added state; untracked objects reachable
        /// through its navigation properties are added to the context along with it.
        /// </summary>
        public void AddTotblPresupuestoModificado(tblPresupuestoModificado tblPresupuestoModificado)
        {
            base.AddObject("tblPresupuestoModificado", tblPresupuestoModificado);
        }

        /// <summary>
        /// Stages a VTtblGastoPorComprobar object; the set name is passed verbatim, prefix
        /// included, because AddObject resolves it by string.
        /// </summary>
        public void AddToVTtblGastoPorComprobar(VTtblGastoPorComprobar vTtblGastoPorComprobar)
        {
            base.AddObject("VTtblGastoPorComprobar", vTtblGastoPorComprobar);
        }

        /// <summary>
        /// Stages a VTvwFuentesFinanciamiento object; like every AddTo method here it returns
        /// nothing, so a failing insert surfaces only as an exception from SaveChanges.
        /// </summary>
        public void AddToVTvwFuentesFinanciamiento(VTvwFuentesFinanciamiento vTvwFuentesFinanciamiento)
        {
            base.AddObject("VTvwFuentesFinanciamiento", vTvwFuentesFinanciamiento);
        }

        /// <summary>
        /// Stages a tblTipoAdjudicacion object; any store-generated key on it holds its real value
        /// only after SaveChanges has written the row.
        /// </summary>
        public void AddTotblTipoAdjudicacion(tblTipoAdjudicacion tblTipoAdjudicacion)
        {
            base.AddObject("tblTipoAdjudicacion", tblTipoAdjudicacion);
        }

        /// <summary>
        /// Stages a tblPais object in the tblPais set; an object already attached to a different
        /// context cannot be added here and makes the base call throw.
        /// </summary>
        public void AddTotblPais(tblPais tblPais)
        {
            base.AddObject("tblPais", tblPais);
        }

        /// <summary>
        /// Stages a tblPais_DIOT object; the underscore is part of the set name and must be kept
        /// when the name is edited.
        /// </summary>
        public void AddTotblPais_DIOT(tblPais_DIOT tblPais_DIOT)
        {
            base.AddObject("tblPais_DIOT", tblPais_DIOT);
        }

        /// <summary>
        /// Stages a tblPagoProveedor object; several objects may be staged before one SaveChanges
        /// writes them all together.
        /// </summary>
        public void AddTotblPagoProveedor(tblPagoProveedor tblPagoProveedor)
        {
            base.AddObject("tblPagoProveedor", tblPagoProveedor);
        }

        /// <summary>
        /// Stages a tblRevaluacion object for insertion at the next SaveChanges.
        /// </summary>
        public void AddTotblRevaluacion(tblRevaluacion tblRevaluacion)
        {
            base.AddObject("tblRevaluacion", tblRevaluacion);
        }

        /// <summary>
        /// Stages a tblActivoEtiquetas object; its set name differs from tblActivo's, so the two
        /// kinds are tracked in separate sets.
        /// </summary>
        public void AddTotblActivoEtiquetas(tblActivoEtiquetas tblActivoEtiquetas)
        {
            base.AddObject("tblActivoEtiquetas", tblActivoEtiquetas);
        }

        /// <summary>
        /// Stages a tblActivo object in the tblActivo set.
        /// </summary>
        public void AddTotblActivo(tblActivo tblActivo)
        {
            base.AddObject("tblActivo", tblActivo);
        }

        /// <summary>
        /// Stages a tblActivoH object; adding it does not touch tblActivo objects already tracked
        /// unless they are reachable from it.
        /// </summary>
        public void AddTotblActivoH(tblActivoH tblActivoH)
        {
            base.AddObject("tblActivoH", tblActivoH);
        }

        /// <summary>
        /// Runs the spActualizaPolizaGastoComprometido function import for one OrdenCompraId with
        /// its TipoOrdenCompra and Fecha and returns the procedure's rows as strings; each argument
        /// may be null and is then sent as a database NULL.
        /// </summary>
        public ObjectResult<string> spActualizaPolizaGastoComprometido(Nullable<int> ordenCompraId, string tipoOrdenCompra, Nullable<System.DateTime> fecha)
        {
            ObjectParameter ordenCompraIdParameter;
            // A Nullable<int> holding a value becomes a parameter carrying it; for example
            // ordenCompraId 42 yields OrdenCompraId = 42.
            if (ordenCompraId.HasValue)
            {
                ordenCompraIdParameter = new ObjectParameter("OrdenCompraId", ordenCompraId);
            }
            else
            {
                // Giving only the type keeps the parameter declared as int with no value, so the
                // procedure still receives OrdenCompraId, just as NULL.
                ordenCompraIdParameter = new ObjectParameter("OrdenCompraId", typeof(int));
            }

            ObjectParameter tipoOrdenCompraParameter;
            // Strings are tested against null only; an empty string is sent as a value, not turned
            // into NULL.
            if (tipoOrdenCompra != null)
            {
                tipoOrdenCompraParameter = new ObjectParameter("TipoOrdenCompra", tipoOrdenCompra);
            }
            else
            {
                tipoOrdenCompraParameter = new ObjectParameter("TipoOrdenCompra", typeof(string));
            }

            ObjectParameter fechaParameter;
            if (fecha.HasValue)
            {
                fechaParameter = new ObjectParameter("Fecha", fecha);
            }
            else
            {
                // A missing date likewise reaches the procedure as NULL, not as DateTime.MinValue.
                fechaParameter = new ObjectParameter("Fecha", typeof(System.DateTime));
            }

            // The first argument names the function import, and the parameter names must match
            // those it declares. The returned ObjectResult<string> can be enumerated only once, so
            // a caller needing the rows twice must copy them first, for example with ToList.
            return base.ExecuteFunction<string>("spActualizaPolizaGastoComprometido", ordenCompraIdParameter, tipoOrdenCompraParameter, fechaParameter);
        }

        /// <summary>
        /// Same pattern for spActualizaPolizaGastoDevengado, keyed by CompraId and TipoCompra; a
        /// null compraId still sends a CompraId parameter, with a NULL value.
        /// </summary>
        public ObjectResult<string> spActualizaPolizaGastoDevengado(Nullable<int> compraId, string tipoCompra, Nullable<System.DateTime> fecha)
        {
            ObjectParameter compraIdParameter;
            if (compraId.HasValue)
            {
                compraIdParameter = new ObjectParameter("CompraId", compraId);
            }
            else
            {
                compraIdParameter = new ObjectParameter("CompraId", typeof(int));
            }

            ObjectParameter tipoCompraParameter;
            if (tipoCompra != null)
            {
                tipoCompraParameter = new ObjectParameter("TipoCompra", tipoCompra);
            }
            else
            {
                tipoCompraParameter = new ObjectParameter("TipoCompra", typeof(string));
            }

            ObjectParameter fechaParameter;
            if (fecha.HasValue)
            {
                fechaParameter = new ObjectParameter("Fecha", fecha);
            }
            else
            {
                fechaParameter = new ObjectParameter("Fecha", typeof(System.DateTime));
            }

            // Parameters go in the order CompraId, TipoCompra, Fecha, matching how they were built
            // above.
            return base.ExecuteFunction<string>("spActualizaPolizaGastoDevengado", compraIdParameter, tipoCompraParameter, fechaParameter);
        }

        /// <summary>
        /// Runs spActualizaPolizaGastoEjercido for a PagoProgramadoId and its TipoPagoPgm at a
        /// Fecha, with the same typed-null handling for each missing argument.
        /// </summary>
        public ObjectResult<string> spActualizaPolizaGastoEjercido(Nullable<int> pagoProgramadoId, string tipoPagoPgm, Nullable<System.DateTime> fecha)
        {
            ObjectParameter pagoProgramadoIdParameter;
            if (pagoProgramadoId.HasValue)
            {
                pagoProgramadoIdParameter = new ObjectParameter("PagoProgramadoId", pagoProgramadoId);
            }
            else
            {
                pagoProgramadoIdParameter = new ObjectParameter("PagoProgramadoId", typeof(int));
            }

            ObjectParameter tipoPagoPgmParameter;
            if (tipoPagoPgm != null)
            {
                tipoPagoPgmParameter = new ObjectParameter("TipoPagoPgm", tipoPagoPgm);
            }
            else
            {
                tipoPagoPgmParameter = new ObjectParameter("TipoPagoPgm", typeof(string));
            }

            ObjectParameter fechaParameter;
            if (fecha.HasValue)
            {
                fechaParameter = new ObjectParameter("Fecha", fecha);
            }
            else
            {
                fechaParameter = new ObjectParameter("Fecha", typeof(System.DateTime));
            }

            // Returns the procedure's string rows unread; nothing is fetched into memory until the
            // caller enumerates them.
            return base.ExecuteFunction<string>("spActualizaPolizaGastoEjercido", pagoProgramadoIdParameter, tipoPagoPgmParameter, fechaParameter);
        }

        /// <summary>
        /// Runs spActualizaPolizaGastoPagado for a PagoProveedorId with TipoPagoProv and Fecha; the
        /// parameter names differ from the Ejercido wrapper's, so the two are not interchangeable.
        /// </summary>
        public ObjectResult<string> spActualizaPolizaGastoPagado(Nullable<int> pagoProveedorId, string tipoPagoProv, Nullable<System.DateTime> fecha)
        {
            ObjectParameter pagoProveedorIdParameter;
            if (pagoProveedorId.HasValue)
            {
                pagoProveedorIdParameter = new ObjectParameter("PagoProveedorId", pagoProveedorId);
            }
            else
            {
                pagoProveedorIdParameter = new ObjectParameter("PagoProveedorId", typeof(int));
            }

            ObjectParameter tipoPagoProvParameter;
            if (tipoPagoProv != null)
            {
                tipoPagoProvParameter = new ObjectParameter("TipoPagoProv", tipoPagoProv);
            }
            else
            {
                tipoPagoProvParameter = new ObjectParameter("TipoPagoProv", typeof(string));
            }

            ObjectParameter fechaParameter;
            if (fecha.HasValue)
            {
                fechaParameter = new ObjectParameter("Fecha", fecha);
            }
            else
            {
                fechaParameter = new ObjectParameter("Fecha", typeof(System.DateTime));
            }

            // Only the function import name and parameter names separate this call from its
            // siblings; renaming either breaks the binding.
            return base.ExecuteFunction<string>("spActualizaPolizaGastoPagado", pagoProveedorIdParameter, tipoPagoProvParameter, fechaParameter);
        }
    
        /// <summary>
        /// Unlike the gasto wrappers this one takes no date: only PagoIngresoId and TipoPagoIng are
        /// built and sent to spActualizaPolizaIngresoPagado.
        /// </summary>
        public ObjectResult<string> spActualizaPolizaIngresoPagado(Nullable<int> pagoIngresoId, string tipoPagoIng)
        {
            ObjectParameter pagoIngresoIdParameter;
            if (pagoIngresoId.HasValue)
            {
                pagoIngresoIdParameter = new ObjectParameter("PagoIngresoId", pagoIngresoId);
            }
            else
            {
                pagoIngresoIdParameter = new ObjectParameter("PagoIngresoId", typeof(int));
            }

            ObjectParameter tipoPagoIngParameter;
            if (tipoPagoIng != null)
            {
                tipoPagoIngParameter = new ObjectParameter("TipoPagoIng", tipoPagoIng);
            }
            else
            {
                tipoPagoIngParameter = new ObjectParameter("TipoPagoIng", typeof(string));
            }

            // Two parameters are passed, so the function import must accept them under these
            // names.
            return base.ExecuteFunction<string>("spActualizaPolizaIngresoPagado", pagoIngresoIdParameter, tipoPagoIngParameter);
        }
    
        /// <summary>
        /// Runs spActualizaPolizaGastoComprometidoSimple keyed by GastoComprometidoId, with TipoGC
        /// and Fecha following the same null rules.
        /// </summary>
        public ObjectResult<string> spActualizaPolizaGastoComprometidoSimple(Nullable<int> gastoComprometidoId, string tipoGC, Nullable<System.DateTime> fecha)
        {
            ObjectParameter gastoComprometidoIdParameter;
            if (gastoComprometidoId.HasValue)
            {
                gastoComprometidoIdParameter = new ObjectParameter("GastoComprometidoId", gastoComprometidoId);
            }
            else
            {
                gastoComprometidoIdParameter = new ObjectParameter("GastoComprometidoId", typeof(int));
            }

            ObjectParameter tipoGCParameter;
            if (tipoGC != null)
            {
                tipoGCParameter = new ObjectParameter("TipoGC", tipoGC);
            }
            else
            {
                tipoGCParameter = new ObjectParameter("TipoGC", typeof(string));
            }

            ObjectParameter fechaParameter;
            if (fecha.HasValue)
            {
                fechaParameter = new ObjectParameter("Fecha", fecha);
            }
            else
            {
                fechaParameter = new ObjectParameter("Fecha", typeof(System.DateTime));
            }

            // Result rows are strings, read once on enumeration like the other póliza wrappers.
            return base.ExecuteFunction<string>("spActualizaPolizaGastoComprometidoSimple", gastoComprometidoIdParameter, tipoGCParameter, fechaParameter);
        }
    
        /// <summary>
        /// Runs spActualizaPolizaGastoDevengadoSimple keyed by GastoDevengadoId with TipoGD and
        /// Fecha.
        /// </summary>
        public ObjectResult<string> spActualizaPolizaGastoDevengadoSimple(Nullable<int> gastoDevengadoId, string tipoGD, Nullable<System.DateTime> fecha)
        {
            ObjectParameter gastoDevengadoIdParameter;
            if (gastoDevengadoId.HasValue)
            {
                gastoDevengadoIdParameter = new ObjectParameter("GastoDevengadoId", gastoDevengadoId);
            }
            else
            {
                gastoDevengadoIdParameter = new ObjectParameter("GastoDevengadoId", typeof(int));
            }

            ObjectParameter tipoGDParameter;
            if (tipoGD != null)
            {
                tipoGDParameter = new ObjectParameter("TipoGD", tipoGD);
            }
            else
            {
                tipoGDParameter = new ObjectParameter("TipoGD", typeof(string));
            }

            ObjectParameter fechaParameter;
            if (fecha.HasValue)
            {
                fechaParameter = new ObjectParameter("Fecha", fecha);
            }
            else
            {
                fechaParameter = new ObjectParameter("Fecha", typeof(System.DateTime));
            }

            return base.ExecuteFunction<string>("spActualizaPolizaGastoDevengadoSimple", gastoDevengadoIdParameter, tipoGDParameter, fechaParameter);
        }
    
        /// <summary>
        /// Runs spActualizaPolizaGastoEjercidoSimple keyed by GastoEjercidoId with
        /// TipoGastoEjercido and Fecha; note the type parameter here is spelt out in full rather
        /// than abbreviated.
        /// </summary>
        public ObjectResult<string> spActualizaPolizaGastoEjercidoSimple(Nullable<int> gastoEjercidoId, string tipoGastoEjercido, Nullable<System.DateTime> fecha)
        {
            ObjectParameter gastoEjercidoIdParameter;
            if (gastoEjercidoId.HasValue)
            {
                gastoEjercidoIdParameter = new ObjectParameter("GastoEjercidoId", gastoEjercidoId);
            }
            else
            {
                gastoEjercidoIdParameter = new ObjectParameter("GastoEjercidoId", typeof(int));
            }

            ObjectParameter tipoGastoEjercidoParameter;
            if (tipoGastoEjercido != null)
            {
                tipoGastoEjercidoParameter = new ObjectParameter("TipoGastoEjercido", tipoGastoEjercido);
            }
            else
            {
                tipoGastoEjercidoParameter = new ObjectParameter("TipoGastoEjercido", typeof(string));
            }

            ObjectParameter fechaParameter;
            if (fecha.HasValue)
            {
                fechaParameter = new ObjectParameter("Fecha", fecha);
            }
            else
            {
                fechaParameter = new ObjectParameter("Fecha", typeof(System.DateTime));
            }

            return base.ExecuteFunction<string>("spActualizaPolizaGastoEjercidoSimple", gastoEjercidoIdParameter, tipoGastoEjercidoParameter, fechaParameter);
        }
    
        /// <summary>
        /// Runs spRevisarPresupuestoEgr with six arguments and materialises each returned row as a
        /// vwRevisarPresupuestoEgr; every numeric argument, including the decimal Importe, follows
        /// the typed-null rule.
        /// </summary>
        public ObjectResult<vwRevisarPresupuestoEgr> spRevisarPresupuestoEgr(Nullable<int> ejercicio, Nullable<int> cuentaPresupuestalEgr, Nullable<int> mes, Nullable<int> tipoMovimiento, Nullable<int> id, Nullable<decimal> importe)
        {
            ObjectParameter ejercicioParameter;
            if (ejercicio.HasValue)
            {
                ejercicioParameter = new ObjectParameter("Ejercicio", ejercicio);
            }
            else
            {
                ejercicioParameter = new ObjectParameter("Ejercicio", typeof(int));
            }

            ObjectParameter cuentaPresupuestalEgrParameter;
            if (cuentaPresupuestalEgr.HasValue)
            {
                cuentaPresupuestalEgrParameter = new ObjectParameter("CuentaPresupuestalEgr", cuentaPresupuestalEgr);
            }
            else
            {
                cuentaPresupuestalEgrParameter = new ObjectParameter("CuentaPresupuestalEgr", typeof(int));
            }

            ObjectParameter mesParameter;
            if (mes.HasValue)
            {
                // For example mes 3 yields Mes = 3; no range check is made here, so a value
                // outside 1 to 12 reaches the procedure unchanged.
                mesParameter = new ObjectParameter("Mes", mes);
            }
            else
            {
                mesParameter = new ObjectParameter("Mes", typeof(int));
            }

            ObjectParameter tipoMovimientoParameter;
            if (tipoMovimiento.HasValue)
            {
                tipoMovimientoParameter = new ObjectParameter("TipoMovimiento", tipoMovimiento);
            }
            else
            {
                tipoMovimientoParameter = new ObjectParameter("TipoMovimiento", typeof(int));
            }

            ObjectParameter idParameter;
            if (id.HasValue)
            {
                idParameter = new ObjectParameter("Id", id);
            }
            else
            {
                idParameter = new ObjectParameter("Id", typeof(int));
            }

            ObjectParameter importeParameter;
            if (importe.HasValue)
            {
                importeParameter = new ObjectParameter("Importe", importe);
            }
            else
            {
                // Importe is typed decimal when absent; a value such as 1500.50m is passed as is,
                // with no rounding done here.
                importeParameter = new ObjectParameter("Importe", typeof(decimal));
            }

            // Without a MergeOption argument the base call uses AppendOnly, so rows that are
            // entities already tracked by this context keep their tracked values.
            return base.ExecuteFunction<vwRevisarPresupuestoEgr>("spRevisarPresupuestoEgr", ejercicioParameter, cuentaPresupuestalEgrParameter, mesParameter, tipoMovimientoParameter, idParameter, importeParameter);
        }
    
        /// <summary>
        /// Builds the same six parameters but lets the caller choose how returned entities meet
        /// tracked ones: NoTracking leaves them untracked, OverwriteChanges replaces tracked values
        /// with the store's, PreserveChanges keeps local edits.
        /// </summary>
        public ObjectResult<vwRevisarPresupuestoEgr> spRevisarPresupuestoEgr(Nullable<int> ejercicio, Nullable<int> cuentaPresupuestalEgr, Nullable<int> mes, Nullable<int> tipoMovimiento, Nullable<int> id, Nullable<decimal> importe, MergeOption mergeOption)
        {
            ObjectParameter ejercicioParameter;
            if (ejercicio.HasValue)
            {
                ejercicioParameter = new ObjectParameter("Ejercicio", ejercicio);
            }
            else
            {
                ejercicioParameter = new ObjectParameter("Ejercicio", typeof(int));
            }

            ObjectParameter cuentaPresupuestalEgrParameter;
            if (cuentaPresupuestalEgr.HasValue)
            {
                cuentaPresupuestalEgrParameter = new ObjectParameter("CuentaPresupuestalEgr", cuentaPresupuestalEgr);
            }
            else
            {
                cuentaPresupuestalEgrParameter = new ObjectParameter("CuentaPresupuestalEgr", typeof(int));
            }

            ObjectParameter mesParameter;
            if (mes.HasValue)
            {
                mesParameter = new ObjectParameter("Mes", mes);
            }
            else
            {
                mesParameter = new ObjectParameter("Mes", typeof(int));
            }

            ObjectParameter tipoMovimientoParameter;
            if (tipoMovimiento.HasValue)
            {
                tipoMovimientoParameter = new ObjectParameter("TipoMovimiento", tipoMovimiento);
            }
            else
            {
                tipoMovimientoParameter = new ObjectParameter("TipoMovimiento", typeof(int));
            }

            ObjectParameter idParameter;
            if (id.HasValue)
            {
                idParameter = new ObjectParameter("Id", id);
            }
            else
            {
                idParameter = new ObjectParameter("Id", typeof(int));
            }

            ObjectParameter importeParameter;
            if (importe.HasValue)
            {
                importeParameter = new ObjectParameter("Importe", importe);
            }
            else
            {
                importeParameter = new ObjectParameter("Importe", typeof(decimal));
            }

            // mergeOption goes before the parameters in the base call; both overloads build
            // identical parameters, so a change to one must be copied to the other.
            return base.ExecuteFunction<vwRevisarPresupuestoEgr>("spRevisarPresupuestoEgr", mergeOption, ejercicioParameter, cuentaPresupuestalEgrParameter, mesParameter, tipoMovimientoParameter, idParameter, importeParameter);
        }
    
        /// <summary>
        /// Runs spActualizaPolizaGastoPagadoSimple keyed by GastoPagadoId with TipoGastoPagado and
        /// Fecha.
        /// </summary>
        public ObjectResult<string> spActualizaPolizaGastoPagadoSimple(Nullable<int> gastoPagadoId, string tipoGastoPagado, Nullable<System.DateTime> fecha)
        {
            ObjectParameter gastoPagadoIdParameter;
            if (gastoPagadoId.HasValue)
            {
                gastoPagadoIdParameter = new ObjectParameter("GastoPagadoId", gastoPagadoId);
            }
            else
            {
                gastoPagadoIdParameter = new ObjectParameter("GastoPagadoId", typeof(int));
            }

            ObjectParameter tipoGastoPagadoParameter;
            if (tipoGastoPagado != null)
            {
                tipoGastoPagadoParameter = new ObjectParameter("TipoGastoPagado", tipoGastoPagado);
            }
            else
            {
                tipoGastoPagadoParameter = new ObjectParameter("TipoGastoPagado", typeof(string));
            }

            ObjectParameter fechaParameter;
            if (fecha.HasValue)
            {
                fechaParameter = new ObjectParameter("Fecha", fecha);
            }
            else
            {
                fechaParameter = new ObjectParameter("Fecha", typeof(System.DateTime));
            }

            return base.ExecuteFunction<string>("spActualizaPolizaGastoPagadoSimple", gastoPagadoIdParameter, tipoGastoPagadoParameter, fechaParameter);
        }
    
        /// <summary>
        /// Runs spActualizaPolizaGastoPagoDirecto; it is keyed by CompraId like the Devengado
        /// wrapper but names a different procedure and sends TipoPagoDirecto.
        /// </summary>
        public ObjectResult<string> spActualizaPolizaGastoPagoDirecto(Nullable<int> compraId, string tipoPagoDirecto, Nullable<System.DateTime> fecha)
        {
            ObjectParameter compraIdParameter;
            if (compraId.HasValue)
            {
                compraIdParameter = new ObjectParameter("CompraId", compraId);
            }
            else
            {
                compraIdParameter = new ObjectParameter("CompraId", typeof(int));
            }

            ObjectParameter tipoPagoDirectoParameter;
            if (tipoPagoDirecto != null)
            {
                tipoPagoDirectoParameter = new ObjectParameter("TipoPagoDirecto", tipoPagoDirecto);
            }
            else
            {
                tipoPagoDirectoParameter = new ObjectParameter("TipoPagoDirecto", typeof(string));
            }

            ObjectParameter fechaParameter;
            if (fecha.HasValue)
            {
                fechaParameter = new ObjectParameter("Fecha", fecha);
            }
            else
            {
                fechaParameter = new ObjectParameter("Fecha", typeof(System.DateTime));
            }

            return base.ExecuteFunction<string>("spActualizaPolizaGastoPagoDirecto", compraIdParameter, tipoPagoDirectoParameter, fechaParameter);
        }
    
        /// <summary>
        /// Runs spActualizaPolizaGastoPagoDirectoSimple; its key goes out under the name
        /// GastoDevengadoId, together with TipoPagoDirecto and Fecha.
        /// </summary>
        public ObjectResult<string> spActualizaPolizaGastoPagoDirectoSimple(Nullable<int> gastoDevengadoId, string tipoPagoDirecto, Nullable<System.DateTime> fecha)
        {
            ObjectParameter gastoDevengadoIdParameter;
            if (gastoDevengadoId.HasValue)
            {
                gastoDevengadoIdParameter = new ObjectParameter("GastoDevengadoId", gastoDevengadoId);
            }
            else
            {
                gastoDevengadoIdParameter = new ObjectParameter("GastoDevengadoId", typeof(int));
            }

            ObjectParameter tipoPagoDirectoParameter;
            if (tipoPagoDirecto != null)
            {
                tipoPagoDirectoParameter = new ObjectParameter("TipoPagoDirecto", tipoPagoDirecto);
            }
            else
            {
                tipoPagoDirectoParameter = new ObjectParameter("TipoPagoDirecto", typeof(string));
            }

            ObjectParameter fechaParameter;
            if (fecha.HasValue)
            {
                fechaParameter = new ObjectParameter("Fecha", fecha);
            }
            else
            {
                fechaParameter = new ObjectParameter("Fecha", typeof(System.DateTime));
            }

            return base.ExecuteFunction<string>("spActualizaPolizaGastoPagoDirectoSimple", gastoDevengadoIdParameter, tipoPagoDirectoParameter, fechaParameter);
        }
    
        /// <summary>
        /// Runs spRevisarPresupuestoIng; it mirrors the Egr wrapper except that the second argument
        /// is sent as CatalogoCuentaId and rows come back as vwRevisarPresupuestoIng.
        /// </summary>
        public ObjectResult<vwRevisarPresupuestoIng> spRevisarPresupuestoIng(Nullable<int> ejercicio, Nullable<int> catalogoCuentaId, Nullable<int> mes, Nullable<int> tipoMovimiento, Nullable<int> id, Nullable<decimal> importe)
        {
            ObjectParameter ejercicioParameter;
            if (ejercicio.HasValue)
            {
                ejercicioParameter = new ObjectParameter("Ejercicio", ejercicio);
            }
            else
            {
                ejercicioParameter = new ObjectParameter("Ejercicio", typeof(int));
            }

            ObjectParameter catalogoCuentaIdParameter;
            if (catalogoCuentaId.HasValue)
            {
                catalogoCuentaIdParameter = new ObjectParameter("CatalogoCuentaId", catalogoCuentaId);
            }
            else
            {
                catalogoCuentaIdParameter = new ObjectParameter("CatalogoCuentaId", typeof(int));
            }

            ObjectParameter mesParameter;
            if (mes.HasValue)
            {
                mesParameter = new ObjectParameter("Mes", mes);
            }
            else
            {
                mesParameter = new ObjectParameter("Mes", typeof(int));
            }

            ObjectParameter tipoMovimientoParameter;
            if (tipoMovimiento.HasValue)
            {
                tipoMovimientoParameter = new ObjectParameter("TipoMovimiento", tipoMovimiento);
            }
            else
            {
                tipoMovimientoParameter = new ObjectParameter("TipoMovimiento", typeof(int));
            }

            ObjectParameter idParameter;
            if (id.HasValue)
            {
                idParameter = new ObjectParameter("Id", id);
            }
            else
            {
                idParameter = new ObjectParameter("Id", typeof(int));
            }

            ObjectParameter importeParameter;
            if (importe.HasValue)
            {
                importeParameter = new ObjectParameter("Importe", importe);
            }
            else
            {
                importeParameter = new ObjectParameter("Importe", typeof(decimal));
            }

            // Default-merge call; the six parameters are passed in the order they were built.
            return base.ExecuteFunction<vwRevisarPresupuestoIng>("spRevisarPresupuestoIng", ejercicioParameter, catalogoCuentaIdParameter, mesParameter, tipoMovimientoParameter, idParameter, importeParameter);
        }
    
        /// <summary>
        /// Same parameters as the overload above, plus a caller-chosen MergeOption applied to
        /// returned entities.
        /// </summary>
        public ObjectResult<vwRevisarPresupuestoIng> spRevisarPresupuestoIng(Nullable<int> ejercicio, Nullable<int> catalogoCuentaId, Nullable<int> mes, Nullable<int> tipoMovimiento, Nullable<int> id, Nullable<decimal> importe, MergeOption mergeOption)
        {
            ObjectParameter ejercicioParameter;
            if (ejercicio.HasValue)
            {
                ejercicioParameter = new ObjectParameter("Ejercicio", ejercicio);
            }
            else
            {
                ejercicioParameter = new ObjectParameter("Ejercicio", typeof(int));
            }

            ObjectParameter catalogoCuentaIdParameter;
            if (catalogoCuentaId.HasValue)
            {
                catalogoCuentaIdParameter = new ObjectParameter("CatalogoCuentaId", catalogoCuentaId);
            }
            else
            {
                catalogoCuentaIdParameter = new ObjectParameter("CatalogoCuentaId", typeof(int));
            }

            ObjectParameter mesParameter;
            if (mes.HasValue)
            {
                mesParameter = new ObjectParameter("Mes", mes);
            }
            else
            {
                mesParameter = new ObjectParameter("Mes", typeof(int));
            }

            ObjectParameter tipoMovimientoParameter;
            if (tipoMovimiento.HasValue)
            {
                tipoMovimientoParameter = new ObjectParameter("TipoMovimiento", tipoMovimiento);
            }
            else
            {
                tipoMovimientoParameter = new ObjectParameter("TipoMovimiento", typeof(int));
            }

            ObjectParameter idParameter;
            if (id.HasValue)
            {
                idParameter = new ObjectParameter("Id", id);
            }
            else
            {
                idParameter = new ObjectParameter("Id", typeof(int));
            }

            ObjectParameter importeParameter;
            if (importe.HasValue)
            {
                importeParameter = new ObjectParameter("Importe", importe);
            }
            else
            {
                importeParameter = new ObjectParameter("Importe", typeof(decimal));
            }

            // Keep this parameter list in step with the default overload's; only the mergeOption
            // argument should differ.
            return base.ExecuteFunction<vwRevisarPresupuestoIng>("spRevisarPresupuestoIng", mergeOption, ejercicioParameter, catalogoCuentaIdParameter, mesParameter, tipoMovimientoParameter, idParameter, importeParameter);
        }
    
        /// <summary>
        /// Runs spActualizaPolizaGastoPorComprobar keyed by GastoPorComprobarId with TipoGPC and
        /// Fecha.
        /// </summary>
        public ObjectResult<string> spActualizaPolizaGastoPorComprobar(Nullable<int> gastoPorComprobarId, string tipoGPC, Nullable<System.DateTime> fecha)
        {
            ObjectParameter gastoPorComprobarIdParameter;
            if (gastoPorComprobarId.HasValue)
            {
                gastoPorComprobarIdParameter = new ObjectParameter("GastoPorComprobarId", gastoPorComprobarId);
            }
            else
            {
                gastoPorComprobarIdParameter = new ObjectParameter("GastoPorComprobarId", typeof(int));
            }

            ObjectParameter tipoGPCParameter;
            if (tipoGPC != null)
            {
                tipoGPCParameter = new ObjectParameter("TipoGPC", tipoGPC);
            }
            else
            {
                tipoGPCParameter = new ObjectParameter("TipoGPC", typeof(string));
            }

            ObjectParameter fechaParameter;
            if (fecha.HasValue)
            {
                fechaParameter = new ObjectParameter("Fecha", fecha);
            }
            else
            {
                fechaParameter = new ObjectParameter("Fecha", typeof(System.DateTime));
            }

            return base.ExecuteFunction<string>("spActualizaPolizaGastoPorComprobar", gastoPorComprobarIdParameter, tipoGPCParameter, fechaParameter);
        }
    
        /// <summary>
        /// Runs spActualizaPolizaComprobacionDeGasto keyed by ComprobacionDeGastoId with TipoGasto
        /// and Fecha.
        /// </summary>
        public ObjectResult<string> spActualizaPolizaComprobacionDeGasto(Nullable<int> comprobacionDeGastoId, string tipoGasto, Nullable<System.DateTime> fecha)
        {
            ObjectParameter comprobacionDeGastoIdParameter;
            if (comprobacionDeGastoId.HasValue)
            {
                comprobacionDeGastoIdParameter = new ObjectParameter("ComprobacionDeGastoId", comprobacionDeGastoId);
            }
            else
            {
                comprobacionDeGastoIdParameter = new ObjectParameter("ComprobacionDeGastoId", typeof(int));
            }

            ObjectParameter tipoGastoParameter;
            if (tipoGasto != null)
            {
                tipoGastoParameter = new ObjectParameter("TipoGasto", tipoGasto);
            }
            else
            {
                tipoGastoParameter = new ObjectParameter("TipoGasto", typeof(string));
            }

            ObjectParameter fechaParameter;
            if (fecha.HasValue)
            {
                fechaParameter = new ObjectParameter("Fecha", fecha);
            }
            else
            {
                fechaParameter = new ObjectParameter("Fecha", typeof(System.DateTime));
            }

            return base.ExecuteFunction<string>("spActualizaPolizaComprobacionDeGasto", comprobacionDeGastoIdParameter, tipoGastoParameter, fechaParameter);
        }
    
        /// <summary>
        /// Runs spActualizaPolizaAnticipoProveedor keyed by AnticipoProveedorId with TipoAP and
        /// Fecha.
        /// </summary>
        public ObjectResult<string> spActualizaPolizaAnticipoProveedor(Nullable<int> anticipoProveedorId, string tipoAP, Nullable<System.DateTime> fecha)
        {
            ObjectParameter anticipoProveedorIdParameter;
            if (anticipoProveedorId.HasValue)
            {
                anticipoProveedorIdParameter = new ObjectParameter("AnticipoProveedorId", anticipoProveedorId);
            }
            else
            {
                anticipoProveedorIdParameter = new ObjectParameter("AnticipoProveedorId", typeof(int));
            }

            ObjectParameter tipoAPParameter;
            if (tipoAP != null)
            {
                tipoAPParameter = new ObjectParameter("TipoAP", tipoAP);
            }
            else
            {
                tipoAPParameter = new ObjectParameter("TipoAP", typeof(string));
            }

            ObjectParameter fechaParameter;
            if (fecha.HasValue)
            {
                fechaParameter = new ObjectParameter("Fecha", fecha);
            }
            else
            {
                fechaParameter = new ObjectParameter("Fecha", typeof(System.DateTime));
            }

            return base.ExecuteFunction<string>("spActualizaPolizaAnticipoProveedor", anticipoProveedorIdParameter, tipoAPParameter, fechaParameter);
        }
    
        /// <summary>
        /// Runs spActualizaPolizaOrdenCompraCancelP keyed by OrdenCompraCancelPId; its type
        /// argument is sent under the name TipoGD.
        /// </summary>
        public ObjectResult<string> spActualizaPolizaOrdenCompraCancelP(Nullable<int> ordenCompraCancelPId, string tipoGD, Nullable<System.DateTime> fecha)
        {
            ObjectParameter ordenCompraCancelPIdParameter;
            if (ordenCompraCancelPId.HasValue)
            {
                ordenCompraCancelPIdParameter = new ObjectParameter("OrdenCompraCancelPId", ordenCompraCancelPId);
            }
            else
            {
                ordenCompraCancelPIdParameter = new ObjectParameter("OrdenCompraCancelPId", typeof(int));
            }

            ObjectParameter tipoGDParameter;
            if (tipoGD != null)
            {
                tipoGDParameter = new ObjectParameter("TipoGD", tipoGD);
            }
            else
            {
                tipoGDParameter = new ObjectParameter("TipoGD", typeof(string));
            }

            ObjectParameter fechaParameter;
            if (fecha.HasValue)
            {
                fechaParameter = new ObjectParameter("Fecha", fecha);
            }
            else
            {
                fechaParameter = new ObjectParameter("Fecha", typeof(System.DateTime));
            }

            return base.ExecuteFunction<string>("spActualizaPolizaOrdenCompraCancelP", ordenCompraCancelPIdParameter, tipoGDParameter, fechaParameter);
        }
    
        /// <summary>
        /// Runs spActualizaStatusOrdenCompra with the single OrdenCompraId argument; a null id
        /// still sends the parameter, as NULL.
        /// </summary>
        public ObjectResult<string> spActualizaStatusOrdenCompra(Nullable<int> ordenCompraId)
        {
            ObjectParameter ordenCompraIdParameter;
            if (ordenCompraId.HasValue)
            {
                ordenCompraIdParameter = new ObjectParameter("OrdenCompraId", ordenCompraId);
            }
            else
            {
                ordenCompraIdParameter = new ObjectParameter("OrdenCompraId", typeof(int));
            }

            // The string rows returned are whatever the procedure selects; they are read only on
            // enumeration.
            return base.ExecuteFunction<string>("spActualizaStatusOrdenCompra", ordenCompraIdParameter);
        }
    
        /// <summary>
        /// Runs spGastoComprometidoPorDevengar for a GastoComprometidoId and GastoDevengadoId;
        /// either may be null and is then sent as NULL.
        /// </summary>
        public ObjectResult<Nullable<decimal>> spGastoComprometidoPorDevengar(Nullable<int> gastoComprometidoId, Nullable<int> gastoDevengadoId)
        {
            ObjectParameter gastoComprometidoIdParameter;
            if (gastoComprometidoId.HasValue)
            {
                gastoComprometidoIdParameter = new ObjectParameter("GastoComprometidoId", gastoComprometidoId);
            }
            else
            {
                gastoComprometidoIdParameter = new ObjectParameter("GastoComprometidoId", typeof(int));
            }

            ObjectParameter gastoDevengadoIdParameter;
            if (gastoDevengadoId.HasValue)
            {
                gastoDevengadoIdParameter = new ObjectParameter("GastoDevengadoId", gastoDevengadoId);
            }
            else
            {
                gastoDevengadoIdParameter = new ObjectParameter("GastoDevengadoId", typeof(int));
            }

            // The result is a sequence of nullable decimals, so a caller wanting one amount must
            // pick an element and handle both an empty result and a null element.
            return base.ExecuteFunction<Nullable<decimal>>("spGastoComprometidoPorDevengar", gastoComprometidoIdParameter, gastoDevengadoIdParameter);
        }
    }
}

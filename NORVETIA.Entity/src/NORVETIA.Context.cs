/*
 * Exposes database stored procedures as methods on this part of the NORVETIAEntity ObjectContext,
 * so callers invoke each procedure like an ordinary C# call. Every method follows one path: each
 * argument is wrapped in an ObjectParameter, and a missing argument becomes a typed parameter with
 * no value, which is sent as a database NULL. Then ExecuteFunction is called with the procedure's
 * function import name. Procedures without a mapped result type return the int count reported by
 * the provider, and the others return an ObjectResult that can be enumerated once. Every call runs
 * on this context's connection, and the methods do not depend on each other's calling order.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Metadata.Edm;
    
    public partial class NORVETIAEntity : ObjectContext
    {
    
        /// <summary>
        /// Called for its effect on the database; it returns the count that ExecuteFunction reports
        /// for the command, not any value the procedure itself returns, so callers should not read
        /// that number as a result code.
        /// </summary>
        public int spGeneraCuentasIngresosQuarira(string strCadena, string nombreCuenta, string ejercicio, Nullable<int> fuenteRecaudacion)
        {
            // The string passed to ObjectParameter must match the parameter name in the function
            // import, not the C# argument name, which is why some names differ in case, for
            // example NombreCuenta below.
            var strCadenaParameter = strCadena != null ?
                new ObjectParameter("strCadena", strCadena) :
                new ObjectParameter("strCadena", typeof(string));
    
            var nombreCuentaParameter = nombreCuenta != null ?
                new ObjectParameter("NombreCuenta", nombreCuenta) :
                new ObjectParameter("NombreCuenta", typeof(string));
    
            var ejercicioParameter = ejercicio != null ?
                new ObjectParameter("ejercicio", ejercicio) :
                new ObjectParameter("ejercicio", typeof(string));
    
            // A nullable value type is checked with HasValue rather than against null; when it is
            // empty the typed overload still tells Entity Framework the parameter is an int, so
            // the procedure receives NULL instead of the call failing for lack of a type.
            var fuenteRecaudacionParameter = fuenteRecaudacion.HasValue ?
                new ObjectParameter("fuenteRecaudacion", fuenteRecaudacion) :
                new ObjectParameter("fuenteRecaudacion", typeof(int));
    
            // Parameters go in the order the wrapper declares them. A call with fuenteRecaudacion
            // null sends strCadena, NombreCuenta and ejercicio with their values and
            // fuenteRecaudacion as an int NULL.
            return this.ExecuteFunction("spGeneraCuentasIngresosQuarira", strCadenaParameter, nombreCuentaParameter, ejercicioParameter, fuenteRecaudacionParameter);
        }
    
        /// <summary>
        /// Takes no parameters, so the whole result set comes from the procedure itself; the
        /// returned ObjectResult reads rows lazily and throws if enumerated a second time, so
        /// callers that need the rows twice should copy them to a list.
        /// </summary>
        public ObjectResult<spObrasPublicasconRemanentes_Result> spObrasPublicasconRemanentes()
        {
            return this.ExecuteFunction<spObrasPublicasconRemanentes_Result>("spObrasPublicasconRemanentes");
        }
    
        /// <summary>
        /// Sends a nullable id, a nullable date and a string status; any of them may arrive at the
        /// procedure as NULL, so checks for required values are left to the procedure.
        /// </summary>
        public int spActualizaPolizaBajaMasivaActivo(Nullable<int> bajaMasivaId, Nullable<System.DateTime> fechaPoliza, string estatus)
        {
            var bajaMasivaIdParameter = bajaMasivaId.HasValue ?
                new ObjectParameter("BajaMasivaId", bajaMasivaId) :
                new ObjectParameter("BajaMasivaId", typeof(int));
    
            var fechaPolizaParameter = fechaPoliza.HasValue ?
                new ObjectParameter("FechaPoliza", fechaPoliza) :
                new ObjectParameter("FechaPoliza", typeof(System.DateTime));
    
            var estatusParameter = estatus != null ?
                new ObjectParameter("Estatus", estatus) :
                new ObjectParameter("Estatus", typeof(string));
    
            // Returns only the provider's count of affected rows. Rows added, removed or changed
            // by the procedure are not tracked by this context, so entities already loaded may be
            // stale afterwards.
            return this.ExecuteFunction("spActualizaPolizaBajaMasivaActivo", bajaMasivaIdParameter, fechaPolizaParameter, estatusParameter);
        }
    
        public ObjectResult<spMatrizDeConversionGastoPagado_Result> spMatrizDeConversionGastoPagado()
        {
            return this.ExecuteFunction<spMatrizDeConversionGastoPagado_Result>("spMatrizDeConversionGastoPagado");
        }
    
        /// <summary>
        /// The date range and the where text are passed through unchanged; whatever the where
        /// string holds is interpreted by the procedure, and a null where reaches it as a string
        /// NULL rather than an empty string.
        /// </summary>
        public ObjectResult<spRepEstadoEjercicioPresupuesto_Excel_Result> spRepEstadoEjercicioPresupuesto_Excel(Nullable<System.DateTime> fechaIni, Nullable<System.DateTime> fechaFin, string where)
        {
            var fechaIniParameter = fechaIni.HasValue ?
                new ObjectParameter("fechaIni", fechaIni) :
                new ObjectParameter("fechaIni", typeof(System.DateTime));
    
            var fechaFinParameter = fechaFin.HasValue ?
                new ObjectParameter("fechaFin", fechaFin) :
                new ObjectParameter("fechaFin", typeof(System.DateTime));
    
            var whereParameter = where != null ?
                new ObjectParameter("where", where) :
                new ObjectParameter("where", typeof(string));
    
            return this.ExecuteFunction<spRepEstadoEjercicioPresupuesto_Excel_Result>("spRepEstadoEjercicioPresupuesto_Excel", fechaIniParameter, fechaFinParameter, whereParameter);
        }
    
        /// <summary>
        /// Five inputs of four kinds; each is wrapped by the same null rule, so calling with only
        /// fechaIni and fechaFin set sends divideEntre as an int NULL, conSaldos as a bit NULL and
        /// filtro as a string NULL.
        /// </summary>
        public ObjectResult<spRepPasivosContingentes_Result> spRepPasivosContingentes(Nullable<System.DateTime> fechaIni, Nullable<System.DateTime> fechaFin, Nullable<int> divideEntre, Nullable<bool> conSaldos, string filtro)
        {
            var fechaIniParameter = fechaIni.HasValue ?
                new ObjectParameter("fechaIni", fechaIni) :
                new ObjectParameter("fechaIni", typeof(System.DateTime));
    
            var fechaFinParameter = fechaFin.HasValue ?
                new ObjectParameter("fechaFin", fechaFin) :
                new ObjectParameter("fechaFin", typeof(System.DateTime));
    
            // divideEntre is sent as given; no check for zero or negative values happens here, so
            // any such handling belongs to the procedure.
            var divideEntreParameter = divideEntre.HasValue ?
                new ObjectParameter("divideEntre", divideEntre) :
                new ObjectParameter("divideEntre", typeof(int));
    
            var conSaldosParameter = conSaldos.HasValue ?
                new ObjectParameter("conSaldos", conSaldos) :
                new ObjectParameter("conSaldos", typeof(bool));
    
            var filtroParameter = filtro != null ?
                new ObjectParameter("filtro", filtro) :
                new ObjectParameter("filtro", typeof(string));
    
            // The result is materialised as spRepPasivosContingentes_Result rows, mapped from the
            // procedure's columns; a column the procedure renames or drops breaks materialisation
            // when the rows are read, not when this line runs.
            return this.ExecuteFunction<spRepPasivosContingentes_Result>("spRepPasivosContingentes", fechaIniParameter, fechaFinParameter, divideEntreParameter, conSaldosParameter, filtroParameter);
        }
    
        /// <summary>
        /// The only parameter is named QueryWhere on the database side, with a capital Q, although
        /// the C# argument starts in lower case.
        /// </summary>
        public ObjectResult<spMatrizDeConversionGastoDevengado_Result> spMatrizDeConversionGastoDevengado(string queryWhere)
        {
            var queryWhereParameter = queryWhere != null ?
                new ObjectParameter("QueryWhere", queryWhere) :
                new ObjectParameter("QueryWhere", typeof(string));
    
            return this.ExecuteFunction<spMatrizDeConversionGastoDevengado_Result>("spMatrizDeConversionGastoDevengado", queryWhereParameter);
        }
    
        /// <summary>
        /// Both ids are optional at the C# level; passing null for either sends an int NULL, and
        /// the int result is the provider's row count, not an id.
        /// </summary>
        public int spMovimientosRelacionadosIngresos(Nullable<int> tipoMovimientoId, Nullable<int> id)
        {
            var tipoMovimientoIdParameter = tipoMovimientoId.HasValue ?
                new ObjectParameter("TipoMovimientoId", tipoMovimientoId) :
                new ObjectParameter("TipoMovimientoId", typeof(int));
    
            var idParameter = id.HasValue ?
                new ObjectParameter("Id", id) :
                new ObjectParameter("Id", typeof(int));
    
            // Runs the procedure immediately and synchronously; no transaction is opened here, so
            // any atomicity across several calls on this context must come from the caller.
            return this.ExecuteFunction("spMovimientosRelacionadosIngresos", tipoMovimientoIdParameter, idParameter);
        }
    
        public ObjectResult<spRepViaticosQuarira_Result> spRepViaticosQuarira(Nullable<System.DateTime> fechaIni, Nullable<System.DateTime> fechaFin, string where)
        {
            var fechaIniParameter = fechaIni.HasValue ?
                new ObjectParameter("fechaIni", fechaIni) :
                new ObjectParameter("fechaIni", typeof(System.DateTime));
    
            var fechaFinParameter = fechaFin.HasValue ?
                new ObjectParameter("fechaFin", fechaFin) :
                new ObjectParameter("fechaFin", typeof(System.DateTime));
    
            var whereParameter = where != null ?
                new ObjectParameter("where", where) :
                new ObjectParameter("where", typeof(string));
    
            return this.ExecuteFunction<spRepViaticosQuarira_Result>("spRepViaticosQuarira", fechaIniParameter, fechaFinParameter, whereParameter);
        }
    
        /// <summary>
        /// Takes a date range like the other report wrappers, but fechaIni and fechaFin are
        /// independent: supplying only fechaFin sends fechaIni as a DateTime NULL.
        /// </summary>
        public ObjectResult<spRepComplementarioDeuda_Result> spRepComplementarioDeuda(Nullable<System.DateTime> fechaIni, Nullable<System.DateTime> fechaFin)
        {
            var fechaIniParameter = fechaIni.HasValue ?
                new ObjectParameter("fechaIni", fechaIni) :
                new ObjectParameter("fechaIni", typeof(System.DateTime));
    
            var fechaFinParameter = fechaFin.HasValue ?
                new ObjectParameter("fechaFin", fechaFin) :
                new ObjectParameter("fechaFin", typeof(System.DateTime));
    
            return this.ExecuteFunction<spRepComplementarioDeuda_Result>("spRepComplementarioDeuda", fechaIniParameter, fechaFinParameter);
        }
    
        /// <summary>
        /// Takes only an end date, unlike the range-based reports above, so the procedure decides
        /// where its period starts.
        /// </summary>
        public ObjectResult<spRepComplementarioContable_Result> spRepComplementarioContable(Nullable<System.DateTime> fechaFin)
        {
            var fechaFinParameter = fechaFin.HasValue ?
                new ObjectParameter("fechaFin", fechaFin) :
                new ObjectParameter("fechaFin", typeof(System.DateTime));
    
            return this.ExecuteFunction<spRepComplementarioContable_Result>("spRepComplementarioContable", fechaFinParameter);
        }
    
        /// <summary>
        /// Takes no input and returns only a row count, so whatever it changes is chosen entirely
        /// inside the procedure.
        /// </summary>
        public int spAgregarPermisosCuentas()
        {
            return this.ExecuteFunction("spAgregarPermisosCuentas");
        }
    
        /// <summary>
        /// The procedure's single-column output is mapped to string, so each row of the
        /// ObjectResult is one string, and a database NULL in that column comes back as a null
        /// string.
        /// </summary>
        public ObjectResult<string> spActualizaPolizaRevaluacion(Nullable<int> revaluacionId, Nullable<System.DateTime> fechaPoliza, string estatus)
        {
            var revaluacionIdParameter = revaluacionId.HasValue ?
                new ObjectParameter("RevaluacionId", revaluacionId) :
                new ObjectParameter("RevaluacionId", typeof(int));
    
            var fechaPolizaParameter = fechaPoliza.HasValue ?
                new ObjectParameter("FechaPoliza", fechaPoliza) :
                new ObjectParameter("FechaPoliza", typeof(System.DateTime));
    
            var estatusParameter = estatus != null ?
                new ObjectParameter("Estatus", estatus) :
                new ObjectParameter("Estatus", typeof(string));
    
            // The result must be enumerated to read the strings; until then the ObjectResult has
            // only been returned and has not been read.
            return this.ExecuteFunction<string>("spActualizaPolizaRevaluacion", revaluacionIdParameter, fechaPolizaParameter, estatusParameter);
        }
    
        /// <summary>
        /// GeneraCuentas is a nullable bool; null sends a bit NULL, which the procedure may treat
        /// differently from false.
        /// </summary>
        public ObjectResult<spGenerarArbolCatalogoCuentas_Result> spGenerarArbolCatalogoCuentas(Nullable<bool> generaCuentas, string condicion)
        {
            var generaCuentasParameter = generaCuentas.HasValue ?
                new ObjectParameter("GeneraCuentas", generaCuentas) :
                new ObjectParameter("GeneraCuentas", typeof(bool));
    
            var condicionParameter = condicion != null ?
                new ObjectParameter("Condicion", condicion) :
                new ObjectParameter("Condicion", typeof(string));
    
            return this.ExecuteFunction<spGenerarArbolCatalogoCuentas_Result>("spGenerarArbolCatalogoCuentas", generaCuentasParameter, condicionParameter);
        }
    
        /// <summary>
        /// Accepts the account as a string, so any leading zeros or separators survive as typed; a
        /// null cuenta is sent as a string NULL.
        /// </summary>
        public ObjectResult<spValidaMovimientocuenta4milcon8mil_Result> spValidaMovimientocuenta4milcon8mil(string cuenta)
        {
            var cuentaParameter = cuenta != null ?
                new ObjectParameter("Cuenta", cuenta) :
                new ObjectParameter("Cuenta", typeof(string));
    
            return this.ExecuteFunction<spValidaMovimientocuenta4milcon8mil_Result>("spValidaMovimientocuenta4milcon8mil", cuentaParameter);
        }
    
        /// <summary>
        /// Unlike the other wrappers, xML and error are ObjectParameter objects created by the
        /// caller, not plain values. The caller must build them with the names and types of the
        /// function import and read their Value after this call returns.
        /// </summary>
        public int spGeneraXMLBalanzaDeComprobacionHidalgo(Nullable<System.DateTime> fechaIni, Nullable<System.DateTime> fechafin, string cuenta, ObjectParameter xML, ObjectParameter error)
        {
            var fechaIniParameter = fechaIni.HasValue ?
                new ObjectParameter("fechaIni", fechaIni) :
                new ObjectParameter("fechaIni", typeof(System.DateTime));
    
            var fechafinParameter = fechafin.HasValue ?
                new ObjectParameter("fechafin", fechafin) :
                new ObjectParameter("fechafin", typeof(System.DateTime));
    
            // The name here is Cuenta with a capital C while the date parameters stay in lower
            // case, each matching its import; renaming one breaks only that parameter's binding.
            var cuentaParameter = cuenta != null ?
                new ObjectParameter("Cuenta", cuenta) :
                new ObjectParameter("Cuenta", typeof(string));
    
            // The caller's xML and error objects are passed straight through, so after execution
            // their Value properties hold what the procedure wrote to them; reusing the same
            // objects in a second call replaces those values.
            return this.ExecuteFunction("spGeneraXMLBalanzaDeComprobacionHidalgo", fechaIniParameter, fechafinParameter, cuentaParameter, xML, error);
        }

        /// <summary>
        /// The parameter names here begin in lower case (revaluacionId, productoId), unlike
        /// RevaluacionId in spActualizaPolizaRevaluacion, because each wrapper follows its own
        /// function import.
        /// </summary>
        public ObjectResult<spObtenerRevaluacionActivo_Result> spObtenerRevaluacionActivo(Nullable<int> revaluacionId, string productoId)
        {
            var revaluacionIdParameter = revaluacionId.HasValue ?
                new ObjectParameter("revaluacionId", revaluacionId) :
                new ObjectParameter("revaluacionId", typeof(int));
    
            var productoIdParameter = productoId != null ?
                new ObjectParameter("productoId", productoId) :
                new ObjectParameter("productoId", typeof(string));
    
            return this.ExecuteFunction<spObtenerRevaluacionActivo_Result>("spObtenerRevaluacionActivo", revaluacionIdParameter, productoIdParameter);
        }
    
        /// <summary>
        /// Returns rows as VTspActualizaPolizaGastoPorComprobar_Result, so this call both runs the
        /// procedure and yields rows; the procedure runs when the ObjectResult is produced, even if
        /// the caller never enumerates it.
        /// </summary>
        public ObjectResult<VTspActualizaPolizaGastoPorComprobar_Result> VTspActualizaPolizaGastoPorComprobar(Nullable<int> gastoPorComprobarId, string tipoGPC, Nullable<System.DateTime> fecha)
        {
            var gastoPorComprobarIdParameter = gastoPorComprobarId.HasValue ?
                new ObjectParameter("GastoPorComprobarId", gastoPorComprobarId) :
                new ObjectParameter("GastoPorComprobarId", typeof(int));
    
            var tipoGPCParameter = tipoGPC != null ?
                new ObjectParameter("TipoGPC", tipoGPC) :
                new ObjectParameter("TipoGPC", typeof(string));
    
            var fechaParameter = fecha.HasValue ?
                new ObjectParameter("Fecha", fecha) :
                new ObjectParameter("Fecha", typeof(System.DateTime));
    
            return this.ExecuteFunction<VTspActualizaPolizaGastoPorComprobar_Result>("VTspActualizaPolizaGastoPorComprobar", gastoPorComprobarIdParameter, tipoGPCParameter, fechaParameter);
        }
    
        /// <summary>
        /// Takes no parameters and returns only the provider's row count for the command.
        /// </summary>
        public int spInsertaRegistrosClasificacionEconomica()
        {
            return this.ExecuteFunction("spInsertaRegistrosClasificacionEconomica");
        }
    
        public ObjectResult<spRepClasificacionEconomica_Result> spRepClasificacionEconomica(Nullable<System.DateTime> fechaFin)
        {
            var fechaFinParameter = fechaFin.HasValue ?
                new ObjectParameter("fechaFin", fechaFin) :
                new ObjectParameter("fechaFin", typeof(System.DateTime));
    
            return this.ExecuteFunction<spRepClasificacionEconomica_Result>("spRepClasificacionEconomica", fechaFinParameter);
        }
    
        /// <summary>
        /// Ejercicio is an int here but a string in spGeneraCuentasIngresosQuarira. Each method
        /// follows its own procedure's parameter type.
        /// </summary>
        public int spActualizaPolizaSaldosIniciales(Nullable<int> ejercicio, Nullable<int> cuentaPersonalizada)
        {
            // A call with ejercicio set and cuentaPersonalizada null sends Ejercicio with its
            // value and CuentaPersonalizada as an int NULL.
            var ejercicioParameter = ejercicio.HasValue ?
                new ObjectParameter("Ejercicio", ejercicio) :
                new ObjectParameter("Ejercicio", typeof(int));
    
            var cuentaPersonalizadaParameter = cuentaPersonalizada.HasValue ?
                new ObjectParameter("CuentaPersonalizada", cuentaPersonalizada) :
                new ObjectParameter("CuentaPersonalizada", typeof(int));
    
            return this.ExecuteFunction("spActualizaPolizaSaldosIniciales", ejercicioParameter, cuentaPersonalizadaParameter);
        }
    
        /// <summary>
        /// Each row's single column is read as int?, so a row where the procedure returns NULL
        /// yields null rather than zero, and an empty result means no rows at all. Callers must
        /// tell these cases apart.
        /// </summary>
        public ObjectResult<Nullable<int>> spValidaCierreEjercicio()
        {
            return this.ExecuteFunction<Nullable<int>>("spValidaCierreEjercicio");
        }
    
        public ObjectResult<spRepFlujodefondos_Result> spRepFlujodefondos(Nullable<System.DateTime> fechaFin)
        {
            var fechaFinParameter = fechaFin.HasValue ?
                new ObjectParameter("fechaFin", fechaFin) :
                new ObjectParameter("fechaFin", typeof(System.DateTime));
    
            return this.ExecuteFunction<spRepFlujodefondos_Result>("spRepFlujodefondos", fechaFinParameter);
        }
    
        /// <summary>
        /// Takes seven inputs, one more than spRepEstadoEjercicioPresupuestoPorCP_CTO: the Reporte
        /// number. All nullable arguments follow the same rule, where an empty value becomes a
        /// typed NULL.
        /// </summary>
        public ObjectResult<spRepEstadoEjercicioPresupuesto_GobiernoSector_Result> spRepEstadoEjercicioPresupuesto_GobiernoSector(Nullable<System.DateTime> fechaIni, Nullable<System.DateTime> fechaFin, string objetoGasto, string where, Nullable<int> divideEntre, Nullable<bool> conSaldos, Nullable<int> reporte)
        {
            var fechaIniParameter = fechaIni.HasValue ?
                new ObjectParameter("fechaIni", fechaIni) :
                new ObjectParameter("fechaIni", typeof(System.DateTime));
    
            var fechaFinParameter = fechaFin.HasValue ?
                new ObjectParameter("fechaFin", fechaFin) :
                new ObjectParameter("fechaFin", typeof(System.DateTime));
    
            var objetoGastoParameter = objetoGasto != null ?
                new ObjectParameter("objetoGasto", objetoGasto) :
                new ObjectParameter("objetoGasto", typeof(string));
    
            var whereParameter = where != null ?
                new ObjectParameter("where", where) :
                new ObjectParameter("where", typeof(string));
    
            var divideEntreParameter = divideEntre.HasValue ?
                new ObjectParameter("divideEntre", divideEntre) :
                new ObjectParameter("divideEntre", typeof(int));
    
            var conSaldosParameter = conSaldos.HasValue ?
                new ObjectParameter("conSaldos", conSaldos) :
                new ObjectParameter("conSaldos", typeof(bool));

            // Reporte is named with a capital R while the other parameters of this method start in
            // lower case; the string must keep matching the import.
            var reporteParameter = reporte.HasValue ?
            new ObjectParameter("Reporte", reporte) :
            new ObjectParameter("Reporte", typeof(int));

            // Parameters are listed in the declared order of the method. Adding a parameter to the
            // procedure requires a new ObjectParameter both here and in the function import, or
            // the call no longer matches.
            return this.ExecuteFunction<spRepEstadoEjercicioPresupuesto_GobiernoSector_Result>("spRepEstadoEjercicioPresupuesto_GobiernoSector", fechaIniParameter, fechaFinParameter, objetoGastoParameter, whereParameter, divideEntreParameter, conSaldosParameter, reporteParameter);
        }
    
        public ObjectResult<spRepEstadoEjercicioPresupuestoPorCP_CTO_Result> spRepEstadoEjercicioPresupuestoPorCP_CTO(Nullable<System.DateTime> fechaIni, Nullable<System.DateTime> fechaFin, string objetoGasto, string where, Nullable<int> divideEntre, Nullable<bool> conSaldos)
        {
            var fechaIniParameter = fechaIni.HasValue ?
                new ObjectParameter("fechaIni", fechaIni) :
                new ObjectParameter("fechaIni", typeof(System.DateTime));
    
            var fechaFinParameter = fechaFin.HasValue ?
                new ObjectParameter("fechaFin", fechaFin) :
                new ObjectParameter("fechaFin", typeof(System.DateTime));
    
            var objetoGastoParameter = objetoGasto != null ?
                new ObjectParameter("objetoGasto", objetoGasto) :
                new ObjectParameter("objetoGasto", typeof(string));
    
            var whereParameter = where != null ?
                new ObjectParameter("where", where) :
                new ObjectParameter("where", typeof(string));
    
            var divideEntreParameter = divideEntre.HasValue ?
                new ObjectParameter("divideEntre", divideEntre) :
                new ObjectParameter("divideEntre", typeof(int));
    
            var conSaldosParameter = conSaldos.HasValue ?
                new ObjectParameter("conSaldos", conSaldos) :
                new ObjectParameter("conSaldos", typeof(bool));

            return this.ExecuteFunction<spRepEstadoEjercicioPresupuestoPorCP_CTO_Result>("spRepEstadoEjercicioPresupuestoPorCP_CTO", fechaIniParameter, fechaFinParameter, objetoGastoParameter, whereParameter, divideEntreParameter, conSaldosParameter);
        }
    
        /// <summary>
        /// tipoMomentoContable is an optional int, and wProveedor and where are optional strings.
        /// Each reaches the procedure as NULL when not given, and the procedure decides how a NULL
        /// narrows the report.
        /// </summary>
        public ObjectResult<spRepCOGProveedor_Result> spRepCOGProveedor(Nullable<System.DateTime> fechaIni, Nullable<System.DateTime> fechaFin, Nullable<int> tipoMomentoContable, string objetoGasto, string wProveedor, string where)
        {
            var fechaIniParameter = fechaIni.HasValue ?
                new ObjectParameter("fechaIni", fechaIni) :
                new ObjectParameter("fechaIni", typeof(System.DateTime));
    
            var fechaFinParameter = fechaFin.HasValue ?
                new ObjectParameter("fechaFin", fechaFin) :
                new ObjectParameter("fechaFin", typeof(System.DateTime));
    
            var tipoMomentoContableParameter = tipoMomentoContable.HasValue ?
                new ObjectParameter("tipoMomentoContable", tipoMomentoContable) :
                new ObjectParameter("tipoMomentoContable", typeof(int));
    
            var objetoGastoParameter = objetoGasto != null ?
                new ObjectParameter("objetoGasto", objetoGasto) :
                new ObjectParameter("objetoGasto", typeof(string));
    
            var wProveedorParameter = wProveedor != null ?
                new ObjectParameter("wProveedor", wProveedor) :
                new ObjectParameter("wProveedor", typeof(string));
    
            var whereParameter = where != null ?
                new ObjectParameter("where", where) :
                new ObjectParameter("where", typeof(string));
    
            return this.ExecuteFunction<spRepCOGProveedor_Result>("spRepCOGProveedor", fechaIniParameter, fechaFinParameter, tipoMomentoContableParameter, objetoGastoParameter, wProveedorParameter, whereParameter);
        }

        /// <summary>
        /// Adds one detail row of the poliza given by PolizaId through the procedure. Renglon, the
        /// account id and the amounts are all passed as given, with no check here for duplicates,
        /// ranges or balance.
        /// </summary>
        public int spAgregarPolizaDet(Nullable<int> polizaId, Nullable<int> renglon, Nullable<int> catalogoCuentaId, Nullable<decimal> cargo, Nullable<decimal> abono, string concepto, string ramoId, string dependenciaId, string proyectoId, string objetoGastoId, string tipoGastoId)
        {
            var polizaIdParameter = polizaId.HasValue ?
                new ObjectParameter("PolizaId", polizaId) :
                new ObjectParameter("PolizaId", typeof(int));
    
            var renglonParameter = renglon.HasValue ?
                new ObjectParameter("Renglon", renglon) :
                new ObjectParameter("Renglon", typeof(int));
    
            var catalogoCuentaIdParameter = catalogoCuentaId.HasValue ?
                new ObjectParameter("CatalogoCuentaId", catalogoCuentaId) :
                new ObjectParameter("CatalogoCuentaId", typeof(int));
    
            // Cargo and Abono are decimal; a call with cargo 100.00 and abono null sends Cargo as
            // 100.00 and Abono as a decimal NULL, so any defaulting to zero is up to the
            // procedure.
            var cargoParameter = cargo.HasValue ?
                new ObjectParameter("Cargo", cargo) :
                new ObjectParameter("Cargo", typeof(decimal));
    
            var abonoParameter = abono.HasValue ?
                new ObjectParameter("Abono", abono) :
                new ObjectParameter("Abono", typeof(decimal));
    
            var conceptoParameter = concepto != null ?
                new ObjectParameter("Concepto", concepto) :
                new ObjectParameter("Concepto", typeof(string));
    
            var ramoIdParameter = ramoId != null ?
                new ObjectParameter("RamoId", ramoId) :
                new ObjectParameter("RamoId", typeof(string));
    
            var dependenciaIdParameter = dependenciaId != null ?
                new ObjectParameter("DependenciaId", dependenciaId) :
                new ObjectParameter("DependenciaId", typeof(string));
    
            var proyectoIdParameter = proyectoId != null ?
                new ObjectParameter("ProyectoId", proyectoId) :
                new ObjectParameter("ProyectoId", typeof(string));
    
            var objetoGastoIdParameter = objetoGastoId != null ?
                new ObjectParameter("ObjetoGastoId", objetoGastoId) :
                new ObjectParameter("ObjetoGastoId", typeof(string));
    
            var tipoGastoIdParameter = tipoGastoId != null ?
                new ObjectParameter("TipoGastoId", tipoGastoId) :
                new ObjectParameter("TipoGastoId", typeof(string));
    
            // Eleven parameters are sent in one call and the int returned is the provider's count,
            // so a successful insert is not signalled by a particular number here.
            return this.ExecuteFunction("spAgregarPolizaDet", polizaIdParameter, renglonParameter, catalogoCuentaIdParameter, cargoParameter, abonoParameter, conceptoParameter, ramoIdParameter, dependenciaIdParameter, proyectoIdParameter, objetoGastoIdParameter, tipoGastoIdParameter);
        }

        /// <summary>
        /// Takes only PolizaId; a null id is sent as an int NULL, and which rows go away for that
        /// value is decided by the procedure.
        /// </summary>
        public int spEliminarPolizaDet(Nullable<int> polizaId)
        {
            var polizaIdParameter = polizaId.HasValue ?
                new ObjectParameter("PolizaId", polizaId) :
                new ObjectParameter("PolizaId", typeof(int));

            // Runs the delete at once through the procedure. Detail entities already loaded in
            // this context are not detached by this call and may still appear in memory.
            return this.ExecuteFunction("spEliminarPolizaDet", polizaIdParameter);
        }
    }
}

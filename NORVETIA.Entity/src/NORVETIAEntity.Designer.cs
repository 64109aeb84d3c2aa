using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.EntityClient;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class NORVETIAEntity : ObjectContext
    {
        #region Methods
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<string> spCalculaSaldosPorCuenta(Nullable<int> ejercicio, string cuenta)
        {
            ObjectParameter ejercicioParameter;
            if (ejercicio.HasValue)
            {
                ejercicioParameter = new ObjectParameter("ejercicio", ejercicio);
            }
            else
            {
                ejercicioParameter = new ObjectParameter("ejercicio", typeof(int));
            }
    
            ObjectParameter cuentaParameter;
            if (cuenta != null)
            {
                cuentaParameter = new ObjectParameter("cuenta", cuenta);
            }
            else
            {
                cuentaParameter = new ObjectParameter("cuenta", typeof(string));
            }
            return base.ExecuteFunction<string>("spCalculaSaldosPorCuenta", ejercicioParameter, cuentaParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<string> spRevisionDeInconsistencias()
        {
            return base.ExecuteFunction<string>("spRevisionDeInconsistencias");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<string> spPolizasAcumulativasError()
        {
            return base.ExecuteFunction<string>("spPolizasAcumulativasError");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int spGeneraNuevoEjercicio(string entidadIdActual, string entidadIdNueva, string pathBackup, string pathFiles, Nullable<int> ejercicio)
        {
            ObjectParameter entidadIdActualParameter;
            if (entidadIdActual != null)
            {
                entidadIdActualParameter = new ObjectParameter("EntidadIdActual", entidadIdActual);
            }
            else
            {
                entidadIdActualParameter = new ObjectParameter("EntidadIdActual", typeof(string));
            }
    
            ObjectParameter entidadIdNuevaParameter;
            if (entidadIdNueva != null)
            {
                entidadIdNuevaParameter = new ObjectParameter("EntidadIdNueva", entidadIdNueva);
            }
            else
            {
                entidadIdNuevaParameter = new ObjectParameter("EntidadIdNueva", typeof(string));
            }
    
            ObjectParameter pathBackupParameter;
            if (pathBackup != null)
            {
                pathBackupParameter = new ObjectParameter("PathBackup", pathBackup);
            }
            else
            {
                pathBackupParameter = new ObjectParameter("PathBackup", typeof(string));
            }
    
            ObjectParameter pathFilesParameter;
            if (pathFiles != null)
            {
                pathFilesParameter = new ObjectParameter("PathFiles", pathFiles);
            }
            else
            {
                pathFilesParameter = new ObjectParameter("PathFiles", typeof(string));
            }
    
            ObjectParameter ejercicioParameter;
            if (ejercicio.HasValue)
            {
                ejercicioParameter = new ObjectParameter("Ejercicio", ejercicio);
            }
            else
            {
                ejercicioParameter = new ObjectParameter("Ejercicio", typeof(int));
            }
    
            return base.ExecuteFunction("spGeneraNuevoEjercicio", entidadIdActualParameter, entidadIdNuevaParameter, pathBackupParameter, pathFilesParameter, ejercicioParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<string> spActualizaPolizaCierrePatrimonialyPresupuestal(Nullable<int> ejercicio)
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
    
            return base.ExecuteFunction<string>("spActualizaPolizaCierrePatrimonialyPresupuestal", ejercicioParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<string> spCargaEnte()
        {
            return base.ExecuteFunction<string>("spCargaEnte");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<string> spActualizaPolizaGastoModificadoCierre(Nullable<int> presupuestoModificadoId)
        {
            ObjectParameter presupuestoModificadoIdParameter;
            if (presupuestoModificadoId.HasValue)
            {
                presupuestoModificadoIdParameter = new ObjectParameter("PresupuestoModificadoId", presupuestoModificadoId);
            }
            else
            {
                presupuestoModificadoIdParameter = new ObjectParameter("PresupuestoModificadoId", typeof(int));
            }
    
            return base.ExecuteFunction<string>("spActualizaPolizaGastoModificadoCierre", presupuestoModificadoIdParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<string> spActualizaPolizaIngresoModificadoCierre(Nullable<int> presupuestoModificadoId)
        {
            ObjectParameter presupuestoModificadoIdParameter;
            if (presupuestoModificadoId.HasValue)
            {
                presupuestoModificadoIdParameter = new ObjectParameter("PresupuestoModificadoId", presupuestoModificadoId);
            }
            else
            {
                presupuestoModificadoIdParameter = new ObjectParameter("PresupuestoModificadoId", typeof(int));
            }
    
            return base.ExecuteFunction<string>("spActualizaPolizaIngresoModificadoCierre", presupuestoModificadoIdParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<string> spAjustedeSaldosEgr(Nullable<global::System.DateTime> ejercicio)
        {
            ObjectParameter ejercicioParameter;
            if (ejercicio.HasValue)
            {
                ejercicioParameter = new ObjectParameter("Ejercicio", ejercicio);
            }
            else
            {
                ejercicioParameter = new ObjectParameter("Ejercicio", typeof(global::System.DateTime));
            }
    
            return base.ExecuteFunction<string>("spAjustedeSaldosEgr", ejercicioParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<string> spAjustesDeSaldosIng(Nullable<global::System.DateTime> ejercicio)
        {
            ObjectParameter ejercicioParameter;
            if (ejercicio.HasValue)
            {
                ejercicioParameter = new ObjectParameter("Ejercicio", ejercicio);
            }
            else
            {
                ejercicioParameter = new ObjectParameter("Ejercicio", typeof(global::System.DateTime));
            }
    
            return base.ExecuteFunction<string>("spAjustesDeSaldosIng", ejercicioParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<string> spCuentasPresupuestalesSobreEjercidasExcedidas(Nullable<int> ejericio)
        {
            ObjectParameter ejericioParameter;
            if (ejericio.HasValue)
            {
                ejericioParameter = new ObjectParameter("Ejericio", ejericio);
            }
            else
            {
                ejericioParameter = new ObjectParameter("Ejericio", typeof(int));
            }
    
            return base.ExecuteFunction<string>("spCuentasPresupuestalesSobreEjercidasExcedidas", ejericioParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int spActualizaPolizaCierreEjercicio(Nullable<int> ejercicio)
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
    
            return base.ExecuteFunction("spActualizaPolizaCierreEjercicio", ejercicioParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<spRepEstadoAnaliticoIngresosPresupuestalesRB_CP_Result> spRepEstadoAnaliticoIngresosPresupuestalesRB_CP(Nullable<global::System.DateTime> fechaIni, Nullable<global::System.DateTime> fechaFin, Nullable<int> divideEntre, Nullable<bool> conSaldos, string rubroId, Nullable<bool> rptCompleto)
        {
            ObjectParameter fechaIniParameter;
            if (fechaIni.HasValue)
            {
                fechaIniParameter = new ObjectParameter("fechaIni", fechaIni);
            }
            else
            {
                fechaIniParameter = new ObjectParameter("fechaIni", typeof(global::System.DateTime));
            }
    
            ObjectParameter fechaFinParameter;
            if (fechaFin.HasValue)
            {
                fechaFinParameter = new ObjectParameter("fechaFin", fechaFin);
            }
            else
            {
                fechaFinParameter = new ObjectParameter("fechaFin", typeof(global::System.DateTime));
            }
    
            ObjectParameter divideEntreParameter;
            if (divideEntre.HasValue)
            {
                divideEntreParameter = new ObjectParameter("divideEntre", divideEntre);
            }
            else
            {
                divideEntreParameter = new ObjectParameter("divideEntre", typeof(int));
            }
    
            ObjectParameter conSaldosParameter;
            if (conSaldos.HasValue)
            {
                conSaldosParameter = new ObjectParameter("conSaldos", conSaldos);
            }
            else
            {
                conSaldosParameter = new ObjectParameter("conSaldos", typeof(bool));
            }
    
            ObjectParameter rubroIdParameter;
            if (rubroId != null)
            {
                rubroIdParameter = new ObjectParameter("RubroId", rubroId);
            }
            else
            {
                rubroIdParameter = new ObjectParameter("RubroId", typeof(string));
            }
    
            ObjectParameter rptCompletoParameter;
            if (rptCompleto.HasValue)
            {
                rptCompletoParameter = new ObjectParameter("rptCompleto", rptCompleto);
            }
            else
            {
                rptCompletoParameter = new ObjectParameter("rptCompleto", typeof(bool));
            }
    
            return base.ExecuteFunction<spRepEstadoAnaliticoIngresosPresupuestalesRB_CP_Result>("spRepEstadoAnaliticoIngresosPresupuestalesRB_CP", fechaIniParameter, fechaFinParameter, divideEntreParameter, conSaldosParameter, rubroIdParameter, rptCompletoParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<spRepEstadoEjercicioPresupuestoPorCL_Result> spRepEstadoEjercicioPresupuestoPorCL(Nullable<global::System.DateTime> fechaIni, Nullable<global::System.DateTime> fechaFin, string objetoGasto, string where, Nullable<int> divideEntre, Nullable<bool> conSaldos)
        {
            ObjectParameter fechaIniParameter;
            if (fechaIni.HasValue)
            {
                fechaIniParameter = new ObjectParameter("fechaIni", fechaIni);
            }
            else
            {
                fechaIniParameter = new ObjectParameter("fechaIni", typeof(global::System.DateTime));
            }
    
            ObjectParameter fechaFinParameter;
            if (fechaFin.HasValue)
            {
                fechaFinParameter = new ObjectParameter("fechaFin", fechaFin);
            }
            else
            {
                fechaFinParameter = new ObjectParameter("fechaFin", typeof(global::System.DateTime));
            }
    
            ObjectParameter objetoGastoParameter;
            if (objetoGasto != null)
            {
                objetoGastoParameter = new ObjectParameter("objetoGasto", objetoGasto);
            }
            else
            {
                objetoGastoParameter = new ObjectParameter("objetoGasto", typeof(string));
            }
    
            ObjectParameter whereParameter;
            if (where != null)
            {
                whereParameter = new ObjectParameter("where", where);
            }
            else
            {
                whereParameter = new ObjectParameter("where", typeof(string));
            }
    
            ObjectParameter divideEntreParameter;
            if (divideEntre.HasValue)
            {
                divideEntreParameter = new ObjectParameter("divideEntre", divideEntre);
            }
            else
            {
                divideEntreParameter = new ObjectParameter("divideEntre", typeof(int));
            }
    
            ObjectParameter conSaldosParameter;
            if (conSaldos.HasValue)
            {
                conSaldosParameter = new ObjectParameter("conSaldos", conSaldos);
            }
            else
            {
                conSaldosParameter = new ObjectParameter("conSaldos", typeof(bool));
            }
    
            return base.ExecuteFunction<spRepEstadoEjercicioPresupuestoPorCL_Result>("spRepEstadoEjercicioPresupuestoPorCL", fechaIniParameter, fechaFinParameter, objetoGastoParameter, whereParameter, divideEntreParameter, conSaldosParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<spRepEstadoEjercicioPresupuestoPorFN_CP_Result> spRepEstadoEjercicioPresupuestoPorFN_CP(Nullable<global::System.DateTime> fechaIni, Nullable<global::System.DateTime> fechaFin, string objetoGasto, string where, Nullable<int> divideEntre, Nullable<bool> conSaldos)
        {
            ObjectParameter fechaIniParameter;
            if (fechaIni.HasValue)
            {
                fechaIniParameter = new ObjectParameter("fechaIni", fechaIni);
            }
            else
            {
                fechaIniParameter = new ObjectParameter("fechaIni", typeof(global::System.DateTime));
            }
    
            ObjectParameter fechaFinParameter;
            if (fechaFin.HasValue)
            {
                fechaFinParameter = new ObjectParameter("fechaFin", fechaFin);
            }
            else
            {
                fechaFinParameter = new ObjectParameter("fechaFin", typeof(global::System.DateTime));
            }
    
            ObjectParameter objetoGastoParameter;
            if (objetoGasto != null)
            {
                objetoGastoParameter = new ObjectParameter("objetoGasto", objetoGasto);
            }
            else
            {
                objetoGastoParameter = new ObjectParameter("objetoGasto", typeof(string));
            }
    
            ObjectParameter whereParameter;
            if (where != null)
            {
                whereParameter = new ObjectParameter("where", where);
            }
            else
            {
                whereParameter = new ObjectParameter("where", typeof(string));
            }
    
            ObjectParameter divideEntreParameter;
            if (divideEntre.HasValue)
            {
                divideEntreParameter = new ObjectParameter("divideEntre", divideEntre);
            }
            else
            {
                divideEntreParameter = new ObjectParameter("divideEntre", typeof(int));
            }
    
            ObjectParameter conSaldosParameter;
            if (conSaldos.HasValue)
            {
                conSaldosParameter = new ObjectParameter("conSaldos", conSaldos);
            }
            else
            {
                conSaldosParameter = new ObjectParameter("conSaldos", typeof(bool));
            }
    
            return base.ExecuteFunction<spRepEstadoEjercicioPresupuestoPorFN_CP_Result>("spRepEstadoEjercicioPresupuestoPorFN_CP", fechaIniParameter, fechaFinParameter, objetoGastoParameter, whereParameter, divideEntreParameter, conSaldosParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<spRepEstadoEjercicioPresupuestoPorPC_Result> spRepEstadoEjercicioPresupuestoPorPC(Nullable<global::System.DateTime> fechaIni, Nullable<global::System.DateTime> fechaFin, string objetoGasto, string where, Nullable<int> divideEntre, Nullable<bool> conSaldos)
        {
            ObjectParameter fechaIniParameter;
            if (fechaIni.HasValue)
            {
                fechaIniParameter = new ObjectParameter("fechaIni", fechaIni);
            }
            else
            {
                fechaIniParameter = new ObjectParameter("fechaIni", typeof(global::System.DateTime));
            }
    
            ObjectParameter fechaFinParameter;
            if (fechaFin.HasValue)
            {
                fechaFinParameter = new ObjectParameter("fechaFin", fechaFin);
            }
            else
            {
                fechaFinParameter = new ObjectParameter("fechaFin", typeof(global::System.DateTime));
            }
    
            ObjectParameter objetoGastoParameter;
            if (objetoGasto != null)
            {
                objetoGastoParameter = new ObjectParameter("objetoGasto", objetoGasto);
            }
            else
            {
                objetoGastoParameter = new ObjectParameter("objetoGasto", typeof(string));
            }
    
            ObjectParameter whereParameter;
            if (where != null)
            {
                whereParameter = new ObjectParameter("where", where);
            }
            else
            {
                whereParameter = new ObjectParameter("where", typeof(string));
            }
    
            ObjectParameter divideEntreParameter;
            if (divideEntre.HasValue)
            {
                divideEntreParameter = new ObjectParameter("divideEntre", divideEntre);
            }
            else
            {
                divideEntreParameter = new ObjectParameter("divideEntre", typeof(int));
            }
    
            ObjectParameter conSaldosParameter;
            if (conSaldos.HasValue)
            {
                conSaldosParameter = new ObjectParameter("conSaldos", conSaldos);
            }
            else
            {
                conSaldosParameter = new ObjectParameter("conSaldos", typeof(bool));
            }
    
            return base.ExecuteFunction<spRepEstadoEjercicioPresupuestoPorPC_Result>("spRepEstadoEjercicioPresupuestoPorPC", fechaIniParameter, fechaFinParameter, objetoGastoParameter, whereParameter, divideEntreParameter, conSaldosParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<spRepEstadoEjercicioPresupuesto_Result> spRepEstadoEjercicioPresupuesto(Nullable<global::System.DateTime> fechaIni, Nullable<global::System.DateTime> fechaFin, string objetoGasto, string where, Nullable<int> divideEntre, Nullable<bool> conSaldos)
        {
            ObjectParameter fechaIniParameter;
            if (fechaIni.HasValue)
            {
                fechaIniParameter = new ObjectParameter("fechaIni", fechaIni);
            }
            else
            {
                fechaIniParameter = new ObjectParameter("fechaIni", typeof(global::System.DateTime));
            }
    
            ObjectParameter fechaFinParameter;
            if (fechaFin.HasValue)
            {
                fechaFinParameter = new ObjectParameter("fechaFin", fechaFin);
            }
            else
            {
                fechaFinParameter = new ObjectParameter("fechaFin", typeof(global::System.DateTime));
            }
    
            ObjectParameter objetoGastoParameter;
            if (objetoGasto != null)
            {
                objetoGastoParameter = new ObjectParameter("objetoGasto", objetoGasto);
            }
            else
            {
                objetoGastoParameter = new ObjectParameter("objetoGasto", typeof(string));
            }
    
            ObjectParameter whereParameter;
            if (where != null)
            {
                whereParameter = new ObjectParameter("where", where);
            }
            else
            {
                whereParameter = new ObjectParameter("where", typeof(string));
            }
    
            ObjectParameter divideEntreParameter;
            if (divideEntre.HasValue)
            {
                divideEntreParameter = new ObjectParameter("divideEntre", divideEntre);
            }
            else
            {
                divideEntreParameter = new ObjectParameter("divideEntre", typeof(int));
            }
    
            ObjectParameter conSaldosParameter;
            if (conSaldos.HasValue)
            {
                conSaldosParameter = new ObjectParameter("conSaldos", conSaldos);
            }
            else
            {
                conSaldosParameter = new ObjectParameter("conSaldos", typeof(bool));
            }
    
            return base.ExecuteFunction<spRepEstadoEjercicioPresupuesto_Result>("spRepEstadoEjercicioPresupuesto", fechaIniParameter, fechaFinParameter, objetoGastoParameter, whereParameter, divideEntreParameter, conSaldosParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<spRepEstadoVariacionesHaciendaPublica_CP_Result> spRepEstadoVariacionesHaciendaPublica_CP(Nullable<global::System.DateTime> fechaFin, Nullable<int> divideEntre, string filtro)
        {
            ObjectParameter fechaFinParameter;
            if (fechaFin.HasValue)
            {
                fechaFinParameter = new ObjectParameter("fechaFin", fechaFin);
            }
            else
            {
                fechaFinParameter = new ObjectParameter("fechaFin", typeof(global::System.DateTime));
            }
    
            ObjectParameter divideEntreParameter;
            if (divideEntre.HasValue)
            {
                divideEntreParameter = new ObjectParameter("divideEntre", divideEntre);
            }
            else
            {
                divideEntreParameter = new ObjectParameter("divideEntre", typeof(int));
            }
    
            ObjectParameter filtroParameter;
            if (filtro != null)
            {
                filtroParameter = new ObjectParameter("filtro", filtro);
            }
            else
            {
                filtroParameter = new ObjectParameter("filtro", typeof(string));
            }
    
            return base.ExecuteFunction<spRepEstadoVariacionesHaciendaPublica_CP_Result>("spRepEstadoVariacionesHaciendaPublica_CP", fechaFinParameter, divideEntreParameter, filtroParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<string> spActualizaPolizaAnticipoObraPublica(Nullable<int> anticipoObraPublicaId, string tipoAO, Nullable<global::System.DateTime> fecha)
        {
            ObjectParameter anticipoObraPublicaIdParameter;
            if (anticipoObraPublicaId.HasValue)
            {
                anticipoObraPublicaIdParameter = new ObjectParameter("AnticipoObraPublicaId", anticipoObraPublicaId);
            }
            else
            {
                anticipoObraPublicaIdParameter = new ObjectParameter("AnticipoObraPublicaId", typeof(int));
            }
    
            ObjectParameter tipoAOParameter;
            if (tipoAO != null)
            {
                tipoAOParameter = new ObjectParameter("TipoAO", tipoAO);
            }
            else
            {
                tipoAOParameter = new ObjectParameter("TipoAO", typeof(string));
            }
    
            ObjectParameter fechaParameter;
            if (fecha.HasValue)
            {
                fechaParameter = new ObjectParameter("Fecha", fecha);
            }
            else
            {
                fechaParameter = new ObjectParameter("Fecha", typeof(global::System.DateTime));
            }
    
            return base.ExecuteFunction<string>("spActualizaPolizaAnticipoObraPublica", anticipoObraPublicaIdParameter, tipoAOParameter, fechaParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<spRepIndicadoresPosturaFiscal_Result> spRepIndicadoresPosturaFiscal(Nullable<global::System.DateTime> fechaIni, Nullable<global::System.DateTime> fechaFin, Nullable<int> divideEntre)
        {
            ObjectParameter fechaIniParameter;
            if (fechaIni.HasValue)
            {
                fechaIniParameter = new ObjectParameter("fechaIni", fechaIni);
            }
            else
            {
                fechaIniParameter = new ObjectParameter("fechaIni", typeof(global::System.DateTime));
            }
    
            ObjectParameter fechaFinParameter;
            if (fechaFin.HasValue)
            {
                fechaFinParameter = new ObjectParameter("fechaFin", fechaFin);
            }
            else
            {
                fechaFinParameter = new ObjectParameter("fechaFin", typeof(global::System.DateTime));
            }
    
            ObjectParameter divideEntreParameter;
            if (divideEntre.HasValue)
            {
                divideEntreParameter = new ObjectParameter("divideEntre", divideEntre);
            }
            else
            {
                divideEntreParameter = new ObjectParameter("divideEntre", typeof(int));
            }
    
            return base.ExecuteFunction<spRepIndicadoresPosturaFiscal_Result>("spRepIndicadoresPosturaFiscal", fechaIniParameter, fechaFinParameter, divideEntreParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<string> spEliminaCuentaIngr(string cuenta)
        {
            ObjectParameter cuentaParameter;
            if (cuenta != null)
            {
                cuentaParameter = new ObjectParameter("cuenta", cuenta);
            }
            else
            {
                cuentaParameter = new ObjectParameter("cuenta", typeof(string));
            }
    
            return base.ExecuteFunction<string>("spEliminaCuentaIngr", cuentaParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<spRepInteresesdelaDeuda_Result> spRepInteresesdelaDeuda(Nullable<global::System.DateTime> fechaIni, Nullable<global::System.DateTime> fechaFin)
        {
            ObjectParameter fechaIniParameter;
            if (fechaIni.HasValue)
            {
                fechaIniParameter = new ObjectParameter("fechaIni", fechaIni);
            }
            else
            {
                fechaIniParameter = new ObjectParameter("fechaIni", typeof(global::System.DateTime));
            }
    
            ObjectParameter fechaFinParameter;
            if (fechaFin.HasValue)
            {
                fechaFinParameter = new ObjectParameter("fechaFin", fechaFin);
            }
            else
            {
                fechaFinParameter = new ObjectParameter("fechaFin", typeof(global::System.DateTime));
            }
    
            return base.ExecuteFunction<spRepInteresesdelaDeuda_Result>("spRepInteresesdelaDeuda", fechaIniParameter, fechaFinParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<spRepAvanceObraConcepto_Result> spRepAvanceObraConcepto(Nullable<global::System.DateTime> fechaIni, Nullable<global::System.DateTime> fechaFin, string obraId)
        {
            ObjectParameter fechaIniParameter;
            if (fechaIni.HasValue)
            {
                fechaIniParameter = new ObjectParameter("fechaIni", fechaIni);
            }
            else
            {
                fechaIniParameter = new ObjectParameter("fechaIni", typeof(global::System.DateTime));
            }
    
            ObjectParameter fechaFinParameter;
            if (fechaFin.HasValue)
            {
                fechaFinParameter = new ObjectParameter("fechaFin", fechaFin);
            }
            else
            {
                fechaFinParameter = new ObjectParameter("fechaFin", typeof(global::System.DateTime));
            }
    
            ObjectParameter obraIdParameter;
            if (obraId != null)
            {
                obraIdParameter = new ObjectParameter("ObraId", obraId);
            }
            else
            {
                obraIdParameter = new ObjectParameter("ObraId", typeof(string));
            }
    
            return base.ExecuteFunction<spRepAvanceObraConcepto_Result>("spRepAvanceObraConcepto", fechaIniParameter, fechaFinParameter, obraIdParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<spEndeudamientoNeto_Result> spRepEndeudamientoNeto(Nullable<global::System.DateTime> fechaIni, Nullable<global::System.DateTime> fechaFin)
        {
            ObjectParameter fechaIniParameter;
            if (fechaIni.HasValue)
            {
                fechaIniParameter = new ObjectParameter("fechaIni", fechaIni);
            }
            else
            {
                fechaIniParameter = new ObjectParameter("fechaIni", typeof(global::System.DateTime));
            }
    
            ObjectParameter fechaFinParameter;
            if (fechaFin.HasValue)
            {
                fechaFinParameter = new ObjectParameter("fechaFin", fechaFin);
            }
            else
            {
                fechaFinParameter = new ObjectParameter("fechaFin", typeof(global::System.DateTime));
            }
    
            return base.ExecuteFunction<spEndeudamientoNeto_Result>("spRepEndeudamientoNeto", fechaIniParameter, fechaFinParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<spRevisaAvanceDeObraAcumulado_Result> spRevisaAvanceDeObraAcumulado(string obraPublicaId, Nullable<int> avanceDeObraId)
        {
            ObjectParameter obraPublicaIdParameter;
            if (obraPublicaId != null)
            {
                obraPublicaIdParameter = new ObjectParameter("ObraPublicaId", obraPublicaId);
            }
            else
            {
                obraPublicaIdParameter = new ObjectParameter("ObraPublicaId", typeof(string));
            }
    
            ObjectParameter avanceDeObraIdParameter;
            if (avanceDeObraId.HasValue)
            {
                avanceDeObraIdParameter = new ObjectParameter("AvanceDeObraId", avanceDeObraId);
            }
            else
            {
                avanceDeObraIdParameter = new ObjectParameter("AvanceDeObraId", typeof(int));
            }
    
            return base.ExecuteFunction<spRevisaAvanceDeObraAcumulado_Result>("spRevisaAvanceDeObraAcumulado", obraPublicaIdParameter, avanceDeObraIdParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int spActualizaPorcAvanceDeObra(string obraPublicaId)
        {
            ObjectParameter obraPublicaIdParameter;
            if (obraPublicaId != null)
            {
                obraPublicaIdParameter = new ObjectParameter("ObraPublicaId", obraPublicaId);
            }
            else
            {
                obraPublicaIdParameter = new ObjectParameter("ObraPublicaId", typeof(string));
            }
    
            return base.ExecuteFunction("spActualizaPorcAvanceDeObra", obraPublicaIdParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int spActualizaStatusGastoEjercido(Nullable<int> gastoEjercidoId)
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
    
            return base.ExecuteFunction("spActualizaStatusGastoEjercido", gastoEjercidoIdParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int spActualizaStatusGastoDevengado(Nullable<int> gastoDevengadoId)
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
    
            return base.ExecuteFunction("spActualizaStatusGastoDevengado", gastoDevengadoIdParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int spActualizaStatusGastoComprometido(Nullable<int> gastoComprometidoId)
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
    
            return base.ExecuteFunction("spActualizaStatusGastoComprometido", gastoComprometidoIdParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int spRespaldo(string maquina, string usuario)
        {
            ObjectParameter maquinaParameter;
            if (maquina != null)
            {
                maquinaParameter = new ObjectParameter("Maquina", maquina);
            }
            else
            {
                maquinaParameter = new ObjectParameter("Maquina", typeof(string));
            }
    
            ObjectParameter usuarioParameter;
            if (usuario != null)
            {
                usuarioParameter = new ObjectParameter("Usuario", usuario);
            }
            else
            {
                usuarioParameter = new ObjectParameter("Usuario", typeof(string));
            }
    
            return base.ExecuteFunction("spRespaldo", maquinaParameter, usuarioParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<string> spActualizaPolizaGastoDevengado_Quarira(Nullable<int> compraId, string tipoCompra, Nullable<global::System.DateTime> fecha)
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
                fechaParameter = new ObjectParameter("Fecha", typeof(global::System.DateTime));
            }
    
            return base.ExecuteFunction<string>("spActualizaPolizaGastoDevengado_Quarira", compraIdParameter, tipoCompraParameter, fechaParameter);
        }

        #endregion
    }

    #endregion

}

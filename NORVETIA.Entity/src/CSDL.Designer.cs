using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace NORVETIA.Entity
{
    /// <summary>
    /// There are no comments for NORVETIAModel.NORVETIAEntity in the schema.
    /// </summary>
    public partial class NORVETIAEntity : ObjectContext
    {
        /// <summary>
        /// There are no comments for spRepEstadoEjercicioPresupuestoReservadoPorFF_PY_UA in the schema.
        /// </summary>
        public ObjectResult<spRepEstadoEjercicioPresupuestoReservadoPorFF_PY_UA_Result> spRepEstadoEjercicioPresupuestoReservadoPorFF_PY_UA(Nullable<global::System.DateTime> fechaIni, Nullable<global::System.DateTime> fechaFin, global::System.String objetoGasto, global::System.String where, Nullable<global::System.Int32> divideEntre, Nullable<global::System.Boolean> conSaldos)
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
                objetoGastoParameter = new ObjectParameter("objetoGasto", typeof(global::System.String));
            }
    
            ObjectParameter whereParameter;
            if (where != null)
            {
                whereParameter = new ObjectParameter("where", where);
            }
            else
            {
                whereParameter = new ObjectParameter("where", typeof(global::System.String));
            }
    
            ObjectParameter divideEntreParameter;
            if (divideEntre.HasValue)
            {
                divideEntreParameter = new ObjectParameter("divideEntre", divideEntre);
            }
            else
            {
                divideEntreParameter = new ObjectParameter("divideEntre", typeof(global::System.Int32));
            }
    
            ObjectParameter conSaldosParameter;
            if (conSaldos.HasValue)
            {
                conSaldosParameter = new ObjectParameter("conSaldos", conSaldos);
            }
            else
            {
                conSaldosParameter = new ObjectParameter("conSaldos", typeof(global::System.Boolean));
            }
    
            return base.ExecuteFunction<spRepEstadoEjercicioPresupuestoReservadoPorFF_PY_UA_Result>("spRepEstadoEjercicioPresupuestoReservadoPorFF_PY_UA", fechaIniParameter, fechaFinParameter, objetoGastoParameter, whereParameter, divideEntreParameter, conSaldosParameter);
        }

        /// <summary>
        /// There are no comments for spRepLibroAlmacenMatSumConsumo in the schema.
        /// </summary>
        public ObjectResult<spRepLibroAlmacenMatSumConsumo_Result> spRepLibroAlmacenMatSumConsumo(Nullable<global::System.DateTime> fechaIni, Nullable<global::System.DateTime> fechaFin)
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
    
            return base.ExecuteFunction<spRepLibroAlmacenMatSumConsumo_Result>("spRepLibroAlmacenMatSumConsumo", fechaIniParameter, fechaFinParameter);
        }

        /// <summary>
        /// There are no comments for spRepLibroDiario in the schema.
        /// </summary>
        public ObjectResult<spRepLibroDiario_Result> spRepLibroDiario(Nullable<global::System.DateTime> fechaIni, Nullable<global::System.DateTime> fechaFin)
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
    
            return base.ExecuteFunction<spRepLibroDiario_Result>("spRepLibroDiario", fechaIniParameter, fechaFinParameter);
        }

        /// <summary>
        /// There are no comments for spRepLibroInventariosBienesMueblesInmuebles in the schema.
        /// </summary>
        public ObjectResult<spRepLibroInventariosBienesMueblesInmuebles_Result> spRepLibroInventariosBienesMueblesInmuebles(Nullable<global::System.DateTime> fechaIni, Nullable<global::System.DateTime> fechaFin)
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
    
            return base.ExecuteFunction<spRepLibroInventariosBienesMueblesInmuebles_Result>("spRepLibroInventariosBienesMueblesInmuebles", fechaIniParameter, fechaFinParameter);
        }

        /// <summary>
        /// There are no comments for spRepLibroInventariosMatPrimasProduccion in the schema.
        /// </summary>
        public ObjectResult<spRepLibroInventariosMatPrimasProduccion_Result> spRepLibroInventariosMatPrimasProduccion(Nullable<global::System.DateTime> fechaIni, Nullable<global::System.DateTime> fechaFin)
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
    
            return base.ExecuteFunction<spRepLibroInventariosMatPrimasProduccion_Result>("spRepLibroInventariosMatPrimasProduccion", fechaIniParameter, fechaFinParameter);
        }

        /// <summary>
        /// There are no comments for spRepLibroInventariosProductosTerminados in the schema.
        /// </summary>
        public ObjectResult<spRepLibroInventariosProductosTerminados_Result> spRepLibroInventariosProductosTerminados(Nullable<global::System.DateTime> fechaIni, Nullable<global::System.DateTime> fechaFin)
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
    
            return base.ExecuteFunction<spRepLibroInventariosProductosTerminados_Result>("spRepLibroInventariosProductosTerminados", fechaIniParameter, fechaFinParameter);
        }

        /// <summary>
        /// There are no comments for spRepLibroMayor in the schema.
        /// </summary>
        public ObjectResult<spRepLibroMayor_Result> spRepLibroMayor(Nullable<global::System.DateTime> fechaIni, Nullable<global::System.DateTime> fechaFin, global::System.String cuentaIni, global::System.String cuentaFin, Nullable<global::System.Int32> divideEntre)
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
    
            ObjectParameter cuentaIniParameter;
            if (cuentaIni != null)
            {
                cuentaIniParameter = new ObjectParameter("cuentaIni", cuentaIni);
            }
            else
            {
                cuentaIniParameter = new ObjectParameter("cuentaIni", typeof(global::System.String));
            }
    
            ObjectParameter cuentaFinParameter;
            if (cuentaFin != null)
            {
                cuentaFinParameter = new ObjectParameter("cuentaFin", cuentaFin);
            }
            else
            {
                cuentaFinParameter = new ObjectParameter("cuentaFin", typeof(global::System.String));
            }
    
            ObjectParameter divideEntreParameter;
            if (divideEntre.HasValue)
            {
                divideEntreParameter = new ObjectParameter("divideEntre", divideEntre);
            }
            else
            {
                divideEntreParameter = new ObjectParameter("divideEntre", typeof(global::System.Int32));
            }
    
            return base.ExecuteFunction<spRepLibroMayor_Result>("spRepLibroMayor", fechaIniParameter, fechaFinParameter, cuentaIniParameter, cuentaFinParameter, divideEntreParameter);
        }

        /// <summary>
        /// There are no comments for spRepLibroDiario_Conac in the schema.
        /// </summary>
        public ObjectResult<spRepLibroDiario_Conac_Result> spRepLibroDiario_Conac(Nullable<global::System.DateTime> fechaIni, Nullable<global::System.DateTime> fechaFin)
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
    
            return base.ExecuteFunction<spRepLibroDiario_Conac_Result>("spRepLibroDiario_Conac", fechaIniParameter, fechaFinParameter);
        }

        /// <summary>
        /// There are no comments for spRepAnaliticoEjercicioPresupuesto in the schema.
        /// </summary>
        public ObjectResult<spRepAnaliticoEjercicioPresupuesto_Result> spRepAnaliticoEjercicioPresupuesto(Nullable<global::System.Int32> tipoMomentoContable, Nullable<global::System.DateTime> fechaFin, global::System.String objetoGasto, global::System.String where, Nullable<global::System.Int32> divideEntre, Nullable<global::System.Int32> tipoDeCuentas)
        {
            ObjectParameter tipoMomentoContableParameter;
            if (tipoMomentoContable.HasValue)
            {
                tipoMomentoContableParameter = new ObjectParameter("tipoMomentoContable", tipoMomentoContable);
            }
            else
            {
                tipoMomentoContableParameter = new ObjectParameter("tipoMomentoContable", typeof(global::System.Int32));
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
                objetoGastoParameter = new ObjectParameter("objetoGasto", typeof(global::System.String));
            }
    
            ObjectParameter whereParameter;
            if (where != null)
            {
                whereParameter = new ObjectParameter("where", where);
            }
            else
            {
                whereParameter = new ObjectParameter("where", typeof(global::System.String));
            }
    
            ObjectParameter divideEntreParameter;
            if (divideEntre.HasValue)
            {
                divideEntreParameter = new ObjectParameter("divideEntre", divideEntre);
            }
            else
            {
                divideEntreParameter = new ObjectParameter("divideEntre", typeof(global::System.Int32));
            }
    
            ObjectParameter tipoDeCuentasParameter;
            if (tipoDeCuentas.HasValue)
            {
                tipoDeCuentasParameter = new ObjectParameter("tipoDeCuentas", tipoDeCuentas);
            }
            else
            {
                tipoDeCuentasParameter = new ObjectParameter("tipoDeCuentas", typeof(global::System.Int32));
            }
    
            return base.ExecuteFunction<spRepAnaliticoEjercicioPresupuesto_Result>("spRepAnaliticoEjercicioPresupuesto", tipoMomentoContableParameter, fechaFinParameter, objetoGastoParameter, whereParameter, divideEntreParameter, tipoDeCuentasParameter);
        }

        /// <summary>
        /// There are no comments for spRepAnaliticoEjercicioPresupuesto_FF in the schema.
        /// </summary>
        public ObjectResult<spRepAnaliticoEjercicioPresupuesto_FF_Result> spRepAnaliticoEjercicioPresupuesto_FF(Nullable<global::System.Int32> tipoMomentoContable, Nullable<global::System.DateTime> fechaFin, global::System.String objetoGasto, global::System.String where, Nullable<global::System.Int32> divideEntre, Nullable<global::System.Int32> tipoDeCuentas)
        {
            ObjectParameter tipoMomentoContableParameter;
            if (tipoMomentoContable.HasValue)
            {
                tipoMomentoContableParameter = new ObjectParameter("tipoMomentoContable", tipoMomentoContable);
            }
            else
            {
                tipoMomentoContableParameter = new ObjectParameter("tipoMomentoContable", typeof(global::System.Int32));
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
                objetoGastoParameter = new ObjectParameter("objetoGasto", typeof(global::System.String));
            }
    
            ObjectParameter whereParameter;
            if (where != null)
            {
                whereParameter = new ObjectParameter("where", where);
            }
            else
            {
                whereParameter = new ObjectParameter("where", typeof(global::System.String));
            }
    
            ObjectParameter divideEntreParameter;
            if (divideEntre.HasValue)
            {
                divideEntreParameter = new ObjectParameter("divideEntre", divideEntre);
            }
            else
            {
                divideEntreParameter = new ObjectParameter("divideEntre", typeof(global::System.Int32));
            }
    
            ObjectParameter tipoDeCuentasParameter;
            if (tipoDeCuentas.HasValue)
            {
                tipoDeCuentasParameter = new ObjectParameter("tipoDeCuentas", tipoDeCuentas);
            }
            else
            {
                tipoDeCuentasParameter = new ObjectParameter("tipoDeCuentas", typeof(global::System.Int32));
            }
    
            return base.ExecuteFunction<spRepAnaliticoEjercicioPresupuesto_FF_Result>("spRepAnaliticoEjercicioPresupuesto_FF", tipoMomentoContableParameter, fechaFinParameter, objetoGastoParameter, whereParameter, divideEntreParameter, tipoDeCuentasParameter);
        }

        /// <summary>
        /// There are no comments for spRepAnaliticoEjercicioPresupuesto_PY in the schema.
        /// </summary>
        public ObjectResult<spRepAnaliticoEjercicioPresupuesto_PY_Result> spRepAnaliticoEjercicioPresupuesto_PY(Nullable<global::System.Int32> tipoMomentoContable, Nullable<global::System.DateTime> fechaFin, global::System.String objetoGasto, global::System.String where, Nullable<global::System.Int32> divideEntre, Nullable<global::System.Int32> tipoDeCuentas)
        {
            ObjectParameter tipoMomentoContableParameter;
            if (tipoMomentoContable.HasValue)
            {
                tipoMomentoContableParameter = new ObjectParameter("tipoMomentoContable", tipoMomentoContable);
            }
            else
            {
                tipoMomentoContableParameter = new ObjectParameter("tipoMomentoContable", typeof(global::System.Int32));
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
                objetoGastoParameter = new ObjectParameter("objetoGasto", typeof(global::System.String));
            }
    
            ObjectParameter whereParameter;
            if (where != null)
            {
                whereParameter = new ObjectParameter("where", where);
            }
            else
            {
                whereParameter = new ObjectParameter("where", typeof(global::System.String));
            }
    
            ObjectParameter divideEntreParameter;
            if (divideEntre.HasValue)
            {
                divideEntreParameter = new ObjectParameter("divideEntre", divideEntre);
            }
            else
            {
                divideEntreParameter = new ObjectParameter("divideEntre", typeof(global::System.Int32));
            }
    
            ObjectParameter tipoDeCuentasParameter;
            if (tipoDeCuentas.HasValue)
            {
                tipoDeCuentasParameter = new ObjectParameter("tipoDeCuentas", tipoDeCuentas);
            }
            else
            {
                tipoDeCuentasParameter = new ObjectParameter("tipoDeCuentas", typeof(global::System.Int32));
            }
    
            return base.ExecuteFunction<spRepAnaliticoEjercicioPresupuesto_PY_Result>("spRepAnaliticoEjercicioPresupuesto_PY", tipoMomentoContableParameter, fechaFinParameter, objetoGastoParameter, whereParameter, divideEntreParameter, tipoDeCuentasParameter);
        }

        /// <summary>
        /// There are no comments for spRepAnaliticoEjercicioPresupuesto_PY_FF in the schema.
        /// </summary>
        public ObjectResult<spRepAnaliticoEjercicioPresupuesto_PY_FF_Result> spRepAnaliticoEjercicioPresupuesto_PY_FF(Nullable<global::System.Int32> tipoMomentoContable, Nullable<global::System.DateTime> fechaFin, global::System.String objetoGasto, global::System.String where, Nullable<global::System.Int32> divideEntre, Nullable<global::System.Int32> tipoDeCuentas)
        {
            ObjectParameter tipoMomentoContableParameter;
            if (tipoMomentoContable.HasValue)
            {
                tipoMomentoContableParameter = new ObjectParameter("tipoMomentoContable", tipoMomentoContable);
            }
            else
            {
                tipoMomentoContableParameter = new ObjectParameter("tipoMomentoContable", typeof(global::System.Int32));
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
                objetoGastoParameter = new ObjectParameter("objetoGasto", typeof(global::System.String));
            }
    
            ObjectParameter whereParameter;
            if (where != null)
            {
                whereParameter = new ObjectParameter("where", where);
            }
            else
            {
                whereParameter = new ObjectParameter("where", typeof(global::System.String));
            }
    
            ObjectParameter divideEntreParameter;
            if (divideEntre.HasValue)
            {
                divideEntreParameter = new ObjectParameter("divideEntre", divideEntre);
            }
            else
            {
                divideEntreParameter = new ObjectParameter("divideEntre", typeof(global::System.Int32));
            }
    
            ObjectParameter tipoDeCuentasParameter;
            if (tipoDeCuentas.HasValue)
            {
                tipoDeCuentasParameter = new ObjectParameter("tipoDeCuentas", tipoDeCuentas);
            }
            else
            {
                tipoDeCuentasParameter = new ObjectParameter("tipoDeCuentas", typeof(global::System.Int32));
            }
    
            return base.ExecuteFunction<spRepAnaliticoEjercicioPresupuesto_PY_FF_Result>("spRepAnaliticoEjercicioPresupuesto_PY_FF", tipoMomentoContableParameter, fechaFinParameter, objetoGastoParameter, whereParameter, divideEntreParameter, tipoDeCuentasParameter);
        }

        /// <summary>
        /// There are no comments for spRepAnaliticoEjercicioPresupuesto_UA in the schema.
        /// </summary>
        public ObjectResult<spRepAnaliticoEjercicioPresupuesto_UA_Result> spRepAnaliticoEjercicioPresupuesto_UA(Nullable<global::System.Int32> tipoMomentoContable, Nullable<global::System.DateTime> fechaFin, global::System.String objetoGasto, global::System.String where, Nullable<global::System.Int32> divideEntre, Nullable<global::System.Int32> tipoDeCuentas)
        {
            ObjectParameter tipoMomentoContableParameter;
            if (tipoMomentoContable.HasValue)
            {
                tipoMomentoContableParameter = new ObjectParameter("tipoMomentoContable", tipoMomentoContable);
            }
            else
            {
                tipoMomentoContableParameter = new ObjectParameter("tipoMomentoContable", typeof(global::System.Int32));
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
                objetoGastoParameter = new ObjectParameter("objetoGasto", typeof(global::System.String));
            }
    
            ObjectParameter whereParameter;
            if (where != null)
            {
                whereParameter = new ObjectParameter("where", where);
            }
            else
            {
                whereParameter = new ObjectParameter("where", typeof(global::System.String));
            }
    
            ObjectParameter divideEntreParameter;
            if (divideEntre.HasValue)
            {
                divideEntreParameter = new ObjectParameter("divideEntre", divideEntre);
            }
            else
            {
                divideEntreParameter = new ObjectParameter("divideEntre", typeof(global::System.Int32));
            }
    
            ObjectParameter tipoDeCuentasParameter;
            if (tipoDeCuentas.HasValue)
            {
                tipoDeCuentasParameter = new ObjectParameter("tipoDeCuentas", tipoDeCuentas);
            }
            else
            {
                tipoDeCuentasParameter = new ObjectParameter("tipoDeCuentas", typeof(global::System.Int32));
            }
    
            return base.ExecuteFunction<spRepAnaliticoEjercicioPresupuesto_UA_Result>("spRepAnaliticoEjercicioPresupuesto_UA", tipoMomentoContableParameter, fechaFinParameter, objetoGastoParameter, whereParameter, divideEntreParameter, tipoDeCuentasParameter);
        }

        /// <summary>
        /// There are no comments for spRepSAAAS in the schema.
        /// </summary>
        public ObjectResult<spRepSAAAS_Result> spRepSAAAS(Nullable<global::System.Int32> mes)
        {
            ObjectParameter mesParameter;
            if (mes.HasValue)
            {
                mesParameter = new ObjectParameter("mes", mes);
            }
            else
            {
                mesParameter = new ObjectParameter("mes", typeof(global::System.Int32));
            }
    
            return base.ExecuteFunction<spRepSAAAS_Result>("spRepSAAAS", mesParameter);
        }

        /// <summary>
        /// There are no comments for spRepPAAAS in the schema.
        /// </summary>
        public ObjectResult<spRepPAAAS_Result> spRepPAAAS(Nullable<global::System.Int32> mes)
        {
            ObjectParameter mesParameter;
            if (mes.HasValue)
            {
                mesParameter = new ObjectParameter("mes", mes);
            }
            else
            {
                mesParameter = new ObjectParameter("mes", typeof(global::System.Int32));
            }
    
            return base.ExecuteFunction<spRepPAAAS_Result>("spRepPAAAS", mesParameter);
        }

        /// <summary>
        /// There are no comments for spAnaliticoPresupuestoEgresosDisponible_Excel in the schema.
        /// </summary>
        public ObjectResult<spAnaliticoPresupuestoEgresosDisponible_Excel_Result> spAnaliticoPresupuestoEgresosDisponible_Excel(Nullable<global::System.DateTime> fechaIni, Nullable<global::System.DateTime> fechaFin, global::System.String objetoGasto, Nullable<global::System.Boolean> conSaldos, global::System.String where)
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
                objetoGastoParameter = new ObjectParameter("objetoGasto", typeof(global::System.String));
            }
    
            ObjectParameter conSaldosParameter;
            if (conSaldos.HasValue)
            {
                conSaldosParameter = new ObjectParameter("conSaldos", conSaldos);
            }
            else
            {
                conSaldosParameter = new ObjectParameter("conSaldos", typeof(global::System.Boolean));
            }
    
            ObjectParameter whereParameter;
            if (where != null)
            {
                whereParameter = new ObjectParameter("where", where);
            }
            else
            {
                whereParameter = new ObjectParameter("where", typeof(global::System.String));
            }
    
            return base.ExecuteFunction<spAnaliticoPresupuestoEgresosDisponible_Excel_Result>("spAnaliticoPresupuestoEgresosDisponible_Excel", fechaIniParameter, fechaFinParameter, objetoGastoParameter, conSaldosParameter, whereParameter);
        }
    }
    

    /// <summary>
    /// There are no comments for NORVETIAModel.IGtblBitacoraAPI in the schema.
    /// </summary>
    /// <KeyProperties>
    /// IdIGBitacoraAPI
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="IGtblBitacoraAPI")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class IGtblBitacoraAPI : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new IGtblBitacoraAPI object.
        /// </summary>
        /// <param name="idIGBitacoraAPI">Initial value of the IdIGBitacoraAPI property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="evento">Initial value of the Evento property.</param>
        /// <param name="pEntrada">Initial value of the PEntrada property.</param>
        /// <param name="pSalida">Initial value of the PSalida property.</param>
        public static IGtblBitacoraAPI CreateIGtblBitacoraAPI(global::System.Int32 idIGBitacoraAPI, global::System.DateTime fecha, global::System.String evento, global::System.String pEntrada, global::System.String pSalida)
        {
            IGtblBitacoraAPI igtblBitacoraAPI = new IGtblBitacoraAPI();
            igtblBitacoraAPI.IdIGBitacoraAPI = idIGBitacoraAPI;
            igtblBitacoraAPI.Fecha = fecha;
            igtblBitacoraAPI.Evento = evento;
            igtblBitacoraAPI.PEntrada = pEntrada;
            igtblBitacoraAPI.PSalida = pSalida;
            return igtblBitacoraAPI;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for IdIGBitacoraAPI in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdIGBitacoraAPI
        {
            get
            {
                return _IdIGBitacoraAPI;
            }
            set
            {
                if (_IdIGBitacoraAPI != value)
                {
                    ReportPropertyChanging("IdIGBitacoraAPI");
                    _IdIGBitacoraAPI = StructuralObject.SetValidValue(value, "IdIGBitacoraAPI");
                    ReportPropertyChanged("IdIGBitacoraAPI");
                }
            }
        }
        private global::System.Int32 _IdIGBitacoraAPI;

        /// <summary>
        /// There are no comments for Fecha in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                ReportPropertyChanging("Fecha");
                _Fecha = StructuralObject.SetValidValue(value, "Fecha");
                ReportPropertyChanged("Fecha");
            }
        }
        private global::System.DateTime _Fecha;

        /// <summary>
        /// There are no comments for Evento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Evento
        {
            get
            {
                return _Evento;
            }
            set
            {
                ReportPropertyChanging("Evento");
                _Evento = StructuralObject.SetValidValue(value, false, "Evento");
                ReportPropertyChanged("Evento");
            }
        }
        private global::System.String _Evento;

        /// <summary>
        /// There are no comments for PEntrada in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PEntrada
        {
            get
            {
                return _PEntrada;
            }
            set
            {
                ReportPropertyChanging("PEntrada");
                _PEntrada = StructuralObject.SetValidValue(value, false, "PEntrada");
                ReportPropertyChanged("PEntrada");
            }
        }
        private global::System.String _PEntrada;

        /// <summary>
        /// There are no comments for PSalida in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PSalida
        {
            get
            {
                return _PSalida;
            }
            set
            {
                ReportPropertyChanging("PSalida");
                _PSalida = StructuralObject.SetValidValue(value, false, "PSalida");
                ReportPropertyChanged("PSalida");
            }
        }
        private global::System.String _PSalida;

        #endregion

    }
    
}

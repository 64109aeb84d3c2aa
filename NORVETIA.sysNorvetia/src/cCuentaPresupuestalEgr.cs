using System;
using System.Data;
using NORVETIA.GDALib;

namespace NORVETIA.sysNorvetia
{
    /// <summary>
    /// Cuenta presupuestal de egresos: la clave formada por ramo, proyecto, dependencia, objeto del
    /// gasto y tipo de gasto.
    /// </summary>
    public class cCuentaPresupuestalEgr
    {
        private int cuentaPresupuestalEgrId;
        private string objetoGastoId;

        public int CuentaPresupuestalEgrId { get { return cuentaPresupuestalEgrId; } }
        public string ObjetoGastoId { get { return objetoGastoId; } }

        public cCuentaPresupuestalEgr(int CuentaPresupuestalEgrId)
        {
            cuentaPresupuestalEgrId = CuentaPresupuestalEgrId;
        }

        /// <summary>
        /// Devuelve false y deja los datos como estaban cuando el id no tiene registro.
        /// </summary>
        public bool ObtenerDatos()
        {
            try
            {
                cExecSpSql objExecSpSql = new cExecSpSql();
                DataTable dtbDatos = objExecSpSql.ExecuteSpDataTable("spObtenerCuentaPresupuestalEgr", cuentaPresupuestalEgrId);

                if (dtbDatos.Rows.Count > 0)
                {
                    objetoGastoId = dtbDatos.Rows[0]["ObjetoGastoId"].ToString();
                    return true;
                }
                else
                    return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}

using System;
using System.Data;
using NORVETIA.GDALib;

namespace NORVETIA.sysNorvetia
{
    /// <summary>
    /// Partida del clasificador por objeto del gasto, con clave de texto.
    /// </summary>
    public class cObjetoGasto
    {
        private string objetoGastoId;
        private string nombre;

        public string ObjetoGastoId { get { return objetoGastoId; } }
        public string Nombre { get { return nombre; } }

        public cObjetoGasto(string ObjetoGastoId)
        {
            objetoGastoId = ObjetoGastoId;
        }

        /// <summary>
        /// Devuelve false y deja el nombre como estaba cuando la clave no tiene registro.
        /// </summary>
        public bool ObtenerDatos()
        {
            try
            {
                cExecSpSql objExecSpSql = new cExecSpSql();
                DataTable dtbDatos = objExecSpSql.ExecuteSpDataTable("spObtenerObjetoGasto", objetoGastoId);

                if (dtbDatos.Rows.Count > 0)
                {
                    nombre = dtbDatos.Rows[0]["Nombre"].ToString();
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

using System;
using System.Data;
using NORVETIA.GDALib;

namespace NORVETIA.sysNorvetia
{
    /// <summary>
    /// Permiso de un nivel de usuario sobre un acceso; vale siempre si nunca caduca, o dentro de
    /// su periodo de validez.
    /// </summary>
    public class cPermiso
    {
        private int accesoId;
        private int nivelUsuarioId;
        private bool accesoPermitido = false;

        public bool AccesoPermitido { get { return accesoPermitido; } }

        public cPermiso(int AccesoId, int NivelUsuarioId)
        {
            accesoId = AccesoId;
            nivelUsuarioId = NivelUsuarioId;
        }

        /// <summary>
        /// Sin registro para el acceso y el nivel, el acceso queda negado.
        /// </summary>
        public bool ObtenerDatos()
        {
            try
            {
                cExecSpSql objExecSpSql = new cExecSpSql();
                DataTable dtbDatos = objExecSpSql.ExecuteSpDataTable("spObtenerPermiso", accesoId, nivelUsuarioId);

                if (dtbDatos.Rows.Count > 0)
                {
                    DataRow row = dtbDatos.Rows[0];
                    accesoPermitido = Convert.ToBoolean(row["NuncaCaduca"])
                        || (row["ValidaDesde"] != DBNull.Value && row["ValidaHasta"] != DBNull.Value
                            && DateTime.Now >= Convert.ToDateTime(row["ValidaDesde"])
                            && DateTime.Now <= Convert.ToDateTime(row["ValidaHasta"]));
                    return true;
                }
                accesoPermitido = false;
                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}

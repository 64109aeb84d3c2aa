using System;
using System.Data;
using NORVETIA.GDALib;

namespace NORVETIA.sysNorvetia
{
    /// <summary>
    /// Dependencia (unidad administrativa) del catálogo, con clave de texto; se lee con su
    /// procedimiento almacenado.
    /// </summary>
    public class cDependencia
    {
        private string dependenciaId;
        private string nombre;

        public string DependenciaId { get { return dependenciaId; } }
        public string Nombre { get { return nombre; } }

        public cDependencia(string DependenciaId)
        {
            dependenciaId = DependenciaId;
        }

        /// <summary>
        /// Devuelve false y deja el nombre como estaba cuando la clave no tiene registro.
        /// </summary>
        public bool ObtenerDatos()
        {
            try
            {
                cExecSpSql objExecSpSql = new cExecSpSql();
                DataTable dtbDatos = objExecSpSql.ExecuteSpDataTable("spObtenerDependencia", dependenciaId);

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

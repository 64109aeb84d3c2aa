using System;
using System.Data;
using NORVETIA.GDALib;

namespace NORVETIA.sysNorvetia
{
    /// <summary>
    /// Programa de gobierno del catálogo, padre de los subprogramas; clave de texto.
    /// </summary>
    public class cProgramaGobierno
    {
        private string programaGobiernoId;
        private string nombre;

        public string ProgramaGobiernoId { get { return programaGobiernoId; } }
        public string Nombre { get { return nombre; } }

        public cProgramaGobierno(string ProgramaGobiernoId)
        {
            programaGobiernoId = ProgramaGobiernoId;
        }

        /// <summary>
        /// Devuelve false y deja el nombre como estaba cuando la clave no tiene registro.
        /// </summary>
        public bool ObtenerDatos()
        {
            try
            {
                cExecSpSql objExecSpSql = new cExecSpSql();
                DataTable dtbDatos = objExecSpSql.ExecuteSpDataTable("spObtenerProgramaGobierno", programaGobiernoId);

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

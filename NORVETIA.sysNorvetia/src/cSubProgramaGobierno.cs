/*
 * Holds one government subprogram record, keyed by a string id, and moves it to and from the
 * database through stored procedures run by cExecSpSql. The one-argument constructor sets only the
 * id. ObtenerDatos then fills in the name, the editable flag and a loaded parent
 * cProgramaGobierno, while the four-argument constructor supplies these directly for Agregar or
 * Modificar. Database errors are rethrown to the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using NORVETIA;
using NORVETIA.GDALib;

namespace NORVETIA.sysNorvetia
{
    public class cSubProgramaGobierno
    {
        private string subProgramaGobiernoId;
        /// <summary>
        /// Parent program. It is set by the four-argument constructor or by ObtenerDatos, and stays
        /// null after the one-argument constructor alone.
        /// </summary>
        private cProgramaGobierno objProgramaGobierno;
        private string nombre;
        private bool editable;

        public string SubProgramaGobiernoId { get { return subProgramaGobiernoId; } }
        public cProgramaGobierno ObjProgramaGobierno { get { return objProgramaGobierno; } }        
        public string Nombre { get { return nombre; } }
        public bool Editable { get { return editable; } }

        public cSubProgramaGobierno(string SubProgramaGobiernoId)
        {
            subProgramaGobiernoId = SubProgramaGobiernoId;
        }
        public cSubProgramaGobierno(string SubProgramaGobiernoId, cProgramaGobierno ObjProgramaGobierno, string Nombre, bool Editable)
        {
            subProgramaGobiernoId = SubProgramaGobiernoId;
            objProgramaGobierno = ObjProgramaGobierno;            
            nombre = Nombre;
            editable = Editable;
        }

        /// <summary>
        /// True when the lookup procedure returns at least one row for subProgramaGobiernoId; the
        /// row data is not kept.
        /// </summary>
        public bool Existe()
        {
            try
            {
                cExecSpSql objExecSpSql = new cExecSpSql();
                DataTable dtbDatos = objExecSpSql.ExecuteSpDataTable("spObtenerSubProgramaGobierno", subProgramaGobiernoId);

                if (dtbDatos.Rows.Count > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Gives the width of ids as stored: it takes the first catalog record and returns its id
        /// length after trimming. For example, " 0102 " gives 4, and an empty catalog gives 0.
        /// </summary>
        public int NumeroCaracteresId()
        {
            int numeroCaracteres = 0;
            try
            {
                DataTable dtbDatos = cCatalogo.SubProgramaGobiernoPrimerReg();

                if (dtbDatos.Rows.Count > 0)
                    numeroCaracteres = dtbDatos
                    .Rows[0]["SubProgramaGobiernoId"].ToString()
                    .Trim().Length;
                return numeroCaracteres;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Reads only the first returned row; returns false and leaves the fields untouched when
        /// nothing matches.
        /// </summary>
        public bool ObtenerDatos()
        {
            try
            {
                cExecSpSql objExecSpSql = new cExecSpSql();
                DataTable dtbDatos = objExecSpSql.ExecuteSpDataTable("spObtenerSubProgramaGobierno", subProgramaGobiernoId);

                if (dtbDatos.Rows.Count > 0)
                {
                    String programaGobiernoId = dtbDatos.Rows[0]["ProgramaGobiernoId"].ToString() == null ? "" : dtbDatos.Rows[0]["ProgramaGobiernoId"].ToString();
                    nombre = dtbDatos.Rows[0]["Nombre"].ToString() == null ? "" : dtbDatos.Rows[0]["Nombre"].ToString();
                    // bool.Parse accepts only the text true or false, in any letter case, so any
                    // other value in Editable, including an empty one, throws FormatException.
                    editable = bool.Parse(dtbDatos.Rows[0]["Editable"].ToString());

                    // The parent program is loaded right away, which adds a second database round
                    // trip to each call.
                    objProgramaGobierno = new cProgramaGobierno(programaGobiernoId);
                    objProgramaGobierno.ObtenerDatos();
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
        /// <summary>
        /// objProgramaGobierno must be set before Agregar or Modificar; if it is still null,
        /// reading its id throws before the procedure runs.
        /// </summary>
        public void Agregar()
        {
            try
            {
                cExecSpSql objExecSpSql = new cExecSpSql();
                objExecSpSql.ExecuteSpNonQuery("spAgregarSubProgramaGobiernos", subProgramaGobiernoId, objProgramaGobierno.ProgramaGobiernoId, nombre, editable);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public void Modificar()
        {
            try
            {
                cExecSpSql objExecSpSql = new cExecSpSql();
                DataTable dtbDatos = objExecSpSql.ExecuteSpDataTable("spActualizarSubProgramaGobierno", subProgramaGobiernoId, objProgramaGobierno.ProgramaGobiernoId, nombre, editable);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Deletes by id only; the other fields held in this object play no part.
        /// </summary>
        public void Eliminar()
        {
            try
            {
                cExecSpSql objExecSpSql = new cExecSpSql();
                DataTable dtbDatos = objExecSpSql.ExecuteSpDataTable("spEliminarSubProgramaGobierno", subProgramaGobiernoId);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}

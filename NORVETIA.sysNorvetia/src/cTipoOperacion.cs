/*
 * Holds one operation type, a string id with its description, and reads or writes it through
 * stored procedures run by cExecSpSql. Build it with the id alone before Existe, ObtenerDatos or
 * Eliminar, or with both values before Agregar or Modificar. Database errors are rethrown to the
 * caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using NORVETIA;
using NORVETIA.GDALib;

namespace NORVETIA.sysNorvetia
{
    public class cTipoOperacion
    {
        private string tipoOperacionId;
        private string descripcion;

        public string TipoOperacionId { get { return tipoOperacionId; } }
        public string Descripcion { get { return descripcion; } }

        public cTipoOperacion(string TipoOperacionId)
        {
            tipoOperacionId = TipoOperacionId;
        }

        public cTipoOperacion(string TipoOperacionId, string Descripicion)
        {
            tipoOperacionId = TipoOperacionId;
            descripcion = Descripicion;
        }

        /// <summary>
        /// Runs the same lookup as ObtenerDatos but only reports whether any row came back.
        /// </summary>
        public bool Existe()
        {
            try
            {
                cExecSpSql objExecSpSql = new cExecSpSql();
                DataTable dtbDatos = objExecSpSql.ExecuteSpDataTable("spObtenerTipoOperacion", tipoOperacionId);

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
        /// Copies Descripcion from the first row; returns false and keeps the current description
        /// when no row matches.
        /// </summary>
        public bool ObtenerDatos()
        {
            try
            {
                cExecSpSql objExecSpSql = new cExecSpSql();
                DataTable dtbDatos = objExecSpSql.ExecuteSpDataTable("spObtenerTipoOperacion", tipoOperacionId);

                if (dtbDatos.Rows.Count > 0)
                {
                    descripcion = dtbDatos.Rows[0]["Descripcion"].ToString() == null ? "" : dtbDatos.Rows[0]["Descripcion"].ToString();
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
        /// Sends the fields as they are; after the one-argument constructor, the description passed
        /// is still null.
        /// </summary>
        public void Agregar()
        {
            try
            {
                cExecSpSql objExecSpSql = new cExecSpSql();
                objExecSpSql.ExecuteSpNonQuery("spAgregarTipoOperacion", tipoOperacionId, descripcion);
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
                DataTable dtbDatos = objExecSpSql.ExecuteSpDataTable("spActualizarTipoOperacion", tipoOperacionId, descripcion);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Deletes by id only; the description held in this object plays no part.
        /// </summary>
        public void Eliminar()
        {
            try
            {
                cExecSpSql objExecSpSql = new cExecSpSql();
                DataTable dtbDatos = objExecSpSql.ExecuteSpDataTable("spEliminarTipoOperacion", tipoOperacionId);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }
}

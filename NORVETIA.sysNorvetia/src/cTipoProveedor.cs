/*
 * Holds one supplier type, a string id with its description, and keeps it in step with the
 * database through stored procedures run by cExecSpSql. Build it with the id alone before Existe,
 * ObtenerDatos or Eliminar, or with both values before Agregar or Modificar. Database errors are
 * rethrown to the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using NORVETIA;
using NORVETIA.GDALib;

namespace NORVETIA.sysNorvetia
{
    public class cTipoProveedor
    {
        private string tipoProveedorId;
        private string descripcion;

        public string TipoProveedorId { get { return tipoProveedorId; } }
        public string Descripcion { get { return descripcion; } }

        public cTipoProveedor(string TipoProveedorId)
        {
            tipoProveedorId = TipoProveedorId;
        }

        public cTipoProveedor(string TipoProveedorId, string Descripcion)
        {
            tipoProveedorId = TipoProveedorId;
            descripcion = Descripcion;
        }

        /// <summary>
        /// Runs the same lookup as ObtenerDatos but only reports whether any row came back.
        /// </summary>
        public bool Existe()
        {
            try
            {
                cExecSpSql objExecSpSql = new cExecSpSql();
                DataTable dtbDatos = objExecSpSql.ExecuteSpDataTable("spObtenerTipoProveedor", tipoProveedorId);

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
                DataTable dtbDatos = objExecSpSql.ExecuteSpDataTable("spObtenerTipoProveedor", tipoProveedorId);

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
        public void Agregar()
        {
            try
            {
                cExecSpSql objExecSpSql = new cExecSpSql();
                // Passes the Descripcion property, which returns the same descripcion field that
                // Modificar sends; after the one-argument constructor, that value is null.
                objExecSpSql.ExecuteSpNonQuery("spAgregarTipoProveedor", tipoProveedorId, Descripcion);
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
                DataTable dtbDatos = objExecSpSql.ExecuteSpDataTable("spActualizarTipoProveedor", tipoProveedorId, descripcion);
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
                DataTable dtbDatos = objExecSpSql.ExecuteSpDataTable("spEliminarTipoProveedor", tipoProveedorId);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}

/*
 * Holds one source-document type, keyed by an integer id, together with its accounting moment id
 * and name, and reads or writes it through stored procedures run by cExecSpSql. An id of 0 stands
 * for a record not yet saved: Existe then searches by moment and name instead of id, and Agregar
 * returns the id the database assigns. Database errors are rethrown to the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using NORVETIA;
using NORVETIA.GDALib;

namespace NORVETIA.sysNorvetia
{
    public class cTipoDocumentoFuente
    {
        /// <summary>
        /// Stays 0 unless a constructor sets it; a value of 0 or less switches Existe to the search
        /// by moment and name.
        /// </summary>
        private int tipoDocumentoFuenteId = 0;
        private string momentoContableId;
        private string nombre;
        /// <summary>
        /// Filled only by ObtenerDatos; neither constructor sets it.
        /// </summary>
        private string descripcionMomentoContable;

        public int TipoDocumentoFuenteId { get { return tipoDocumentoFuenteId; } }
        public string MomentoContableId { get { return momentoContableId; } }
        public string Nombre { get { return nombre; } }
        public string DescripcionMomentoContable { get { return descripcionMomentoContable; } }

        public cTipoDocumentoFuente(int TipoDocumentoFuenteId)
        {
            tipoDocumentoFuenteId = TipoDocumentoFuenteId;
        }
        public cTipoDocumentoFuente(int TipoDocumentoFuenteId, string MomentoContableId, string Nombre)
        {
            tipoDocumentoFuenteId = TipoDocumentoFuenteId;
            momentoContableId = MomentoContableId;
            nombre = Nombre;
        }

        public bool Existe()
        {
            try
            {
                DataTable dtbDatos;

                // With id 7 the row is fetched by id. With id 0 the pair momentoContableId and
                // nombre is searched instead, which lets a caller check for a duplicate before
                // Agregar.
                if (tipoDocumentoFuenteId > 0)
                {
                    cExecSpSql objExecSpSql = new cExecSpSql();
                    dtbDatos = objExecSpSql.ExecuteSpDataTable("spObtenerTipoDocumentoFuente", tipoDocumentoFuenteId);
                }
                else
                {
                    cExecSpSql objExecSpsql = new cExecSpSql();
                    dtbDatos = objExecSpsql.ExecuteSpDataTable("spBuscarTipoDocumentoFuente", momentoContableId, nombre);
                }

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
        /// Always looks up by id, so with id 0 it only finds a row if one exists with that id.
        /// </summary>
        public bool ObtenerDatos()
        {
            try
            {
                cExecSpSql objExecSpSql = new cExecSpSql();
                DataTable dtbDatos = objExecSpSql.ExecuteSpDataTable("spObtenerTipoDocumentoFuente", tipoDocumentoFuenteId);

                if (dtbDatos.Rows.Count > 0)
                {
                    momentoContableId = dtbDatos.Rows[0]["MomentoContableId"].ToString();
                    nombre = dtbDatos.Rows[0]["Nombre"].ToString();
                    descripcionMomentoContable = dtbDatos.Rows[0]["DescripcionMomentoContable"].ToString();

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
        /// Returns the new id from the first column of the first row, or 0 when no row comes back.
        /// The value is not stored in tipoDocumentoFuenteId, so Modificar or Eliminar need an
        /// object built with it. A non-numeric value makes int.Parse throw.
        /// </summary>
        public int Agregar()
        {
            DataTable dtbDatos;
            int ultimoId = 0;

            try
            {
                cExecSpSql objExecSpSql = new cExecSpSql();
                dtbDatos = objExecSpSql.ExecuteSpDataTable("spAgregarTipoDocumentoFuente", momentoContableId, nombre);

                if(dtbDatos.Rows.Count > 0)
                    ultimoId = int.Parse(dtbDatos.Rows[0][0].ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return ultimoId;
        }
        public void Modificar()
        {
            try
            {
                cExecSpSql objExecSpSql = new cExecSpSql();
                DataTable dtbDatos = objExecSpSql.ExecuteSpDataTable("spActualizarTipoDocumentoFuente", tipoDocumentoFuenteId, momentoContableId, nombre);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public void Eliminar()
        {
            try
            {
                cExecSpSql objExecSpSql = new cExecSpSql();
                DataTable dtbDatos = objExecSpSql.ExecuteSpDataTable("spEliminarTipoDocumentoFuente", tipoDocumentoFuenteId);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}

/*
 * Reads, checks, inserts, updates and deletes one user level through stored procedures, holding
 * its id and description as object state. Each method creates its own cExecSpSql and calls
 * ExecuteSpDataTable with a procedure name and the stored fields. Existe, ObtenerDatos, Modificar
 * and Eliminar all key on nivelUsuarioId, so the object must be built with the id constructor
 * first. Agregar sends only the description.
 */
using NORVETIA.GDALib;
using System;
using System.Data;

namespace NORVETIA.sysNorvetia
{
    public class cNivelUsuario
    {
        // Private Variables mantiene el estado del objeto
        private int nivelUsuarioId;
        private string descripcion;


        // Propiedades
        public int NivelUsuarioId
        {
            get
            {
                return nivelUsuarioId;
            }
        }
        public string Descripcion
        {
            get { return descripcion; }
            set { descripcion = value; }
        }

        // Constructores
        public cNivelUsuario(int NivelUsuarioId)
        {
            nivelUsuarioId = NivelUsuarioId;
        }

        /// <summary>
        /// Agregar returns the new number instead of storing it, so the id-based methods need a new
        /// instance built from that value.
        /// </summary>
        public cNivelUsuario(string Descripcion)
        {
            descripcion = Descripcion;
        }

        public bool Existe()
        {
            try
            {
                cExecSpSql ExecSP = new cExecSpSql();

                DataTable DTResultado = ExecSP.ExecuteSpDataTable("spObtenerNivelUsuario", nivelUsuarioId);
                // Any returned row counts as a match; its columns are not read here.
                if (DTResultado.Rows.Count > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public bool ObtenerDatos()
        {
            try
            {
                cExecSpSql ExecSP = new cExecSpSql();

                DataTable DTResultado = ExecSP.ExecuteSpDataTable("spObtenerNivelUsuario", nivelUsuarioId);
                if (DTResultado.Rows.Count > 0)
                {
                    // Only the first row is used, and the description is kept for later Modificar
                    // calls.
                    descripcion = DTResultado.Rows[0]["Descripcion"].ToString();
                    return true;
                }
                else
                    return false;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public int Agregar()
        {
            DataTable DTResultado;
            int Res = 0;
            try
            {
                cExecSpSql ExecSP = new cExecSpSql();

                DTResultado = ExecSP.ExecuteSpDataTable("spAgregarNivelUsuario", descripcion);
                // The first cell of the first row becomes the result, e.g. "7" gives 7. An empty
                // table throws at Rows[0], and non-numeric text throws from int.Parse.
                Res = int.Parse(DTResultado.Rows[0][0].ToString());
            }
            catch (Exception e)
            {
                throw e;
            }
            return Res;
        }
        public void Modificar()
        {
            try
            {
                cExecSpSql ExecSP = new cExecSpSql();

                // The returned table is not inspected, so an id with no matching row is not
                // reported.
                DataTable DTResultado = ExecSP.ExecuteSpDataTable("spActualizarNivelUsuario", nivelUsuarioId, descripcion);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public void Eliminar()
        {
            try
            {
                cExecSpSql ExecSP = new cExecSpSql();

                DataTable DTResultado = ExecSP.ExecuteSpDataTable("spEliminarNivelUsuario", nivelUsuarioId);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}

/*
 * Loads the password for an id from tblUsuariosFF. ObtenerDatos opens a connection with the string
 * from cDBDataSource and runs a parameterized select. It stores the decrypted password, or clears
 * the id and returns false when no row matches.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using NORVETIA.GDALib;

namespace NORVETIA.sysNorvetia
{
    public class cUsuariosFF
    {
        private String usuarioId;
        private String password;

        public String UsuarioId { get { return this.usuarioId; } }
        public String Password { get { return this.password; } }

        public cUsuariosFF(String UsuarioId)
        {
            this.usuarioId = UsuarioId;
        }

        public Boolean ObtenerDatos()
        {
            
            DataTable dt = new DataTable();
            cRegistry objRegistry = new cRegistry();
            cDBDataSource objDataBaseIni = new cDBDataSource();
            // The using block disposes the connection; the finally block also closes it on every
            // path, including the early return false.
            using (SqlConnection connection = new SqlConnection(objDataBaseIni.ConnectionSqlString))
            {
                try
                {
                    connection.Open();
                    SqlCommand cmdComando = new SqlCommand("SELECT UsuarioId, Password FROM tblUsuariosFF WHERE UsuarioId = @UsuarioId", connection);
                    cmdComando.Parameters.AddWithValue("@UsuarioId", this.usuarioId);
                    SqlDataAdapter SqlDa = new SqlDataAdapter(cmdComando);
                    SqlDa.Fill(dt);
                    SqlDa.Dispose();
                    if (dt.Rows.Count > 0)
                    {
                        // A null result from DecryptINI is stored as an empty string, so Password
                        // is never null after a successful lookup.
                        this.password = cSecurity.DecryptINI(dt.Rows[0]["Password"].ToString()) ?? String.Empty;
                    }
                    else
                    {
                        // Clearing the id marks the object as not found, the same way
                        // cUsuario.ObtenerDatos does.
                        this.usuarioId = String.Empty;
                        return false;
                    }
                }
                catch (SqlException ex)
                {
                    throw (ex);
                }
                finally
                {
                    connection.Close();
                }
            }
            return true;
        }
    }
}

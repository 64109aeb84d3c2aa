using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Text;

namespace NORVETIA.GDALib
{
    /// <summary>
    /// Consultas y sentencias SQL sobre una base de datos. Sin argumentos trabaja sobre la base de datos de la
    /// entidad actual (NORVETIA + EntidadId); con una cadena de conexión OLE DB, sobre la que ésta indique.
    /// Los marcadores '?' del texto reciben, en orden, los valores de <see cref="Parameters"/>.
    /// </summary>
    public class cDBDataSource
    {
        #region Variables
        /// <summary>
        /// Prefijo de la cadena de conexión del modelo NORVETIA.Entity; se completa con la cadena de SqlClient entre comillas.
        /// </summary>
        private const string prefijoEntity = "metadata=res://NORVETIA.Entity/NORVETIAModel.csdl|res://NORVETIA.Entity/NORVETIAModel.ssdl|res://NORVETIA.Entity/NORVETIAModel.msl;"
                                           + "provider=System.Data.SqlClient;provider connection string=";
        private readonly string connectionString;
        private readonly string connectionSqlString;
        private List<OleDbParameter> parameters;
        #endregion

        #region Propiedades
        /// <summary>
        /// Valores de los marcadores '?' de la siguiente consulta, en el orden en que aparecen en el texto.
        /// </summary>
        public List<OleDbParameter> Parameters
        {
            get { return parameters; }
            set { parameters = value; }
        }

        /// <summary>
        /// Cadena de conexión OLE DB (con Provider).
        /// </summary>
        public string ConnectionString { get { return connectionString; } }

        /// <summary>
        /// La misma conexión en forma de cadena de SqlClient.
        /// </summary>
        public string ConnectionSqlString { get { return connectionSqlString; } }

        public string Entity { get { return prefijoEntity; } }
        #endregion

        #region Constructores
        public cDBDataSource()
            : this(CadenaEntidadActual())
        {
        }

        public cDBDataSource(string cadenaConexion)
        {
            connectionString = cadenaConexion;
            connectionSqlString = CadenaSqlClient(cadenaConexion);
        }
        #endregion

        #region Metodos
        public DataTable CreateDataTable(string sql)
        {
            return CreateDataTable(sql, 30);
        }

        /// <summary>
        /// Ejecuta la consulta y devuelve su primer resultado; timeOut en segundos, 0 sin límite.
        /// </summary>
        public DataTable CreateDataTable(string sql, int timeOut)
        {
            DataTable dt = new DataTable();
            using (SqlConnection conexion = new SqlConnection(connectionSqlString))
            using (SqlCommand comando = CrearComando(sql, conexion, timeOut))
            using (SqlDataAdapter adaptador = new SqlDataAdapter(comando))
            {
                adaptador.Fill(dt);
            }
            return dt;
        }

        public DataSet CreateDataSet(string sql)
        {
            DataSet ds = new DataSet();
            using (SqlConnection conexion = new SqlConnection(connectionSqlString))
            using (SqlCommand comando = CrearComando(sql, conexion, 30))
            using (SqlDataAdapter adaptador = new SqlDataAdapter(comando))
            {
                adaptador.Fill(ds);
            }
            return ds;
        }

        /// <summary>
        /// Ejecuta una sentencia que no devuelve renglones y regresa los renglones afectados; los errores se propagan.
        /// </summary>
        public int ExecuteSQL(string sql)
        {
            using (SqlConnection conexion = new SqlConnection(connectionSqlString))
            using (SqlCommand comando = CrearComando(sql, conexion, 0))
            {
                conexion.Open();
                return comando.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Cambia cada '?' (fuera de literales, identificadores entre corchetes y comentarios) por @p0, @p1, ... y
        /// le asigna el valor de Parameters en la misma posición.
        /// </summary>
        private SqlCommand CrearComando(string sql, SqlConnection conexion, int timeOut)
        {
            StringBuilder texto = new StringBuilder(sql.Length + 16);
            int n = 0;
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'' || c == '[' || c == '"')
                {
                    char cierre = c == '[' ? ']' : c;
                    int fin = sql.IndexOf(cierre, i + 1);
                    if (fin < 0) fin = sql.Length - 1;
                    texto.Append(sql, i, fin - i + 1);
                    i = fin;
                }
                else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    int fin = sql.IndexOf('\n', i);
                    if (fin < 0) fin = sql.Length - 1;
                    texto.Append(sql, i, fin - i + 1);
                    i = fin;
                }
                else if (c == '?')
                    texto.Append("@p").Append(n++);
                else
                    texto.Append(c);
            }

            SqlCommand comando = new SqlCommand(texto.ToString(), conexion);
            comando.CommandTimeout = timeOut;
            for (int i = 0; i < n && parameters != null && i < parameters.Count; i++)
                comando.Parameters.AddWithValue("@p" + i, parameters[i].Value ?? DBNull.Value);
            return comando;
        }

        /// <summary>
        /// Cadena OLE DB de la base de datos de la entidad actual, a partir de la conexión del registro.
        /// </summary>
        private static string CadenaEntidadActual()
        {
            DbConnectionStringBuilder cadena = new DbConnectionStringBuilder { ConnectionString = new cRegistry().CadenaConexion };
            cadena["Initial Catalog"] = "NORVETIA" + cEntidadActual.Instance.EntidadId.Trim();
            return cadena.ConnectionString;
        }

        /// <summary>
        /// Quita de una cadena OLE DB lo que SqlClient no conoce (Provider y las opciones propias de OLE DB).
        /// </summary>
        private static string CadenaSqlClient(string cadenaOleDb)
        {
            DbConnectionStringBuilder origen = new DbConnectionStringBuilder { ConnectionString = cadenaOleDb };
            SqlConnectionStringBuilder destino = new SqlConnectionStringBuilder();
            foreach (string llave in origen.Keys)
            {
                if (string.Equals(llave, "Provider", StringComparison.OrdinalIgnoreCase)) continue;
                try { destino[llave] = origen[llave]; }
                catch (ArgumentException) { }
                catch (FormatException) { }
            }
            return destino.ConnectionString;
        }
        #endregion
    }
}

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

namespace NORVETIA.GDALib
{
    /// <summary>
    /// Ejecuta procedimientos almacenados de la base de datos de la entidad actual. Los valores se pasan por
    /// posición, en el orden en que el procedimiento declara sus parámetros; null se envía como NULL y los
    /// parámetros que no reciben valor toman el valor por omisión del procedimiento.
    /// </summary>
    public class cExecSpSql
    {
        #region Variables
        private readonly cDBDataSource dataSource = new cDBDataSource();
        private int timeOut = 30;
        #endregion

        #region Propiedades
        /// <summary>
        /// Segundos de espera de las siguientes ejecuciones de esta instancia (0 sin límite).
        /// </summary>
        public int TimeOut
        {
            get { return timeOut; }
            set { timeOut = value; }
        }
        #endregion

        #region Metodos
        /// <summary>
        /// Primer resultado del procedimiento.
        /// </summary>
        public DataTable ExecuteSpDataTable(string spName, params object[] valores)
        {
            DataSet ds = ExecuteSpDataset(spName, valores);
            return ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
        }

        public bool ExecuteSpNonQuery(string spName, params object[] valores)
        {
            using (SqlConnection conexion = new SqlConnection(dataSource.ConnectionSqlString))
            using (SqlCommand comando = CrearComando(spName, valores, conexion))
            {
                conexion.Open();
                comando.ExecuteNonQuery();
            }
            return true;
        }

        /// <summary>
        /// Todos los resultados del procedimiento.
        /// </summary>
        public DataSet ExecuteSpDataset(string spName, params object[] valores)
        {
            DataSet ds = new DataSet();
            using (SqlConnection conexion = new SqlConnection(dataSource.ConnectionSqlString))
            using (SqlCommand comando = CrearComando(spName, valores, conexion))
            using (SqlDataAdapter adaptador = new SqlDataAdapter(comando))
            {
                adaptador.Fill(ds);
            }
            return ds;
        }

        /// <summary>
        /// Agrega a una tabla de relación de dos columnas el renglón (llave, id).
        /// </summary>
        public bool SQLInsertid(string llave, int id, string tabla, string columna1, string columna2)
        {
            dataSource.Parameters = new List<OleDbParameter> { new OleDbParameter("@llave", llave), new OleDbParameter("@id", id) };
            dataSource.ExecuteSQL("INSERT INTO [" + tabla + "] ([" + columna1 + "], [" + columna2 + "]) VALUES (?, ?)");
            dataSource.Parameters = null;
            return true;
        }

        /// <summary>
        /// Renglones de una consulta.
        /// </summary>
        public List<DataRow> SQLSelect(string sql)
        {
            return dataSource.CreateDataTable(sql, timeOut).Rows.Cast<DataRow>().ToList();
        }

        /// <summary>
        /// EXEC [spName] @p0, @p1, ...: en T-SQL los argumentos sin nombre se asignan por posición.
        /// </summary>
        private SqlCommand CrearComando(string spName, object[] valores, SqlConnection conexion)
        {
            valores = valores ?? new object[0];
            StringBuilder texto = new StringBuilder("EXEC [").Append(spName).Append(']');
            for (int i = 0; i < valores.Length; i++)
                texto.Append(i == 0 ? " " : ", ").Append("@p").Append(i);

            SqlCommand comando = new SqlCommand(texto.ToString(), conexion);
            comando.CommandTimeout = timeOut;
            for (int i = 0; i < valores.Length; i++)
                comando.Parameters.AddWithValue("@p" + i, valores[i] ?? DBNull.Value);
            return comando;
        }
        #endregion
    }
}

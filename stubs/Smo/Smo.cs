// Stand-in for SQL Server Management Objects: Server and ServerConnection with the members the project calls.
// A script is split into batches on its GO lines, as SMO does, and each batch is sent through System.Data.SqlClient.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Text.RegularExpressions;

namespace Microsoft.SqlServer.Management.Common
{
    public class ServerConnection
    {
        private readonly SqlConnection conexion;

        public ServerConnection(SqlConnection sqlConnection) { conexion = sqlConnection; }

        public ServerConnection(Microsoft.Data.SqlClient.SqlConnection sqlConnection) : this(sqlConnection.Interna) { }

        /// <summary>Seconds each batch may run; 0 waits without limit.</summary>
        public int StatementTimeout { get; set; } = 600;

        public int ExecuteNonQuery(string sqlCommand)
        {
            int filas = 0;
            Abrir();
            foreach (string lote in Lotes(sqlCommand))
            {
                using (var cmd = new SqlCommand(lote, conexion) { CommandTimeout = StatementTimeout })
                {
                    filas += Math.Max(cmd.ExecuteNonQuery(), 0);
                }
            }
            return filas;
        }

        public DataSet ExecuteWithResults(string sqlCommand)
        {
            var ds = new DataSet();
            Abrir();
            foreach (string lote in Lotes(sqlCommand))
            {
                using (var cmd = new SqlCommand(lote, conexion) { CommandTimeout = StatementTimeout })
                using (var da = new SqlDataAdapter(cmd))
                {
                    var parcial = new DataSet();
                    da.Fill(parcial);
                    foreach (DataTable t in parcial.Tables)
                    {
                        DataTable copia = t.Copy();
                        copia.TableName = "Table" + (ds.Tables.Count == 0 ? "" : ds.Tables.Count.ToString());
                        ds.Tables.Add(copia);
                    }
                }
            }
            return ds;
        }

        public void Disconnect() => conexion.Close();

        private void Abrir()
        {
            if (conexion.State != ConnectionState.Open) conexion.Open();
        }

        /// <summary>Splits a script on lines holding only GO (optionally followed by a repeat count), leaving empty batches out.</summary>
        private static IEnumerable<string> Lotes(string script)
        {
            var lote = new StringBuilder();
            foreach (string linea in script.Replace("\r\n", "\n").Split('\n'))
            {
                Match go = Regex.Match(linea, @"^\s*GO(\s+(\d+))?\s*(--.*)?$", RegexOptions.IgnoreCase);
                if (!go.Success)
                {
                    lote.Append(linea).Append('\n');
                    continue;
                }
                int veces = go.Groups[2].Success ? int.Parse(go.Groups[2].Value) : 1;
                if (lote.ToString().Trim().Length > 0)
                    for (int i = 0; i < veces; i++) yield return lote.ToString();
                lote.Clear();
            }
            if (lote.ToString().Trim().Length > 0) yield return lote.ToString();
        }
    }
}

namespace Microsoft.SqlServer.Management.Smo
{
    using Microsoft.SqlServer.Management.Common;

    public class Server
    {
        public Server(ServerConnection serverConnection) { ConnectionContext = serverConnection; }

        public ServerConnection ConnectionContext { get; }
    }
}

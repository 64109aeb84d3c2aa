// Stand-in for Microsoft.Data.SqlClient (SqlConnection, SqlCommand, SqlParameterCollection, SqlException):
// the .NET Framework build of the real package needs Windows' native SNI library, so these classes hand every call
// on to System.Data.SqlClient, which reaches the same server.
using System;
using System.Data;
using System.Data.Common;
using Sistema = System.Data.SqlClient;

namespace Microsoft.Data.SqlClient
{
    public sealed class SqlConnection : IDisposable
    {
        public SqlConnection(string connectionString) { Interna = new Sistema.SqlConnection(connectionString); }

        /// <summary>The System.Data.SqlClient connection that does the work.</summary>
        public Sistema.SqlConnection Interna { get; }

        public ConnectionState State => Interna.State;

        public void Open() => SqlException.Traducir(() => { Interna.Open(); return 0; });

        public void Close() => Interna.Close();

        public void Dispose() => Interna.Dispose();
    }

    public sealed class SqlCommand : IDisposable
    {
        private readonly Sistema.SqlCommand interno = new Sistema.SqlCommand();
        private SqlConnection connection;

        public SqlCommand() { Parameters = new SqlParameterCollection(interno.Parameters); }

        public SqlCommand(string cmdText, SqlConnection connection) : this()
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public SqlConnection Connection
        {
            get => connection;
            set { connection = value; interno.Connection = value?.Interna; }
        }

        public string CommandText { get => interno.CommandText; set => interno.CommandText = value; }

        public CommandType CommandType { get => interno.CommandType; set => interno.CommandType = value; }

        public int CommandTimeout { get => interno.CommandTimeout; set => interno.CommandTimeout = value; }

        public SqlParameterCollection Parameters { get; }

        public object ExecuteScalar() => SqlException.Traducir(interno.ExecuteScalar);

        public int ExecuteNonQuery() => SqlException.Traducir(interno.ExecuteNonQuery);

        public void Dispose() => interno.Dispose();
    }

    public sealed class SqlParameterCollection
    {
        private readonly Sistema.SqlParameterCollection interna;

        internal SqlParameterCollection(Sistema.SqlParameterCollection interna) { this.interna = interna; }

        /// <summary>
        /// A null value is sent as DBNull.Value, so it reaches the server as SQL NULL. In
        /// Microsoft.Data.SqlClient, a parameter whose Value is null counts as not supplied. This
        /// stub also returns nothing, where the library returns the new SqlParameter.
        /// </summary>
        public void AddWithValue(string parameterName, object value) => interna.AddWithValue(parameterName, value ?? DBNull.Value);

        public void Clear() => interna.Clear();
    }

    public sealed class SqlException : DbException
    {
        /// <summary>
        /// Only Number is carried over from the System.Data.SqlClient exception; the library's
        /// SqlException also exposes Errors, Class, State, LineNumber, Procedure and Server.
        /// </summary>
        private SqlException(Sistema.SqlException interna) : base(interna.Message, interna) { Number = interna.Number; }

        public int Number { get; }

        internal static T Traducir<T>(Func<T> llamada)
        {
            try { return llamada(); }
            catch (Sistema.SqlException ex) { throw new SqlException(ex); }
        }
    }
}

/*
 * Checks that the server behind the .\SQLSAACG connection string accepts the ADO.NET and Entity
 * Framework calls the system makes: parameterized queries, transactions, identity values, stored
 * procedures and server errors. BaseSqlServer is an xUnit class fixture built once for the test
 * class. It reads the login from settings.conf, drops and recreates PRUEBASQLSRV, and adds
 * tblBanco and spBuscarBanco. Tests open their own connections and leave their rows behind, so
 * each test uses names no other test uses and checks only its own rows.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data;
using System.Data.Entity;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using Xunit;

namespace Norvetia.Tests.SqlServer
{
    /// <summary>
    /// Base de datos PRUEBASQLSRV en el servidor SQL (el sustituto sobre MariaDB que arranca stubs/SqlServer/start.sh),
    /// con la cadena de conexión que usa el sistema: instancia .\SQLSAACG, usuario y contraseña de settings.conf.
    /// </summary>
    public class BaseSqlServer
    {
        public readonly string Cadena;
        public readonly string Usuario, Password;

        public BaseSqlServer()
        {
            // Four levels above the test output folder.
            string ajustes = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "stubs", "SqlServer", "settings.conf");
            // Returns the text after the first '=' on the first line whose trimmed key matches.
            // First throws if the key is missing, so the fixture fails to build.
            string Ajuste(string clave) => File.ReadAllLines(ajustes).Select(l => l.Split(new[] { '=' }, 2))
                .Where(p => p.Length == 2 && p[0].Trim() == clave).Select(p => p[1].Trim()).First();
            Usuario = Ajuste("SQL_USER");
            Password = Ajuste("SQL_PASSWORD");
            // A verbatim string, so the backslash in the instance name stays literal.
            Cadena = $@"Data Source=.\SQLSAACG;Initial Catalog=PRUEBASQLSRV;User ID={Usuario};Password={Password}";
            // Connects to master because PRUEBASQLSRV may not exist yet.
            using (var cn = new SqlConnection(Cadena.Replace("PRUEBASQLSRV", "master")))
            {
                cn.Open();
                // Sent one at a time on the same connection. USE switches the connection to the
                // new database so the table and procedure are created there, and CREATE PROCEDURE
                // must be the only statement in its batch.
                foreach (string sql in new[]
                {
                    "IF DB_ID('PRUEBASQLSRV') IS NOT NULL DROP DATABASE [PRUEBASQLSRV]",
                    "CREATE DATABASE [PRUEBASQLSRV]",
                    "USE [PRUEBASQLSRV]",
                    "CREATE TABLE [dbo].[tblBanco]([BancoId] [int] IDENTITY(1,1) NOT NULL, [Nombre] [nvarchar](100) NOT NULL, [Saldo] [money] NULL, " +
                    "CONSTRAINT [PK_tblBanco] PRIMARY KEY CLUSTERED ([BancoId] ASC)) ON [PRIMARY]",
                    "CREATE PROCEDURE spBuscarBanco @nombre nvarchar(100) AS BEGIN SELECT BancoId, Nombre FROM tblBanco WHERE Nombre LIKE @nombre + '%' ORDER BY BancoId END",
                })
                    new SqlCommand(sql, cn).ExecuteNonQuery();
            }
        }
    }

    [Table("tblBanco")]
    public class Banco
    {
        /// <summary>
        /// An identity key, so Entity Framework reads back the value the server generated.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int BancoId { get; set; }
        public string Nombre { get; set; }
        /// <summary>
        /// Nullable to match the NULL money column.
        /// </summary>
        public decimal? Saldo { get; set; }
    }

    public class BancosContext : DbContext
    {
        /// <summary>
        /// A null initializer, so Entity Framework neither creates nor checks the database that the
        /// fixture has already built.
        /// </summary>
        static BancosContext() { Database.SetInitializer<BancosContext>(null); }
        public BancosContext(string cadena) : base(cadena) { }
        public DbSet<Banco> Bancos { get; set; }
        /// <summary>
        /// Maps the tables to the dbo schema.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder) { modelBuilder.HasDefaultSchema("dbo"); }
    }

    public class SqlServerStandInTests : IClassFixture<BaseSqlServer>
    {
        private readonly BaseSqlServer baseSql;
        public SqlServerStandInTests(BaseSqlServer baseSql) { this.baseSql = baseSql; }

        /// <summary>
        /// Inserts a bank with Saldo 12.5 and returns its id from SCOPE_IDENTITY in the same batch.
        /// When a transaction is active on cn, it has to be passed in tr.
        /// </summary>
        private int Insertar(SqlConnection cn, string nombre, SqlTransaction tr = null)
        {
            var cmd = new SqlCommand("INSERT INTO tblBanco (Nombre, Saldo) VALUES (@nombre, @saldo) SELECT CAST(SCOPE_IDENTITY() AS int)", cn, tr);
            cmd.Parameters.AddWithValue("@nombre", nombre);
            cmd.Parameters.Add("@saldo", SqlDbType.Money).Value = 12.5m;
            return (int)cmd.ExecuteScalar();
        }

        [Fact]
        public void ConsultaConParametrosDevuelveLaFilaPedida()
        {
            using (var cn = new SqlConnection(baseSql.Cadena))
            {
                cn.Open();
                int id = Insertar(cn, "Banorte");
                Insertar(cn, "Santander");
                // The three-part name checks that the database and schema qualifiers are accepted.
                var cmd = new SqlCommand("SELECT TOP 1 Nombre, Saldo FROM [PRUEBASQLSRV].[dbo].[tblBanco] WHERE BancoId = @id", cn);
                cmd.Parameters.AddWithValue("@id", id);
                using (var r = cmd.ExecuteReader())
                {
                    Assert.True(r.Read());
                    Assert.Equal("Banorte", r.GetString(0));
                    Assert.Equal(12.5m, r.GetDecimal(1));
                    // Filtering by the id of the first insert yields only one row.
                    Assert.False(r.Read());
                }
            }
        }

        [Fact]
        public void TransaccionDeshechaNoDejaFilas()
        {
            using (var cn = new SqlConnection(baseSql.Cadena))
            {
                cn.Open();
                using (var tr = cn.BeginTransaction())
                {
                    Insertar(cn, "Deshecho", tr);
                    tr.Rollback();
                }
                // Counted on the same connection after the rollback, using a name no other test
                // inserts.
                Assert.Equal(0, (int)new SqlCommand("SELECT COUNT(*) FROM tblBanco WHERE Nombre = 'Deshecho'", cn).ExecuteScalar());
            }
        }

        [Fact]
        public void EfInsertaYRecibeLaIdentidad()
        {
            var banco = new Banco { Nombre = "HSBC", Saldo = 3.25m };
            using (var ctx = new BancosContext(baseSql.Cadena))
            {
                ctx.Bancos.Add(banco);
                ctx.SaveChanges();
            }
            Assert.True(banco.BancoId > 0);
            // A new context, so the name is read from the database and not from the first
            // context's tracked entity.
            using (var ctx = new BancosContext(baseSql.Cadena))
                Assert.Equal("HSBC", ctx.Bancos.Where(b => b.BancoId == banco.BancoId).Select(b => b.Nombre).FirstOrDefault());
        }

        [Fact]
        public void ProcedimientoAlmacenadoDevuelveFilas()
        {
            using (var cn = new SqlConnection(baseSql.Cadena))
            {
                cn.Open();
                Insertar(cn, "Inbursa");
                Insertar(cn, "Invex");
                var cmd = new SqlCommand("spBuscarBanco", cn) { CommandType = CommandType.StoredProcedure };
                // The procedure turns this into LIKE 'In%' ordered by BancoId, so Inbursa comes
                // before Invex. No other test inserts a name starting with In.
                cmd.Parameters.AddWithValue("@nombre", "In");
                var tabla = new DataTable();
                new SqlDataAdapter(cmd).Fill(tabla);
                Assert.Equal(new[] { "Inbursa", "Invex" }, tabla.Rows.Cast<DataRow>().Select(f => (string)f["Nombre"]).ToArray());
            }
        }

        [Fact]
        public void ErroresDelServidorLleganComoSqlException()
        {
            using (var cn = new SqlConnection(baseSql.Cadena))
            {
                cn.Open();
                var ex = Assert.Throws<SqlException>(() => new SqlCommand("SELECT * FROM tblNoExiste", cn).ExecuteScalar());
                // The check is on the message text that the server returns.
                Assert.Contains("doesn't exist", ex.Message);
            }
            // Replacing the password in the string makes the login fail at Open.
            var login = Assert.Throws<SqlException>(() => new SqlConnection(baseSql.Cadena.Replace(baseSql.Password, "incorrecta")).Open());
            Assert.Contains("Access denied", login.Message);
        }
    }
}

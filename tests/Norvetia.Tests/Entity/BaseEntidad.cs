/*
 * Builds an empty entity database named NORVETIA plus EntidadId on the server named in the
 * registry, with only the tables and procedures the BaseEntidad tests touch. xUnit creates it once
 * through ICollectionFixture before the first test of that collection runs. Rows inserted by one
 * test therefore stay visible to the others.
 */
using System;
using System.Data.SqlClient;
using Microsoft.Win32;
using NORVETIA;
using NORVETIA.GDALib;
using Xunit;

namespace Norvetia.Tests.Entity
{
    /// <summary>
    /// Base de datos de una entidad de prueba (NORVETIAT06) en el servidor del registro, con lo que usan las pruebas.
    /// </summary>
    public class BaseEntidad
    {
        public const string EntidadId = "T06";

        /// <summary>
        /// Each statement runs as its own command, because CREATE PROCEDURE must be the only
        /// statement in its batch.
        /// </summary>
        private static readonly string[] esquema =
        {
            "CREATE TABLE tblBanco (BancoId int IDENTITY(1,1) NOT NULL PRIMARY KEY, Nombre nvarchar(100) NULL)",
            "CREATE TABLE tblCatalogoCuenta (CatalogoCuentaId int IDENTITY(1,1) NOT NULL PRIMARY KEY, Cuenta nvarchar(50) NOT NULL, Nombre nvarchar(250) NULL, " +
            "TipoCuenta nvarchar(1) NULL, Naturaleza nvarchar(1) NULL, CuentaPresupuestalEgrId int NULL)",
            "CREATE TABLE tblConciliacionDocBanco (ConciliacionDocBancoId int IDENTITY(1,1) NOT NULL PRIMARY KEY, Periodo smallint NOT NULL, Mes smallint NOT NULL, " +
            "ConciliacionConfigBancoId int NOT NULL, CatalogoCuentaId int NOT NULL)",
            "CREATE PROCEDURE spAgregarBanco @Nombre nvarchar(100) AS BEGIN INSERT INTO tblBanco (Nombre) VALUES (@Nombre); SELECT SCOPE_IDENTITY() AS BancoId; END",
            "CREATE PROCEDURE spEliminaCuentaIngr @cuenta nvarchar(50) AS BEGIN DELETE FROM tblCatalogoCuenta WHERE Cuenta = @cuenta; SELECT CAST(NULL AS nvarchar(200)) AS Movimientos; END",
        };

        public BaseEntidad()
        {
            // Order matters: the registry connection and the current entity are set before any
            // connection string is built from them.
            Configuracion.Pantalla.RegistrarConexion();
            cEntidadActual.Instance.EntidadId = EntidadId;

            // Drop and create run against master, because a database cannot be dropped by a
            // connection that is using it, and the entity database may not exist yet.
            SqlConnectionStringBuilder cadena = new SqlConnectionStringBuilder(new cRegistry().CadenaSqlConexion) { InitialCatalog = "master" };
            Ejecutar(cadena.ConnectionString, "DROP DATABASE IF EXISTS NORVETIA" + EntidadId, "CREATE DATABASE NORVETIA" + EntidadId);
            Ejecutar(new cDBDataSource().ConnectionSqlString, esquema);
        }

        /// <summary>
        /// Opens one connection and runs the statements in the given order; the first one that
        /// fails throws, and the rest are skipped.
        /// </summary>
        private static void Ejecutar(string cadena, params string[] sentencias)
        {
            using (SqlConnection conexion = new SqlConnection(cadena))
            {
                conexion.Open();
                foreach (string sql in sentencias)
                    using (SqlCommand comando = new SqlCommand(sql, conexion))
                        comando.ExecuteNonQuery();
            }
        }
    }

    [CollectionDefinition("BaseEntidad")]
    public class ColeccionBaseEntidad : ICollectionFixture<BaseEntidad> { }
}

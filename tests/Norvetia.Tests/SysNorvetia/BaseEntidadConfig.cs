using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.Win32;
using NORVETIA;
using NORVETIA.GDALib;
using Xunit;

namespace Norvetia.Tests.SysNorvetia
{
    /// <summary>
    /// Base de datos de la entidad de prueba NORVETIAT02 (u otra clave), hecha como la hace "Generar Base de Datos" de
    /// Config.exe con los scripts de Configuracion/Scripts y el ejercicio <see cref="Ejercicio"/>.
    /// </summary>
    public class BaseEntidadConfig
    {
        public const string EntidadId = "T02";
        public const int Ejercicio = 2024;
        private readonly string entidadId;

        public BaseEntidadConfig() : this(EntidadId) { }

        protected BaseEntidadConfig(string entidadId)
        {
            this.entidadId = entidadId;
            Configuracion.Pantalla.RegistrarConexion();
            UsarEntidad();

            string raiz = Configuracion.Pantalla.Raiz();
            string scripts = Path.Combine(raiz, "Configuracion", "Scripts");
            string baseDatos = "NORVETIA" + entidadId;
            string master = new SqlConnectionStringBuilder(new cRegistry().CadenaSqlConexion) { InitialCatalog = "master" }.ConnectionString;

            Ejecutar(master, "DROP DATABASE IF EXISTS [" + baseDatos + "]");
            Ejecutar(master, File.ReadAllText(Path.Combine(scripts, "sp_CreaBD_SACGAPP.sql"))
                .Replace("(select TOP 1 EntidadCrear from SACGSYS.dbo.tblEntidadCrear)", "'" + baseDatos + "'"));
            List<string> lineas = File.ReadAllLines(Path.Combine(scripts, "sp_CreaTablasYSPsBD_SACGAPP.sql")).ToList();
            lineas.Insert(1, "USE [" + baseDatos + "]");
            lineas.Insert(2, "GO");
            lineas.Add("UPDATE tblAdministracionPeriodo");
            lineas.Add("SET Ejercicio = " + Ejercicio);
            Ejecutar(new cDBDataSource().ConnectionSqlString, string.Join("\n", lineas));
        }

        /// <summary>
        /// La entidad actual es de todo el proceso; cada prueba la fija antes de usarla.
        /// </summary>
        public void UsarEntidad()
        {
            cEntidadActual.Instance.EntidadId = entidadId;
        }

        public void Ejecutar(string cadena, string script)
        {
            using (SqlConnection conexion = new SqlConnection(cadena))
                new Server(new ServerConnection(conexion)).ConnectionContext.ExecuteNonQuery(script);
        }
    }

    [CollectionDefinition("BaseEntidadConfig")]
    public class ColeccionBaseEntidadConfig : ICollectionFixture<BaseEntidadConfig> { }
}

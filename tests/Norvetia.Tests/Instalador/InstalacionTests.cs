using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Instalador.SetupNORVETIA.Classes;
using Microsoft.Win32;
using NORVETIA.GDALib;
using Xunit;

namespace Norvetia.Tests.Instalador
{
    /// <summary>
    /// Pasos de la instalación (InstallService) en una carpeta temporal y en el registro, y la
    /// segunda ejecución del asistente que lee la instalación anterior.
    /// </summary>
    public class InstalacionTests
    {
        private const string Uninstall = @"Software\Microsoft\Windows\CurrentVersion\Uninstall";
        private const string AppPaths = @"Software\Microsoft\Windows\CurrentVersion\App Paths";
        private static readonly string[] ClavesInstalacion = { AppPaths + @"\NORVETIA_Net.exe", Uninstall + @"\Norvetia.Net", @"Software\NORVETIA" };

        /// <summary>Guarda las claves que escribe la instalación y las deja como estaban al terminar.</summary>
        private sealed class RespaldoRegistro : IDisposable
        {
            private readonly Dictionary<string, Dictionary<string, object>> respaldo = new Dictionary<string, Dictionary<string, object>>();

            public RespaldoRegistro()
            {
                // Claves que Windows siempre tiene y el registro de Mono no.
                Registry.LocalMachine.CreateSubKey(Uninstall).Dispose();
                Registry.LocalMachine.CreateSubKey(AppPaths).Dispose();
                foreach (string clave in ClavesInstalacion)
                    using (RegistryKey k = Registry.LocalMachine.OpenSubKey(clave))
                        if (k != null) respaldo[clave] = k.GetValueNames().ToDictionary(n => n, n => k.GetValue(n));
            }

            public void Dispose()
            {
                foreach (string clave in ClavesInstalacion)
                {
                    Registry.LocalMachine.DeleteSubKeyTree(clave, false);
                    if (respaldo.TryGetValue(clave, out var valores))
                        using (RegistryKey k = Registry.LocalMachine.CreateSubKey(clave))
                            foreach (var v in valores) k.SetValue(v.Key, v.Value);
                }
            }
        }

        /// <summary>
        /// Arma un paquete version\norvetia y la carpeta de scripts de una entidad, y ejecuta los pasos de
        /// PerformInstallation que no dependen de la carpeta del instalador: copia, scripts y registro.
        /// </summary>
        private static string Instalar(string raiz)
        {
            string paquete = Path.Combine(raiz, "version", "norvetia");
            Directory.CreateDirectory(Path.Combine(paquete, "Configuracion"));
            Directory.CreateDirectory(Path.Combine(paquete, "Scripts"));
            File.WriteAllText(Path.Combine(paquete, "Configuracion", "Config.exe"), "config");
            File.WriteAllText(Path.Combine(paquete, "Scripts", "sp_CreaBD_SACGSYS.sql"), "-- sys");
            // Sólo se lee su versión de archivo.
            File.Copy(typeof(object).Assembly.Location, Path.Combine(paquete, "Norvetia_Net.exe"));
            string scriptsEntidad = Path.Combine(raiz, "Estados", "CDMX");
            Directory.CreateDirectory(scriptsEntidad);
            File.WriteAllText(Path.Combine(scriptsEntidad, "sp_CreaTablasYSPsBD_SACGAPP.sql"), "-- app");

            string destino = Path.Combine(raiz, "NORVETIA.NET");
            var archivos = new cFileController();
            archivos.CopiarDirectorio(paquete, destino, null, null);
            archivos.CopyFile(scriptsEntidad, Path.Combine(destino, "Scripts"), "sp_CreaTablasYSPsBD_SACGAPP.sql");
            Assert.True(cRegistry.RegistryEntry.CreateRegistryKeys(destino, @".\SQLSAACG", "sa", "Clave#2024", "CDMX"));
            return destino;
        }

        [Fact]
        public void Instalacion_CopiaElPaqueteYLosScriptsYEscribeElRegistro()
        {
            string raiz = Path.Combine(Path.GetTempPath(), "instalador-" + Guid.NewGuid().ToString("N"));
            using (new RespaldoRegistro())
            {
                string destino = Instalar(raiz);

                Assert.True(File.Exists(Path.Combine(destino, "Configuracion", "Config.exe")));
                Assert.True(File.Exists(Path.Combine(destino, "Scripts", "sp_CreaBD_SACGSYS.sql")));
                Assert.True(File.Exists(Path.Combine(destino, "Scripts", "sp_CreaTablasYSPsBD_SACGAPP.sql")));
                using (RegistryKey app = Registry.LocalMachine.OpenSubKey(ClavesInstalacion[0]))
                    Assert.Equal(destino, app.GetValue("Path"));
                using (RegistryKey norvetia = Registry.LocalMachine.OpenSubKey(@"Software\NORVETIA"))
                {
                    Assert.Equal(@".\SQLSAACG", norvetia.GetValue("DataSource"));
                    Assert.Equal("SACGSYS", norvetia.GetValue("InitialCatalog"));
                    Assert.Equal("Clave#2024", cSecurity.DecryptINI((string)norvetia.GetValue("Password")));
                }
            }
            Directory.Delete(raiz, true);
        }

        [Fact]
        public void SegundaEjecucion_OfreceReinstalarConLosDatosDeLaInstalacionAnterior()
        {
            string raiz = Path.Combine(Path.GetTempPath(), "instalador-" + Guid.NewGuid().ToString("N"));
            using (new RespaldoRegistro())
            {
                string destino = Instalar(raiz);

                Assert.Equal(VersionService.VersionStatus.Same, VersionService.GetActualizaVersion(Path.Combine(raiz, "version")));
                ExistingInstallationInfo anterior = VersionService.GetExistingInstallationInfo();
                Assert.Equal(new[] { @".\SQLSAACG", "sa", "Clave#2024", "CDMX", destino },
                    new[] { anterior.InstanceName, anterior.User, anterior.Password, anterior.State, anterior.Path });

                // Sin instalación registrada no hay versión que comparar.
                Registry.LocalMachine.DeleteSubKeyTree(ClavesInstalacion[1]);
                Assert.Equal(VersionService.VersionStatus.NotApplicable, VersionService.GetActualizaVersion(Path.Combine(raiz, "version")));
            }
            Directory.Delete(raiz, true);
        }
    }
}

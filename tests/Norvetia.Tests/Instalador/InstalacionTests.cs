using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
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

        /// <summary>Carpeta donde la compilación del asistente deja SetupNORVETIA.exe, uninstall.exe, version\ y Estados\.</summary>
        private static readonly string Asistente = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "Instalador", "bin", "Debug"));

        /// <summary>Carpeta del menú Inicio donde la instalación deja sus accesos directos.</summary>
        private static readonly string MenuInicio = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.StartMenu), "Programs", "Quarira");

        /// <summary>
        /// Instala el paquete que armó la compilación del asistente en raiz\NORVETIA.NET con PerformInstallation, como
        /// lo hace la página de instalación. PerformInstallation toma uninstall.exe y unins.ico de la carpeta del
        /// programa en ejecución, que aquí es la del ejecutor de pruebas: se ponen ahí mientras dura la instalación.
        /// </summary>
        private static string Instalar(string raiz)
        {
            string destino = Path.Combine(raiz, "NORVETIA.NET");
            var puestos = new List<string>();
            foreach (string archivo in new[] { "uninstall.exe", "unins.ico" })
            {
                string junto = Path.Combine(Application.StartupPath, archivo);
                if (File.Exists(junto)) continue;
                File.Copy(Path.Combine(Asistente, archivo), junto);
                puestos.Add(junto);
            }
            try
            {
                InstallService.PerformInstallation(Path.Combine(Asistente, "version"), Path.Combine(Asistente, "Estados", "CAMPECHE"),
                    destino, Path.Combine(destino, "Scripts"), false, false, false, @".\SQLSAACG", "sa", "Clave#2024", "CAMPECHE",
                    string.Empty, null, null, null, tareas => StorageService.CreateAllShortcuts(destino, tareas));
            }
            finally
            {
                puestos.ForEach(File.Delete);
            }
            return destino;
        }

        [Fact]
        public void Instalacion_CopiaElSistemaYLosScriptsYEscribeElRegistroYLosAccesos()
        {
            string raiz = Path.Combine(Path.GetTempPath(), "instalador-" + Guid.NewGuid().ToString("N"));
            using (new RespaldoRegistro())
            {
                string destino = Instalar(raiz);

                foreach (string archivo in new[] { "Norvetia_Net.exe", "Norvetia_Net.exe.config", "uninstall.exe", Path.Combine("Configuracion", "Config.exe"),
                    Path.Combine("Scripts", "sp_CreaTablasYSPsBD_SACGAPP.sql"), Path.Combine("Scripts", "Update.sql"), Path.Combine("Scripts", "UpdateSPsVistas.sql") })
                    Assert.True(File.Exists(Path.Combine(destino, archivo)), archivo);
                using (RegistryKey desinstalar = Registry.LocalMachine.OpenSubKey(ClavesInstalacion[1]))
                {
                    Assert.Equal(FileVersionInfo.GetVersionInfo(Path.Combine(destino, "Norvetia_Net.exe")).ProductVersion, desinstalar.GetValue("DisplayVersion"));
                    Assert.Equal(Path.Combine(destino, "uninstall.exe"), desinstalar.GetValue("UninstallString"));
                }
                using (RegistryKey norvetia = Registry.LocalMachine.OpenSubKey(@"Software\NORVETIA"))
                {
                    Assert.Equal(@".\SQLSAACG", norvetia.GetValue("DataSource"));
                    Assert.Equal("SACGSYS", norvetia.GetValue("InitialCatalog"));
                    Assert.Equal("sa", norvetia.GetValue("UserID"));
                    Assert.Equal("Clave#2024", cSecurity.DecryptINI((string)norvetia.GetValue("Password")));
                }
                foreach (string acceso in new[] { "SAACG.NET", "Configuración SAACG.NET", "Desinstalar SAACG.NET" })
                    Assert.Contains(destino, File.ReadAllText(Path.Combine(MenuInicio, acceso + " (Acceso Directo).lnk")));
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

                Assert.Equal(VersionService.VersionStatus.Same, VersionService.GetActualizaVersion(Path.Combine(Asistente, "version")));
                ExistingInstallationInfo anterior = VersionService.GetExistingInstallationInfo();
                Assert.Equal(new[] { @".\SQLSAACG", "sa", "Clave#2024", "CAMPECHE", destino },
                    new[] { anterior.InstanceName, anterior.User, anterior.Password, anterior.State, anterior.Path });

                // Sin instalación registrada no hay versión que comparar.
                Registry.LocalMachine.DeleteSubKeyTree(ClavesInstalacion[1]);
                Assert.Equal(VersionService.VersionStatus.NotApplicable, VersionService.GetActualizaVersion(Path.Combine(Asistente, "version")));
            }
            Directory.Delete(raiz, true);
        }
    }
}

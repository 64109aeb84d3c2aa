/*
 * Runs the installer's own install step, InstallService.PerformInstallation, into a fresh
 * temporary folder. It checks the copied files, the registry entries and the Start menu shortcuts,
 * then checks what VersionService and the mdiPrincipal wizard make of that install on a second
 * run. RespaldoRegistro snapshots the three installation keys before each test and puts them back
 * afterwards. PonerJuntoAlEjecutor copies the package files that the installer and wizard look for
 * beside the test runner, and Quitar removes only those copies. Every test installs first through
 * Instalar, so the later checks always see a completed install.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;
using Instalador.SetupNORVETIA;
using Instalador.SetupNORVETIA.Classes;
using Microsoft.Win32;
using NORVETIA.GDALib;
using Xunit;
using static Norvetia.Tests.Configuracion.Pantalla;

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
        /// <summary>
        /// Index 1 is the uninstall entry, which the tests read and delete directly.
        /// </summary>
        private static readonly string[] ClavesInstalacion = { AppPaths + @"\NORVETIA_Net.exe", Uninstall + @"\Norvetia.Net", @"Software\NORVETIA" };

        /// <summary>Guarda las claves que escribe la instalación y las deja como estaban al terminar.</summary>
        private sealed class RespaldoRegistro : IDisposable
        {
            /// <summary>
            /// Maps each key path to its value names and values; a key that did not exist has no
            /// entry, so Dispose leaves it deleted.
            /// </summary>
            private readonly Dictionary<string, Dictionary<string, object>> respaldo = new Dictionary<string, Dictionary<string, object>>();

            public RespaldoRegistro()
            {
                // Claves que Windows siempre tiene y el registro de Mono no.
                Registry.LocalMachine.CreateSubKey(Uninstall).Dispose();
                Registry.LocalMachine.CreateSubKey(AppPaths).Dispose();
                // Only the key's own values are saved, not its subkeys, so restoring recreates a
                // key with those values alone.
                foreach (string clave in ClavesInstalacion)
                    using (RegistryKey k = Registry.LocalMachine.OpenSubKey(clave))
                        if (k != null) respaldo[clave] = k.GetValueNames().ToDictionary(n => n, n => k.GetValue(n));
            }

            /// <summary>
            /// Each key is removed whatever the test left in it, without throwing if absent, and
            /// then rebuilt from the snapshot when there was one.
            /// </summary>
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
        /// Pone junto al programa en ejecución, que aquí es el ejecutor de pruebas, los archivos y carpetas de la
        /// carpeta del asistente que éste toma de la suya y que no están ya ahí; devuelve lo puesto.
        /// </summary>
        private static List<string> PonerJuntoAlEjecutor(params string[] nombres)
        {
            var puestos = new List<string>();
            foreach (string nombre in nombres)
            {
                string origen = Path.Combine(Asistente, nombre), junto = Path.Combine(Application.StartupPath, nombre);
                // Items already beside the runner are skipped and not returned, so Quitar never
                // deletes files that were there before.
                if (File.Exists(junto) || Directory.Exists(junto)) continue;
                puestos.Add(junto);
                // A name that is not a file is copied as a folder tree, and a name missing from
                // Asistente makes GetFiles throw.
                if (File.Exists(origen)) File.Copy(origen, junto);
                else foreach (string archivo in Directory.GetFiles(origen, "*", SearchOption.AllDirectories))
                {
                    // The source path minus the origen prefix is appended to junto, so
                    // Asistente\Estados\CAMPECHE\f becomes StartupPath\Estados\CAMPECHE\f.
                    string copia = junto + archivo.Substring(origen.Length);
                    Directory.CreateDirectory(Path.GetDirectoryName(copia));
                    File.Copy(archivo, copia);
                }
            }
            return puestos;
        }

        /// <summary>
        /// Folders are deleted recursively, and File.Delete does not throw when the file is already
        /// gone.
        /// </summary>
        private static void Quitar(List<string> puestos) =>
            puestos.ForEach(p => { if (Directory.Exists(p)) Directory.Delete(p, true); else File.Delete(p); });

        /// <summary>
        /// Instala el paquete que armó la compilación del asistente en raiz\NORVETIA.NET con PerformInstallation, como
        /// lo hace la página de instalación. PerformInstallation toma uninstall.exe y unins.ico de la carpeta del
        /// programa en ejecución: se ponen ahí mientras dura la instalación.
        /// </summary>
        private static string Instalar(string raiz)
        {
            string destino = Path.Combine(raiz, "NORVETIA.NET");
            // The copies go in before the install and come out in finally, even if
            // PerformInstallation throws.
            List<string> puestos = PonerJuntoAlEjecutor("uninstall.exe", "unins.ico");
            try
            {
                // The connection values passed here are the ones the tests later read back from
                // the registry and from VersionService, and the last argument builds the shortcuts
                // inside destino.
                InstallService.PerformInstallation(Path.Combine(Asistente, "version"), Path.Combine(Asistente, "Estados", "CAMPECHE"),
                    destino, Path.Combine(destino, "Scripts"), false, false, false, @".\SQLSAACG", "sa", "Clave#2024", "CAMPECHE",
                    string.Empty, null, null, null, tareas => StorageService.CreateAllShortcuts(destino, tareas));
            }
            finally
            {
                Quitar(puestos);
            }
            return destino;
        }

        [Fact]
        public void Instalacion_CopiaElSistemaYLosScriptsYEscribeElRegistroYLosAccesos()
        {
            // A new GUID folder keeps each run apart from leftovers of earlier runs.
            string raiz = Path.Combine(Path.GetTempPath(), "instalador-" + Guid.NewGuid().ToString("N"));
            // Disposing restores the registry even when an assertion fails; the temporary folder
            // is removed only when the test gets past this block.
            using (new RespaldoRegistro())
            {
                string destino = Instalar(raiz);

                foreach (string archivo in new[] { "Norvetia_Net.exe", "Norvetia_Net.exe.config", "uninstall.exe", Path.Combine("Configuracion", "Config.exe"),
                    Path.Combine("Scripts", "sp_CreaTablasYSPsBD_SACGAPP.sql"), Path.Combine("Scripts", "Update.sql"), Path.Combine("Scripts", "UpdateSPsVistas.sql") })
                    Assert.True(File.Exists(Path.Combine(destino, archivo)), archivo);
                using (RegistryKey desinstalar = Registry.LocalMachine.OpenSubKey(ClavesInstalacion[1]))
                {
                    // DisplayVersion must match the product version of the installed executable,
                    // read from its file version resource.
                    Assert.Equal(FileVersionInfo.GetVersionInfo(Path.Combine(destino, "Norvetia_Net.exe")).ProductVersion, desinstalar.GetValue("DisplayVersion"));
                    Assert.Equal(Path.Combine(destino, "uninstall.exe"), desinstalar.GetValue("UninstallString"));
                }
                using (RegistryKey norvetia = Registry.LocalMachine.OpenSubKey(@"Software\NORVETIA"))
                {
                    Assert.Equal(@".\SQLSAACG", norvetia.GetValue("DataSource"));
                    Assert.Equal("SACGSYS", norvetia.GetValue("InitialCatalog"));
                    Assert.Equal("sa", norvetia.GetValue("UserID"));
                    // The password is stored encrypted, and decrypting it with
                    // cSecurity.DecryptINI must give back the clear text passed to the install.
                    Assert.Equal("Clave#2024", cSecurity.DecryptINI((string)norvetia.GetValue("Password")));
                }
                // The .lnk files are read as raw text only to find the destino path inside them.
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

                // The package just installed is compared with itself, so the status is Same.
                Assert.Equal(VersionService.VersionStatus.Same, VersionService.GetActualizaVersion(Path.Combine(Asistente, "version")));
                ExistingInstallationInfo anterior = VersionService.GetExistingInstallationInfo();
                // The arrays are compared element by element, so the order of the fields read must
                // match the order of the expected values.
                Assert.Equal(new[] { @".\SQLSAACG", "sa", "Clave#2024", "CAMPECHE", destino },
                    new[] { anterior.InstanceName, anterior.User, anterior.Password, anterior.State, anterior.Path });

                // Sin instalación registrada no hay versión que comparar.
                Registry.LocalMachine.DeleteSubKeyTree(ClavesInstalacion[1]);
                Assert.Equal(VersionService.VersionStatus.NotApplicable, VersionService.GetActualizaVersion(Path.Combine(Asistente, "version")));
            }
            Directory.Delete(raiz, true);
        }

        /// <summary>Pulsa Siguiente o Atrás del asistente.</summary>
        private static void Pulsar(mdiPrincipal asistente, string boton) =>
            Campo<Button>(Campo<WizardControl>(asistente, "wizardControl1"), boton).PerformClick();

        [Fact]
        public void Asistente_RepararTrasCambiarVaALasTareasYElResumenDelClienteNombraSuInstancia()
        {
            string raiz = Path.Combine(Path.GetTempPath(), "instalador-" + Guid.NewGuid().ToString("N"));
            // El asistente lee su licencia, sus estados y el paquete de la carpeta del programa; el equipo cumple los
            // requisitos con el sistema operativo que pide.
            List<string> puestos = PonerJuntoAlEjecutor("License", "Estados", "version");
            // The variable is process-wide, so the finally block clears it for the tests that
            // follow.
            Environment.SetEnvironmentVariable("WMI_OS_CAPTION", "Microsoft Windows 10 Pro");
            try
            {
                using (new RespaldoRegistro())
                {
                    // Installing first makes this run an update, matching the Actualizacion walk
                    // in FlujoAsistenteTests: changing state leads to PathSelection, and Back
                    // followed by reinstall leads to AdditionalTasks.
                    Instalar(raiz);
                    EnHilo(() =>
                    {
                        using (var asistente = new mdiPrincipal())
                        {
                            asistente.Show();
                            var maquina = Campo<InstallerStateMachine>(asistente, "stateMachine");
                            // The first Next leaves the start page for the license, and the second
                            // needs the terms accepted.
                            Pulsar(asistente, "btnNext");
                            Campo<CheckBox>(asistente, "chkAcceptTerms").CheckState = CheckState.Checked;
                            Pulsar(asistente, "btnNext");
                            Campo<RadioButton>(asistente, "chkCambiarEstado").Checked = true;
                            Pulsar(asistente, "btnNext");
                            Assert.Equal(InstallerState.PathSelection, maquina.CurrentState);
                            Pulsar(asistente, "btnBack");
                            Campo<RadioButton>(asistente, "rdbReinstalar").Checked = true;
                            Pulsar(asistente, "btnNext");
                            Assert.Equal(InstallerState.AdditionalTasks, maquina.CurrentState);
                            asistente.Close();
                        }
                    });

                    // Instalación en cliente en un equipo donde el sistema no está instalado.
                    Registry.LocalMachine.DeleteSubKeyTree(ClavesInstalacion[1]);
                    // With the uninstall entry removed just before, this wizard run sees no
                    // installed system.
                    EnHilo(() =>
                    {
                        using (var asistente = new mdiPrincipal())
                        {
                            asistente.Show();
                            Pulsar(asistente, "btnNext");
                            Campo<CheckBox>(asistente, "chkAcceptTerms").CheckState = CheckState.Checked;
                            Pulsar(asistente, "btnNext");
                            Campo<RadioButton>(asistente, "rdbTerminal").Checked = true;
                            Escribir(asistente, "txtServer", "localhost");
                            Clic(asistente, "btnCheckIP");
                            Pulsar(asistente, "btnNext");
                            Campo<LookUpEdit>(asistente, "cmbEstado").Text = "CAMPECHE";
                            // After the state is chosen, two more Next presses reach Summary.
                            Pulsar(asistente, "btnNext");
                            Pulsar(asistente, "btnNext");
                            Assert.Equal(InstallerState.Summary, Campo<InstallerStateMachine>(asistente, "stateMachine").CurrentState);
                            // The summary names the instance as the typed server joined to
                            // SQLSAACG.
                            Assert.Contains(@"Instancia de SQL Server: localhost\SQLSAACG", Campo<RichTextBox>(asistente, "txtResumen").Text);
                            asistente.Close();
                        }
                    });
                }
            }
            finally
            {
                // Runs even if the wizard or the install throws, so the runner folder loses the
                // copied License, Estados and version items.
                Environment.SetEnvironmentVariable("WMI_OS_CAPTION", null);
                Quitar(puestos);
            }
            Directory.Delete(raiz, true);
        }
    }
}

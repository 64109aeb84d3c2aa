/*
 * Tests the installer's check of this machine against the server (1) and terminal (2) minimum
 * requirements, and its detection of SQL Server through the registry. The first two tests feed the
 * machine data from infoPC and a profile's minimums from CargarRequisitosMinimos to
 * cargarRequisitosH, then judge the resulting table. The SQL test briefly renames one Uninstall
 * registry entry and restores it afterwards.
 */
using System.Data;
using System.Linq;
using global::Instalador;
using Instalador.SetupNORVETIA.Classes;
using Microsoft.Win32;
using Xunit;

namespace Norvetia.Tests.Instalador
{
    /// <summary>Revisión del equipo contra los requisitos de servidor (1) y de terminal (2).</summary>
    public class RequisitosTests
    {
        [Fact]
        public void RevisionDelEquipo_DaUnRenglonPorRequisito()
        {
            var requisitos = cRequisitos.Information;
            // cargarRequisitosH gives one row per requirement, in the order asserted below.
            DataTable tabla = requisitos.cargarRequisitosH(requisitos.infoPC(), requisitos.CargarRequisitosMinimos(1));

            Assert.Equal(new[] { "Procesador", "RAM", "Espacio Libre", "Sistema Operativo" },
                tabla.Rows.Cast<DataRow>().Select(r => (string)r["nombreRequisito"]));
            // Each row must hold a non-empty value read from this machine in listaThisPC.
            Assert.All(tabla.Rows.Cast<DataRow>(), r => Assert.False(string.IsNullOrEmpty(r["listaThisPC"] as string)));
        }

        [Fact]
        public void Requisitos_ServidorPideMasQueTerminalYElProcesadorNoCuenta()
        {
            var requisitos = cRequisitos.Information;
            // Overwriting the first row of infoPC fixes the machine data, so the expected results
            // don't depend on the host running the tests.
            DataTable equipo = requisitos.infoPC();
            equipo.Rows[0]["nombreProcesador"] = "Intel(R) Celeron(R) N4020";
            equipo.Rows[0]["installedRAM"] = "5000000000";
            equipo.Rows[0]["freeSpace"] = "10000000000";
            equipo.Rows[0]["OsName"] = "Microsoft Windows 10 Pro - 64 bits";

            DataTable servidor = requisitos.cargarRequisitosH(equipo, requisitos.CargarRequisitosMinimos(1));
            DataTable terminal = requisitos.cargarRequisitosH(equipo, requisitos.CargarRequisitosMinimos(2));

            Assert.Equal(new[] { false, false, false, true }, servidor.Rows.Cast<DataRow>().Select(r => (bool)r["checkItem"]));
            Assert.Equal(new[] { false, true, true, true }, terminal.Rows.Cast<DataRow>().Select(r => (bool)r["checkItem"]));
            // For the terminal, the Procesador row is false, yet CheckRequirements is true, so
            // that row doesn't count in the overall verdict.
            Assert.False(HardwareService.CheckRequirements(servidor));
            Assert.True(HardwareService.CheckRequirements(terminal));

            // Only the system name changes here, and this non-Windows name alone makes the
            // terminal check fail.
            equipo.Rows[0]["OsName"] = "Debian GNU/Linux 12 (bookworm) - 64 bits";
            Assert.False(HardwareService.CheckRequirements(requisitos.cargarRequisitosH(equipo, requisitos.CargarRequisitosMinimos(2))));
        }

        [Fact]
        public void RevisionDeSql_ReconoceElServidorPorSuNombreYNoPorSusComplementos()
        {
            Assert.True(SqlService.CheckSqlAvailability().Success);
            // El equipo sin el servidor, sólo con Management Objects y CLR Types (los registra el sustituto).
            using (RegistryKey servidor = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\{6AD2A4E6-3F38-4B0E-9D1B-7F3B5C2E1901}", true))
            {
                // The finally block puts the name back, so later tests that read this key still
                // find the server.
                servidor.SetValue("DisplayName", "Otro programa");
                try
                {
                    SqlCheckResult resultado = SqlService.CheckSqlAvailability();
                    Assert.False(resultado.SqlInstalled);
                    Assert.True(resultado.SmoInstalled);
                }
                finally { servidor.SetValue("DisplayName", "Microsoft SQL Server 2019 (64-bit)"); }
            }
        }
    }
}

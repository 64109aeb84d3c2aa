/*
 * Walks InstallerStateMachine through the trigger sequences the wizard form fires and compares the
 * states it enters. Guard flags set on the machine decide whether Next moves on.
 * IsTerminalInstallation, IsUpdate and ChangeStateRequested decide which pages are skipped, both
 * forward and back.
 */
using System;
using System.Collections.Generic;
using Instalador.SetupNORVETIA.Classes;
using Xunit;

namespace Norvetia.Tests.Instalador
{
    /// <summary>Recorridos del asistente por la máquina de estados, como los pide el formulario.</summary>
    public class FlujoAsistenteTests
    {
        /// <summary>Los estados por los que pasa la máquina, separados por espacios.</summary>
        private static string Disparar(InstallerStateMachine maquina, params InstallerTrigger[] disparos)
        {
            var estados = new List<InstallerState>();
            // The handler is never removed, so lists from earlier calls on the same machine keep
            // growing, but only the current list is returned.
            maquina.StateChanged += estados.Add;
            foreach (var disparo in disparos) maquina.Fire(disparo);
            return string.Join(" ", estados);
        }

        /// <summary>
        /// Builds a run of the given number of Next triggers; zero gives an empty array.
        /// </summary>
        private static InstallerTrigger[] Siguiente(int veces)
        {
            var lista = new List<InstallerTrigger>();
            for (int i = 0; i < veces; i++) lista.Add(InstallerTrigger.Next);
            return lista.ToArray();
        }

        [Fact]
        public void InstalacionServidor_PasaPorSqlYTerminaEnFinalizar()
        {
            // Every guard is satisfied, so each Next advances.
            var maquina = new InstallerStateMachine
            {
                IsLicenseAccepted = true, IsHardwareCompatible = true, IsSqlInstalled = true, IsSqlInstanceConnected = true
            };
            // Eight Next presses go from the initial state up to Installation;
            // InstallationFinished then leads to CompletionInfo, and one more Next leads to
            // Finished.
            var disparos = new List<InstallerTrigger>(Siguiente(8)) { InstallerTrigger.InstallationFinished, InstallerTrigger.Next };

            Assert.Equal("License HardwareCheck SQLCheck SQLInstance PathSelection AdditionalTasks Summary Installation CompletionInfo Finished", Disparar(maquina, disparos.ToArray()));
        }

        [Fact]
        public void InstalacionTerminal_OmiteLasPaginasDeSql()
        {
            var maquina = new InstallerStateMachine { IsLicenseAccepted = true, IsHardwareCompatible = true, IsTerminalInstallation = true };

            // Terminal installs skip SQLCheck and SQLInstance, and the three Back presses from
            // Summary skip them too.
            Assert.Equal("License HardwareCheck PathSelection AdditionalTasks Summary", Disparar(maquina, Siguiente(5)));
            Assert.Equal("AdditionalTasks PathSelection HardwareCheck",
                Disparar(maquina, InstallerTrigger.Back, InstallerTrigger.Back, InstallerTrigger.Back));
        }

        [Fact]
        public void Actualizacion_VaDeVersionATareasOAlCambioDeEstado()
        {
            var actualizar = new InstallerStateMachine { IsLicenseAccepted = true, IsUpdate = true };
            Assert.Equal("License UpdateCheck AdditionalTasks Summary",
                Disparar(actualizar, Siguiente(4)));

            var cambiarEstado = new InstallerStateMachine { IsLicenseAccepted = true, IsUpdate = true, ChangeStateRequested = true };
            // With ChangeStateRequested, UpdateCheck leads to PathSelection instead of
            // AdditionalTasks, and Back returns to UpdateCheck rather than HardwareCheck.
            Assert.Equal("License UpdateCheck PathSelection UpdateCheck",
                Disparar(cambiarEstado, InstallerTrigger.Next, InstallerTrigger.Next, InstallerTrigger.Next, InstallerTrigger.Back));
        }

        [Fact]
        public void Siguiente_EsperaEnCadaPasoHastaQueSeCumple()
        {
            // All guards start false; the first Next reaches License, as in the other walks.
            var maquina = new InstallerStateMachine();
            maquina.Fire(InstallerTrigger.Next);
            var pasos = new (InstallerState estado, Action cumplir)[] {
                (InstallerState.License, () => maquina.IsLicenseAccepted = true),
                (InstallerState.HardwareCheck, () => maquina.IsHardwareCompatible = true),
                (InstallerState.SQLCheck, () => maquina.IsSqlInstalled = true),
                (InstallerState.SQLInstance, () => maquina.IsSqlInstanceConnected = true)
            };
            foreach (var paso in pasos)
            {
                // Mientras el paso no se cumple, ni Siguiente ni el aviso de error salen de la página.
                maquina.Fire(InstallerTrigger.Next);
                maquina.Fire(InstallerTrigger.ErrorOccurred);
                Assert.Equal(paso.estado, maquina.CurrentState);
                paso.cumplir();
                maquina.Fire(InstallerTrigger.Next);
            }
            // After the loop the machine is at PathSelection; these two presses reach
            // AdditionalTasks and then Summary.
            maquina.Fire(InstallerTrigger.Next);
            maquina.Fire(InstallerTrigger.Next);

            // Con el sistema en ejecución el resumen no deja instalar.
            maquina.IsSystemNotRunning = false;
            maquina.Fire(InstallerTrigger.Next);
            Assert.Equal(InstallerState.Summary, maquina.CurrentState);
            maquina.IsSystemNotRunning = true;
            // From Summary, ErrorOccurred ends at Finished, unlike the earlier pages, where it
            // left the state unchanged.
            maquina.Fire(InstallerTrigger.ErrorOccurred);
            Assert.Equal(InstallerState.Finished, maquina.CurrentState);
        }
    }
}

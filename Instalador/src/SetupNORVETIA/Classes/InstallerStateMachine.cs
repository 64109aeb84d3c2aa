using System;

namespace Instalador.SetupNORVETIA.Classes
{
    // ENUMS
    public enum InstallerState
    {
        Welcome,
        License,
        UpdateCheck,
        HardwareCheck,
        SQLCheck,
        SQLInstance,
        PathSelection,
        AdditionalTasks,
        Summary,
        Installation,
        CompletionInfo,
        Finished,
        Error
    }

    public enum InstallerTrigger
    {
        Next,
        Back,
        Cancel,
        InstallationStarted,
        InstallationFinished,
        ErrorOccurred
    }

    public class InstallerStateMachine
    {
        #region PROPRIEDADES (FLAGS DE CONTRATO)
        public InstallerState CurrentState { get; set; }
        public bool IsUpdate { get; set; }
        public bool IsTerminalInstallation { get; set; }
        public bool ChangeStateRequested { get; set; }

        // Novas Flags para controlar o fluxo real do usuário
        public bool IsLicenseAccepted { get; set; }     // Checkbox aceito?
        public bool IsHardwareCompatible { get; set; }  // Checkup de hardware passou?
        public bool IsSqlInstalled { get; set; }        // SQL foi encontrado/instalado?
        public bool IsSqlInstanceConnected { get; set; }// Conexão e Banco criados/validados?
        public bool IsSystemNotRunning { get; set; }    // Verificação de processos (Ex: NORVETIA não está rodando?)
        #endregion

        public event Action<InstallerState> StateChanged;

        public InstallerStateMachine()
        {
            // A new machine always starts at Welcome with every other flag false, so License,
            // HardwareCheck, SQLCheck and SQLInstance stay blocked until their flags are set.
            CurrentState = InstallerState.Welcome;
            // Starting true means the Summary step is not blocked unless a process check sets this
            // to false.
            IsSystemNotRunning = true; // Valor padrão seguro
        }

        public bool CanFire(InstallerTrigger trigger)
        {
            if (trigger == InstallerTrigger.Back) return true;
            if (trigger == InstallerTrigger.Cancel) return true;

            // Only these five states have a gate. All the others, including Installation, accept
            // any trigger.
            switch (CurrentState)
            {
                // No estado de Licença, bloqueia o "Next" se não marcou o checkbox
                case InstallerState.License:
                    return IsLicenseAccepted;

                // No Hardware Check, bloqueia se o PC for fraco
                case InstallerState.HardwareCheck:
                    return IsHardwareCompatible;

                // Valida se o SQL foi encontrado
                case InstallerState.SQLCheck:
                    return IsSqlInstalled;

                // Valida a conexão
                case InstallerState.SQLInstance:
                    return IsSqlInstanceConnected;

                // No Resumo, não deixa prosseguir se detectar programa aberto
                case InstallerState.Summary:
                    return IsSystemNotRunning;

                default:
                    return true;
            }
        }

        public void Fire(InstallerTrigger trigger)
        {
            // Every trigger except Back and Cancel goes through the gate of the current step, not
            // just Next. A blocked trigger is dropped silently and raises no event.
            if (!CanFire(trigger)) return;

            InstallerState newState = GetNextState(CurrentState, trigger);
            // StateChanged fires only on a real move. A trigger with no rule for the current
            // state, such as Cancel, which no case handles, leaves the state as it is and raises
            // nothing.
            if (newState != CurrentState)
            {
                CurrentState = newState;
                StateChanged?.Invoke(CurrentState);
            }
        }

        private InstallerState GetNextState(InstallerState current, InstallerTrigger trigger)
        {
            // ErrorOccurred is checked before the state switch, so it leads to Finished from any
            // state. CanFire still runs first, though, so on a gated step with its flag false it
            // is dropped like Next.
            if (trigger == InstallerTrigger.ErrorOccurred) return InstallerState.Finished;

            switch (current)
            {
                // 1. BOAS-VINDAS
                case InstallerState.Welcome:
                    if (trigger == InstallerTrigger.Next) return InstallerState.License;
                    break;

                // 2. LICENÇA
                case InstallerState.License:
                    if (trigger == InstallerTrigger.Next)
                    {
                        // Bifurcação: Se é update, pula pro update check, senão vai verificar hardware
                        return IsUpdate ? InstallerState.UpdateCheck : InstallerState.HardwareCheck;
                    }
                    if (trigger == InstallerTrigger.Back) return InstallerState.Welcome;
                    break;

                // 3. FLUXO DE UPDATE
                case InstallerState.UpdateCheck:
                    if (trigger == InstallerTrigger.Next)
                    {
                        // Se mudou de pasta, escolhe caminho, senão vai para as tarefas adicionais
                        return ChangeStateRequested ? InstallerState.PathSelection : InstallerState.AdditionalTasks;
                    }
                    if (trigger == InstallerTrigger.Back) return InstallerState.License;
                    break;

                // 4. VERIFICAÇÃO DE HARDWARE
                case InstallerState.HardwareCheck:
                    if (trigger == InstallerTrigger.Next)
                    {
                        // Se é terminal, não faz teste de SQL local
                        return IsTerminalInstallation ? InstallerState.PathSelection : InstallerState.SQLCheck;
                    }
                    if (trigger == InstallerTrigger.Back) return InstallerState.License;
                    break;

                // 5. TESTE DE SQL
                case InstallerState.SQLCheck:
                    if (trigger == InstallerTrigger.Next) return InstallerState.SQLInstance;
                    if (trigger == InstallerTrigger.Back) return InstallerState.HardwareCheck;
                    break;

                // 6. CONFIGURAÇÃO DE INSTÂNCIA SQL
                case InstallerState.SQLInstance:
                    if (trigger == InstallerTrigger.Next) return InstallerState.PathSelection;
                    if (trigger == InstallerTrigger.Back) return InstallerState.SQLCheck;
                    break;

                // 7. SELEÇÃO DE CAMINHO
                case InstallerState.PathSelection:
                    if (trigger == InstallerTrigger.Next) return InstallerState.AdditionalTasks;
                    if (trigger == InstallerTrigger.Back)
                    {
                        // Back must retrace the forward route. Update came from UpdateCheck,
                        // terminal came from HardwareCheck, and a local install came from
                        // SQLInstance.
                        return IsUpdate ? InstallerState.UpdateCheck :
                               (IsTerminalInstallation ? InstallerState.HardwareCheck : InstallerState.SQLInstance);
                    }
                    break;

                // 8. TAREFAS ADICIONAIS
                case InstallerState.AdditionalTasks:
                    if (trigger == InstallerTrigger.Next) return InstallerState.Summary;
                    // In an update, AdditionalTasks is reached straight from UpdateCheck when
                    // ChangeStateRequested is false, so Back returns there.
                    if (trigger == InstallerTrigger.Back) return IsUpdate ? InstallerState.UpdateCheck : InstallerState.PathSelection;
                    break;

                // 9. RESUMO
                case InstallerState.Summary:
                    if (trigger == InstallerTrigger.Next) return InstallerState.Installation;
                    if (trigger == InstallerTrigger.Back) return InstallerState.AdditionalTasks;
                    break;

                // 10. INSTALAÇÃO
                case InstallerState.Installation:
                    // Only InstallationFinished leaves Installation. Next and Back have no rule
                    // here, which keeps the user on this step while files are being installed.
                    if (trigger == InstallerTrigger.InstallationFinished) return InstallerState.CompletionInfo;
                    break;

                // 11. CONCLUSÃO
                case InstallerState.CompletionInfo:
                    // CompletionInfo has no Back rule, so once installation ends the wizard can
                    // only move forward.
                    if (trigger == InstallerTrigger.Next) return InstallerState.Finished;
                    break;
            }

            // Returning the same state is what Fire treats as no transition.
            return current; // Retorna o mesmo estado se nenhuma regra bater
        }
    }
}

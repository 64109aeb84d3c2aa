using System;
using System.Collections.Generic;
using System.Linq;

namespace Instalador.SetupNORVETIA.Classes {
    /// <summary>
    /// Wizard navigation kept as a stack. Next pushes the computed state and Back pops it. Back
    /// therefore returns to the page actually visited before, including branches that skip pages,
    /// such as UpdateCheck going straight to SQLInstance.
    /// </summary>
    public class InstallerStateMachine {
        /// <summary>
        /// The bottom entry is the last state passed to ResetToState. _StackPop never removes it,
        /// so the stack is never empty.
        /// </summary>
        private readonly Stack<InstallerState> _stateStack = new Stack<InstallerState>();
        /// <summary>
        /// This is a public delegate field, not an event. It is raised after every push, pop and
        /// reset with the state now on top.
        /// </summary>
        public Action<InstallerState> StateChanged;

        // Variables de estado
        public bool IsLicenseAccepted { get; set; }
        public bool IsUpdate { get; set; }
        public bool IsHardwareCompatible { get; set; }
        public bool IsSqlInstalled { get; set; }
        public bool IsTerminalInstallation { get; set; }
        public bool IsSqlInstanceConnected { get; set; }
        public bool ChangeStateRequested { get; set; }
        public bool IsSystemNotRunning { get; set; }
        /// <summary>
        /// Peek cannot fail here, because the constructor pushes Welcome and pops always leave at
        /// least one entry.
        /// </summary>
        public InstallerState CurrentState => _stateStack.Peek();

        public InstallerStateMachine() {
            // Estado inicial
            ResetToState(InstallerState.Welcome);
        }

        /// <summary>
        /// Fire changes state only when GetNextState returns something different from the current
        /// state. A blocked Next, ErrorOccurred, or Back at the bottom raises no StateChanged.
        /// </summary>
        public void Fire(InstallerTrigger trigger) {
            InstallerState currentState = _stateStack.Peek();

            InstallerState nextState = GetNextState(
                currentState, trigger);

            // Caso especial: hubo un error y no se puede avanzar a la siguiente página.
            // En este caso, no cambiamos de estado.
            // El control se queda en la página actual, mostrando los mensajes correspondientes
            // (por ejemplo, "SQL no instalado", "Hardware incompatible", etc.).
            if (nextState == currentState) {
                return;
            }

            // For Back, the computed state is used only to detect that there is somewhere to go.
            // The actual move is a pop, which lands on that same entry.
            if (trigger == InstallerTrigger.Back) {
                _StackPop(); // Eliminar estado actual y regresar a anterior
            } else {
                // Next and InstallationFinished both push, so CompletionInfo ends up stacked above
                // Installation.
                _StackPush(nextState); // Avanzar normalmente
            }
        }

        /// <summary>
        /// This bypasses GetNextState and the same-state check, so it can push the current state
        /// again. Later Back presses then unwind through each pushed entry.
        /// </summary>
        public void PushState(InstallerState newState) {
            // Por ejemplo, si encuentra Instanciano valida y se presiona el boton 
            // Buscar Instancias se redirecciona al estado SQLCheck, posteriormente se
            // regresarían 2 estados y se accede a la página de Instancias nuevamente 
            // y con la información recuperada.
            _stateStack.Push(newState);
            StateChanged?.Invoke(CurrentState);
        }

        /// <summary>
        /// The result depends only on the current state, the trigger and the public flags.
        /// Returning current means "stay on this page".
        /// </summary>
        private InstallerState GetNextState(InstallerState current, InstallerTrigger trigger) {
            switch (trigger) {
                case InstallerTrigger.Next:
                    switch (current) {
                        case InstallerState.Welcome:
                            return InstallerState.License;
                        case InstallerState.License:
                            // Next stays on License until IsLicenseAccepted is true.
                            return IsLicenseAccepted
                                ? InstallerState.UpdateCheck
                                : InstallerState.License;
                        case InstallerState.UpdateCheck:
                            // When a state change is requested on an existing install, hardware
                            // and SQL checks are skipped and the flow jumps to the instance page.
                            if (ChangeStateRequested) {
                                return InstallerState.SQLInstance;
                            }
                            return InstallerState.HardwareCheck;
                        case InstallerState.HardwareCheck:
                            return IsHardwareCompatible
                                ? InstallerState.SQLCheck
                                : InstallerState.HardwareCheck;
                        case InstallerState.SQLCheck:
                            return IsSqlInstalled
                                ? InstallerState.SQLInstance
                                : InstallerState.SQLCheck;
                        case InstallerState.SQLInstance:
                            return IsSqlInstanceConnected
                                ? InstallerState.PathSelection
                                : InstallerState.SQLInstance;
                        case InstallerState.PathSelection:
                            return InstallerState.AdditionalTasks;
                        case InstallerState.AdditionalTasks:
                            return InstallerState.Summary;
                        case InstallerState.Summary:
                            return IsSystemNotRunning
                                ? InstallerState.Installation
                                : InstallerState.UpdateCheck;
                        default:
                            return current;
                    }

                case InstallerTrigger.Back:
                    // Regresa al estado anterior en el stack, o queda igual si está
                    // en Welcome
                    if (_stateStack.Count > 1) {
                        // A Stack enumerates from the top, so ElementAt(1) is the state directly
                        // below the current one.
                        return _stateStack.ElementAt(1);
                    }
                    return current;

                case InstallerTrigger.InstallationFinished:
                    return InstallerState.CompletionInfo;

                case InstallerTrigger.ErrorOccurred:
                    // Quedarnos en la misma vista
                    return current;

                default:
                    return current;
            }
        }

        /// <summary>
        /// CanFire only decides which wizard buttons are enabled. Fire does not consult it, so
        /// callers must gate triggers themselves.
        /// </summary>
        public bool CanFire(InstallerTrigger trigger) {
            var currentState = CurrentState;

            switch (currentState) {
                case InstallerState.Welcome:
                    return true;

                case InstallerState.License:
                    return trigger == InstallerTrigger.Back || 
                        (trigger == InstallerTrigger.Next && 
                        IsLicenseAccepted);

                // On UpdateCheck, Next is offered only once IsSqlInstanceConnected has been set.
                case InstallerState.UpdateCheck:
                    return (trigger == InstallerTrigger.Next &&
                                IsSqlInstanceConnected)
                        || trigger == InstallerTrigger.Back;

                case InstallerState.HardwareCheck:
                    // Solo si el hardware es compatible podría habilitarse.
                    // De lo contrario, no habilitamos trigger.Next.
                    return (trigger == InstallerTrigger.Next && 
                        IsHardwareCompatible)
                        || trigger == InstallerTrigger.Back;

                case InstallerState.SQLCheck:
                    // Si no está instalado SQL, no debería avanzar.
                    // Se queda en la Checklist hasta que se encuentre instalado SQL
                    return (trigger == InstallerTrigger.Next && 
                        IsSqlInstalled) ||
                        // ofrece la opción de poder regresar a la 
                        // pantalla de checklist más de una vez.
                        trigger == InstallerTrigger.Back;

                case InstallerState.SQLInstance:
                    return (trigger == InstallerTrigger.Next && 
                        IsSqlInstalled) ||
                        // ofrece la opción de poder regresar a la 
                        // pantalla de instancias mas de una vez.
                        trigger == InstallerTrigger.Back;

                case InstallerState.PathSelection:
                    return true;

                case InstallerState.AdditionalTasks:
                    return true;

                case InstallerState.Summary:
                    return trigger == InstallerTrigger.Next ||
                        trigger == InstallerTrigger.Back;
                case InstallerState.Installation:
                    // From Installation only Back is reported as allowed. Moving forward happens
                    // through the InstallationFinished trigger, which bypasses this check.
                    return trigger == InstallerTrigger.Back;

                case InstallerState.CompletionInfo:
                    return true;

                case InstallerState.Finished:
                    return false;

                default:
                    return false;
            }
        }

        // Inicializa el stack con un estado específico
        public void ResetToState(InstallerState newState) {
            _stateStack.Clear();
            _stateStack.Push(newState);
            StateChanged?.Invoke(newState);
        }

        private void _StackPush(InstallerState newState) {
            _stateStack.Push(newState);
            StateChanged?.Invoke(CurrentState);
        }

        private void _StackPop() {
            // Keeps the bottom entry, so Back on the first page does nothing and raises no
            // StateChanged.
            if (_stateStack.Count > 1) {
                _stateStack.Pop();
                StateChanged?.Invoke(CurrentState);
            } else {
                // Ya no hay más a donde regresar
                return;
            }
        }
    }
}

/*
 * Runs the SAACG.NET installer wizard by pairing an InstallerStateMachine with the pages of a
 * DevExpress WizardControl. Next and Back clicks are marked handled and turned into triggers. When
 * the state changes, StateMachine_StateChanged finds the page in statePageMap, and PreparaPag
 * loads that page's data and sets AllowNext from CanFire before the page is selected. Control
 * handlers update the machine's flags and the shared fields, such as destination, instance and
 * credentials. Summary turns those fields into an RTF report through ReportService, and
 * Installation hands them to InstallService on a BackgroundWorker. failedInst and installSuccess
 * decide whether Next fires ErrorOccurred and whether closing asks for confirmation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Instalador.SetupNORVETIA.Classes;
using Base.Clases;
using System.IO;
using System.Drawing;
using System.Runtime.ConstrainedExecution;
using DevExpress.XtraEditors;
using System.Security.Cryptography;
using System.Linq;

/// <summary>
/// Name        : mdiPrincipal.cs
/// Framework   : .NET Framework 4.6
/// Biblioteca  : cConfigIni.cs, conexionBD.cs, cRegistry.cs, Base.cs, AddShortcut.cs
/// </summary>
/// <comments>
///     <para>
///         Clase para presentación de opciones de instalación del sistema 
///         SAACG.NET servidor
///     </para>
/// </comments>
namespace Instalador.SetupNORVETIA
{
    public partial class mdiPrincipal : Form
    {
        /// <summary>
        /// Holds the current wizard state and the flags (license, hardware, SQL, connection, system
        /// not running, terminal, update, change of state) that CanFire checks. Every page change
        /// in this form goes through it.
        /// </summary>
        private InstallerStateMachine stateMachine;
        /// <summary>
        /// Result of the last connection test. It is reset to false whenever SQLCheck is prepared,
        /// so after going back past the SQL page the connection must be tested again.
        /// </summary>
        private bool successConn = false;
        /// <summary>
        /// When true, Next fires ErrorOccurred instead of Next on every page except Summary, the
        /// closing prompt is skipped, and the final page shows the failure text. It is set by a
        /// failed requirements check, a downgrade, a running system at Summary or an installation
        /// error.
        /// </summary>
        private bool failedInst = false;
        /// <summary>
        /// These two flags make the instance list and the state list load only on the first visit
        /// to their pages. btnRefreshInstance reloads the instances on demand.
        /// </summary>
        private bool instanciasCargadas = false;
        private bool estadosCargados = false;
        /// <summary>
        /// Cached result of the last SQL availability check, reused when SQLCheck is prepared
        /// again.
        /// </summary>
        private bool sqlInstalado = false;
        /// <summary>
        /// Set when the installation finishes or the completion information page is shown. After
        /// that, closing the form no longer asks for confirmation.
        /// </summary>
        private bool installSuccess = false;

        /// <summary>
        /// Install folder, kept in step with txtInstallRoute. destinationScripts is always its
        /// Scripts subfolder, e.g. C:\Apps\NORVETIA.NET gives C:\Apps\NORVETIA.NET\Scripts.
        /// </summary>
        string destination;
        string destinationScripts;
        string fileNameLicenseTerms = Path.Combine(Application.StartupPath, "License", "terminos.rtf");
        string fileNameWelcome = Path.Combine(Application.StartupPath, "License", "bienvenida.rtf");
        /// <summary>
        /// Shown each time the path page is prepared, and used as the starting folder of the folder
        /// browser.
        /// </summary>
        string defaultInstallRoute = @"C:\QUARIRA\NORVETIA.NET\";
        string selectedTasks = String.Empty;
        string deselectedTasks = String.Empty;
        string selectedInstance = String.Empty;
        string selectedUser = String.Empty;
        string selectedPassword = String.Empty;
        string selectedState = String.Empty;
        /// <summary>
        /// The rutaEstadoScript value of the state chosen in cmbEstado. The value "0" keeps Next
        /// disabled on the path page.
        /// </summary>
        string scriptSource;
        /// <summary>
        /// Folder beside the executable. It is used for the version comparison and passed to the
        /// complement installation and to the program installation.
        /// </summary>
        string programSource = Path.Combine(Application.StartupPath, "version");
        /// <summary>
        /// Stays NotApplicable until Load computes it. Any other value marks the run as meeting an
        /// existing installation.
        /// </summary>
        VersionService.VersionStatus actualizaVersion = VersionService.VersionStatus.NotApplicable;
        /// <summary>
        /// True while the password is masked. The password box's button flips it.
        /// </summary>
        bool hidePassword = true;

        // Diccionario para asociar cada estado a su página
        private Dictionary<InstallerState, DevExpress.XtraWizard.BaseWizardPage> statePageMap;

        /// <summary>
        /// Only when cConfigIni reports no previous instance are the controls and the state machine
        /// built. Otherwise exit is requested without calling InitializeComponent.
        /// </summary>
        public mdiPrincipal()
        {
            if (!cConfigIni.GetPrevInstance())
            {
                InitializeComponent();
                InitializeStateMachine();
            }
            else
            {
                Application.Exit();
            }
        }

        private void mdiPrincipal_Load(object sender, EventArgs e) {
            // Reads the license file as RTF into the read-only box before the license page can be
            // reached.
            rtxtLicenseTerms.Rtf = cConfigIni.Setting.LeerArchivoRTF(fileNameLicenseTerms);
            actualizaVersion = VersionService.GetActualizaVersion(programSource);
            // Update, Downgrade and Same all set IsUpdate to true. Only NotApplicable, the value
            // used when no existing installation applies, leaves it false.
            stateMachine.IsUpdate = actualizaVersion == VersionService.VersionStatus.NotApplicable ? false : true;

        }
        /// <summary>
        /// Must run after InitializeComponent, because the map stores the page controls created
        /// there.
        /// </summary>
        private void InitializeStateMachine() {

            stateMachine = new InstallerStateMachine();
            // Each of the twelve states maps to exactly one page. A state missing from this map
            // would change the machine's state without moving the wizard, because the lookup in
            // StateMachine_StateChanged would fail silently.
            statePageMap = new Dictionary<InstallerState, DevExpress.XtraWizard.BaseWizardPage> {
                { InstallerState.Welcome,        welcomePage },
                { InstallerState.License,        wpLicencia },
                { InstallerState.UpdateCheck,    pageUpdates },
                { InstallerState.HardwareCheck,  pageHardware },
                { InstallerState.SQLCheck,       pageSQL },
                { InstallerState.SQLInstance,    pageInstancia },
                { InstallerState.PathSelection,  pageRuta },
                { InstallerState.AdditionalTasks,pageTareas },
                { InstallerState.Summary,        pageResumen },
                { InstallerState.Installation,   pageInstall },
                { InstallerState.CompletionInfo, pageInfo },
                { InstallerState.Finished,       completionWizardPage1 }
            };

            // Evento de la máquina de estados: cuando cambie el estado, hacer
            // la transición en la UI.
            stateMachine.StateChanged += StateMachine_StateChanged;

            // chkCambiarEstado is a RadioButton. It shares this handler so that choosing it sets
            // ChangeStateRequested, and choosing rdbActualizar or rdbReinstalar clears it.
            chkCambiarEstado.CheckedChanged += radioButton_CheckedChanged;
            rdbActualizar.CheckedChanged += radioButton_CheckedChanged;
            rdbReinstalar.CheckedChanged += radioButton_CheckedChanged;
        }

        /// <summary>
        /// Preparation runs before the page is switched, so the new page is passed explicitly. At
        /// that moment wizardControl1.SelectedPage still refers to the page being left.
        /// </summary>
        private void StateMachine_StateChanged(InstallerState newState) {
            if (statePageMap.TryGetValue(newState, out DevExpress.XtraWizard.BaseWizardPage newPage))
            {
                // Actualiza el estado de la UI
                PreparaPag(newPage);

                // Cambia la página del Wizard
                wizardControl1.SelectedPage = newPage;
            }
        }

        /// <summary>
        /// CheckedChanged fires both for the button losing its check and for the one gaining it, so
        /// only the checked one acts. Server mode clears and disables the server address controls,
        /// and terminal mode enables them. Resetting DataSource to DBNull makes
        /// CargarTablaRequisitos rebuild the grid for the new type.
        /// </summary>
        private void SeleccionaTipoInstalacion(RadioButton rdbutton)
        {
            if (rdbutton.Checked) {

                if (rdbutton.Name == "rdbServer")
                {
                    lblIP.Enabled = false;
                    txtServer.Clear();
                    txtServer.Enabled = false;
                    btnCheckIP.Enabled = false;
                    chkEstatusIP.Visible = false;
                    gcRequisitosH.DataSource = System.DBNull.Value;
                    CargarTablaRequisitos(Tipo.Servidor);
                }
                else if (rdbutton.Name == "rdbTerminal") {
                    lblIP.Enabled = true;
                    txtServer.Enabled = true;
                    btnCheckIP.Enabled = true;
                    gcRequisitosH.DataSource = System.DBNull.Value;
                    CargarTablaRequisitos(Tipo.Terminal);
                }
                // Estilos para el control
                chkEstatusIP.ToolTip = chkEstatusIP.Checked
                    ? "Dirección de servidor válida"
                    : "Host de destino inaccesible, verifique la dirección del servidor";

                // For terminal installs Next depends on the last ping result, and in every other
                // case it is allowed. This line also runs for the update option buttons, which
                // share the same handler.
                wizardControl1.SelectedPage.AllowNext = 
                    rdbTerminal.Checked ? chkEstatusIP.Checked : true;
            }
        }

        /// <summary>
        /// Pings the trimmed server address while a wait form is shown, e.g. " srv01 " is pinged as
        /// "srv01". An empty box is marked unreachable without any ping, and the status tooltip and
        /// Next follow the result.
        /// </summary>
        private void CargarComponentesTerminal() {
            if (txtServer.Text != String.Empty) {

                if (!splashScreenManager1.IsSplashFormVisible) {
                    splashScreenManager1.ShowWaitForm();
                }
                splashScreenManager1.SetWaitFormDescription("Intentando conectar con el Host...");
                chkEstatusIP.Visible = true;
                chkEstatusIP.Checked = cSecurity.PingHost(txtServer.Text.Trim());
                if (splashScreenManager1.IsSplashFormVisible) {
                    splashScreenManager1.CloseWaitForm();
                }
            } else {
                chkEstatusIP.Visible = true;
                chkEstatusIP.Checked = false;
            }

            // Estilos para el control
            chkEstatusIP.ToolTip = chkEstatusIP.Checked
                    ? "Dirección de servidor válida"
                    : "Host de destino inaccesible, verifique la dirección del servidor";
            wizardControl1.SelectedPage.AllowNext = 
                rdbTerminal.Checked ? chkEstatusIP.Checked : true;                
        }

        /// <summary>
        /// Rebuilds the requirements grid only when it holds no data, by combining this machine's
        /// information with the minimum requirements for the given type.
        /// </summary>
        private void CargarTablaRequisitos(Tipo tipoInstalacion) {
            if (gcRequisitosH.DataSource is null ||
                gcRequisitosH.DataSource == System.DBNull.Value) {
                // Next stays blocked while the data is being gathered.
                wizardControl1.SelectedPage.AllowNext = false;

                if (!splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.ShowWaitForm();
                }
                splashScreenManager1.SetWaitFormDescription("Recopilando información del equipo...");

                DataTable infoPC;
                DataTable dt;
                infoPC = cRequisitos.Information.infoPC();
                dt = cRequisitos.Information
                    .CargarRequisitosMinimos((int)tipoInstalacion);
                gcRequisitosH.DataSource = cRequisitos.Information
                    .cargarRequisitosH(infoPC, dt);
            }

            // Next is enabled again whatever the outcome. A failed check is enforced through
            // failedInst, which NextClick turns into ErrorOccurred.
            wizardControl1.SelectedPage.AllowNext = true;
            // revisaRequisitos opens the wait form and leaves it open, so it is closed at the end
            // of this method.
            if (!revisaRequisitos())
            {
                failedInst = true;
            }
            else
            {
                failedInst = false;
            }

            if (splashScreenManager1.IsSplashFormVisible)
            {
                splashScreenManager1.CloseWaitForm();
            }
        }

        /// <summary>
        /// Installs the complements from programSource and forwards each progress message to
        /// lblProgressDesc through Invoke. It then runs the SQL check again so the status boxes and
        /// Next reflect the new situation.
        /// </summary>
        private void InstalarComplementos() {
            Instalador.SetupNORVETIA.Classes.SqlService.InstallComplements(
                programSource,
                (msg) => {
                    if (this.InvokeRequired)
                        this.Invoke(new Action(() => { lblProgressDesc.Text = msg; }));
                }
            );

            sqlInstalado = RevisaResultadoSQL();
            wizardControl1.SelectedPage.AllowNext = sqlInstalado;
        }

        /// <summary>
        /// Queries SQL Server and SMO availability and copies their names, links and status into
        /// the table. The finally block closes the wait form even if the query throws.
        /// </summary>
        private bool RevisaResultadoSQL() {
            if (!splashScreenManager1.IsSplashFormVisible) {
                splashScreenManager1.ShowWaitForm();
            }
            splashScreenManager1.SetWaitFormDescription("Buscando SQL Server...");

            try {
                var result = Instalador.SetupNORVETIA.Classes.SqlService.CheckSqlAvailability();

                // Actualiza la interfaz con los datos obtenidos
                chkSqlStatus.Checked = result.SqlInstalled;
                lblSql.Text = result.SqlName;
                linkSql.Text = result.SqlLink;

                chkSMOStatus.Checked = result.SmoInstalled;
                lblSMO.Text = result.SmoName;
                linkSMO.Text = result.SmoLink;

                // The Omitir option is offered only while SMO is missing.
                chkOmitirSMO.Enabled = !result.SmoInstalled;
                // NO cerramos el wait form aquí
                return result.Success;
            } finally {
                // lo cerramos en un finally
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }
        }

        private void CargarComboInstancias()
        {
            // Clears any previous binding and sets the display and value members. It then binds
            // the instances read through cRegistry.
            cmbInstanciaName.Properties.DataSource = System.DBNull.Value;
            cmbInstanciaName.Properties.DisplayMember = "instanceName";
            cmbInstanciaName.Properties.ValueMember = "instanceId";

            DataTable dt = cRegistry.ObtenerInstancias();
            cmbInstanciaName.Properties.DataSource = dt;

            int rowsCount = dt.Rows.Count;
            cmbInstanciaName.ItemIndex = rowsCount > 2 ? 0 : 1;
        }

        /// <summary>
        /// Binds the states with rutaEstadoScript as value and selects the first row. Through
        /// cmbEstado_EditValueChanged, that row's value decides whether Next is allowed.
        /// </summary>
        private void CargarComboEstados() {
            cmbEstado.Properties.DataSource = System.DBNull.Value;
            cmbEstado.Properties.ValueMember = "rutaEstadoScript";
            cmbEstado.Properties.DisplayMember = "estadoNombre";

            cmbEstado.Properties.DataSource = cConfigIni.Setting.ListadoEstados();
            cmbEstado.ItemIndex = 0;
        }

        /// <summary>
        /// Checks the grid's table against the requirements through HardwareService. It leaves the
        /// wait form visible, so every caller must close it.
        /// </summary>
        bool revisaRequisitos() {
            if (!splashScreenManager1.IsSplashFormVisible)
            {
                splashScreenManager1.ShowWaitForm();
            }

            splashScreenManager1.SetWaitFormDescription("Comprobando compatibilidad...");
            return HardwareService.CheckRequirements((DataTable)gcRequisitosH.DataSource);
        }

        /// <summary>
        /// Builds comma-separated task names from the two shortcut boxes. For example, with both
        /// checked selectedTasks becomes "desktopicon, desktopicon19" and deselectedTasks stays
        /// empty.
        /// </summary>
        private void SeleccionaTareas()
        {
            selectedTasks = String.Empty;
            deselectedTasks = String.Empty;
            // Crear accesos directos
            if (chkDesktopShortcut.Checked)
            {
                selectedTasks = selectedTasks != String.Empty ? selectedTasks + ", desktopicon" : "desktopicon";
            }
            else
            {
                deselectedTasks = deselectedTasks != String.Empty ? deselectedTasks + ", desktopicon" : "desktopicon";
            }

            // Crear accesos directos 2019
            if (chkDesktopShortcut19.Checked)
            {
                selectedTasks = selectedTasks != String.Empty ? selectedTasks + ", desktopicon19" : "desktopicon19";
            }
            else
            {
                deselectedTasks = deselectedTasks != String.Empty ? deselectedTasks + ", desktopicon19" : "desktopicon19";
            }
        }

        /// <summary>
        /// Renders the summary from the fields filled while preparing Summary. ReportService
        /// escapes backslashes and braces, so paths show literally.
        /// </summary>
        private void CargarResumen()
        {
            txtResumen.Rtf = ReportService.GenerateSummaryRtf(
                selectedInstance,
                selectedState,
                destination,
                selectedTasks,
                chkNorvetia19.Checked,
                chkDesktopShortcut.Checked,
                chkDesktopShortcut19.Checked
            );
        }

        /// <summary>
        /// Este método se ejecuta cuando el formulario está por cerrarse. Si se detecta que
        /// queda la variable global installSuccess como falso, se muestra un mensaje de advertencia
        /// informando que si sale del asistente sin finalizar, el sistema no se instalará, puede volver
        /// a ejecutarlo. Pero si confirma, se finaliza el formulario y se destruyen las instancias 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mdiPrincipal_FormClosing(object sender, FormClosingEventArgs e) {
            // Confirmation is asked only when neither installSuccess nor failedInst is set. No is
            // the default button, and choosing it cancels the close. CancelClick and FinishClick
            // reach this handler through Application.Exit.
            if (!installSuccess && !failedInst) {
                DialogResult res = MessageBox.Show(
                    "La instalación no se ha completado aún. Si Cancela ahora, el programa no se instalará.\n\n" +
                    "Puede ejecutar nuevamente el asistente de instalación en otra ocasión para completarla.\n\n" +
                    "¿Salir de la instalación?",
                    "Salir de la Instalación",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2
                );

                if (res == DialogResult.No) {
                    e.Cancel = true;
                }
            }
        }

        private void wizardControl1_NextClick(object sender, DevExpress.XtraWizard.WizardCommandButtonClickEventArgs e) {
            /*
             Si falló la instalación y quiere avanzar a la siguiente página,
             no, simplemente retorna al estado actual, par que el huser realice
             los cambios sugeridos en el aviso.
             Enviamos un trigger para qvuqe se mantenga en el mismo vuqe con los
             mensajes de aviso para corregir lo encontrado que impide avanzar a la
             siguiente página
            */
            
            if (failedInst && 
                stateMachine.CurrentState != InstallerState.Summary) {
                stateMachine.Fire(InstallerTrigger.ErrorOccurred);
                e.Handled = true; // El wizard no avanzará
                return;
            }
            // Marking the click handled stops the wizard's own advance, so the page changes only
            // when the state machine raises StateChanged. Summary is left out of the failedInst
            // check, so there Next depends only on CanFire and IsSystemNotRunning.
            e.Handled = true;
            stateMachine.Fire(InstallerTrigger.Next);
        }

        /// <summary>
        /// Application.Exit raises FormClosing, so Cancel goes through the same confirmation
        /// prompt.
        /// </summary>
        private void wizardControl1_CancelClick(object sender, CancelEventArgs e) {
            Application.Exit();
        }

        private void wizardControl1_FinishClick(object sender, CancelEventArgs e) {
            Application.Exit();
        }

        private void wizardControl1_PrevClick(object sender, DevExpress.XtraWizard.WizardCommandButtonClickEventArgs e) {

            // Back also skips the wizard's own navigation, and the state machine chooses the
            // previous state.
            e.Handled = true;
            stateMachine.Fire(InstallerTrigger.Back);
        }

        /// <summary>
        /// Unchecking the 2018 version clears its desktop shortcut option, so the summary and the
        /// task list drop that shortcut.
        /// </summary>
        private void chkNorvetia19_CheckedChanged(object sender, EventArgs e) {
            if (((CheckBox)sender).Checked) {
                chkDesktopShortcut19.Enabled = true;
            }
            else
            {
                chkDesktopShortcut19.Checked = false;
                chkDesktopShortcut19.Enabled = true;
            }
        }

        /// <summary>
        /// For the two status boxes, an unchecked state enables its install link and disables Next
        /// on pageSQL. A checked state disables the link.
        /// </summary>
        private void checkEdit3_CheckedChanged(object sender, EventArgs e) 
        {
            CheckEdit self = (CheckEdit)sender;
            bool allowNext = true;
            switch (self.Name) {
                case "chkOmitirSMO":
                    if (self.Checked) 
                    {
                        self.Properties.Caption = "Omitido";
                        pageSQL.AllowNext = true;
                    }
                    else 
                    {
                        self.Properties.Caption = "Omitir";
                        pageSQL.AllowNext = false;
                    }
                    break;
                case "chkSqlStatus":
                    linkSql.Enabled = !self.Checked;
                    if (!self.Checked) {
                        allowNext = false;
                    }
                    break;
                case "chkSMOStatus":
                    linkSMO.Enabled = !self.Checked;
                    if (!self.Checked) {
                        allowNext = false;
                    }
                    break;
            }
            pageSQL.AllowNext = allowNext;
        }

        private void wizardControl1_SelectedPageChanged(object sender, DevExpress.XtraWizard.WizardPageChangedEventArgs e) {
        }

        /// <summary>
        /// One handler serves every SimpleButton and dispatches by control name. Renaming a button
        /// in InitializeComponent therefore requires changing its case here.
        /// </summary>
        private void simpleButton_Click(object sender, EventArgs e) {

            switch ((sender as DevExpress.XtraEditors.SimpleButton).Name) {
                case "btnCopiar":
                    // Selects the whole license text and copies it to the clipboard.
                    rtxtLicenseTerms.SelectAll();
                    rtxtLicenseTerms.Copy();
                    break;
                case "btnCheckIP":
                    CargarComponentesTerminal();
                    break;
                case "btnSQL":
                    // The current page here is pageSQL, so its Next follows the fresh check.
                    sqlInstalado = RevisaResultadoSQL();
                    wizardControl1.SelectedPage.AllowNext = sqlInstalado;
                    break;
                case "btnRefreshInstance":
                    CargarComboInstancias();
                    break;
                case "btnExaminar":
                    using (FolderBrowserDialog fb = new FolderBrowserDialog())
                    {
                        fb.SelectedPath = defaultInstallRoute;
                        // The dialog starts at the default folder. A cancelled or blank choice
                        // leaves the path unchanged.
                        if (fb.ShowDialog() == DialogResult.OK && !string.IsNullOrWhiteSpace(fb.SelectedPath))
                        {
                            // Verificar si ya contiene "NORVETIA.NET" para evitar duplicados
                            bool yaContieneNORVETIA = fb.SelectedPath.Split(new[] { '\\' })
                                                                .Any(x => x.Equals("NORVETIA.NET", StringComparison.OrdinalIgnoreCase));

                            // For example, C:\Apps gives C:\Apps\NORVETIA.NET, while
                            // D:\norvetia.net\bin is kept as chosen because one segment already
                            // matches, ignoring case. Setting Text also raises
                            // txtInstallRoute_EditValueChanged, which recomputes the free-space
                            // message.
                            txtInstallRoute.Text = Path.Combine(fb.SelectedPath, yaContieneNORVETIA ? string.Empty : "NORVETIA.NET");
                            destination = txtInstallRoute.Text;
                            destinationScripts = Path.Combine(destination, "Scripts");
                        }
                    }
                    break;
                case "btnProbarConexion":
                    if (lblResultConnection.Visible) {
                        lblResultConnection.Visible = false;
                    }
                    if (!splashScreenManager1.IsSplashFormVisible) {
                        splashScreenManager1.ShowWaitForm();
                    }
                    splashScreenManager1.SetWaitFormDescription("Probando Conexión con la instancia...");

                    // The instance is taken from the combo's display text, not its value. These
                    // three fields are later passed to the installation unless a terminal install
                    // replaces them at Summary.
                    selectedInstance = cmbInstanciaName.Text;
                    selectedUser = txtSqlUser.Text;
                    selectedPassword = txtPassword.Text;

                    // Probar conexión
                    bool probar = cRegistry.RegistryEntry.ProbarConexion(selectedInstance, selectedUser, selectedPassword);
                    if (!probar) {
                        if (splashScreenManager1.IsSplashFormVisible) {
                            splashScreenManager1.CloseWaitForm();
                        }
                        lblResultConnection.ForeColor = Color.DarkRed;
                        lblResultConnection.Text = "No se pudo establecer conexión con la instancia seleccionada, verifique los datos.";
                        lblResultConnection.Visible = true;
                        successConn = false;
                    }
                    else {
                        if (splashScreenManager1.IsSplashFormVisible) {
                            splashScreenManager1.CloseWaitForm();
                        }
                        lblResultConnection.ForeColor = Color.RoyalBlue;
                        lblResultConnection.Text = "Se ha efectuado correctamente la conexión con la instancia " +
                            "seleccionada.\nHaga clic en Siguiente para continuar con la instalación";
                        lblResultConnection.Visible = true;
                        successConn = true;
                    }

                    // Records the result in the state machine, then recomputes Next for the page
                    // now shown.
                    stateMachine.IsSqlInstanceConnected = successConn;
                    PreparaPag(null);

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The checkbox drives IsLicenseAccepted, and PreparaPag then recomputes Next from CanFire.
        /// </summary>
        private void chkAcceptTerms_CheckStateChanged(object sender, EventArgs e) {
            stateMachine.IsLicenseAccepted = chkAcceptTerms.Checked;
            PreparaPag();
        }


        /// <summary>
        /// Every edit, whether typed or coming from the folder browser, refreshes destination, its
        /// Scripts folder and the free-space message.
        /// </summary>
        private void txtInstallRoute_EditValueChanged(object sender, EventArgs e) {
            destination = txtInstallRoute.Text;
            destinationScripts = Path.Combine(destination, "Scripts");
            lblAdvertenciaEspacio.Text = cConfigIni.Setting.RevisaEspacioRuta(destination);
        }


        private void cmbEstado_EditValueChanged(object sender, EventArgs e) {
            // EditValue holds the selected rutaEstadoScript. The value "0" disables Next on the
            // path page.
            scriptSource = cmbEstado.EditValue.ToString();
            pageRuta.AllowNext = scriptSource != "0" ? true : false;
        }
        void link_linkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            switch ((sender as LinkLabel).Name) {
                case "linkSql":
                    // Opens the SQL Server Express download address with the system's default
                    // handler.
                    System.Diagnostics.Process.Start("https://download.microsoft.com/download/7/f/8/7f8a9c43-8c8a-4f7c-9f92-83c18d96b681/SQL2019-SSEI-Expr.exe");
                    break;
                case "linkSMO":
                    // Without SQL Server the SMO link only runs the check again. With SQL Server
                    // present, it installs the complements.
                    if (!chkSqlStatus.Checked) {
                        sqlInstalado = RevisaResultadoSQL();
                        wizardControl1.SelectedPage.AllowNext = sqlInstalado;
                    }
                    else {
                        InstalarComplementos();
                    }
                    break;
                default:
                    break;
            }
        }
        private void txtPasswordInstance_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The button shows the visible icon while the text is masked and the invisible icon
            // while it is revealed. The images are looked up by key in pswrdChar.
            hidePassword = !hidePassword;
            txtPassword.Properties.UseSystemPasswordChar = hidePassword;
            txtPassword.Properties.Buttons[0].ImageOptions.Image = hidePassword
                ? pswrdChar.Images[pswrdChar.Images.Keys.IndexOf("visible.png")]
                : pswrdChar.Images[pswrdChar.Images.Keys.IndexOf("invisible.png")];
        }

        /// <summary>
        /// Runs on the worker thread with every value gathered by the wizard. Messages reach
        /// lblProgressDesc through Invoke, and the shortcut callback creates shortcuts under
        /// destination for the given tasks.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            /* Instalar el sistema SAACG.NET */
            InstallService.PerformInstallation(
                programSource, scriptSource,
                destination, destinationScripts,
                chkNorvetia19.Checked, rdbTerminal.Checked, rdbServer.Checked,
                selectedInstance, selectedUser, selectedPassword, selectedState,
                selectedTasks, progressBar1, lblProgressDesc,
                (msg) => {
                    if (this.InvokeRequired)
                        this.Invoke(new Action(() => { lblProgressDesc.Text = msg; }));
                },
                (tasks) => {   // Acciones relacionadas a la creación de los accesos directos
                    StorageService.CreateAllShortcuts(destination, tasks);
                }
            );
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Runs after DoWork ends. An exception thrown there arrives here as e.Error.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null) {
                // Closing the form after a failed install does not prompt.
                failedInst = true;
                Log.AddError(e.Error);
                MessageBox.Show(
                    "No se ha podido completar la instalación de NORVETIA.NET en su equipo.\n\n" + e.Error.Message,
                    "Instalación",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );
                // No trigger fires on failure, so the wizard stays on the installation page with
                // Next and Back disabled.
                return;
            }
            installSuccess = true;
            failedInst = false;
            // The following page change arrives through StateChanged like any other.
            stateMachine.Fire(InstallerTrigger.InstallationFinished);
        }

        /// <summary>
        /// Called with the new page from StateChanged, or without a page from handlers to refresh
        /// the page shown. It reads CurrentState, and most cases end by setting AllowNext from
        /// CanFire, so any flag must be updated before the call.
        /// </summary>
        private void PreparaPag(DevExpress.XtraWizard.BaseWizardPage currentPage = null) {
            if (currentPage == null) {
                currentPage = wizardControl1.SelectedPage;
            }
            InstallerState state = stateMachine.CurrentState;

            switch (state) {
                case InstallerState.Welcome:
                    break;
                case InstallerState.License:
                    // The flag is taken again from the checkbox, so returning with Back keeps it
                    // in step with the box.
                    stateMachine.IsLicenseAccepted = chkAcceptTerms.CheckState == CheckState.Checked;
                    currentPage.AllowNext = stateMachine.CanFire(InstallerTrigger.Next);
                    break;
                case InstallerState.UpdateCheck:
                    switch (actualizaVersion) {
                        case VersionService.VersionStatus.Update:
                            lblHeaderUpdate.Text = "Existe una versión anterior de SAACG.NET " +
                                "instalada en este equipo, \nhaga clic en Siguiente para " +
                                "actualizar la versión.";
                            // For an update, the repair and change-state options are hidden.
                            // Update is preselected only when no option is checked, so a choice
                            // made before going Back survives.
                            rdbReinstalar.Size = new Size(0, 0);
                            rdbReinstalar.Visible = false;
                            chkCambiarEstado.Visible = false;

                            if (!rdbActualizar.Checked && !rdbReinstalar.Checked
                                && !chkCambiarEstado.Checked) {
                                rdbActualizar.Checked = true;
                            }
                            break;
                        case VersionService.VersionStatus.Downgrade:
                            lblHeaderUpdate.Text = "La versión instalada en este equipo de SAACG.NET" +
                                ", es más reciente que la de este instalador, \nverifique si existe un " +
                                "instalador con una versión más reciente y ejecutelo para actualizar SAACG.NET.";
                            rdbReinstalar.Visible = false;
                            rdbActualizar.Visible = false;
                            chkCambiarEstado.Visible = false;
                            // For a downgrade every option is hidden and failedInst is set, so
                            // Next fires ErrorOccurred.
                            failedInst = true;
                            break;
                        case VersionService.VersionStatus.Same:
                            lblHeaderUpdate.Text = "La versión instalada en este equipo de SAACG.NET" +
                                " y la de este instalador es la misma, \n" +
                                "haga clic en Siguiente para reinstalar la versión.";
                            // For the same version only the update option is hidden, and repair is
                            // preselected when nothing is checked.
                            rdbActualizar.Size = new Size(0, 0);
                            rdbActualizar.Visible = false;

                            if (!rdbActualizar.Checked && !rdbReinstalar.Checked 
                                && !chkCambiarEstado.Checked) {
                                rdbReinstalar.Checked = true;
                            }
                            break;
                        default:
                            break;

                    }
                    // For any existing installation, the state list is loaded and the previous
                    // instance, credentials, state and path are copied. The state is matched in
                    // cmbEstado by display text.
                    if (actualizaVersion != VersionService.VersionStatus.NotApplicable) {
                        if (!estadosCargados) {
                            CargarComboEstados();
                            estadosCargados = true;
                        }
                        var computerInfo = VersionService.GetExistingInstallationInfo();
                        selectedInstance = computerInfo.InstanceName;
                        selectedPassword = computerInfo.Password;
                        selectedUser = computerInfo.User;
                        selectedState = computerInfo.State;
                        cmbEstado.Text = selectedState;
                        destination = computerInfo.Path;
                        destinationScripts = Path.Combine(destination, "Scripts");
                    }
                    break;
                case InstallerState.HardwareCheck:
                    // Setting this raises CheckedChanged only if it was unchecked, as on the first
                    // visit, which loads the server requirements. If it is already checked, the
                    // existing grid data is checked again.
                    rdbServer.Checked = true;
                    stateMachine.IsHardwareCompatible = revisaRequisitos();

                    // Closes the wait form that revisaRequisitos left open.
                    if (splashScreenManager1.IsSplashFormVisible) {
                        splashScreenManager1.CloseWaitForm();
                    }

                    currentPage.AllowNext = stateMachine.CanFire(InstallerTrigger.Next);
                    break;
                case InstallerState.SQLCheck:
                    successConn = false;
                    // Both labels keep their initial text until a check has run. After
                    // RevisaResultadoSQL writes the result names, later visits reuse sqlInstalado
                    // unless those names equal the initial text.
                    if (lblSql.Text == "SQL Server" && 
                        lblSMO.Text == "SQL Management Objects") {
                        sqlInstalado = RevisaResultadoSQL();
                    }
                    stateMachine.IsSqlInstalled = sqlInstalado;
                    currentPage.AllowNext = stateMachine.CanFire(InstallerTrigger.Next);
                    break;
                case InstallerState.SQLInstance:
                    if (!instanciasCargadas) {
                        CargarComboInstancias();
                        instanciasCargadas = true;
                    }
                    stateMachine.IsSqlInstanceConnected = successConn;
                    currentPage.AllowNext = stateMachine.CanFire(InstallerTrigger.Next);
                    break;
                case InstallerState.PathSelection:
                    if (!estadosCargados) {
                        CargarComboEstados();
                        estadosCargados = true;
                    }
                    // Restores a state chosen earlier or taken from an existing installation,
                    // matched by name.
                    if (selectedState != String.Empty) {
                        cmbEstado.Text = selectedState;
                    }
                    // Each visit resets the route to the default. This overwrites a path taken
                    // from an existing installation or browsed before going Back.
                    txtInstallRoute.Text = defaultInstallRoute;
                    destination = txtInstallRoute.Text;
                    destinationScripts = Path.Combine(destination, "Scripts");
                    lblAdvertenciaEspacio.Text = cConfigIni.Setting.RevisaEspacioRuta(destination);
                    break;
                case InstallerState.AdditionalTasks:
                    break;
                case InstallerState.Summary:
                    bool sistemaEnEjecucion = cSecurity.SistemaEnEjecucion();
                    stateMachine.IsSystemNotRunning = !sistemaEnEjecucion;

                    // If the system is running, the page becomes a warning, failedInst is set, the
                    // summary is cleared and Back is disabled.
                    if (sistemaEnEjecucion) {
                        pageResumen.Text = "El sistema SAACG.NET está en ejecución";
                        pageResumen.DescriptionText = "No es posible actualizar el sistema " +
                            "SAACG.NET mientras se encuentra en ejecución.";
                        lblResumeHeader.Text = "Cierre el sistema SAACG.NET y vuelva a ejecutar el" +
                            " asistente de instalación.";
                        failedInst = true;
                        txtResumen.Text = "";
                        currentPage.AllowBack = false;
                    }
                    else
                    {
                        pageResumen.Text = "Listo para instalar";
                        pageResumen.DescriptionText = "El asistente está listo para iniciar " +
                            "la instalación de SAACG.NET en su equipo.";
                        lblResumeHeader.Text = "Haga clic en \"Siguiente\", para continuar con el " +
                            "proceso o haga clic en \"Atrás\", si desea revisar\no cambiar alguna" +
                            " configuración.";

                        if (rdbTerminal.Checked) {
                            // Terminal installs target the SQLSAACG instance on the typed server,
                            // e.g. srv01 becomes srv01\SQLSAACG. Fixed credentials replace any
                            // values from the connection test.
                            selectedInstance = txtServer.Text + @"\SQLSAACG";
                            selectedUser = "sa";
                            selectedPassword = "<SA_PASSWORD>";
                        }
                        // The state name is taken from the combo's text for the summary and for
                        // the installation.
                        selectedState = cmbEstado.Text;
                        SeleccionaTareas();
                        CargarResumen();
                    }

                    currentPage.AllowNext = stateMachine.CanFire(InstallerTrigger.Next);
                    break;

                case InstallerState.Installation:
                    // Deshabilitar todos los botones de nav de la página
                    currentPage.AllowBack = false;
                    currentPage.AllowNext = false;
                    currentPage.AllowFinish = false;

                    /* Instalar el sistema SAACG.NET */
                    if (!backgroundWorker1.IsBusy) {
                        backgroundWorker1.RunWorkerAsync();
                    }
                    break;
                case InstallerState.CompletionInfo:
                    // Also setting installSuccess here means closing from the information page or
                    // later no longer prompts.
                    installSuccess = true;
                    // Deshabilitar el botón atrás
                    currentPage.AllowBack = false;
                    currentPage.AllowCancel = false;

                    // Loads the support information text from the welcome RTF file.
                    rtxtInfo.Rtf = cConfigIni.Setting.LeerArchivoRTF(fileNameWelcome);
                    break;
                case InstallerState.Finished:
                    currentPage.AllowNext = false;
                    currentPage.AllowFinish = true;
                    currentPage.AllowCancel = false;
                    // On failure the finish text is replaced, Back is disabled and the hint about
                    // running the program is hidden.
                    if (failedInst) {
                        // Deshabilitar el botón atrás
                        completionWizardPage1.FinishText = 
                            "No se ha podido completar la instalación de NORVETIA.NET en su equipo";

                        currentPage.AllowBack = false;
                        lblFinalizarHeader.Visible = false;
                    }
                    break;
                default:
                    break;
            }
        }

        
        /// <summary>
        /// Actualiza las variables de la máquina de estados según el radio button
        /// checkeado y ajusta el tipo de instalación.
        /// Si viene sin la referencia de la sender, simplemente se omite.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton_CheckedChanged(object sender, EventArgs e) {
            var rb = sender as RadioButton;
            // Only the newly checked button updates flags. The two server/terminal buttons and the
            // three update options sit in different containers, so each group is exclusive on its
            // own.
            if (rb != null && rb.Checked) {
                switch (((RadioButton)sender).Name) {
                    case "rdbTerminal":
                        stateMachine.IsTerminalInstallation = true;
                        break;
                    case "rdbServer":
                        stateMachine.IsTerminalInstallation = false;
                        break;
                    case "chkCambiarEstado":
                        stateMachine.ChangeStateRequested = true;
                        break;
                    case "rdbActualizar":
                    case "rdbReinstalar":
                        stateMachine.ChangeStateRequested = false;
                        break;
                }
            }

            // This runs for unchecked buttons too, and SeleccionaTipoInstalacion ignores those.
            if (rb != null) {
                SeleccionaTipoInstalacion(rb);
            }
            
        }

        /// <summary>
        /// Only an emptied box is handled here, by marking the address unreachable. A new address
        /// is verified only through btnCheckIP.
        /// </summary>
        private void txtServer_TextChanged(object sender, EventArgs e) {
            if (txtServer.Text == String.Empty) {
                chkEstatusIP.Visible = true;
                chkEstatusIP.Checked = false;
                chkEstatusIP.ToolTip = chkEstatusIP.Checked
                    ? "Dirección de servidor válida"
                    : "Host de destino inaccesible, verifique la dirección del servidor";
                wizardControl1.SelectedPage.AllowNext = 
                    rdbTerminal.Checked ? chkEstatusIP.Checked : true;
            }
        }

        /// <summary>
        /// Shows a rich tooltip only over cells of the checkItem column whose value is false. Every
        /// other position returns without setting e.Info.
        /// </summary>
        private void toolTipController1_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e) {
            bool doChange = false;

            if (e.SelectedControl != gcRequisitosH) return;

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = 
                this.xgvRequisitos.CalcHitInfo(e.ControlMousePosition);
            if (!info.InRow) return;
            if (info.Column is null) return;

            if (info.Column.FieldName == "checkItem") {
                doChange = true;
            }

            if (!doChange) { return; }

            string mssg = string.Empty;
            DevExpress.Utils.SuperToolTipSetupArgs superTip = new DevExpress.Utils.SuperToolTipSetupArgs();
            superTip.Title.Text = string.Empty;
            if (!Convert.ToBoolean(this.xgvRequisitos.GetRowCellValue(
                info.RowHandle, info.Column.FieldName))) {
                mssg = "La instalación del SAACG.NET en Windows 8.1, Windows Server 2012 o versiones anteriores, " +
                    "podría ser valorada mediante contacto al soporte técnico del SAACG.NET ya que el proceso requiere tomar en " +
                    "cuenta consideraciones de excepción, que, según el caso, podría requerir el cubrir aportación " +
                    "adicional o no ser posible.";

                superTip.Contents.Text = mssg;
                e.Info = new DevExpress.Utils.ToolTipControlInfo();
                // The key combines hit area, row and column, so the tooltip refreshes when the
                // pointer moves to another failing cell.
                e.Info.Object = info.HitTest.ToString() + info.RowHandle.ToString()
                    + info.Column.FieldName;
                e.Info.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
                e.Info.SuperTip = new DevExpress.Utils.SuperToolTip();
                e.Info.SuperTip.Setup(superTip);
            }
        }

        /// <summary>
        /// Cast to int for CargarRequisitosMinimos: Servidor is 1 and Terminal is 2.
        /// </summary>
        private enum Tipo : int {
            Servidor = 1,
            Terminal = 2,
        }
    }
}

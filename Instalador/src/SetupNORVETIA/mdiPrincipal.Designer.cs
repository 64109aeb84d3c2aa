namespace Instalador.SetupNORVETIA
{
    partial class mdiPrincipal
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mdiPrincipal));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            this.welcomePage = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.wpLicencia = new DevExpress.XtraWizard.WizardPage();
            this.tableUseTerms = new System.Windows.Forms.TableLayoutPanel();
            this.chkAcceptTerms = new System.Windows.Forms.CheckBox();
            this.lblDisclaimer = new System.Windows.Forms.Label();
            this.btnCopiar = new DevExpress.XtraEditors.SimpleButton();
            this.rtxtLicenseTerms = new System.Windows.Forms.RichTextBox();
            this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
            this.lblFinalizarHeader = new System.Windows.Forms.Label();
            this.chkCambiosVersion = new System.Windows.Forms.CheckBox();
            this.pageUpdates = new DevExpress.XtraWizard.WizardPage();
            this.tableUpdates = new System.Windows.Forms.TableLayoutPanel();
            this.tblUpdatesHeader = new System.Windows.Forms.TableLayoutPanel();
            this.picUpdates = new System.Windows.Forms.PictureBox();
            this.lblHeaderUpdate = new System.Windows.Forms.Label();
            this.tblOptionsUpdate = new System.Windows.Forms.TableLayoutPanel();
            this.rdbActualizar = new System.Windows.Forms.RadioButton();
            this.rdbReinstalar = new System.Windows.Forms.RadioButton();
            this.chkCambiarEstado = new System.Windows.Forms.RadioButton();
            this.pageHardware = new DevExpress.XtraWizard.WizardPage();
            this.tableHardware = new System.Windows.Forms.TableLayoutPanel();
            this.chkEstatusIP = new DevExpress.XtraEditors.CheckEdit();
            this.btnCheckIP = new DevExpress.XtraEditors.SimpleButton();
            this.lblIP = new System.Windows.Forms.Label();
            this.rdbTerminal = new System.Windows.Forms.RadioButton();
            this.rdbServer = new System.Windows.Forms.RadioButton();
            this.picHardware = new System.Windows.Forms.PictureBox();
            this.separador2 = new System.Windows.Forms.Panel();
            this.gcRequisitosH = new DevExpress.XtraGrid.GridControl();
            this.xgvRequisitos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtxNombreComponente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtxListaReq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtxThisPC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkxApprove = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.lblHardwareHeader = new System.Windows.Forms.Label();
            this.txtServer = new System.Windows.Forms.TextBox();
            this.pageSQL = new DevExpress.XtraWizard.WizardPage();
            this.tableSQL = new System.Windows.Forms.TableLayoutPanel();
            this.picSQL = new System.Windows.Forms.PictureBox();
            this.btnSQL = new DevExpress.XtraEditors.SimpleButton();
            this.lblEncabezadoSQL = new System.Windows.Forms.Label();
            this.tblSQL = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.linkSql = new System.Windows.Forms.LinkLabel();
            this.linkSMO = new System.Windows.Forms.LinkLabel();
            this.chkSqlStatus = new DevExpress.XtraEditors.CheckEdit();
            this.chkOmitirSMO = new DevExpress.XtraEditors.CheckEdit();
            this.chkSMOStatus = new DevExpress.XtraEditors.CheckEdit();
            this.lblSql = new System.Windows.Forms.Label();
            this.lblSMO = new System.Windows.Forms.Label();
            this.pageInstancia = new DevExpress.XtraWizard.WizardPage();
            this.tableInstancia = new System.Windows.Forms.TableLayoutPanel();
            this.lblInstanciaHeader = new System.Windows.Forms.Label();
            this.lblNombreInstancia = new System.Windows.Forms.Label();
            this.lblUsuario = new System.Windows.Forms.Label();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new DevExpress.XtraEditors.ButtonEdit();
            this.cmbInstanciaName = new DevExpress.XtraEditors.LookUpEdit();
            this.txtSqlUser = new DevExpress.XtraEditors.TextEdit();
            this.btnRefreshInstance = new DevExpress.XtraEditors.SimpleButton();
            this.btnProbarConexion = new DevExpress.XtraEditors.SimpleButton();
            this.lblResultConnection = new System.Windows.Forms.Label();
            this.pageRuta = new DevExpress.XtraWizard.WizardPage();
            this.tableEstadoYRuta = new System.Windows.Forms.TableLayoutPanel();
            this.lblEncabezadoRuta = new System.Windows.Forms.Label();
            this.iconHeaderRoute = new System.Windows.Forms.PictureBox();
            this.iconFolder = new DevExpress.XtraEditors.PictureEdit();
            this.lblEstado = new System.Windows.Forms.Label();
            this.cmbEstado = new DevExpress.XtraEditors.LookUpEdit();
            this.lblRuta = new System.Windows.Forms.Label();
            this.txtInstallRoute = new DevExpress.XtraEditors.TextEdit();
            this.lblLeyendaRuta = new System.Windows.Forms.Label();
            this.btnExaminar = new DevExpress.XtraEditors.SimpleButton();
            this.lblAdvertenciaEspacio = new System.Windows.Forms.Label();
            this.separador1 = new System.Windows.Forms.Panel();
            this.pageTareas = new DevExpress.XtraWizard.WizardPage();
            this.tableTareas = new System.Windows.Forms.TableLayoutPanel();
            this.picTareas = new System.Windows.Forms.PictureBox();
            this.lblEncabezadoTareas = new System.Windows.Forms.Label();
            this.chkDesktopShortcut = new System.Windows.Forms.CheckBox();
            this.pnlSeparadorAdicionales = new System.Windows.Forms.Panel();
            this.lblNorvetia19 = new System.Windows.Forms.Label();
            this.chkNorvetia19 = new System.Windows.Forms.CheckBox();
            this.chkDesktopShortcut19 = new System.Windows.Forms.CheckBox();
            this.pageResumen = new DevExpress.XtraWizard.WizardPage();
            this.tableResumen = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblResumeHeader = new System.Windows.Forms.Label();
            this.txtResumen = new System.Windows.Forms.RichTextBox();
            this.pageInstall = new DevExpress.XtraWizard.WizardPage();
            this.tableProgress = new System.Windows.Forms.TableLayoutPanel();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.lblProgressDesc = new System.Windows.Forms.Label();
            this.picProgressHeader = new System.Windows.Forms.PictureBox();
            this.lblProgressHeader = new System.Windows.Forms.Label();
            this.pageInfo = new DevExpress.XtraWizard.WizardPage();
            this.tableInfo = new System.Windows.Forms.TableLayoutPanel();
            this.picInfoHeader = new System.Windows.Forms.PictureBox();
            this.lblInfoHeader = new System.Windows.Forms.Label();
            this.rtxtInfo = new System.Windows.Forms.RichTextBox();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            this.pswrdChar = new System.Windows.Forms.ImageList(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.wizardControl1.SuspendLayout();
            this.wpLicencia.SuspendLayout();
            this.tableUseTerms.SuspendLayout();
            this.completionWizardPage1.SuspendLayout();
            this.pageUpdates.SuspendLayout();
            this.tableUpdates.SuspendLayout();
            this.tblUpdatesHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picUpdates)).BeginInit();
            this.tblOptionsUpdate.SuspendLayout();
            this.pageHardware.SuspendLayout();
            this.tableHardware.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkEstatusIP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHardware)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRequisitosH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvRequisitos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.pageSQL.SuspendLayout();
            this.tableSQL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSQL)).BeginInit();
            this.tblSQL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSqlStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOmitirSMO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSMOStatus.Properties)).BeginInit();
            this.pageInstancia.SuspendLayout();
            this.tableInstancia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbInstanciaName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSqlUser.Properties)).BeginInit();
            this.pageRuta.SuspendLayout();
            this.tableEstadoYRuta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconHeaderRoute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconFolder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEstado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInstallRoute.Properties)).BeginInit();
            this.pageTareas.SuspendLayout();
            this.tableTareas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTareas)).BeginInit();
            this.pageResumen.SuspendLayout();
            this.tableResumen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pageInstall.SuspendLayout();
            this.tableProgress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picProgressHeader)).BeginInit();
            this.pageInfo.SuspendLayout();
            this.tableInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInfoHeader)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.Controls.Add(this.welcomePage);
            this.wizardControl1.Controls.Add(this.wpLicencia);
            this.wizardControl1.Controls.Add(this.completionWizardPage1);
            this.wizardControl1.Controls.Add(this.pageUpdates);
            this.wizardControl1.Controls.Add(this.pageHardware);
            this.wizardControl1.Controls.Add(this.pageSQL);
            this.wizardControl1.Controls.Add(this.pageInstancia);
            this.wizardControl1.Controls.Add(this.pageRuta);
            this.wizardControl1.Controls.Add(this.pageTareas);
            this.wizardControl1.Controls.Add(this.pageResumen);
            this.wizardControl1.Controls.Add(this.pageInstall);
            this.wizardControl1.Controls.Add(this.pageInfo);
            this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl1.HeaderImage = global::Instalador.SetupNORVETIA.Properties.Resources.Quarira_horizontal1;
            this.wizardControl1.Image = global::Instalador.SetupNORVETIA.Properties.Resources.Banner_365x1851;
            this.wizardControl1.ImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.wizardControl1.Location = new System.Drawing.Point(0, 0);
            this.wizardControl1.LookAndFeel.SkinName = "Office 2016 Colorful";
            this.wizardControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomePage,
            this.wpLicencia,
            this.pageUpdates,
            this.pageHardware,
            this.pageSQL,
            this.pageInstancia,
            this.pageRuta,
            this.pageTareas,
            this.pageResumen,
            this.pageInstall,
            this.pageInfo,
            this.completionWizardPage1});
            this.wizardControl1.Size = new System.Drawing.Size(684, 411);
            this.wizardControl1.Text = "Asistente de instalación de SAACG.NET";
            this.wizardControl1.SelectedPageChanged += new DevExpress.XtraWizard.WizardPageChangedEventHandler(this.wizardControl1_SelectedPageChanged);
            this.wizardControl1.CancelClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_CancelClick);
            this.wizardControl1.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_FinishClick);
            this.wizardControl1.NextClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.wizardControl1_NextClick);
            this.wizardControl1.PrevClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.wizardControl1_PrevClick);
            // 
            // welcomePage
            // 
            this.welcomePage.AllowBack = false;
            this.welcomePage.IntroductionText = resources.GetString("welcomePage.IntroductionText");
            this.welcomePage.Name = "welcomePage";
            this.welcomePage.ProceedText = "Haga clic en \"Siguiente\" para iniciar el proceso de instalación.";
            this.welcomePage.Size = new System.Drawing.Size(467, 279);
            this.welcomePage.Text = "Asistente de instalación de SAACG.NET";
            // 
            // wpLicencia
            // 
            this.wpLicencia.Controls.Add(this.tableUseTerms);
            this.wpLicencia.DescriptionText = "Para instalar SAACG.NET, debe aceptar los términos de licencia de software.";
            this.wpLicencia.Name = "wpLicencia";
            this.wpLicencia.Size = new System.Drawing.Size(652, 268);
            this.wpLicencia.Text = "Términos de uso";
            // 
            // tableUseTerms
            // 
            this.tableUseTerms.ColumnCount = 1;
            this.tableUseTerms.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableUseTerms.Controls.Add(this.chkAcceptTerms, 0, 2);
            this.tableUseTerms.Controls.Add(this.lblDisclaimer, 0, 3);
            this.tableUseTerms.Controls.Add(this.btnCopiar, 0, 1);
            this.tableUseTerms.Controls.Add(this.rtxtLicenseTerms, 0, 0);
            this.tableUseTerms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableUseTerms.Location = new System.Drawing.Point(0, 0);
            this.tableUseTerms.Margin = new System.Windows.Forms.Padding(0);
            this.tableUseTerms.Name = "tableUseTerms";
            this.tableUseTerms.RowCount = 4;
            this.tableUseTerms.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableUseTerms.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableUseTerms.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableUseTerms.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableUseTerms.Size = new System.Drawing.Size(652, 268);
            this.tableUseTerms.TabIndex = 0;
            // 
            // chkAcceptTerms
            // 
            this.chkAcceptTerms.AutoSize = true;
            this.chkAcceptTerms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkAcceptTerms.Location = new System.Drawing.Point(3, 199);
            this.chkAcceptTerms.Name = "chkAcceptTerms";
            this.chkAcceptTerms.Size = new System.Drawing.Size(646, 17);
            this.chkAcceptTerms.TabIndex = 0;
            this.chkAcceptTerms.Text = "He leído y acepto los términos de licencia.";
            this.chkAcceptTerms.UseVisualStyleBackColor = true;
            this.chkAcceptTerms.CheckStateChanged += new System.EventHandler(this.chkAcceptTerms_CheckStateChanged);
            // 
            // lblDisclaimer
            // 
            this.lblDisclaimer.AutoSize = true;
            this.lblDisclaimer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDisclaimer.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisclaimer.Location = new System.Drawing.Point(3, 219);
            this.lblDisclaimer.Name = "lblDisclaimer";
            this.lblDisclaimer.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.lblDisclaimer.Size = new System.Drawing.Size(646, 49);
            this.lblDisclaimer.TabIndex = 1;
            this.lblDisclaimer.Text = resources.GetString("lblDisclaimer.Text");
            this.lblDisclaimer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnCopiar
            // 
            this.btnCopiar.Appearance.Options.UseTextOptions = true;
            this.btnCopiar.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnCopiar.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.btnCopiar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopiar.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCopiar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCopiar.ImageOptions.Image")));
            this.btnCopiar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnCopiar.Location = new System.Drawing.Point(605, 153);
            this.btnCopiar.Margin = new System.Windows.Forms.Padding(2);
            this.btnCopiar.Name = "btnCopiar";
            this.btnCopiar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnCopiar.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnCopiar.Size = new System.Drawing.Size(45, 41);
            this.btnCopiar.TabIndex = 2;
            this.btnCopiar.Text = "Copiar";
            this.btnCopiar.Click += new System.EventHandler(this.simpleButton_Click);
            // 
            // rtxtLicenseTerms
            // 
            this.rtxtLicenseTerms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtxtLicenseTerms.Location = new System.Drawing.Point(3, 3);
            this.rtxtLicenseTerms.Name = "rtxtLicenseTerms";
            this.rtxtLicenseTerms.ReadOnly = true;
            this.rtxtLicenseTerms.Size = new System.Drawing.Size(646, 145);
            this.rtxtLicenseTerms.TabIndex = 3;
            this.rtxtLicenseTerms.Text = "";
            // 
            // completionWizardPage1
            // 
            this.completionWizardPage1.Controls.Add(this.lblFinalizarHeader);
            this.completionWizardPage1.Controls.Add(this.chkCambiosVersion);
            this.completionWizardPage1.FinishText = "El asistente completó la instalación de SAACG.NET en su equipo.";
            this.completionWizardPage1.Name = "completionWizardPage1";
            this.completionWizardPage1.ProceedText = "Para cerrar esta pantalla, pulse Finalizar";
            this.completionWizardPage1.Size = new System.Drawing.Size(467, 279);
            this.completionWizardPage1.Text = "Instalación Completada";
            // 
            // lblFinalizarHeader
            // 
            this.lblFinalizarHeader.AutoSize = true;
            this.lblFinalizarHeader.Location = new System.Drawing.Point(-2, 24);
            this.lblFinalizarHeader.Name = "lblFinalizarHeader";
            this.lblFinalizarHeader.Size = new System.Drawing.Size(381, 13);
            this.lblFinalizarHeader.TabIndex = 1;
            this.lblFinalizarHeader.Text = "Puede ejecutar la aplicación haciendo clic sobre el ícono del menú inicio.";
            // 
            // chkCambiosVersion
            // 
            this.chkCambiosVersion.AutoSize = true;
            this.chkCambiosVersion.Location = new System.Drawing.Point(3, 88);
            this.chkCambiosVersion.Name = "chkCambiosVersion";
            this.chkCambiosVersion.Size = new System.Drawing.Size(164, 17);
            this.chkCambiosVersion.TabIndex = 0;
            this.chkCambiosVersion.Text = "Abrir cambios en la versión";
            this.chkCambiosVersion.UseVisualStyleBackColor = true;
            this.chkCambiosVersion.Visible = false;
            // 
            // pageUpdates
            // 
            this.pageUpdates.Controls.Add(this.tableUpdates);
            this.pageUpdates.DescriptionText = "Compruebe si tiene instalada la versión más reciente del sistema";
            this.pageUpdates.Name = "pageUpdates";
            this.pageUpdates.Size = new System.Drawing.Size(652, 268);
            this.pageUpdates.Text = "Actualización del sistema SAACG.NET";
            // 
            // tableUpdates
            // 
            this.tableUpdates.ColumnCount = 1;
            this.tableUpdates.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableUpdates.Controls.Add(this.tblUpdatesHeader, 0, 0);
            this.tableUpdates.Controls.Add(this.tblOptionsUpdate, 0, 1);
            this.tableUpdates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableUpdates.Location = new System.Drawing.Point(0, 0);
            this.tableUpdates.Margin = new System.Windows.Forms.Padding(0);
            this.tableUpdates.Name = "tableUpdates";
            this.tableUpdates.RowCount = 2;
            this.tableUpdates.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableUpdates.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableUpdates.Size = new System.Drawing.Size(652, 268);
            this.tableUpdates.TabIndex = 0;
            // 
            // tblUpdatesHeader
            // 
            this.tblUpdatesHeader.ColumnCount = 2;
            this.tblUpdatesHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tblUpdatesHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblUpdatesHeader.Controls.Add(this.picUpdates, 0, 0);
            this.tblUpdatesHeader.Controls.Add(this.lblHeaderUpdate, 1, 0);
            this.tblUpdatesHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblUpdatesHeader.Location = new System.Drawing.Point(0, 0);
            this.tblUpdatesHeader.Margin = new System.Windows.Forms.Padding(0);
            this.tblUpdatesHeader.Name = "tblUpdatesHeader";
            this.tblUpdatesHeader.RowCount = 1;
            this.tblUpdatesHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblUpdatesHeader.Size = new System.Drawing.Size(652, 65);
            this.tblUpdatesHeader.TabIndex = 0;
            // 
            // picUpdates
            // 
            this.picUpdates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picUpdates.Image = global::Instalador.SetupNORVETIA.Properties.Resources.Updates;
            this.picUpdates.Location = new System.Drawing.Point(3, 3);
            this.picUpdates.Name = "picUpdates";
            this.picUpdates.Size = new System.Drawing.Size(59, 59);
            this.picUpdates.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picUpdates.TabIndex = 0;
            this.picUpdates.TabStop = false;
            // 
            // lblHeaderUpdate
            // 
            this.lblHeaderUpdate.AutoSize = true;
            this.lblHeaderUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeaderUpdate.Location = new System.Drawing.Point(68, 0);
            this.lblHeaderUpdate.Name = "lblHeaderUpdate";
            this.lblHeaderUpdate.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblHeaderUpdate.Size = new System.Drawing.Size(581, 65);
            this.lblHeaderUpdate.TabIndex = 1;
            this.lblHeaderUpdate.Text = "label1";
            this.lblHeaderUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblOptionsUpdate
            // 
            this.tblOptionsUpdate.ColumnCount = 1;
            this.tblOptionsUpdate.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblOptionsUpdate.Controls.Add(this.rdbActualizar, 0, 1);
            this.tblOptionsUpdate.Controls.Add(this.rdbReinstalar, 0, 3);
            this.tblOptionsUpdate.Controls.Add(this.chkCambiarEstado, 0, 5);
            this.tblOptionsUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblOptionsUpdate.Location = new System.Drawing.Point(3, 68);
            this.tblOptionsUpdate.Name = "tblOptionsUpdate";
            this.tblOptionsUpdate.RowCount = 7;
            this.tblOptionsUpdate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblOptionsUpdate.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblOptionsUpdate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tblOptionsUpdate.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblOptionsUpdate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tblOptionsUpdate.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblOptionsUpdate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblOptionsUpdate.Size = new System.Drawing.Size(646, 197);
            this.tblOptionsUpdate.TabIndex = 1;
            // 
            // rdbActualizar
            // 
            this.rdbActualizar.AutoSize = true;
            this.rdbActualizar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdbActualizar.Location = new System.Drawing.Point(3, 23);
            this.rdbActualizar.Name = "rdbActualizar";
            this.rdbActualizar.Size = new System.Drawing.Size(640, 17);
            this.rdbActualizar.TabIndex = 0;
            this.rdbActualizar.TabStop = true;
            this.rdbActualizar.Text = "Actualizar SAACG.NET";
            this.rdbActualizar.UseVisualStyleBackColor = true;
            // 
            // rdbReinstalar
            // 
            this.rdbReinstalar.AutoSize = true;
            this.rdbReinstalar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdbReinstalar.Location = new System.Drawing.Point(3, 56);
            this.rdbReinstalar.Name = "rdbReinstalar";
            this.rdbReinstalar.Size = new System.Drawing.Size(640, 17);
            this.rdbReinstalar.TabIndex = 1;
            this.rdbReinstalar.TabStop = true;
            this.rdbReinstalar.Text = "Reparar SAACG.NET";
            this.rdbReinstalar.UseVisualStyleBackColor = true;
            // 
            // chkCambiarEstado
            // 
            this.chkCambiarEstado.AutoSize = true;
            this.chkCambiarEstado.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkCambiarEstado.Location = new System.Drawing.Point(3, 89);
            this.chkCambiarEstado.Name = "chkCambiarEstado";
            this.chkCambiarEstado.Size = new System.Drawing.Size(640, 17);
            this.chkCambiarEstado.TabIndex = 3;
            this.chkCambiarEstado.TabStop = true;
            this.chkCambiarEstado.Text = "Cambiar la Entidad Federativa";
            this.chkCambiarEstado.UseVisualStyleBackColor = true;
            // 
            // pageHardware
            // 
            this.pageHardware.Controls.Add(this.tableHardware);
            this.pageHardware.DescriptionText = "Verifique los requisitos mínimos para ejecutar SAACG.NET";
            this.pageHardware.Name = "pageHardware";
            this.pageHardware.Size = new System.Drawing.Size(652, 268);
            this.pageHardware.Text = "Requisitos de Hardware";
            // 
            // tableHardware
            // 
            this.tableHardware.ColumnCount = 9;
            this.tableHardware.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableHardware.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableHardware.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableHardware.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableHardware.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableHardware.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableHardware.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableHardware.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableHardware.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableHardware.Controls.Add(this.chkEstatusIP, 7, 6);
            this.tableHardware.Controls.Add(this.btnCheckIP, 6, 6);
            this.tableHardware.Controls.Add(this.lblIP, 4, 6);
            this.tableHardware.Controls.Add(this.rdbTerminal, 0, 6);
            this.tableHardware.Controls.Add(this.rdbServer, 0, 5);
            this.tableHardware.Controls.Add(this.picHardware, 0, 0);
            this.tableHardware.Controls.Add(this.separador2, 0, 3);
            this.tableHardware.Controls.Add(this.gcRequisitosH, 0, 1);
            this.tableHardware.Controls.Add(this.lblHardwareHeader, 2, 0);
            this.tableHardware.Controls.Add(this.txtServer, 5, 6);
            this.tableHardware.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableHardware.Location = new System.Drawing.Point(0, 0);
            this.tableHardware.Margin = new System.Windows.Forms.Padding(0);
            this.tableHardware.Name = "tableHardware";
            this.tableHardware.RowCount = 7;
            this.tableHardware.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableHardware.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            this.tableHardware.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableHardware.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tableHardware.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableHardware.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableHardware.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableHardware.Size = new System.Drawing.Size(652, 268);
            this.tableHardware.TabIndex = 0;
            // 
            // chkEstatusIP
            // 
            this.chkEstatusIP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkEstatusIP.Location = new System.Drawing.Point(488, 241);
            this.chkEstatusIP.Name = "chkEstatusIP";
            this.chkEstatusIP.Properties.AllowFocused = false;
            this.chkEstatusIP.Properties.Caption = "";
            this.chkEstatusIP.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            this.chkEstatusIP.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.chkEstatusIP.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chkEstatusIP.Properties.ImageOptions.SvgImageChecked = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("chkEstatusIP.Properties.ImageOptions.SvgImageChecked")));
            this.chkEstatusIP.Properties.ImageOptions.SvgImageSize = new System.Drawing.Size(18, 18);
            this.chkEstatusIP.Properties.ImageOptions.SvgImageUnchecked = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("chkEstatusIP.Properties.ImageOptions.SvgImageUnchecked")));
            this.chkEstatusIP.Properties.ReadOnly = true;
            this.chkEstatusIP.Size = new System.Drawing.Size(21, 24);
            this.chkEstatusIP.TabIndex = 0;
            // 
            // btnCheckIP
            // 
            this.btnCheckIP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCheckIP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCheckIP.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCheckIP.ImageOptions.SvgImage")));
            this.btnCheckIP.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnCheckIP.Location = new System.Drawing.Point(459, 239);
            this.btnCheckIP.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.btnCheckIP.Name = "btnCheckIP";
            this.btnCheckIP.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnCheckIP.Size = new System.Drawing.Size(23, 26);
            this.btnCheckIP.TabIndex = 4;
            this.btnCheckIP.Click += new System.EventHandler(this.simpleButton_Click);
            // 
            // lblIP
            // 
            this.lblIP.AutoSize = true;
            this.lblIP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblIP.Location = new System.Drawing.Point(171, 238);
            this.lblIP.Name = "lblIP";
            this.lblIP.Size = new System.Drawing.Size(176, 30);
            this.lblIP.TabIndex = 0;
            this.lblIP.Text = "Dirección o Nombre del Servidor:";
            this.lblIP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdbTerminal
            // 
            this.rdbTerminal.AutoSize = true;
            this.tableHardware.SetColumnSpan(this.rdbTerminal, 3);
            this.rdbTerminal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdbTerminal.Location = new System.Drawing.Point(3, 241);
            this.rdbTerminal.Name = "rdbTerminal";
            this.rdbTerminal.Size = new System.Drawing.Size(142, 24);
            this.rdbTerminal.TabIndex = 2;
            this.rdbTerminal.TabStop = true;
            this.rdbTerminal.Text = "Instalación en Cliente";
            this.rdbTerminal.UseVisualStyleBackColor = true;
            this.rdbTerminal.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // rdbServer
            // 
            this.rdbServer.AutoSize = true;
            this.tableHardware.SetColumnSpan(this.rdbServer, 3);
            this.rdbServer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdbServer.Location = new System.Drawing.Point(3, 211);
            this.rdbServer.Name = "rdbServer";
            this.rdbServer.Padding = new System.Windows.Forms.Padding(0, 0, 0, 7);
            this.rdbServer.Size = new System.Drawing.Size(142, 24);
            this.rdbServer.TabIndex = 1;
            this.rdbServer.TabStop = true;
            this.rdbServer.Text = "Instalación en Servidor";
            this.rdbServer.UseVisualStyleBackColor = true;
            this.rdbServer.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // picHardware
            // 
            this.tableHardware.SetColumnSpan(this.picHardware, 2);
            this.picHardware.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picHardware.Image = global::Instalador.SetupNORVETIA.Properties.Resources.icons8_microchip_96;
            this.picHardware.Location = new System.Drawing.Point(3, 3);
            this.picHardware.Name = "picHardware";
            this.picHardware.Size = new System.Drawing.Size(60, 60);
            this.picHardware.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picHardware.TabIndex = 0;
            this.picHardware.TabStop = false;
            // 
            // separador2
            // 
            this.separador2.BackColor = System.Drawing.Color.DimGray;
            this.tableHardware.SetColumnSpan(this.separador2, 9);
            this.separador2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.separador2.Location = new System.Drawing.Point(0, 189);
            this.separador2.Margin = new System.Windows.Forms.Padding(0);
            this.separador2.Name = "separador2";
            this.separador2.Size = new System.Drawing.Size(652, 1);
            this.separador2.TabIndex = 3;
            // 
            // gcRequisitosH
            // 
            this.tableHardware.SetColumnSpan(this.gcRequisitosH, 9);
            this.gcRequisitosH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcRequisitosH.Location = new System.Drawing.Point(3, 69);
            this.gcRequisitosH.MainView = this.xgvRequisitos;
            this.gcRequisitosH.Name = "gcRequisitosH";
            this.gcRequisitosH.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gcRequisitosH.Size = new System.Drawing.Size(646, 99);
            this.gcRequisitosH.TabIndex = 0;
            this.gcRequisitosH.ToolTipController = this.toolTipController1;
            this.gcRequisitosH.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.xgvRequisitos});
            // 
            // xgvRequisitos
            // 
            this.xgvRequisitos.ActiveFilterEnabled = false;
            this.xgvRequisitos.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(234)))), ((int)(((byte)(253)))));
            this.xgvRequisitos.Appearance.EvenRow.Options.UseBackColor = true;
            this.xgvRequisitos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.txtxNombreComponente,
            this.txtxListaReq,
            this.txtxThisPC,
            this.chkxApprove});
            this.xgvRequisitos.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.xgvRequisitos.GridControl = this.gcRequisitosH;
            this.xgvRequisitos.Name = "xgvRequisitos";
            this.xgvRequisitos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.xgvRequisitos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.xgvRequisitos.OptionsCustomization.AllowColumnMoving = false;
            this.xgvRequisitos.OptionsCustomization.AllowColumnResizing = false;
            this.xgvRequisitos.OptionsCustomization.AllowFilter = false;
            this.xgvRequisitos.OptionsCustomization.AllowGroup = false;
            this.xgvRequisitos.OptionsCustomization.AllowQuickHideColumns = false;
            this.xgvRequisitos.OptionsCustomization.AllowSort = false;
            this.xgvRequisitos.OptionsMenu.EnableColumnMenu = false;
            this.xgvRequisitos.OptionsMenu.EnableFooterMenu = false;
            this.xgvRequisitos.OptionsMenu.EnableGroupPanelMenu = false;
            this.xgvRequisitos.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.False;
            this.xgvRequisitos.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.xgvRequisitos.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.xgvRequisitos.OptionsSelection.EnableAppearanceHideSelection = false;
            this.xgvRequisitos.OptionsSelection.UseIndicatorForSelection = false;
            this.xgvRequisitos.OptionsView.EnableAppearanceEvenRow = true;
            this.xgvRequisitos.OptionsView.ShowGroupPanel = false;
            this.xgvRequisitos.OptionsView.ShowIndicator = false;
            // 
            // txtxNombreComponente
            // 
            this.txtxNombreComponente.Caption = " ";
            this.txtxNombreComponente.FieldName = "nombreRequisito";
            this.txtxNombreComponente.MaxWidth = 120;
            this.txtxNombreComponente.MinWidth = 120;
            this.txtxNombreComponente.Name = "txtxNombreComponente";
            this.txtxNombreComponente.OptionsColumn.AllowEdit = false;
            this.txtxNombreComponente.Visible = true;
            this.txtxNombreComponente.VisibleIndex = 0;
            this.txtxNombreComponente.Width = 120;
            // 
            // txtxListaReq
            // 
            this.txtxListaReq.Caption = "Mínimos";
            this.txtxListaReq.FieldName = "listaLocal";
            this.txtxListaReq.Name = "txtxListaReq";
            this.txtxListaReq.OptionsColumn.AllowEdit = false;
            this.txtxListaReq.Visible = true;
            this.txtxListaReq.VisibleIndex = 1;
            this.txtxListaReq.Width = 150;
            // 
            // txtxThisPC
            // 
            this.txtxThisPC.Caption = "Este Equipo";
            this.txtxThisPC.FieldName = "listaThisPC";
            this.txtxThisPC.Name = "txtxThisPC";
            this.txtxThisPC.OptionsColumn.AllowEdit = false;
            this.txtxThisPC.Visible = true;
            this.txtxThisPC.VisibleIndex = 2;
            this.txtxThisPC.Width = 334;
            // 
            // chkxApprove
            // 
            this.chkxApprove.Caption = " ";
            this.chkxApprove.ColumnEdit = this.repositoryItemCheckEdit1;
            this.chkxApprove.FieldName = "checkItem";
            this.chkxApprove.MaxWidth = 40;
            this.chkxApprove.MinWidth = 40;
            this.chkxApprove.Name = "chkxApprove";
            this.chkxApprove.OptionsColumn.AllowEdit = false;
            this.chkxApprove.Visible = true;
            this.chkxApprove.VisibleIndex = 3;
            this.chkxApprove.Width = 40;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            this.repositoryItemCheckEdit1.ImageOptions.SvgImageChecked = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("repositoryItemCheckEdit1.ImageOptions.SvgImageChecked")));
            this.repositoryItemCheckEdit1.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.repositoryItemCheckEdit1.ImageOptions.SvgImageUnchecked = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("repositoryItemCheckEdit1.ImageOptions.SvgImageUnchecked")));
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // toolTipController1
            // 
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // lblHardwareHeader
            // 
            this.lblHardwareHeader.AutoSize = true;
            this.tableHardware.SetColumnSpan(this.lblHardwareHeader, 7);
            this.lblHardwareHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHardwareHeader.Location = new System.Drawing.Point(69, 0);
            this.lblHardwareHeader.Name = "lblHardwareHeader";
            this.lblHardwareHeader.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblHardwareHeader.Size = new System.Drawing.Size(580, 66);
            this.lblHardwareHeader.TabIndex = 0;
            this.lblHardwareHeader.Text = resources.GetString("lblHardwareHeader.Text");
            this.lblHardwareHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtServer
            // 
            this.txtServer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtServer.Location = new System.Drawing.Point(353, 241);
            this.txtServer.Name = "txtServer";
            this.txtServer.Size = new System.Drawing.Size(100, 22);
            this.txtServer.TabIndex = 3;
            this.txtServer.TextChanged += new System.EventHandler(this.txtServer_TextChanged);
            // 
            // pageSQL
            // 
            this.pageSQL.Controls.Add(this.tableSQL);
            this.pageSQL.DescriptionText = "Para ejecutar SAACG.NET es necesario contar con SQL Server en el equipo";
            this.pageSQL.Name = "pageSQL";
            this.pageSQL.Size = new System.Drawing.Size(652, 268);
            this.pageSQL.Text = "Requisitos Previos: SQL Server";
            // 
            // tableSQL
            // 
            this.tableSQL.ColumnCount = 3;
            this.tableSQL.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableSQL.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableSQL.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableSQL.Controls.Add(this.picSQL, 0, 0);
            this.tableSQL.Controls.Add(this.btnSQL, 2, 2);
            this.tableSQL.Controls.Add(this.lblEncabezadoSQL, 2, 0);
            this.tableSQL.Controls.Add(this.tblSQL, 0, 3);
            this.tableSQL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableSQL.Location = new System.Drawing.Point(0, 0);
            this.tableSQL.Margin = new System.Windows.Forms.Padding(0);
            this.tableSQL.Name = "tableSQL";
            this.tableSQL.RowCount = 5;
            this.tableSQL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableSQL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableSQL.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableSQL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableSQL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableSQL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableSQL.Size = new System.Drawing.Size(652, 268);
            this.tableSQL.TabIndex = 2;
            // 
            // picSQL
            // 
            this.tableSQL.SetColumnSpan(this.picSQL, 2);
            this.picSQL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picSQL.Image = global::Instalador.SetupNORVETIA.Properties.Resources.Sql_logo;
            this.picSQL.Location = new System.Drawing.Point(3, 3);
            this.picSQL.MaximumSize = new System.Drawing.Size(60, 60);
            this.picSQL.MinimumSize = new System.Drawing.Size(60, 60);
            this.picSQL.Name = "picSQL";
            this.picSQL.Size = new System.Drawing.Size(60, 60);
            this.picSQL.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSQL.TabIndex = 0;
            this.picSQL.TabStop = false;
            // 
            // btnSQL
            // 
            this.btnSQL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSQL.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSQL.Location = new System.Drawing.Point(559, 78);
            this.btnSQL.MaximumSize = new System.Drawing.Size(90, 25);
            this.btnSQL.MinimumSize = new System.Drawing.Size(90, 25);
            this.btnSQL.Name = "btnSQL";
            this.btnSQL.Size = new System.Drawing.Size(90, 25);
            this.btnSQL.TabIndex = 2;
            this.btnSQL.Text = "Volver a Revisar";
            this.btnSQL.Click += new System.EventHandler(this.simpleButton_Click);
            // 
            // lblEncabezadoSQL
            // 
            this.lblEncabezadoSQL.AutoSize = true;
            this.lblEncabezadoSQL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEncabezadoSQL.Location = new System.Drawing.Point(69, 0);
            this.lblEncabezadoSQL.Name = "lblEncabezadoSQL";
            this.lblEncabezadoSQL.Size = new System.Drawing.Size(580, 65);
            this.lblEncabezadoSQL.TabIndex = 3;
            this.lblEncabezadoSQL.Text = resources.GetString("lblEncabezadoSQL.Text");
            this.lblEncabezadoSQL.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblSQL
            // 
            this.tblSQL.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tblSQL.ColumnCount = 4;
            this.tableSQL.SetColumnSpan(this.tblSQL, 3);
            this.tblSQL.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblSQL.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblSQL.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tblSQL.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tblSQL.Controls.Add(this.label1, 1, 0);
            this.tblSQL.Controls.Add(this.label2, 2, 0);
            this.tblSQL.Controls.Add(this.linkSql, 2, 1);
            this.tblSQL.Controls.Add(this.linkSMO, 2, 2);
            this.tblSQL.Controls.Add(this.chkSqlStatus, 0, 1);
            this.tblSQL.Controls.Add(this.chkOmitirSMO, 3, 2);
            this.tblSQL.Controls.Add(this.chkSMOStatus, 0, 2);
            this.tblSQL.Controls.Add(this.lblSql, 1, 1);
            this.tblSQL.Controls.Add(this.lblSMO, 1, 2);
            this.tblSQL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblSQL.Location = new System.Drawing.Point(3, 109);
            this.tblSQL.Name = "tblSQL";
            this.tblSQL.RowCount = 3;
            this.tblSQL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblSQL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblSQL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblSQL.Size = new System.Drawing.Size(646, 69);
            this.tblSQL.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(35, 1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(446, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "Nombre";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(488, 1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 21);
            this.label2.TabIndex = 1;
            this.label2.Text = "Estatus";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // linkSql
            // 
            this.linkSql.AutoSize = true;
            this.linkSql.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linkSql.Location = new System.Drawing.Point(488, 23);
            this.linkSql.Name = "linkSql";
            this.linkSql.Size = new System.Drawing.Size(69, 21);
            this.linkSql.TabIndex = 2;
            this.linkSql.TabStop = true;
            this.linkSql.Text = "Instalar";
            this.linkSql.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkSql.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_linkClicked);
            // 
            // linkSMO
            // 
            this.linkSMO.AutoSize = true;
            this.linkSMO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linkSMO.Location = new System.Drawing.Point(488, 45);
            this.linkSMO.Name = "linkSMO";
            this.linkSMO.Size = new System.Drawing.Size(69, 23);
            this.linkSMO.TabIndex = 3;
            this.linkSMO.TabStop = true;
            this.linkSMO.Text = "Instalar";
            this.linkSMO.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkSMO.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_linkClicked);
            // 
            // chkSqlStatus
            // 
            this.chkSqlStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkSqlStatus.Location = new System.Drawing.Point(4, 26);
            this.chkSqlStatus.Name = "chkSqlStatus";
            this.chkSqlStatus.Properties.Caption = "";
            this.chkSqlStatus.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            this.chkSqlStatus.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chkSqlStatus.Properties.GlyphVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.chkSqlStatus.Properties.ImageOptions.SvgImageChecked = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("chkSqlStatus.Properties.ImageOptions.SvgImageChecked")));
            this.chkSqlStatus.Properties.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.chkSqlStatus.Properties.ImageOptions.SvgImageUnchecked = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("chkSqlStatus.Properties.ImageOptions.SvgImageUnchecked")));
            this.chkSqlStatus.Properties.ReadOnly = true;
            this.chkSqlStatus.Size = new System.Drawing.Size(24, 15);
            this.chkSqlStatus.TabIndex = 4;
            this.chkSqlStatus.CheckedChanged += new System.EventHandler(this.checkEdit3_CheckedChanged);
            // 
            // chkOmitirSMO
            // 
            this.chkOmitirSMO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkOmitirSMO.Location = new System.Drawing.Point(564, 48);
            this.chkOmitirSMO.Name = "chkOmitirSMO";
            this.chkOmitirSMO.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOmitirSMO.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.chkOmitirSMO.Properties.Appearance.Options.UseFont = true;
            this.chkOmitirSMO.Properties.Appearance.Options.UseForeColor = true;
            this.chkOmitirSMO.Properties.Appearance.Options.UseTextOptions = true;
            this.chkOmitirSMO.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chkOmitirSMO.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOmitirSMO.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DarkGray;
            this.chkOmitirSMO.Properties.AppearanceDisabled.Options.UseFont = true;
            this.chkOmitirSMO.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkOmitirSMO.Properties.Caption = "Omitir";
            this.chkOmitirSMO.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            this.chkOmitirSMO.Size = new System.Drawing.Size(78, 17);
            this.chkOmitirSMO.TabIndex = 6;
            this.chkOmitirSMO.CheckedChanged += new System.EventHandler(this.checkEdit3_CheckedChanged);
            // 
            // chkSMOStatus
            // 
            this.chkSMOStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkSMOStatus.Location = new System.Drawing.Point(4, 48);
            this.chkSMOStatus.Name = "chkSMOStatus";
            this.chkSMOStatus.Properties.Caption = "";
            this.chkSMOStatus.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            this.chkSMOStatus.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chkSMOStatus.Properties.GlyphVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.chkSMOStatus.Properties.ImageOptions.SvgImageChecked = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("chkSMOStatus.Properties.ImageOptions.SvgImageChecked")));
            this.chkSMOStatus.Properties.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.chkSMOStatus.Properties.ImageOptions.SvgImageUnchecked = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("chkSMOStatus.Properties.ImageOptions.SvgImageUnchecked")));
            this.chkSMOStatus.Properties.ReadOnly = true;
            this.chkSMOStatus.Size = new System.Drawing.Size(24, 17);
            this.chkSMOStatus.TabIndex = 7;
            this.chkSMOStatus.CheckedChanged += new System.EventHandler(this.checkEdit3_CheckedChanged);
            // 
            // lblSql
            // 
            this.lblSql.AutoSize = true;
            this.lblSql.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSql.Location = new System.Drawing.Point(35, 23);
            this.lblSql.Name = "lblSql";
            this.lblSql.Size = new System.Drawing.Size(446, 21);
            this.lblSql.TabIndex = 8;
            this.lblSql.Text = "SQL Server";
            this.lblSql.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSMO
            // 
            this.lblSMO.AutoSize = true;
            this.lblSMO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSMO.Location = new System.Drawing.Point(35, 45);
            this.lblSMO.Name = "lblSMO";
            this.lblSMO.Size = new System.Drawing.Size(446, 23);
            this.lblSMO.TabIndex = 9;
            this.lblSMO.Text = "SQL Management Objects";
            this.lblSMO.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pageInstancia
            // 
            this.pageInstancia.Controls.Add(this.tableInstancia);
            this.pageInstancia.DescriptionText = "¿Cúal es la instancia con la que va a trabajar SAACG.NET?";
            this.pageInstancia.Name = "pageInstancia";
            this.pageInstancia.Size = new System.Drawing.Size(652, 268);
            this.pageInstancia.Text = "Configuración de la Instancia";
            // 
            // tableInstancia
            // 
            this.tableInstancia.ColumnCount = 8;
            this.tableInstancia.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableInstancia.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableInstancia.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableInstancia.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableInstancia.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableInstancia.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableInstancia.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableInstancia.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableInstancia.Controls.Add(this.lblInstanciaHeader, 0, 0);
            this.tableInstancia.Controls.Add(this.lblNombreInstancia, 1, 2);
            this.tableInstancia.Controls.Add(this.lblUsuario, 1, 4);
            this.tableInstancia.Controls.Add(this.lblPassword, 1, 6);
            this.tableInstancia.Controls.Add(this.txtPassword, 2, 6);
            this.tableInstancia.Controls.Add(this.cmbInstanciaName, 3, 2);
            this.tableInstancia.Controls.Add(this.txtSqlUser, 2, 4);
            this.tableInstancia.Controls.Add(this.btnRefreshInstance, 5, 2);
            this.tableInstancia.Controls.Add(this.btnProbarConexion, 7, 8);
            this.tableInstancia.Controls.Add(this.lblResultConnection, 1, 8);
            this.tableInstancia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableInstancia.Location = new System.Drawing.Point(0, 0);
            this.tableInstancia.Name = "tableInstancia";
            this.tableInstancia.RowCount = 10;
            this.tableInstancia.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableInstancia.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableInstancia.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableInstancia.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableInstancia.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableInstancia.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableInstancia.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableInstancia.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableInstancia.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableInstancia.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableInstancia.Size = new System.Drawing.Size(652, 268);
            this.tableInstancia.TabIndex = 0;
            // 
            // lblInstanciaHeader
            // 
            this.lblInstanciaHeader.AutoSize = true;
            this.tableInstancia.SetColumnSpan(this.lblInstanciaHeader, 8);
            this.lblInstanciaHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInstanciaHeader.Location = new System.Drawing.Point(3, 0);
            this.lblInstanciaHeader.Name = "lblInstanciaHeader";
            this.lblInstanciaHeader.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.lblInstanciaHeader.Size = new System.Drawing.Size(646, 49);
            this.lblInstanciaHeader.TabIndex = 0;
            this.lblInstanciaHeader.Text = "Seleccione el nombre de la instancia que desea utilizar, después introduzca las credenciales de acceso.\r\n\r\nAl terminar haga clic en \"Siguiente\".";
            // 
            // lblNombreInstancia
            // 
            this.lblNombreInstancia.AutoSize = true;
            this.tableInstancia.SetColumnSpan(this.lblNombreInstancia, 2);
            this.lblNombreInstancia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNombreInstancia.Location = new System.Drawing.Point(73, 64);
            this.lblNombreInstancia.Name = "lblNombreInstancia";
            this.lblNombreInstancia.Size = new System.Drawing.Size(128, 29);
            this.lblNombreInstancia.TabIndex = 0;
            this.lblNombreInstancia.Text = "Nombre de la instancia:";
            this.lblNombreInstancia.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsuario
            // 
            this.lblUsuario.AutoSize = true;
            this.lblUsuario.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUsuario.Location = new System.Drawing.Point(73, 113);
            this.lblUsuario.Name = "lblUsuario";
            this.lblUsuario.Size = new System.Drawing.Size(69, 26);
            this.lblUsuario.TabIndex = 0;
            this.lblUsuario.Text = "Usuario:";
            this.lblUsuario.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPassword.Location = new System.Drawing.Point(73, 159);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(69, 28);
            this.lblPassword.TabIndex = 0;
            this.lblPassword.Text = "Contraseña:";
            this.lblPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPassword
            // 
            this.tableInstancia.SetColumnSpan(this.txtPassword, 2);
            this.txtPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPassword.Location = new System.Drawing.Point(148, 162);
            this.txtPassword.Name = "txtPassword";
            editorButtonImageOptions1.Image = global::Instalador.SetupNORVETIA.Properties.Resources.visible_16;
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
            this.txtPassword.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtPassword.Properties.UseSystemPasswordChar = true;
            this.txtPassword.Size = new System.Drawing.Size(259, 22);
            this.txtPassword.TabIndex = 3;
            this.txtPassword.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtPasswordInstance_ButtonClick);
            // 
            // cmbInstanciaName
            // 
            this.cmbInstanciaName.Location = new System.Drawing.Point(207, 69);
            this.cmbInstanciaName.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.cmbInstanciaName.Name = "cmbInstanciaName";
            this.cmbInstanciaName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbInstanciaName.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("instanceId", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.False),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("instanceName", "Instancia", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbInstanciaName.Properties.DropDownRows = 5;
            this.cmbInstanciaName.Properties.NullText = "";
            this.cmbInstanciaName.Properties.PopupSizeable = false;
            this.cmbInstanciaName.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.cmbInstanciaName.Properties.ShowFooter = false;
            this.cmbInstanciaName.Properties.ShowHeader = false;
            this.cmbInstanciaName.Properties.ShowLines = false;
            this.cmbInstanciaName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cmbInstanciaName.Properties.UseDropDownRowsAsMaxCount = true;
            this.cmbInstanciaName.Size = new System.Drawing.Size(200, 20);
            this.cmbInstanciaName.TabIndex = 1;
            // 
            // txtSqlUser
            // 
            this.tableInstancia.SetColumnSpan(this.txtSqlUser, 2);
            this.txtSqlUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSqlUser.Location = new System.Drawing.Point(148, 116);
            this.txtSqlUser.Name = "txtSqlUser";
            this.txtSqlUser.Size = new System.Drawing.Size(259, 20);
            this.txtSqlUser.TabIndex = 2;
            // 
            // btnRefreshInstance
            // 
            this.btnRefreshInstance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRefreshInstance.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnRefreshInstance.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRefreshInstance.ImageOptions.SvgImage")));
            this.btnRefreshInstance.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnRefreshInstance.Location = new System.Drawing.Point(418, 67);
            this.btnRefreshInstance.MaximumSize = new System.Drawing.Size(24, 23);
            this.btnRefreshInstance.MinimumSize = new System.Drawing.Size(24, 23);
            this.btnRefreshInstance.Name = "btnRefreshInstance";
            this.btnRefreshInstance.Size = new System.Drawing.Size(24, 23);
            this.btnRefreshInstance.TabIndex = 5;
            this.btnRefreshInstance.Click += new System.EventHandler(this.simpleButton_Click);
            // 
            // btnProbarConexion
            // 
            this.btnProbarConexion.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnProbarConexion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnProbarConexion.ImageOptions.Image = global::Instalador.SetupNORVETIA.Properties.Resources.network;
            this.btnProbarConexion.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnProbarConexion.Location = new System.Drawing.Point(529, 205);
            this.btnProbarConexion.MaximumSize = new System.Drawing.Size(120, 45);
            this.btnProbarConexion.MinimumSize = new System.Drawing.Size(120, 45);
            this.btnProbarConexion.Name = "btnProbarConexion";
            this.btnProbarConexion.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnProbarConexion.Size = new System.Drawing.Size(120, 45);
            this.btnProbarConexion.TabIndex = 4;
            this.btnProbarConexion.Text = "Probar Conexión";
            this.btnProbarConexion.Click += new System.EventHandler(this.simpleButton_Click);
            // 
            // lblResultConnection
            // 
            this.lblResultConnection.AutoSize = true;
            this.tableInstancia.SetColumnSpan(this.lblResultConnection, 6);
            this.lblResultConnection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblResultConnection.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblResultConnection.Location = new System.Drawing.Point(73, 202);
            this.lblResultConnection.Name = "lblResultConnection";
            this.lblResultConnection.Size = new System.Drawing.Size(450, 51);
            this.lblResultConnection.TabIndex = 0;
            this.lblResultConnection.Text = "Se ha efectuado correctamente la conexión con la instancia seleccionada.\r\nHaga clic en Siguiente para continuar con la instalación";
            this.lblResultConnection.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblResultConnection.Visible = false;
            // 
            // pageRuta
            // 
            this.pageRuta.Controls.Add(this.tableEstadoYRuta);
            this.pageRuta.DescriptionText = "¿En qué Entidad Federativa va a operar el sistema? y ¿Dónde debe instalarse el SAACG.NET?";
            this.pageRuta.Name = "pageRuta";
            this.pageRuta.Size = new System.Drawing.Size(652, 268);
            this.pageRuta.Text = "Entidad Federativa de Operación y Ruta de Instalación";
            // 
            // tableEstadoYRuta
            // 
            this.tableEstadoYRuta.ColumnCount = 9;
            this.tableEstadoYRuta.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableEstadoYRuta.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableEstadoYRuta.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableEstadoYRuta.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableEstadoYRuta.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableEstadoYRuta.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableEstadoYRuta.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableEstadoYRuta.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableEstadoYRuta.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableEstadoYRuta.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableEstadoYRuta.Controls.Add(this.lblEncabezadoRuta, 4, 0);
            this.tableEstadoYRuta.Controls.Add(this.iconHeaderRoute, 0, 0);
            this.tableEstadoYRuta.Controls.Add(this.iconFolder, 1, 5);
            this.tableEstadoYRuta.Controls.Add(this.lblEstado, 1, 2);
            this.tableEstadoYRuta.Controls.Add(this.cmbEstado, 5, 2);
            this.tableEstadoYRuta.Controls.Add(this.lblRuta, 3, 5);
            this.tableEstadoYRuta.Controls.Add(this.txtInstallRoute, 1, 6);
            this.tableEstadoYRuta.Controls.Add(this.lblLeyendaRuta, 1, 8);
            this.tableEstadoYRuta.Controls.Add(this.btnExaminar, 7, 6);
            this.tableEstadoYRuta.Controls.Add(this.lblAdvertenciaEspacio, 1, 10);
            this.tableEstadoYRuta.Controls.Add(this.separador1, 0, 4);
            this.tableEstadoYRuta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableEstadoYRuta.Location = new System.Drawing.Point(0, 0);
            this.tableEstadoYRuta.Name = "tableEstadoYRuta";
            this.tableEstadoYRuta.RowCount = 12;
            this.tableEstadoYRuta.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableEstadoYRuta.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableEstadoYRuta.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableEstadoYRuta.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableEstadoYRuta.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tableEstadoYRuta.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableEstadoYRuta.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableEstadoYRuta.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableEstadoYRuta.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableEstadoYRuta.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableEstadoYRuta.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableEstadoYRuta.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableEstadoYRuta.Size = new System.Drawing.Size(652, 268);
            this.tableEstadoYRuta.TabIndex = 0;
            // 
            // lblEncabezadoRuta
            // 
            this.lblEncabezadoRuta.AutoSize = true;
            this.tableEstadoYRuta.SetColumnSpan(this.lblEncabezadoRuta, 5);
            this.lblEncabezadoRuta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEncabezadoRuta.Location = new System.Drawing.Point(128, 0);
            this.lblEncabezadoRuta.Name = "lblEncabezadoRuta";
            this.lblEncabezadoRuta.Size = new System.Drawing.Size(521, 66);
            this.lblEncabezadoRuta.TabIndex = 0;
            this.lblEncabezadoRuta.Text = "Seleccione la Entidad Federativa de la República Mexicana en que operará el sistema SAACG.NET\r\ny la ruta donde se cargarán los archivos del sistema.";
            this.lblEncabezadoRuta.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // iconHeaderRoute
            // 
            this.tableEstadoYRuta.SetColumnSpan(this.iconHeaderRoute, 2);
            this.iconHeaderRoute.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iconHeaderRoute.Image = global::Instalador.SetupNORVETIA.Properties.Resources.icons8_browser_96;
            this.iconHeaderRoute.Location = new System.Drawing.Point(3, 3);
            this.iconHeaderRoute.MaximumSize = new System.Drawing.Size(60, 60);
            this.iconHeaderRoute.MinimumSize = new System.Drawing.Size(60, 60);
            this.iconHeaderRoute.Name = "iconHeaderRoute";
            this.iconHeaderRoute.Size = new System.Drawing.Size(60, 60);
            this.iconHeaderRoute.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.iconHeaderRoute.TabIndex = 2;
            this.iconHeaderRoute.TabStop = false;
            // 
            // iconFolder
            // 
            this.iconFolder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iconFolder.EditValue = resources.GetObject("iconFolder.EditValue");
            this.iconFolder.Location = new System.Drawing.Point(21, 126);
            this.iconFolder.Name = "iconFolder";
            this.iconFolder.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.iconFolder.Properties.Appearance.Options.UseBackColor = true;
            this.iconFolder.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.iconFolder.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.iconFolder.Size = new System.Drawing.Size(40, 40);
            this.iconFolder.TabIndex = 0;
            // 
            // lblEstado
            // 
            this.lblEstado.AutoSize = true;
            this.tableEstadoYRuta.SetColumnSpan(this.lblEstado, 4);
            this.lblEstado.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEstado.Location = new System.Drawing.Point(21, 81);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(106, 26);
            this.lblEstado.TabIndex = 0;
            this.lblEstado.Text = "Entidad Federativa:";
            this.lblEstado.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbEstado
            // 
            this.tableEstadoYRuta.SetColumnSpan(this.cmbEstado, 3);
            this.cmbEstado.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbEstado.Location = new System.Drawing.Point(133, 84);
            this.cmbEstado.Name = "cmbEstado";
            this.cmbEstado.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.cmbEstado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbEstado.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("rutaEstadoScript", "rutaEstadoScript", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("estadoNombre", "Estado")});
            this.cmbEstado.Properties.NullText = "";
            this.cmbEstado.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.cmbEstado.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.cmbEstado.Properties.ShowFooter = false;
            this.cmbEstado.Properties.ShowHeader = false;
            this.cmbEstado.Properties.ShowLines = false;
            this.cmbEstado.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cmbEstado.Properties.UseDropDownRowsAsMaxCount = true;
            this.cmbEstado.Size = new System.Drawing.Size(498, 20);
            this.cmbEstado.TabIndex = 1;
            this.cmbEstado.EditValueChanged += new System.EventHandler(this.cmbEstado_EditValueChanged);
            // 
            // lblRuta
            // 
            this.lblRuta.AutoSize = true;
            this.tableEstadoYRuta.SetColumnSpan(this.lblRuta, 5);
            this.lblRuta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRuta.Location = new System.Drawing.Point(72, 123);
            this.lblRuta.Name = "lblRuta";
            this.lblRuta.Size = new System.Drawing.Size(559, 46);
            this.lblRuta.TabIndex = 0;
            this.lblRuta.Text = "El programa se instalará en la siguiente carpeta:";
            this.lblRuta.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInstallRoute
            // 
            this.tableEstadoYRuta.SetColumnSpan(this.txtInstallRoute, 5);
            this.txtInstallRoute.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInstallRoute.Location = new System.Drawing.Point(21, 174);
            this.txtInstallRoute.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.txtInstallRoute.MaximumSize = new System.Drawing.Size(509, 0);
            this.txtInstallRoute.MinimumSize = new System.Drawing.Size(509, 0);
            this.txtInstallRoute.Name = "txtInstallRoute";
            this.txtInstallRoute.Size = new System.Drawing.Size(509, 20);
            this.txtInstallRoute.TabIndex = 2;
            this.txtInstallRoute.EditValueChanged += new System.EventHandler(this.txtInstallRoute_EditValueChanged);
            // 
            // lblLeyendaRuta
            // 
            this.lblLeyendaRuta.AutoSize = true;
            this.tableEstadoYRuta.SetColumnSpan(this.lblLeyendaRuta, 7);
            this.lblLeyendaRuta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLeyendaRuta.Location = new System.Drawing.Point(21, 212);
            this.lblLeyendaRuta.Name = "lblLeyendaRuta";
            this.lblLeyendaRuta.Size = new System.Drawing.Size(610, 13);
            this.lblLeyendaRuta.TabIndex = 0;
            this.lblLeyendaRuta.Text = "Para continuar, haga clic en \"Siguiente\".  Si desea seleccionar una carpeta diferente, haga clic en \"Examinar\".";
            this.lblLeyendaRuta.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnExaminar
            // 
            this.btnExaminar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExaminar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExaminar.Location = new System.Drawing.Point(551, 172);
            this.btnExaminar.MaximumSize = new System.Drawing.Size(80, 22);
            this.btnExaminar.MinimumSize = new System.Drawing.Size(80, 22);
            this.btnExaminar.Name = "btnExaminar";
            this.btnExaminar.Size = new System.Drawing.Size(80, 22);
            this.btnExaminar.TabIndex = 3;
            this.btnExaminar.Text = "Examinar . . .";
            this.btnExaminar.Click += new System.EventHandler(this.simpleButton_Click);
            // 
            // lblAdvertenciaEspacio
            // 
            this.lblAdvertenciaEspacio.AutoSize = true;
            this.tableEstadoYRuta.SetColumnSpan(this.lblAdvertenciaEspacio, 7);
            this.lblAdvertenciaEspacio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAdvertenciaEspacio.Location = new System.Drawing.Point(21, 240);
            this.lblAdvertenciaEspacio.Name = "lblAdvertenciaEspacio";
            this.lblAdvertenciaEspacio.Size = new System.Drawing.Size(610, 13);
            this.lblAdvertenciaEspacio.TabIndex = 0;
            this.lblAdvertenciaEspacio.Text = "Se requieren al menos 800 MB de espacio libre en disco.";
            this.lblAdvertenciaEspacio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // separador1
            // 
            this.separador1.BackColor = System.Drawing.Color.DimGray;
            this.tableEstadoYRuta.SetColumnSpan(this.separador1, 9);
            this.separador1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.separador1.Location = new System.Drawing.Point(0, 122);
            this.separador1.Margin = new System.Windows.Forms.Padding(0);
            this.separador1.Name = "separador1";
            this.separador1.Size = new System.Drawing.Size(652, 1);
            this.separador1.TabIndex = 11;
            // 
            // pageTareas
            // 
            this.pageTareas.Controls.Add(this.tableTareas);
            this.pageTareas.DescriptionText = "¿Desea agregar accesos directos al sistema SAACG.NET?";
            this.pageTareas.Name = "pageTareas";
            this.pageTareas.Size = new System.Drawing.Size(652, 268);
            this.pageTareas.Text = "Tareas Adicionales";
            // 
            // tableTareas
            // 
            this.tableTareas.ColumnCount = 4;
            this.tableTareas.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableTareas.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableTareas.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableTareas.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableTareas.Controls.Add(this.picTareas, 0, 0);
            this.tableTareas.Controls.Add(this.lblEncabezadoTareas, 1, 0);
            this.tableTareas.Controls.Add(this.chkDesktopShortcut, 1, 2);
            this.tableTareas.Controls.Add(this.pnlSeparadorAdicionales, 0, 3);
            this.tableTareas.Controls.Add(this.lblNorvetia19, 1, 4);
            this.tableTareas.Controls.Add(this.chkNorvetia19, 1, 5);
            this.tableTareas.Controls.Add(this.chkDesktopShortcut19, 1, 6);
            this.tableTareas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableTareas.Location = new System.Drawing.Point(0, 0);
            this.tableTareas.Name = "tableTareas";
            this.tableTareas.RowCount = 8;
            this.tableTareas.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableTareas.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableTareas.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableTareas.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tableTareas.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableTareas.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableTareas.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableTareas.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableTareas.Size = new System.Drawing.Size(652, 268);
            this.tableTareas.TabIndex = 0;
            // 
            // picTareas
            // 
            this.picTareas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picTareas.Image = global::Instalador.SetupNORVETIA.Properties.Resources.icons8_tasks_96;
            this.picTareas.Location = new System.Drawing.Point(3, 3);
            this.picTareas.MaximumSize = new System.Drawing.Size(60, 60);
            this.picTareas.MinimumSize = new System.Drawing.Size(60, 60);
            this.picTareas.Name = "picTareas";
            this.picTareas.Size = new System.Drawing.Size(60, 60);
            this.picTareas.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picTareas.TabIndex = 0;
            this.picTareas.TabStop = false;
            // 
            // lblEncabezadoTareas
            // 
            this.lblEncabezadoTareas.AutoSize = true;
            this.tableTareas.SetColumnSpan(this.lblEncabezadoTareas, 2);
            this.lblEncabezadoTareas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEncabezadoTareas.Location = new System.Drawing.Point(69, 0);
            this.lblEncabezadoTareas.Name = "lblEncabezadoTareas";
            this.lblEncabezadoTareas.Size = new System.Drawing.Size(440, 66);
            this.lblEncabezadoTareas.TabIndex = 1;
            this.lblEncabezadoTareas.Text = "Seleccione las tareas adicionales que desea que se realicen durante la instalación de\r\nSAACG.NET y haga clic en \"Siguiente\"";
            this.lblEncabezadoTareas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDesktopShortcut
            // 
            this.chkDesktopShortcut.AutoSize = true;
            this.chkDesktopShortcut.Location = new System.Drawing.Point(69, 89);
            this.chkDesktopShortcut.Margin = new System.Windows.Forms.Padding(3, 3, 3, 8);
            this.chkDesktopShortcut.Name = "chkDesktopShortcut";
            this.chkDesktopShortcut.Size = new System.Drawing.Size(224, 17);
            this.chkDesktopShortcut.TabIndex = 2;
            this.chkDesktopShortcut.Text = "Agregar Acceso Directo en el Escritorio";
            this.chkDesktopShortcut.UseVisualStyleBackColor = true;
            // 
            // pnlSeparadorAdicionales
            // 
            this.pnlSeparadorAdicionales.BackColor = System.Drawing.Color.Black;
            this.tableTareas.SetColumnSpan(this.pnlSeparadorAdicionales, 4);
            this.pnlSeparadorAdicionales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSeparadorAdicionales.Location = new System.Drawing.Point(8, 114);
            this.pnlSeparadorAdicionales.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.pnlSeparadorAdicionales.Name = "pnlSeparadorAdicionales";
            this.pnlSeparadorAdicionales.Size = new System.Drawing.Size(636, 1);
            this.pnlSeparadorAdicionales.TabIndex = 3;
            // 
            // lblNorvetia19
            // 
            this.lblNorvetia19.AutoSize = true;
            this.tableTareas.SetColumnSpan(this.lblNorvetia19, 3);
            this.lblNorvetia19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNorvetia19.Location = new System.Drawing.Point(69, 125);
            this.lblNorvetia19.Margin = new System.Windows.Forms.Padding(3, 10, 3, 5);
            this.lblNorvetia19.Name = "lblNorvetia19";
            this.lblNorvetia19.Size = new System.Drawing.Size(580, 13);
            this.lblNorvetia19.TabIndex = 4;
            this.lblNorvetia19.Text = "Instalar versión para ejercicios 2018 o anteriores";
            this.lblNorvetia19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNorvetia19
            // 
            this.chkNorvetia19.AutoSize = true;
            this.tableTareas.SetColumnSpan(this.chkNorvetia19, 3);
            this.chkNorvetia19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkNorvetia19.Location = new System.Drawing.Point(69, 146);
            this.chkNorvetia19.Name = "chkNorvetia19";
            this.chkNorvetia19.Size = new System.Drawing.Size(580, 17);
            this.chkNorvetia19.TabIndex = 5;
            this.chkNorvetia19.Text = "Agregar SAACG.NET 2018 a la instalación";
            this.chkNorvetia19.UseVisualStyleBackColor = true;
            this.chkNorvetia19.CheckedChanged += new System.EventHandler(this.chkNorvetia19_CheckedChanged);
            // 
            // chkDesktopShortcut19
            // 
            this.chkDesktopShortcut19.AutoSize = true;
            this.tableTareas.SetColumnSpan(this.chkDesktopShortcut19, 3);
            this.chkDesktopShortcut19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkDesktopShortcut19.Location = new System.Drawing.Point(69, 169);
            this.chkDesktopShortcut19.Name = "chkDesktopShortcut19";
            this.chkDesktopShortcut19.Size = new System.Drawing.Size(580, 17);
            this.chkDesktopShortcut19.TabIndex = 6;
            this.chkDesktopShortcut19.Text = "Agregar Acceso Directo a SAACG.NET 2018 en el escritorio";
            this.chkDesktopShortcut19.UseVisualStyleBackColor = true;
            // 
            // pageResumen
            // 
            this.pageResumen.Controls.Add(this.tableResumen);
            this.pageResumen.DescriptionText = "El asistente está listo para iniciar la instalación de SAACG.NET en su equipo.";
            this.pageResumen.Name = "pageResumen";
            this.pageResumen.Size = new System.Drawing.Size(652, 268);
            this.pageResumen.Text = "Listo para instalar";
            // 
            // tableResumen
            // 
            this.tableResumen.ColumnCount = 3;
            this.tableResumen.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableResumen.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableResumen.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableResumen.Controls.Add(this.pictureBox1, 0, 0);
            this.tableResumen.Controls.Add(this.lblResumeHeader, 2, 0);
            this.tableResumen.Controls.Add(this.txtResumen, 0, 2);
            this.tableResumen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableResumen.Location = new System.Drawing.Point(0, 0);
            this.tableResumen.Name = "tableResumen";
            this.tableResumen.RowCount = 3;
            this.tableResumen.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableResumen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableResumen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableResumen.Size = new System.Drawing.Size(652, 268);
            this.tableResumen.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = global::Instalador.SetupNORVETIA.Properties.Resources.icons8_overview_96;
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.MaximumSize = new System.Drawing.Size(60, 60);
            this.pictureBox1.MinimumSize = new System.Drawing.Size(60, 60);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(60, 60);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // lblResumeHeader
            // 
            this.lblResumeHeader.AutoSize = true;
            this.lblResumeHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblResumeHeader.Location = new System.Drawing.Point(89, 0);
            this.lblResumeHeader.Name = "lblResumeHeader";
            this.lblResumeHeader.Size = new System.Drawing.Size(560, 66);
            this.lblResumeHeader.TabIndex = 1;
            this.lblResumeHeader.Text = "Haga clic en \"Siguiente\", para continuar con el proceso o haga clic en \"Atrás\", si desea revisar\r\no cambiar alguna configuración.";
            this.lblResumeHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtResumen
            // 
            this.txtResumen.BackColor = System.Drawing.SystemColors.Control;
            this.tableResumen.SetColumnSpan(this.txtResumen, 3);
            this.txtResumen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtResumen.Location = new System.Drawing.Point(3, 89);
            this.txtResumen.Name = "txtResumen";
            this.txtResumen.ReadOnly = true;
            this.txtResumen.Size = new System.Drawing.Size(646, 176);
            this.txtResumen.TabIndex = 2;
            this.txtResumen.Text = "";
            // 
            // pageInstall
            // 
            this.pageInstall.Controls.Add(this.tableProgress);
            this.pageInstall.DescriptionText = "Espere a que el asistente termine de instalar SAACG.NET en su equipo";
            this.pageInstall.Name = "pageInstall";
            this.pageInstall.Size = new System.Drawing.Size(652, 268);
            this.pageInstall.Text = "Progreso de la Instalación";
            // 
            // tableProgress
            // 
            this.tableProgress.ColumnCount = 2;
            this.tableProgress.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableProgress.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableProgress.Controls.Add(this.progressBar1, 0, 3);
            this.tableProgress.Controls.Add(this.lblProgressDesc, 0, 2);
            this.tableProgress.Controls.Add(this.picProgressHeader, 0, 0);
            this.tableProgress.Controls.Add(this.lblProgressHeader, 1, 0);
            this.tableProgress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableProgress.Location = new System.Drawing.Point(0, 0);
            this.tableProgress.Name = "tableProgress";
            this.tableProgress.RowCount = 5;
            this.tableProgress.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableProgress.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableProgress.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableProgress.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableProgress.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableProgress.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableProgress.Size = new System.Drawing.Size(652, 268);
            this.tableProgress.TabIndex = 0;
            // 
            // progressBar1
            // 
            this.tableProgress.SetColumnSpan(this.progressBar1, 2);
            this.progressBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBar1.Location = new System.Drawing.Point(3, 168);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(646, 23);
            this.progressBar1.TabIndex = 0;
            // 
            // lblProgressDesc
            // 
            this.tableProgress.SetColumnSpan(this.lblProgressDesc, 2);
            this.lblProgressDesc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProgressDesc.Location = new System.Drawing.Point(3, 140);
            this.lblProgressDesc.Name = "lblProgressDesc";
            this.lblProgressDesc.Size = new System.Drawing.Size(646, 25);
            this.lblProgressDesc.TabIndex = 1;
            this.lblProgressDesc.Text = "Copiando...";
            this.lblProgressDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // picProgressHeader
            // 
            this.picProgressHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picProgressHeader.Image = global::Instalador.SetupNORVETIA.Properties.Resources.icons8_software_installer_96;
            this.picProgressHeader.Location = new System.Drawing.Point(3, 3);
            this.picProgressHeader.MaximumSize = new System.Drawing.Size(60, 60);
            this.picProgressHeader.MinimumSize = new System.Drawing.Size(60, 60);
            this.picProgressHeader.Name = "picProgressHeader";
            this.picProgressHeader.Size = new System.Drawing.Size(60, 60);
            this.picProgressHeader.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picProgressHeader.TabIndex = 2;
            this.picProgressHeader.TabStop = false;
            // 
            // lblProgressHeader
            // 
            this.lblProgressHeader.AutoSize = true;
            this.lblProgressHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProgressHeader.Location = new System.Drawing.Point(69, 0);
            this.lblProgressHeader.Name = "lblProgressHeader";
            this.lblProgressHeader.Size = new System.Drawing.Size(580, 66);
            this.lblProgressHeader.TabIndex = 3;
            this.lblProgressHeader.Text = "El asistente de instalación está instalando el sistema SAACG.NET, por favor, espere.";
            this.lblProgressHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pageInfo
            // 
            this.pageInfo.Controls.Add(this.tableInfo);
            this.pageInfo.DescriptionText = "Considere la siguiente información sobre el soporte técnico del sistema SAACG.NET";
            this.pageInfo.Name = "pageInfo";
            this.pageInfo.Size = new System.Drawing.Size(652, 268);
            this.pageInfo.Text = "Soporte Técnico de SAACG.NET";
            // 
            // tableInfo
            // 
            this.tableInfo.ColumnCount = 3;
            this.tableInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableInfo.Controls.Add(this.picInfoHeader, 0, 0);
            this.tableInfo.Controls.Add(this.lblInfoHeader, 2, 0);
            this.tableInfo.Controls.Add(this.rtxtInfo, 0, 2);
            this.tableInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableInfo.Location = new System.Drawing.Point(0, 0);
            this.tableInfo.Name = "tableInfo";
            this.tableInfo.RowCount = 3;
            this.tableInfo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableInfo.Size = new System.Drawing.Size(652, 268);
            this.tableInfo.TabIndex = 1;
            // 
            // picInfoHeader
            // 
            this.picInfoHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInfoHeader.Image = global::Instalador.SetupNORVETIA.Properties.Resources.icons8_info_96;
            this.picInfoHeader.Location = new System.Drawing.Point(3, 3);
            this.picInfoHeader.MaximumSize = new System.Drawing.Size(60, 60);
            this.picInfoHeader.MinimumSize = new System.Drawing.Size(60, 60);
            this.picInfoHeader.Name = "picInfoHeader";
            this.picInfoHeader.Size = new System.Drawing.Size(60, 60);
            this.picInfoHeader.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picInfoHeader.TabIndex = 0;
            this.picInfoHeader.TabStop = false;
            // 
            // lblInfoHeader
            // 
            this.lblInfoHeader.AutoSize = true;
            this.lblInfoHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInfoHeader.Location = new System.Drawing.Point(89, 0);
            this.lblInfoHeader.Name = "lblInfoHeader";
            this.lblInfoHeader.Size = new System.Drawing.Size(560, 66);
            this.lblInfoHeader.TabIndex = 1;
            this.lblInfoHeader.Text = "Haga clic en \"Siguiente\", para continuar con el proceso o haga clic en \"Atrás\", si desea revisar\r\no cambiar alguna configuración.";
            this.lblInfoHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtxtInfo
            // 
            this.rtxtInfo.BackColor = System.Drawing.SystemColors.Control;
            this.tableInfo.SetColumnSpan(this.rtxtInfo, 3);
            this.rtxtInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtxtInfo.Location = new System.Drawing.Point(3, 89);
            this.rtxtInfo.Name = "rtxtInfo";
            this.rtxtInfo.ReadOnly = true;
            this.rtxtInfo.Size = new System.Drawing.Size(646, 176);
            this.rtxtInfo.TabIndex = 2;
            this.rtxtInfo.Text = "";
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // pswrdChar
            // 
            this.pswrdChar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("pswrdChar.ImageStream")));
            this.pswrdChar.TransparentColor = System.Drawing.Color.Transparent;
            this.pswrdChar.Images.SetKeyName(0, "invisible.png");
            this.pswrdChar.Images.SetKeyName(1, "visible.png");
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // mdiPrincipal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(684, 411);
            this.Controls.Add(this.wizardControl1);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "mdiPrincipal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SAACG.NET Setup";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.mdiPrincipal_FormClosing);
            this.Load += new System.EventHandler(this.mdiPrincipal_Load);
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardControl1.ResumeLayout(false);
            this.wpLicencia.ResumeLayout(false);
            this.tableUseTerms.ResumeLayout(false);
            this.tableUseTerms.PerformLayout();
            this.completionWizardPage1.ResumeLayout(false);
            this.completionWizardPage1.PerformLayout();
            this.pageUpdates.ResumeLayout(false);
            this.tableUpdates.ResumeLayout(false);
            this.tblUpdatesHeader.ResumeLayout(false);
            this.tblUpdatesHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picUpdates)).EndInit();
            this.tblOptionsUpdate.ResumeLayout(false);
            this.tblOptionsUpdate.PerformLayout();
            this.pageHardware.ResumeLayout(false);
            this.tableHardware.ResumeLayout(false);
            this.tableHardware.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkEstatusIP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHardware)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRequisitosH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvRequisitos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.pageSQL.ResumeLayout(false);
            this.tableSQL.ResumeLayout(false);
            this.tableSQL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSQL)).EndInit();
            this.tblSQL.ResumeLayout(false);
            this.tblSQL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSqlStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOmitirSMO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSMOStatus.Properties)).EndInit();
            this.pageInstancia.ResumeLayout(false);
            this.tableInstancia.ResumeLayout(false);
            this.tableInstancia.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbInstanciaName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSqlUser.Properties)).EndInit();
            this.pageRuta.ResumeLayout(false);
            this.tableEstadoYRuta.ResumeLayout(false);
            this.tableEstadoYRuta.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconHeaderRoute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconFolder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEstado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInstallRoute.Properties)).EndInit();
            this.pageTareas.ResumeLayout(false);
            this.tableTareas.ResumeLayout(false);
            this.tableTareas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTareas)).EndInit();
            this.pageResumen.ResumeLayout(false);
            this.tableResumen.ResumeLayout(false);
            this.tableResumen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pageInstall.ResumeLayout(false);
            this.tableProgress.ResumeLayout(false);
            this.tableProgress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picProgressHeader)).EndInit();
            this.pageInfo.ResumeLayout(false);
            this.tableInfo.ResumeLayout(false);
            this.tableInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInfoHeader)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomePage;
        private DevExpress.XtraWizard.WizardPage wpLicencia;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage1;
        private System.Windows.Forms.TableLayoutPanel tableUseTerms;
        private System.Windows.Forms.CheckBox chkAcceptTerms;
        private System.Windows.Forms.Label lblDisclaimer;
        private DevExpress.XtraEditors.SimpleButton btnCopiar;
        private System.Windows.Forms.RichTextBox rtxtLicenseTerms;
        private DevExpress.XtraWizard.WizardPage pageUpdates;
        private System.Windows.Forms.TableLayoutPanel tableUpdates;
        private System.Windows.Forms.TableLayoutPanel tblUpdatesHeader;
        private System.Windows.Forms.PictureBox picUpdates;
        private System.Windows.Forms.Label lblHeaderUpdate;
        private DevExpress.XtraWizard.WizardPage pageHardware;
        private DevExpress.XtraWizard.WizardPage pageSQL;
        private DevExpress.XtraWizard.WizardPage pageInstancia;
        private DevExpress.XtraWizard.WizardPage pageRuta;
        private System.Windows.Forms.TableLayoutPanel tblOptionsUpdate;
        private System.Windows.Forms.RadioButton rdbActualizar;
        private System.Windows.Forms.RadioButton rdbReinstalar;
        private System.Windows.Forms.TableLayoutPanel tableHardware;
        private System.Windows.Forms.PictureBox picHardware;
        private System.Windows.Forms.Label lblHardwareHeader;
        private System.Windows.Forms.TableLayoutPanel tableSQL;
        private System.Windows.Forms.PictureBox picSQL;
        private System.Windows.Forms.RadioButton rdbServer;
        private System.Windows.Forms.RadioButton rdbTerminal;
        private System.Windows.Forms.Label lblIP;
        private System.Windows.Forms.TextBox txtServer;
        private DevExpress.XtraEditors.SimpleButton btnCheckIP;
        private System.Windows.Forms.TableLayoutPanel tableInstancia;
        private System.Windows.Forms.Label lblInstanciaHeader;
        private System.Windows.Forms.Label lblNombreInstancia;
        private System.Windows.Forms.Label lblUsuario;
        private System.Windows.Forms.Label lblPassword;
        private DevExpress.XtraEditors.ButtonEdit txtPassword;
        private DevExpress.XtraEditors.LookUpEdit cmbInstanciaName;
        private DevExpress.XtraEditors.TextEdit txtSqlUser;
        private DevExpress.XtraEditors.SimpleButton btnRefreshInstance;
        private DevExpress.XtraEditors.SimpleButton btnProbarConexion;
        private System.Windows.Forms.Label lblResultConnection;
        private System.Windows.Forms.TableLayoutPanel tableEstadoYRuta;
        private System.Windows.Forms.Label lblEncabezadoRuta;
        private System.Windows.Forms.PictureBox iconHeaderRoute;
        private DevExpress.XtraEditors.PictureEdit iconFolder;
        private System.Windows.Forms.Label lblEstado;
        private DevExpress.XtraEditors.LookUpEdit cmbEstado;
        private System.Windows.Forms.Label lblRuta;
        private DevExpress.XtraEditors.TextEdit txtInstallRoute;
        private System.Windows.Forms.Label lblLeyendaRuta;
        private DevExpress.XtraEditors.SimpleButton btnExaminar;
        private System.Windows.Forms.Label lblAdvertenciaEspacio;
        private System.Windows.Forms.Panel separador1;
        private DevExpress.XtraWizard.WizardPage pageTareas;
        private System.Windows.Forms.TableLayoutPanel tableTareas;
        private System.Windows.Forms.PictureBox picTareas;
        private System.Windows.Forms.Label lblEncabezadoTareas;
        private System.Windows.Forms.CheckBox chkDesktopShortcut;
        private DevExpress.XtraWizard.WizardPage pageResumen;
        private System.Windows.Forms.TableLayoutPanel tableResumen;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblResumeHeader;
        private System.Windows.Forms.RichTextBox txtResumen;
        private DevExpress.XtraWizard.WizardPage pageInstall;
        private System.Windows.Forms.TableLayoutPanel tableProgress;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label lblProgressDesc;
        private System.Windows.Forms.PictureBox picProgressHeader;
        private System.Windows.Forms.Label lblProgressHeader;
        private DevExpress.XtraWizard.WizardPage pageInfo;
        private System.Windows.Forms.TableLayoutPanel tableInfo;
        private System.Windows.Forms.PictureBox picInfoHeader;
        private System.Windows.Forms.Label lblInfoHeader;
        private System.Windows.Forms.RichTextBox rtxtInfo;
        private System.Windows.Forms.CheckBox chkCambiosVersion;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraGrid.GridControl gcRequisitosH;
        private DevExpress.XtraGrid.Views.Grid.GridView xgvRequisitos;
        private System.Windows.Forms.ImageList pswrdChar;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Label lblFinalizarHeader;
        private DevExpress.XtraGrid.Columns.GridColumn chkxApprove;
        private DevExpress.XtraEditors.CheckEdit chkEstatusIP;
        private DevExpress.XtraGrid.Columns.GridColumn txtxNombreComponente;
        private DevExpress.XtraGrid.Columns.GridColumn txtxListaReq;
        private DevExpress.XtraGrid.Columns.GridColumn txtxThisPC;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.Panel separador2;
        private DevExpress.XtraEditors.SimpleButton btnSQL;
        private System.Windows.Forms.Label lblEncabezadoSQL;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private System.Windows.Forms.TableLayoutPanel tblSQL;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel linkSql;
        private System.Windows.Forms.LinkLabel linkSMO;
        private DevExpress.XtraEditors.CheckEdit chkSqlStatus;
        private DevExpress.XtraEditors.CheckEdit chkOmitirSMO;
        private DevExpress.XtraEditors.CheckEdit chkSMOStatus;
        private System.Windows.Forms.Label lblSql;
        private System.Windows.Forms.Label lblSMO;
        private System.Windows.Forms.RadioButton chkCambiarEstado;
        private System.Windows.Forms.Panel pnlSeparadorAdicionales;
        private System.Windows.Forms.Label lblNorvetia19;
        private System.Windows.Forms.CheckBox chkNorvetia19;
        private System.Windows.Forms.CheckBox chkDesktopShortcut19;
    }
}

namespace Configuracion
{
	partial class frmEntidad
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

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEntidad));
			this.txtNombre = new System.Windows.Forms.TextBox();
			this.txtId = new System.Windows.Forms.TextBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.txtEjercicio = new System.Windows.Forms.TextBox();
			this.txtEstado = new System.Windows.Forms.TextBox();
			this.txtPassword = new System.Windows.Forms.TextBox();
			this.btnBaseDeDatos = new System.Windows.Forms.Button();
			this.btnRespaldar = new System.Windows.Forms.Button();
			this.btnRestaurar = new System.Windows.Forms.Button();
			this.gcListado = new DevExpress.XtraGrid.GridControl();
			this.xgvListado = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.txtxEntidadId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.txtxNombre = new DevExpress.XtraGrid.Columns.GridColumn();
			this.txtxEstado = new DevExpress.XtraGrid.Columns.GridColumn();
			this.txtxEjercicio = new DevExpress.XtraGrid.Columns.GridColumn();
			this.txtxPassword = new DevExpress.XtraGrid.Columns.GridColumn();
			this.mnuToolStrip = new System.Windows.Forms.ToolStrip();
			this.mnuNuevo = new System.Windows.Forms.ToolStripButton();
			this.mnuModificar = new System.Windows.Forms.ToolStripButton();
			this.mnuGuardar = new System.Windows.Forms.ToolStripButton();
			this.mnuEliminar = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.mnuActualizar = new System.Windows.Forms.ToolStripButton();
			this.mnuCancelar = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.mnuFiltrar = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.mnuSalir = new System.Windows.Forms.ToolStripButton();
			this.openBackupDialog = new System.Windows.Forms.OpenFileDialog();
			this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
			this.tabPaneCatalogo = new DevExpress.XtraBars.Navigation.TabPane();
			this.tnPageListado = new DevExpress.XtraBars.Navigation.TabNavigationPage();
			this.tnPageDetalle = new DevExpress.XtraBars.Navigation.TabNavigationPage();
			this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::Configuracion.WaitForm1), true, true);
			this.lcDetalle = new DevExpress.XtraLayout.LayoutControl();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.itemtxtId = new DevExpress.XtraLayout.LayoutControlItem();
			this.itembtnOK = new DevExpress.XtraLayout.LayoutControlItem();
			this.itemtxtNombre = new DevExpress.XtraLayout.LayoutControlItem();
			this.itemtxtEjercicio = new DevExpress.XtraLayout.LayoutControlItem();
			this.itemtxtEstado = new DevExpress.XtraLayout.LayoutControlItem();
			this.itemtxtPassword = new DevExpress.XtraLayout.LayoutControlItem();
			this.itembtnBaseDeDatos = new DevExpress.XtraLayout.LayoutControlItem();
			this.itembtnRespaldar = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.gcListado)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xgvListado)).BeginInit();
			this.mnuToolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabPaneCatalogo)).BeginInit();
			this.tabPaneCatalogo.SuspendLayout();
			this.tnPageListado.SuspendLayout();
			this.tnPageDetalle.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lcDetalle)).BeginInit();
			this.lcDetalle.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemtxtId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itembtnOK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemtxtNombre)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemtxtEjercicio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemtxtEstado)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemtxtPassword)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itembtnBaseDeDatos)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itembtnRespaldar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			this.SuspendLayout();
			// 
			// txtNombre
			// 
			this.txtNombre.Location = new System.Drawing.Point(158, 64);
			this.txtNombre.MaxLength = 255;
			this.txtNombre.Name = "txtNombre";
			this.txtNombre.Size = new System.Drawing.Size(614, 20);
			this.txtNombre.TabIndex = 3;
			this.txtNombre.Tag = "";
			this.txtNombre.MouseHover += new System.EventHandler(this.txt_MouseHover);
			// 
			// txtId
			// 
			this.txtId.Location = new System.Drawing.Point(158, 29);
			this.txtId.MaximumSize = new System.Drawing.Size(70, 20);
			this.txtId.MaxLength = 7;
			this.txtId.MinimumSize = new System.Drawing.Size(70, 20);
			this.txtId.Name = "txtId";
			this.txtId.Size = new System.Drawing.Size(70, 20);
			this.txtId.TabIndex = 0;
			this.txtId.Tag = "";
			this.txtId.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtId_KeyDown);
			this.txtId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
			this.txtId.MouseHover += new System.EventHandler(this.txt_MouseHover);
			// 
			// btnOK
			// 
			this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
			this.btnOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnOK.Location = new System.Drawing.Point(252, 27);
			this.btnOK.Margin = new System.Windows.Forms.Padding(1, 1, 0, 0);
			this.btnOK.MaximumSize = new System.Drawing.Size(70, 23);
			this.btnOK.MinimumSize = new System.Drawing.Size(70, 23);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(70, 23);
			this.btnOK.TabIndex = 2;
			this.btnOK.Tag = "";
			this.btnOK.Text = "Aceptar";
			this.btnOK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// txtEjercicio
			// 
			this.txtEjercicio.Location = new System.Drawing.Point(672, 98);
			this.txtEjercicio.MaximumSize = new System.Drawing.Size(100, 20);
			this.txtEjercicio.MaxLength = 4;
			this.txtEjercicio.MinimumSize = new System.Drawing.Size(100, 20);
			this.txtEjercicio.Name = "txtEjercicio";
			this.txtEjercicio.Size = new System.Drawing.Size(100, 20);
			this.txtEjercicio.TabIndex = 5;
			this.txtEjercicio.Tag = "";
			this.txtEjercicio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
			this.txtEjercicio.MouseHover += new System.EventHandler(this.txt_MouseHover);
			// 
			// txtEstado
			// 
			this.txtEstado.Location = new System.Drawing.Point(158, 98);
			this.txtEstado.MaxLength = 255;
			this.txtEstado.Name = "txtEstado";
			this.txtEstado.Size = new System.Drawing.Size(442, 20);
			this.txtEstado.TabIndex = 4;
			this.txtEstado.Tag = "";
			this.txtEstado.MouseHover += new System.EventHandler(this.txt_MouseHover);
			// 
			// txtPassword
			// 
			this.txtPassword.Location = new System.Drawing.Point(158, 132);
			this.txtPassword.MaxLength = 255;
			this.txtPassword.Name = "txtPassword";
			this.txtPassword.Size = new System.Drawing.Size(614, 20);
			this.txtPassword.TabIndex = 6;
			this.txtPassword.Tag = "";
			this.txtPassword.MouseHover += new System.EventHandler(this.txt_MouseHover);
			// 
			// btnBaseDeDatos
			// 
			this.btnBaseDeDatos.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnBaseDeDatos.Enabled = false;
			this.btnBaseDeDatos.Image = global::Configuracion.Properties.Resources.db_add_icon;
			this.btnBaseDeDatos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnBaseDeDatos.Location = new System.Drawing.Point(264, 176);
			this.btnBaseDeDatos.MaximumSize = new System.Drawing.Size(160, 40);
			this.btnBaseDeDatos.MinimumSize = new System.Drawing.Size(160, 40);
			this.btnBaseDeDatos.Name = "btnBaseDeDatos";
			this.btnBaseDeDatos.Size = new System.Drawing.Size(160, 40);
			this.btnBaseDeDatos.TabIndex = 7;
			this.btnBaseDeDatos.Text = " Generar Base de Datos";
			this.btnBaseDeDatos.UseVisualStyleBackColor = true;
			this.btnBaseDeDatos.Click += new System.EventHandler(this.btnBaseDeDatos_Click);
			// 
			// btnRespaldar
			// 
			this.btnRespaldar.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnRespaldar.Image = global::Configuracion.Properties.Resources.db_down_icon;
			this.btnRespaldar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnRespaldar.Location = new System.Drawing.Point(438, 176);
			this.btnRespaldar.MaximumSize = new System.Drawing.Size(160, 40);
			this.btnRespaldar.MinimumSize = new System.Drawing.Size(160, 40);
			this.btnRespaldar.Name = "btnRespaldar";
			this.btnRespaldar.Size = new System.Drawing.Size(160, 40);
			this.btnRespaldar.TabIndex = 8;
			this.btnRespaldar.Text = "    Respaldar Base de Datos";
			this.btnRespaldar.UseVisualStyleBackColor = true;
			this.btnRespaldar.Click += new System.EventHandler(this.btnRespaldar_Click);
			// 
			// btnRestaurar
			// 
			this.btnRestaurar.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnRestaurar.Image = global::Configuracion.Properties.Resources.db_up_icon;
			this.btnRestaurar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnRestaurar.Location = new System.Drawing.Point(612, 176);
			this.btnRestaurar.MaximumSize = new System.Drawing.Size(160, 40);
			this.btnRestaurar.MinimumSize = new System.Drawing.Size(160, 40);
			this.btnRestaurar.Name = "btnRestaurar";
			this.btnRestaurar.Size = new System.Drawing.Size(160, 40);
			this.btnRestaurar.TabIndex = 9;
			this.btnRestaurar.Text = "    Restaurar Base de Datos";
			this.btnRestaurar.UseVisualStyleBackColor = true;
			this.btnRestaurar.Click += new System.EventHandler(this.btnRestaurar_Click);
			// 
			// gcListado
			// 
			this.gcListado.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcListado.Location = new System.Drawing.Point(0, 0);
			this.gcListado.MainView = this.xgvListado;
			this.gcListado.Name = "gcListado";
			this.gcListado.Size = new System.Drawing.Size(824, 309);
			this.gcListado.TabIndex = 1;
			this.gcListado.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.xgvListado});
			this.gcListado.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcListado_KeyDown);
			// 
			// xgvListado
			// 
			this.xgvListado.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(234)))), ((int)(((byte)(253)))));
			this.xgvListado.Appearance.EvenRow.Options.UseBackColor = true;
			this.xgvListado.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(91)))), ((int)(((byte)(163)))));
			this.xgvListado.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			this.xgvListado.Appearance.FocusedRow.Options.UseBackColor = true;
			this.xgvListado.Appearance.FocusedRow.Options.UseForeColor = true;
			this.xgvListado.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(91)))), ((int)(((byte)(163)))));
			this.xgvListado.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.White;
			this.xgvListado.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.xgvListado.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.xgvListado.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.xgvListado.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.txtxEntidadId,
			this.txtxNombre,
			this.txtxEstado,
			this.txtxEjercicio,
			this.txtxPassword});
			this.xgvListado.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
			this.xgvListado.GridControl = this.gcListado;
			this.xgvListado.Name = "xgvListado";
			this.xgvListado.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.xgvListado.OptionsBehavior.AutoPopulateColumns = false;
			this.xgvListado.OptionsCustomization.AllowFilter = false;
			this.xgvListado.OptionsCustomization.AllowQuickHideColumns = false;
			this.xgvListado.OptionsLayout.Columns.AddNewColumns = false;
			this.xgvListado.OptionsLayout.Columns.RemoveOldColumns = false;
			this.xgvListado.OptionsMenu.EnableColumnMenu = false;
			this.xgvListado.OptionsNavigation.AutoFocusNewRow = true;
			this.xgvListado.OptionsScrollAnnotations.ShowFocusedRow = DevExpress.Utils.DefaultBoolean.True;
			this.xgvListado.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.xgvListado.OptionsView.EnableAppearanceEvenRow = true;
			this.xgvListado.OptionsView.ShowGroupPanel = false;
			this.xgvListado.OptionsView.ShowIndicator = false;
			this.xgvListado.DoubleClick += new System.EventHandler(this.xgvListado_DoubleClick);
			// 
			// txtxEntidadId
			// 
			this.txtxEntidadId.Caption = "Clave";
			this.txtxEntidadId.FieldName = "EntidadId";
			this.txtxEntidadId.MaxWidth = 60;
			this.txtxEntidadId.MinWidth = 60;
			this.txtxEntidadId.Name = "txtxEntidadId";
			this.txtxEntidadId.OptionsColumn.AllowEdit = false;
			this.txtxEntidadId.OptionsColumn.AllowMove = false;
			this.txtxEntidadId.OptionsFilter.AllowFilter = false;
			this.txtxEntidadId.Visible = true;
			this.txtxEntidadId.VisibleIndex = 0;
			this.txtxEntidadId.Width = 60;
			// 
			// txtxNombre
			// 
			this.txtxNombre.Caption = "Nombre del Ente";
			this.txtxNombre.FieldName = "Nombre";
			this.txtxNombre.MinWidth = 300;
			this.txtxNombre.Name = "txtxNombre";
			this.txtxNombre.OptionsColumn.AllowEdit = false;
			this.txtxNombre.OptionsColumn.AllowMove = false;
			this.txtxNombre.OptionsFilter.AllowFilter = false;
			this.txtxNombre.Visible = true;
			this.txtxNombre.VisibleIndex = 1;
			this.txtxNombre.Width = 300;
			// 
			// txtxEstado
			// 
			this.txtxEstado.Caption = "Estado";
			this.txtxEstado.FieldName = "Estado";
			this.txtxEstado.MaxWidth = 180;
			this.txtxEstado.MinWidth = 180;
			this.txtxEstado.Name = "txtxEstado";
			this.txtxEstado.OptionsColumn.AllowEdit = false;
			this.txtxEstado.OptionsColumn.AllowMove = false;
			this.txtxEstado.OptionsFilter.AllowFilter = false;
			this.txtxEstado.Visible = true;
			this.txtxEstado.VisibleIndex = 2;
			this.txtxEstado.Width = 180;
			// 
			// txtxEjercicio
			// 
			this.txtxEjercicio.Caption = "Ejercicio";
			this.txtxEjercicio.FieldName = "Ejercicio";
			this.txtxEjercicio.MaxWidth = 50;
			this.txtxEjercicio.MinWidth = 50;
			this.txtxEjercicio.Name = "txtxEjercicio";
			this.txtxEjercicio.OptionsColumn.AllowEdit = false;
			this.txtxEjercicio.OptionsColumn.AllowMove = false;
			this.txtxEjercicio.OptionsFilter.AllowFilter = false;
			this.txtxEjercicio.Visible = true;
			this.txtxEjercicio.VisibleIndex = 3;
			this.txtxEjercicio.Width = 50;
			// 
			// txtxPassword
			// 
			this.txtxPassword.Caption = "Contraseña Encriptada";
			this.txtxPassword.FieldName = "Password";
			this.txtxPassword.MinWidth = 10;
			this.txtxPassword.Name = "txtxPassword";
			this.txtxPassword.OptionsColumn.AllowEdit = false;
			this.txtxPassword.OptionsColumn.AllowMove = false;
			this.txtxPassword.OptionsFilter.AllowFilter = false;
			this.txtxPassword.Visible = true;
			this.txtxPassword.VisibleIndex = 4;
			this.txtxPassword.Width = 260;
			// 
			// mnuToolStrip
			// 
			this.mnuToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.mnuNuevo,
			this.mnuModificar,
			this.mnuGuardar,
			this.mnuEliminar,
			this.toolStripSeparator5,
			this.mnuActualizar,
			this.mnuCancelar,
			this.toolStripSeparator6,
			this.mnuFiltrar,
			this.toolStripSeparator7,
			this.mnuSalir});
			this.mnuToolStrip.Location = new System.Drawing.Point(0, 0);
			this.mnuToolStrip.Name = "mnuToolStrip";
			this.mnuToolStrip.Size = new System.Drawing.Size(824, 25);
			this.mnuToolStrip.TabIndex = 114;
			this.mnuToolStrip.Text = "toolStrip1";
			// 
			// mnuNuevo
			// 
			this.mnuNuevo.Image = ((System.Drawing.Image)(resources.GetObject("mnuNuevo.Image")));
			this.mnuNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.mnuNuevo.Name = "mnuNuevo";
			this.mnuNuevo.Size = new System.Drawing.Size(62, 22);
			this.mnuNuevo.Text = "Nuevo";
			this.mnuNuevo.Click += new System.EventHandler(this.mnuNuevo_Click);
			// 
			// mnuModificar
			// 
			this.mnuModificar.Image = ((System.Drawing.Image)(resources.GetObject("mnuModificar.Image")));
			this.mnuModificar.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.mnuModificar.Name = "mnuModificar";
			this.mnuModificar.Size = new System.Drawing.Size(78, 22);
			this.mnuModificar.Text = "Modificar";
			this.mnuModificar.Click += new System.EventHandler(this.mnuModificar_Click);
			// 
			// mnuGuardar
			// 
			this.mnuGuardar.Image = ((System.Drawing.Image)(resources.GetObject("mnuGuardar.Image")));
			this.mnuGuardar.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.mnuGuardar.Name = "mnuGuardar";
			this.mnuGuardar.Size = new System.Drawing.Size(69, 22);
			this.mnuGuardar.Text = "Guardar";
			this.mnuGuardar.Click += new System.EventHandler(this.mnuGuardar_Click);
			// 
			// mnuEliminar
			// 
			this.mnuEliminar.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminar.Image")));
			this.mnuEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.mnuEliminar.Name = "mnuEliminar";
			this.mnuEliminar.Size = new System.Drawing.Size(70, 22);
			this.mnuEliminar.Text = "Eliminar";
			this.mnuEliminar.Click += new System.EventHandler(this.mnuEliminar_Click);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
			// 
			// mnuActualizar
			// 
			this.mnuActualizar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.mnuActualizar.Image = ((System.Drawing.Image)(resources.GetObject("mnuActualizar.Image")));
			this.mnuActualizar.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.mnuActualizar.Name = "mnuActualizar";
			this.mnuActualizar.Size = new System.Drawing.Size(23, 22);
			this.mnuActualizar.Text = "Actualizar";
			this.mnuActualizar.Click += new System.EventHandler(this.mnuActualizar_Click);
			// 
			// mnuCancelar
			// 
			this.mnuCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.mnuCancelar.Image = ((System.Drawing.Image)(resources.GetObject("mnuCancelar.Image")));
			this.mnuCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.mnuCancelar.Name = "mnuCancelar";
			this.mnuCancelar.Size = new System.Drawing.Size(23, 22);
			this.mnuCancelar.Text = "Cancelar";
			this.mnuCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.mnuCancelar.Click += new System.EventHandler(this.mnuCancelar_Click);
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
			// 
			// mnuFiltrar
			// 
			this.mnuFiltrar.Image = ((System.Drawing.Image)(resources.GetObject("mnuFiltrar.Image")));
			this.mnuFiltrar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mnuFiltrar.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.mnuFiltrar.Name = "mnuFiltrar";
			this.mnuFiltrar.Size = new System.Drawing.Size(57, 22);
			this.mnuFiltrar.Text = "Filtrar";
			this.mnuFiltrar.Click += new System.EventHandler(this.mnuFiltrar_Click);
			// 
			// toolStripSeparator7
			// 
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
			// 
			// mnuSalir
			// 
			this.mnuSalir.Image = ((System.Drawing.Image)(resources.GetObject("mnuSalir.Image")));
			this.mnuSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.mnuSalir.Name = "mnuSalir";
			this.mnuSalir.Size = new System.Drawing.Size(49, 22);
			this.mnuSalir.Text = "Salir";
			this.mnuSalir.Click += new System.EventHandler(this.mnuSalir_Click);
			// 
			// imageCollection1
			// 
			this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
			this.imageCollection1.Images.SetKeyName(0, "filter(delete).gif");
			this.imageCollection1.Images.SetKeyName(1, "filter.gif");
			this.imageCollection1.Images.SetKeyName(2, "selectall2_16x16.png");
			this.imageCollection1.Images.SetKeyName(3, "copy_16x16.png");
			this.imageCollection1.Images.SetKeyName(4, "cut_16x16.png");
			this.imageCollection1.Images.SetKeyName(5, "paste_16x16.png");
			this.imageCollection1.Images.SetKeyName(6, "replace_16x16.png");
			this.imageCollection1.Images.SetKeyName(7, "undo_16x16.png");
			// 
			// tabPaneCatalogo
			// 
			this.tabPaneCatalogo.Controls.Add(this.tnPageListado);
			this.tabPaneCatalogo.Controls.Add(this.tnPageDetalle);
			this.tabPaneCatalogo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabPaneCatalogo.Location = new System.Drawing.Point(0, 25);
			this.tabPaneCatalogo.LookAndFeel.SkinName = "The Bezier";
			this.tabPaneCatalogo.LookAndFeel.UseDefaultLookAndFeel = false;
			this.tabPaneCatalogo.Name = "tabPaneCatalogo";
			this.tabPaneCatalogo.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
			this.tnPageListado,
			this.tnPageDetalle});
			this.tabPaneCatalogo.RegularSize = new System.Drawing.Size(824, 336);
			this.tabPaneCatalogo.SelectedPage = this.tnPageListado;
			this.tabPaneCatalogo.Size = new System.Drawing.Size(824, 336);
			this.tabPaneCatalogo.TabIndex = 115;
			this.tabPaneCatalogo.Text = "Entidades";
			this.tabPaneCatalogo.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.tabPaneCatalogo_SelectedPageChanged);
			// 
			// tnPageListado
			// 
			this.tnPageListado.Caption = "Listado";
			this.tnPageListado.Controls.Add(this.gcListado);
			this.tnPageListado.Name = "tnPageListado";
			this.tnPageListado.Size = new System.Drawing.Size(824, 309);
			// 
			// tnPageDetalle
			// 
			this.tnPageDetalle.Caption = "Detalle";
			this.tnPageDetalle.Controls.Add(this.lcDetalle);
			this.tnPageDetalle.Name = "tnPageDetalle";
			this.tnPageDetalle.Size = new System.Drawing.Size(824, 309);
			// 
			// splashScreenManager1
			// 
			this.splashScreenManager1.ClosingDelay = 500;
			// 
			// lcDetalle
			// 
			this.lcDetalle.Controls.Add(this.btnRestaurar);
			this.lcDetalle.Controls.Add(this.btnRespaldar);
			this.lcDetalle.Controls.Add(this.btnBaseDeDatos);
			this.lcDetalle.Controls.Add(this.txtEstado);
			this.lcDetalle.Controls.Add(this.txtEjercicio);
			this.lcDetalle.Controls.Add(this.btnOK);
			this.lcDetalle.Controls.Add(this.txtId);
			this.lcDetalle.Controls.Add(this.txtNombre);
			this.lcDetalle.Controls.Add(this.txtPassword);
			this.lcDetalle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lcDetalle.Location = new System.Drawing.Point(0, 0);
			this.lcDetalle.Name = "lcDetalle";
			this.lcDetalle.Padding = new System.Windows.Forms.Padding(25);
			this.lcDetalle.Root = this.Root;
			this.lcDetalle.Size = new System.Drawing.Size(824, 309);
			this.lcDetalle.TabIndex = 79;
			this.lcDetalle.Text = "layoutControl1";
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.itemtxtId,
			this.itembtnOK,
			this.itemtxtNombre,
			this.itemtxtEjercicio,
			this.itemtxtEstado,
			this.itemtxtPassword,
			this.itembtnBaseDeDatos,
			this.itembtnRespaldar,
			this.layoutControlItem1,
			this.emptySpaceItem1});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(25, 50, 25, 25);
			this.Root.Size = new System.Drawing.Size(824, 309);
			this.Root.TextVisible = false;
			// 
			// itemtxtId
			// 
			this.itemtxtId.Control = this.txtId;
			this.itemtxtId.Location = new System.Drawing.Point(0, 0);
			this.itemtxtId.Name = "itemtxtId";
			this.itemtxtId.Size = new System.Drawing.Size(225, 27);
			this.itemtxtId.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 20, 2, 0);
			this.itemtxtId.Text = "Clave:";
			this.itemtxtId.TextSize = new System.Drawing.Size(119, 13);
			// 
			// itembtnOK
			// 
			this.itembtnOK.Control = this.btnOK;
			this.itembtnOK.Location = new System.Drawing.Point(225, 0);
			this.itembtnOK.Name = "itembtnOK";
			this.itembtnOK.Size = new System.Drawing.Size(524, 27);
			this.itembtnOK.TextSize = new System.Drawing.Size(0, 0);
			this.itembtnOK.TextVisible = false;
			// 
			// itemtxtNombre
			// 
			this.itemtxtNombre.Control = this.txtNombre;
			this.itemtxtNombre.Location = new System.Drawing.Point(0, 27);
			this.itemtxtNombre.Name = "itemtxtNombre";
			this.itemtxtNombre.Size = new System.Drawing.Size(749, 34);
			this.itemtxtNombre.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
			this.itemtxtNombre.Text = "Nombre del Ente:";
			this.itemtxtNombre.TextSize = new System.Drawing.Size(119, 13);
			// 
			// itemtxtEjercicio
			// 
			this.itemtxtEjercicio.Control = this.txtEjercicio;
			this.itemtxtEjercicio.Location = new System.Drawing.Point(597, 61);
			this.itemtxtEjercicio.Name = "itemtxtEjercicio";
			this.itemtxtEjercicio.Size = new System.Drawing.Size(152, 34);
			this.itemtxtEjercicio.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
			this.itemtxtEjercicio.Text = "Ejercicio:";
			this.itemtxtEjercicio.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.itemtxtEjercicio.TextSize = new System.Drawing.Size(43, 13);
			this.itemtxtEjercicio.TextToControlDistance = 5;
			// 
			// itemtxtEstado
			// 
			this.itemtxtEstado.Control = this.txtEstado;
			this.itemtxtEstado.Location = new System.Drawing.Point(0, 61);
			this.itemtxtEstado.MinSize = new System.Drawing.Size(200, 24);
			this.itemtxtEstado.Name = "itemtxtEstado";
			this.itemtxtEstado.Size = new System.Drawing.Size(597, 34);
			this.itemtxtEstado.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.itemtxtEstado.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 20, 10, 0);
			this.itemtxtEstado.Text = "Estado:";
			this.itemtxtEstado.TextSize = new System.Drawing.Size(119, 13);
			// 
			// itemtxtPassword
			// 
			this.itemtxtPassword.Control = this.txtPassword;
			this.itemtxtPassword.Location = new System.Drawing.Point(0, 95);
			this.itemtxtPassword.Name = "itemtxtPassword";
			this.itemtxtPassword.Size = new System.Drawing.Size(749, 44);
			this.itemtxtPassword.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 10);
			this.itemtxtPassword.Text = "Constraseña Encriptada:";
			this.itemtxtPassword.TextSize = new System.Drawing.Size(119, 13);
			// 
			// itembtnBaseDeDatos
			// 
			this.itembtnBaseDeDatos.Control = this.btnBaseDeDatos;
			this.itembtnBaseDeDatos.Location = new System.Drawing.Point(237, 139);
			this.itembtnBaseDeDatos.Name = "itembtnBaseDeDatos";
			this.itembtnBaseDeDatos.Size = new System.Drawing.Size(164, 120);
			this.itembtnBaseDeDatos.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
			this.itembtnBaseDeDatos.TextSize = new System.Drawing.Size(0, 0);
			this.itembtnBaseDeDatos.TextVisible = false;
			// 
			// itembtnRespaldar
			// 
			this.itembtnRespaldar.Control = this.btnRespaldar;
			this.itembtnRespaldar.Location = new System.Drawing.Point(401, 139);
			this.itembtnRespaldar.Name = "itembtnRespaldar";
			this.itembtnRespaldar.Size = new System.Drawing.Size(184, 120);
			this.itembtnRespaldar.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 0);
			this.itembtnRespaldar.TextSize = new System.Drawing.Size(0, 0);
			this.itembtnRespaldar.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.btnRestaurar;
			this.layoutControlItem1.Location = new System.Drawing.Point(585, 139);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(164, 120);
			this.layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 139);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(237, 120);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// errorProvider1
			// 
			this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errorProvider1.ContainerControl = this;
			this.errorProvider1.Icon = ((System.Drawing.Icon)(resources.GetObject("errorProvider1.Icon")));
			// 
			// frmEntidad
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(824, 361);
			this.Controls.Add(this.tabPaneCatalogo);
			this.Controls.Add(this.mnuToolStrip);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(840, 400);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(840, 400);
			this.Name = "frmEntidad";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Entidades";
			this.Load += new System.EventHandler(this.frmEntidad_Load);
			((System.ComponentModel.ISupportInitialize)(this.gcListado)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xgvListado)).EndInit();
			this.mnuToolStrip.ResumeLayout(false);
			this.mnuToolStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabPaneCatalogo)).EndInit();
			this.tabPaneCatalogo.ResumeLayout(false);
			this.tnPageListado.ResumeLayout(false);
			this.tnPageDetalle.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lcDetalle)).EndInit();
			this.lcDetalle.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemtxtId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itembtnOK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemtxtNombre)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemtxtEjercicio)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemtxtEstado)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemtxtPassword)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itembtnBaseDeDatos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itembtnRespaldar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.TextBox txtNombre;
		private System.Windows.Forms.TextBox txtId;
		private System.Windows.Forms.ToolStrip mnuToolStrip;
		private System.Windows.Forms.ToolStripButton mnuNuevo;
		private System.Windows.Forms.ToolStripButton mnuModificar;
		private System.Windows.Forms.ToolStripButton mnuGuardar;
		private System.Windows.Forms.ToolStripButton mnuEliminar;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.ToolStripButton mnuActualizar;
		private System.Windows.Forms.ToolStripButton mnuCancelar;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		private System.Windows.Forms.ToolStripButton mnuFiltrar;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
		private System.Windows.Forms.ToolStripButton mnuSalir;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.TextBox txtPassword;
		private System.Windows.Forms.TextBox txtEstado;
		private System.Windows.Forms.Button btnBaseDeDatos;
		private System.Windows.Forms.Button btnRestaurar;
		private System.Windows.Forms.OpenFileDialog openBackupDialog;
		private System.Windows.Forms.Button btnRespaldar;
		private System.Windows.Forms.SaveFileDialog saveFileDialog;
		private System.Windows.Forms.TextBox txtEjercicio;
		private DevExpress.XtraGrid.GridControl gcListado;
		private DevExpress.XtraGrid.Views.Grid.GridView xgvListado;
		private DevExpress.XtraGrid.Columns.GridColumn txtxEntidadId;
		private DevExpress.XtraGrid.Columns.GridColumn txtxNombre;
		private DevExpress.XtraGrid.Columns.GridColumn txtxEstado;
		private DevExpress.XtraGrid.Columns.GridColumn txtxEjercicio;
		private DevExpress.XtraGrid.Columns.GridColumn txtxPassword;
		private DevExpress.Utils.ImageCollection imageCollection1;
		private DevExpress.XtraBars.Navigation.TabPane tabPaneCatalogo;
		private DevExpress.XtraBars.Navigation.TabNavigationPage tnPageListado;
		private DevExpress.XtraBars.Navigation.TabNavigationPage tnPageDetalle;
		private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
		private DevExpress.XtraLayout.LayoutControl lcDetalle;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem itemtxtId;
		private DevExpress.XtraLayout.LayoutControlItem itembtnOK;
		private DevExpress.XtraLayout.LayoutControlItem itemtxtNombre;
		private DevExpress.XtraLayout.LayoutControlItem itemtxtEjercicio;
		private DevExpress.XtraLayout.LayoutControlItem itemtxtEstado;
		private DevExpress.XtraLayout.LayoutControlItem itemtxtPassword;
		private DevExpress.XtraLayout.LayoutControlItem itembtnBaseDeDatos;
		private DevExpress.XtraLayout.LayoutControlItem itembtnRespaldar;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private System.Windows.Forms.ErrorProvider errorProvider1;
	}
}

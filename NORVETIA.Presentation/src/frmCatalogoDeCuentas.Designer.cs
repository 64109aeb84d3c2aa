namespace NORVETIA.Presentation
{
	partial class frmCatalogoDeCuentas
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCatalogoDeCuentas));
			this.mnuToolStrip = new System.Windows.Forms.ToolStrip();
			this.mnuNuevo = new System.Windows.Forms.ToolStripButton();
			this.mnuModificar = new System.Windows.Forms.ToolStripButton();
			this.mnuGuardar = new System.Windows.Forms.ToolStripButton();
			this.mnuEliminar = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.mnuActualizar = new System.Windows.Forms.ToolStripButton();
			this.mnuCancelar = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.mnuBuscar = new System.Windows.Forms.ToolStripButton();
			this.mnuImportar = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.mnuSalir = new System.Windows.Forms.ToolStripButton();
			this.panDetalle = new System.Windows.Forms.Panel();
			this.chkHabilitar = new System.Windows.Forms.CheckBox();
			this.lblSaldoInicial = new System.Windows.Forms.Label();
			this.lblSaldoActual = new System.Windows.Forms.Label();
			this.txtSaldoActual = new System.Windows.Forms.TextBox();
			this.txtSaldoInicial = new System.Windows.Forms.TextBox();
			this.cmbClasificacion = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.chkRegistro = new System.Windows.Forms.CheckBox();
			this.cmbNaturaleza = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.lblCuentaId = new System.Windows.Forms.Label();
			this.txtNombre = new System.Windows.Forms.TextBox();
			this.lblNombrePais = new System.Windows.Forms.Label();
			this.txtCuenta = new System.Windows.Forms.TextBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.PagPrincipal = new System.Windows.Forms.TabPage();
			this.tvwCatalogo = new System.Windows.Forms.TreeView();
			this.tabCatalogo = new System.Windows.Forms.TabControl();
			this.mnuImprimir = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.mnuToolStrip.SuspendLayout();
			this.panDetalle.SuspendLayout();
			this.PagPrincipal.SuspendLayout();
			this.tabCatalogo.SuspendLayout();
			this.SuspendLayout();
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
			this.mnuBuscar,
			this.mnuImportar,
			this.toolStripSeparator7,
			this.mnuImprimir,
			this.toolStripSeparator1,
			this.mnuSalir});
			this.mnuToolStrip.Location = new System.Drawing.Point(0, 0);
			this.mnuToolStrip.Name = "mnuToolStrip";
			this.mnuToolStrip.Size = new System.Drawing.Size(684, 25);
			this.mnuToolStrip.TabIndex = 14;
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
			// mnuBuscar
			// 
			this.mnuBuscar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.mnuBuscar.Image = ((System.Drawing.Image)(resources.GetObject("mnuBuscar.Image")));
			this.mnuBuscar.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.mnuBuscar.Name = "mnuBuscar";
			this.mnuBuscar.Size = new System.Drawing.Size(23, 22);
			this.mnuBuscar.Text = "Buscar";
			this.mnuBuscar.Click += new System.EventHandler(this.mnuBuscar_Click);
			// 
			// mnuImportar
			// 
			this.mnuImportar.Image = ((System.Drawing.Image)(resources.GetObject("mnuImportar.Image")));
			this.mnuImportar.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.mnuImportar.Name = "mnuImportar";
			this.mnuImportar.Size = new System.Drawing.Size(73, 22);
			this.mnuImportar.Text = "Importar";
			this.mnuImportar.Click += new System.EventHandler(this.mnuImportar_Click);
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
			// panDetalle
			// 
			this.panDetalle.Controls.Add(this.chkHabilitar);
			this.panDetalle.Controls.Add(this.lblSaldoInicial);
			this.panDetalle.Controls.Add(this.lblSaldoActual);
			this.panDetalle.Controls.Add(this.txtSaldoActual);
			this.panDetalle.Controls.Add(this.txtSaldoInicial);
			this.panDetalle.Controls.Add(this.cmbClasificacion);
			this.panDetalle.Controls.Add(this.label2);
			this.panDetalle.Controls.Add(this.chkRegistro);
			this.panDetalle.Controls.Add(this.cmbNaturaleza);
			this.panDetalle.Controls.Add(this.label1);
			this.panDetalle.Controls.Add(this.lblCuentaId);
			this.panDetalle.Controls.Add(this.txtNombre);
			this.panDetalle.Controls.Add(this.lblNombrePais);
			this.panDetalle.Controls.Add(this.txtCuenta);
			this.panDetalle.Controls.Add(this.btnOK);
			this.panDetalle.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panDetalle.Location = new System.Drawing.Point(0, 319);
			this.panDetalle.Name = "panDetalle";
			this.panDetalle.Size = new System.Drawing.Size(684, 143);
			this.panDetalle.TabIndex = 15;
			// 
			// chkHabilitar
			// 
			this.chkHabilitar.AutoSize = true;
			this.chkHabilitar.Location = new System.Drawing.Point(535, 23);
			this.chkHabilitar.Name = "chkHabilitar";
			this.chkHabilitar.Size = new System.Drawing.Size(110, 17);
			this.chkHabilitar.TabIndex = 50;
			this.chkHabilitar.Text = "Cuenta Habilitada";
			this.chkHabilitar.UseVisualStyleBackColor = true;
			this.chkHabilitar.Visible = false;
			// 
			// lblSaldoInicial
			// 
			this.lblSaldoInicial.AutoSize = true;
			this.lblSaldoInicial.Location = new System.Drawing.Point(448, 77);
			this.lblSaldoInicial.Name = "lblSaldoInicial";
			this.lblSaldoInicial.Size = new System.Drawing.Size(67, 13);
			this.lblSaldoInicial.TabIndex = 49;
			this.lblSaldoInicial.Text = "Saldo Inicial:";
			this.lblSaldoInicial.Visible = false;
			// 
			// lblSaldoActual
			// 
			this.lblSaldoActual.AutoSize = true;
			this.lblSaldoActual.Location = new System.Drawing.Point(445, 103);
			this.lblSaldoActual.Name = "lblSaldoActual";
			this.lblSaldoActual.Size = new System.Drawing.Size(70, 13);
			this.lblSaldoActual.TabIndex = 48;
			this.lblSaldoActual.Text = "Saldo Actual:";
			this.lblSaldoActual.Visible = false;
			// 
			// txtSaldoActual
			// 
			this.txtSaldoActual.Location = new System.Drawing.Point(521, 100);
			this.txtSaldoActual.MaxLength = 50;
			this.txtSaldoActual.Name = "txtSaldoActual";
			this.txtSaldoActual.Size = new System.Drawing.Size(124, 20);
			this.txtSaldoActual.TabIndex = 47;
			this.txtSaldoActual.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSaldoActual.Visible = false;
			// 
			// txtSaldoInicial
			// 
			this.txtSaldoInicial.Location = new System.Drawing.Point(521, 74);
			this.txtSaldoInicial.MaxLength = 50;
			this.txtSaldoInicial.Name = "txtSaldoInicial";
			this.txtSaldoInicial.Size = new System.Drawing.Size(124, 20);
			this.txtSaldoInicial.TabIndex = 46;
			this.txtSaldoInicial.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSaldoInicial.Visible = false;
			// 
			// cmbClasificacion
			// 
			this.cmbClasificacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbClasificacion.FormattingEnabled = true;
			this.cmbClasificacion.Location = new System.Drawing.Point(114, 100);
			this.cmbClasificacion.Name = "cmbClasificacion";
			this.cmbClasificacion.Size = new System.Drawing.Size(197, 21);
			this.cmbClasificacion.TabIndex = 16;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(39, 103);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(69, 13);
			this.label2.TabIndex = 45;
			this.label2.Text = "Clasificacion:";
			// 
			// chkRegistro
			// 
			this.chkRegistro.Location = new System.Drawing.Point(334, 73);
			this.chkRegistro.Name = "chkRegistro";
			this.chkRegistro.Size = new System.Drawing.Size(77, 40);
			this.chkRegistro.TabIndex = 14;
			this.chkRegistro.Text = "Cuenta de registro";
			this.chkRegistro.UseVisualStyleBackColor = true;
			// 
			// cmbNaturaleza
			// 
			this.cmbNaturaleza.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbNaturaleza.FormattingEnabled = true;
			this.cmbNaturaleza.Location = new System.Drawing.Point(114, 73);
			this.cmbNaturaleza.Name = "cmbNaturaleza";
			this.cmbNaturaleza.Size = new System.Drawing.Size(197, 21);
			this.cmbNaturaleza.TabIndex = 12;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(50, 76);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(61, 13);
			this.label1.TabIndex = 44;
			this.label1.Text = "Naturaleza:";
			// 
			// lblCuentaId
			// 
			this.lblCuentaId.AutoSize = true;
			this.lblCuentaId.Location = new System.Drawing.Point(64, 24);
			this.lblCuentaId.Name = "lblCuentaId";
			this.lblCuentaId.Size = new System.Drawing.Size(47, 13);
			this.lblCuentaId.TabIndex = 36;
			this.lblCuentaId.Text = "Cuenta :";
			// 
			// txtNombre
			// 
			this.txtNombre.Location = new System.Drawing.Point(114, 47);
			this.txtNombre.MaxLength = 255;
			this.txtNombre.Name = "txtNombre";
			this.txtNombre.Size = new System.Drawing.Size(531, 20);
			this.txtNombre.TabIndex = 11;
			// 
			// lblNombrePais
			// 
			this.lblNombrePais.AutoSize = true;
			this.lblNombrePais.Location = new System.Drawing.Point(58, 50);
			this.lblNombrePais.Name = "lblNombrePais";
			this.lblNombrePais.Size = new System.Drawing.Size(50, 13);
			this.lblNombrePais.TabIndex = 40;
			this.lblNombrePais.Text = "Nombre :";
			// 
			// txtCuenta
			// 
			this.txtCuenta.Location = new System.Drawing.Point(114, 21);
			this.txtCuenta.MaxLength = 50;
			this.txtCuenta.Name = "txtCuenta";
			this.txtCuenta.Size = new System.Drawing.Size(172, 20);
			this.txtCuenta.TabIndex = 10;
			this.txtCuenta.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCuenta_KeyPress);
			this.txtCuenta.Leave += new System.EventHandler(this.txtCuenta_Leave);
			// 
			// btnOK
			// 
			this.btnOK.Image = global::NORVETIA.Presentation.Properties.Resources.accept;
			this.btnOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnOK.Location = new System.Drawing.Point(292, 19);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(69, 23);
			this.btnOK.TabIndex = 17;
			this.btnOK.Text = "Aceptar";
			this.btnOK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// PagPrincipal
			// 
			this.PagPrincipal.Controls.Add(this.tvwCatalogo);
			this.PagPrincipal.Location = new System.Drawing.Point(4, 25);
			this.PagPrincipal.Name = "PagPrincipal";
			this.PagPrincipal.Padding = new System.Windows.Forms.Padding(3);
			this.PagPrincipal.Size = new System.Drawing.Size(676, 265);
			this.PagPrincipal.TabIndex = 0;
			this.PagPrincipal.Text = "Cuentas";
			this.PagPrincipal.UseVisualStyleBackColor = true;
			// 
			// tvwCatalogo
			// 
			this.tvwCatalogo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tvwCatalogo.Location = new System.Drawing.Point(3, 3);
			this.tvwCatalogo.Name = "tvwCatalogo";
			this.tvwCatalogo.Size = new System.Drawing.Size(670, 259);
			this.tvwCatalogo.TabIndex = 1;
			this.tvwCatalogo.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvwCatalogo_NodeMouseClick);
			this.tvwCatalogo.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvwCatalogo_NodeMouseDoubleClick);
			this.tvwCatalogo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tvwCatalogo_KeyPress);
			// 
			// tabCatalogo
			// 
			this.tabCatalogo.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.tabCatalogo.Controls.Add(this.PagPrincipal);
			this.tabCatalogo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabCatalogo.Location = new System.Drawing.Point(0, 25);
			this.tabCatalogo.Name = "tabCatalogo";
			this.tabCatalogo.SelectedIndex = 0;
			this.tabCatalogo.Size = new System.Drawing.Size(684, 294);
			this.tabCatalogo.TabIndex = 37;
			// 
			// mnuImprimir
			// 
			this.mnuImprimir.Image = ((System.Drawing.Image)(resources.GetObject("mnuImprimir.Image")));
			this.mnuImprimir.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.mnuImprimir.Name = "mnuImprimir";
			this.mnuImprimir.Size = new System.Drawing.Size(73, 22);
			this.mnuImprimir.Text = "Imprimir";
			this.mnuImprimir.Click += new System.EventHandler(this.mnuImprimir_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
			// 
			// frmCatalogoDeCuentas
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(684, 462);
			this.Controls.Add(this.tabCatalogo);
			this.Controls.Add(this.panDetalle);
			this.Controls.Add(this.mnuToolStrip);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximumSize = new System.Drawing.Size(700, 2000);
			this.MinimumSize = new System.Drawing.Size(700, 300);
			this.Name = "frmCatalogoDeCuentas";
			this.ShowInTaskbar = false;
			this.Text = "Plan de Cuentas";
			this.Load += new System.EventHandler(this.frmCatalogoDeCuentas_Load);
			this.mnuToolStrip.ResumeLayout(false);
			this.mnuToolStrip.PerformLayout();
			this.panDetalle.ResumeLayout(false);
			this.panDetalle.PerformLayout();
			this.PagPrincipal.ResumeLayout(false);
			this.tabCatalogo.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.ToolStrip mnuToolStrip;
		private System.Windows.Forms.ToolStripButton mnuNuevo;
		private System.Windows.Forms.ToolStripButton mnuModificar;
		private System.Windows.Forms.ToolStripButton mnuGuardar;
		private System.Windows.Forms.ToolStripButton mnuEliminar;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.ToolStripButton mnuActualizar;
		private System.Windows.Forms.ToolStripButton mnuCancelar;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		private System.Windows.Forms.ToolStripButton mnuBuscar;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
		private System.Windows.Forms.ToolStripButton mnuSalir;
		private System.Windows.Forms.Panel panDetalle;
		private System.Windows.Forms.ComboBox cmbClasificacion;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.CheckBox chkRegistro;
		private System.Windows.Forms.ComboBox cmbNaturaleza;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblCuentaId;
		private System.Windows.Forms.TextBox txtNombre;
		private System.Windows.Forms.Label lblNombrePais;
		private System.Windows.Forms.TextBox txtCuenta;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.TabPage PagPrincipal;
		private System.Windows.Forms.TreeView tvwCatalogo;
		private System.Windows.Forms.TabControl tabCatalogo;
		private System.Windows.Forms.Label lblSaldoActual;
		private System.Windows.Forms.TextBox txtSaldoActual;
		private System.Windows.Forms.TextBox txtSaldoInicial;
		private System.Windows.Forms.Label lblSaldoInicial;
		private System.Windows.Forms.CheckBox chkHabilitar;
		private System.Windows.Forms.ToolStripButton mnuImportar;
		private System.Windows.Forms.ToolStripButton mnuImprimir;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
	}
}

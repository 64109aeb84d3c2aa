/*
 * Builds the form's layout: a toolbar with Modificar, Guardar, Cancelar and Salir, and a
 * one-column table with label-and-field rows for instance, user and password plus a row holding
 * the Probar and Base de Datos buttons. It also sets the image keys, the wait form and the event
 * handlers that frmMain's code relies on.
 */
namespace Configuracion
{
    partial class frmMain
    {
        /// <summary> 
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // Components created with this.components, such as imageCollection1, are released only
            // on the disposing path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.mnuToolStrip = new System.Windows.Forms.ToolStrip();
            this.mnuModificar = new System.Windows.Forms.ToolStripButton();
            this.mnuGuardar = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuCancelar = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuSalir = new System.Windows.Forms.ToolStripButton();
            this.txtUser = new System.Windows.Forms.TextBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.btnProbar = new System.Windows.Forms.Button();
            this.btnBaseDeDatos = new System.Windows.Forms.Button();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::Configuracion.WaitForm1), true, true);
            this.tableMainBG = new System.Windows.Forms.TableLayoutPanel();
            this.tblInstanceName = new System.Windows.Forms.TableLayoutPanel();
            this.lblInstancia = new System.Windows.Forms.Label();
            this.cmbInstanceName = new System.Windows.Forms.ComboBox();
            this.tblUser = new System.Windows.Forms.TableLayoutPanel();
            this.lblUser = new System.Windows.Forms.Label();
            this.tblPassword = new System.Windows.Forms.TableLayoutPanel();
            this.lblPassword = new System.Windows.Forms.Label();
            this.tblBotones = new System.Windows.Forms.TableLayoutPanel();
            this.mnuToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            this.tableMainBG.SuspendLayout();
            this.tblInstanceName.SuspendLayout();
            this.tblUser.SuspendLayout();
            this.tblPassword.SuspendLayout();
            this.tblBotones.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnuToolStrip
            // 
            this.mnuToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuModificar,
            this.mnuGuardar,
            this.toolStripSeparator5,
            this.mnuCancelar,
            this.toolStripSeparator6,
            this.mnuSalir});
            this.mnuToolStrip.Location = new System.Drawing.Point(0, 0);
            this.mnuToolStrip.Name = "mnuToolStrip";
            this.mnuToolStrip.Size = new System.Drawing.Size(517, 25);
            this.mnuToolStrip.TabIndex = 25;
            this.mnuToolStrip.Text = "toolStrip1";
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
            this.mnuGuardar.Image = (System.Drawing.Image)resources.GetObject("mnuGuardar.Image");
            this.mnuGuardar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuGuardar.Name = "mnuGuardar";
            this.mnuGuardar.Size = new System.Drawing.Size(69, 22);
            this.mnuGuardar.Text = "Guardar";
            this.mnuGuardar.Click += new System.EventHandler(this.mnuGuardar_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // mnuCancelar
            // 
            this.mnuCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.mnuCancelar.Image = (System.Drawing.Image)resources.GetObject("mnuCancelar.Image");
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
            // mnuSalir
            // 
            this.mnuSalir.Image = (System.Drawing.Image)resources.GetObject("mnuSalir.Image");
            this.mnuSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuSalir.Name = "mnuSalir";
            this.mnuSalir.Size = new System.Drawing.Size(49, 22);
            this.mnuSalir.Text = "Salir";
            this.mnuSalir.Click += new System.EventHandler(this.mnuSalir_Click);
            // 
            // txtUser
            // 
            this.txtUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUser.Location = new System.Drawing.Point(133, 3);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new System.Drawing.Size(351, 20);
            this.txtUser.TabIndex = 29;
            this.txtUser.MouseHover += new System.EventHandler(this.txt_MouseHover);
            // 
            // txtPassword
            // 
            this.txtPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPassword.Location = new System.Drawing.Point(133, 3);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(351, 20);
            this.txtPassword.TabIndex = 31;
            this.txtPassword.MouseHover += new System.EventHandler(this.txt_MouseHover);
            // 
            // btnProbar
            // 
            this.btnProbar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnProbar.Location = new System.Drawing.Point(228, 3);
            this.btnProbar.MaximumSize = new System.Drawing.Size(120, 50);
            this.btnProbar.MinimumSize = new System.Drawing.Size(120, 50);
            this.btnProbar.Name = "btnProbar";
            this.btnProbar.Size = new System.Drawing.Size(120, 50);
            this.btnProbar.TabIndex = 32;
            this.btnProbar.Text = "Probar conexión";
            this.btnProbar.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnProbar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnProbar.UseVisualStyleBackColor = true;
            this.btnProbar.Click += new System.EventHandler(this.btnProbar_Click);
            // 
            // btnBaseDeDatos
            // 
            this.btnBaseDeDatos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBaseDeDatos.Location = new System.Drawing.Point(364, 3);
            this.btnBaseDeDatos.MaximumSize = new System.Drawing.Size(120, 50);
            this.btnBaseDeDatos.MinimumSize = new System.Drawing.Size(120, 50);
            this.btnBaseDeDatos.Name = "btnBaseDeDatos";
            this.btnBaseDeDatos.Size = new System.Drawing.Size(120, 50);
            this.btnBaseDeDatos.TabIndex = 33;
            this.btnBaseDeDatos.Text = "Base de Datos...";
            this.btnBaseDeDatos.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnBaseDeDatos.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnBaseDeDatos.UseVisualStyleBackColor = true;
            this.btnBaseDeDatos.Click += new System.EventHandler(this.btnBaseDeDatos_Click);
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "database_16x16.png");
            this.imageCollection1.Images.SetKeyName(1, "selectall2_16x16.png");
            this.imageCollection1.Images.SetKeyName(2, "copy_16x16.png");
            this.imageCollection1.Images.SetKeyName(3, "cut_16x16.png");
            this.imageCollection1.Images.SetKeyName(4, "paste_16x16.png");
            this.imageCollection1.Images.SetKeyName(5, "replace_16x16.png");
            this.imageCollection1.Images.SetKeyName(6, "undo_16x16.png");
            this.imageCollection1.Images.SetKeyName(7, "network.png");
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // tableMainBG
            // 
            this.tableMainBG.ColumnCount = 1;
            this.tableMainBG.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableMainBG.Controls.Add(this.tblInstanceName, 0, 0);
            this.tableMainBG.Controls.Add(this.tblUser, 0, 2);
            this.tableMainBG.Controls.Add(this.tblPassword, 0, 4);
            this.tableMainBG.Controls.Add(this.tblBotones, 0, 6);
            this.tableMainBG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableMainBG.Location = new System.Drawing.Point(0, 25);
            this.tableMainBG.Name = "tableMainBG";
            this.tableMainBG.Padding = new System.Windows.Forms.Padding(15, 10, 15, 0);
            this.tableMainBG.RowCount = 7;
            this.tableMainBG.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableMainBG.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableMainBG.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableMainBG.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableMainBG.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableMainBG.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableMainBG.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableMainBG.Size = new System.Drawing.Size(517, 200);
            this.tableMainBG.TabIndex = 37;
            // 
            // tblInstanceName
            // 
            this.tblInstanceName.ColumnCount = 2;
            this.tblInstanceName.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tblInstanceName.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblInstanceName.Controls.Add(this.lblInstancia, 0, 0);
            this.tblInstanceName.Controls.Add(this.cmbInstanceName, 1, 0);
            this.tblInstanceName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblInstanceName.Location = new System.Drawing.Point(15, 10);
            this.tblInstanceName.Margin = new System.Windows.Forms.Padding(0);
            this.tblInstanceName.Name = "tblInstanceName";
            this.tblInstanceName.RowCount = 1;
            this.tblInstanceName.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblInstanceName.Size = new System.Drawing.Size(487, 25);
            this.tblInstanceName.TabIndex = 0;
            // 
            // lblInstancia
            // 
            this.lblInstancia.AutoSize = true;
            this.lblInstancia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInstancia.Location = new System.Drawing.Point(3, 0);
            this.lblInstancia.Name = "lblInstancia";
            this.lblInstancia.Size = new System.Drawing.Size(124, 25);
            this.lblInstancia.TabIndex = 0;
            this.lblInstancia.Text = "Nombre Instancia:";
            this.lblInstancia.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbInstanceName
            // 
            this.cmbInstanceName.Dock = System.Windows.Forms.DockStyle.Fill; 
            this.cmbInstanceName.FormattingEnabled = true;
            this.cmbInstanceName.Location = new System.Drawing.Point(133, 3);
            this.cmbInstanceName.Name = "cmbInstanceName";
            this.cmbInstanceName.Size = new System.Drawing.Size(351, 21);
            this.cmbInstanceName.TabIndex = 1;
            // 
            // tblUser
            // 
            this.tblUser.ColumnCount = 2;
            this.tblUser.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tblUser.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblUser.Controls.Add(this.lblUser, 0, 0);
            this.tblUser.Controls.Add(this.txtUser, 1, 0);
            this.tblUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblUser.Location = new System.Drawing.Point(15, 45);
            this.tblUser.Margin = new System.Windows.Forms.Padding(0);
            this.tblUser.Name = "tblUser";
            this.tblUser.RowCount = 1;
            this.tblUser.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblUser.Size = new System.Drawing.Size(487, 25);
            this.tblUser.TabIndex = 1;
            // 
            // lblUser
            // 
            this.lblUser.AutoSize = true;
            this.lblUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUser.Location = new System.Drawing.Point(3, 0);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(124, 25);
            this.lblUser.TabIndex = 0;
            this.lblUser.Text = "Usuario";
            this.lblUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblPassword
            // 
            this.tblPassword.ColumnCount = 2;
            this.tblPassword.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tblPassword.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPassword.Controls.Add(this.lblPassword, 0, 0);
            this.tblPassword.Controls.Add(this.txtPassword, 1, 0);
            this.tblPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblPassword.Location = new System.Drawing.Point(15, 80);
            this.tblPassword.Margin = new System.Windows.Forms.Padding(0);
            this.tblPassword.Name = "tblPassword";
            this.tblPassword.RowCount = 1;
            this.tblPassword.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPassword.Size = new System.Drawing.Size(487, 25);
            this.tblPassword.TabIndex = 2;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPassword.Location = new System.Drawing.Point(3, 0);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(124, 25);
            this.lblPassword.TabIndex = 0;
            this.lblPassword.Text = "Contraseña (encriptada):";
            this.lblPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblBotones
            // 
            this.tblBotones.ColumnCount = 4;
            this.tblBotones.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblBotones.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblBotones.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tblBotones.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblBotones.Controls.Add(this.btnProbar, 1, 0);
            this.tblBotones.Controls.Add(this.btnBaseDeDatos, 3, 0);
            this.tblBotones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblBotones.Location = new System.Drawing.Point(15, 125);
            this.tblBotones.Margin = new System.Windows.Forms.Padding(0);
            this.tblBotones.Name = "tblBotones";
            this.tblBotones.RowCount = 1;
            this.tblBotones.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblBotones.Size = new System.Drawing.Size(487, 75);
            this.tblBotones.TabIndex = 3;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(517, 225);
            this.Controls.Add(this.tableMainBG);
            this.Controls.Add(this.mnuToolStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(533, 264);
            this.MinimumSize = new System.Drawing.Size(533, 264);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuración Inicial del ENTE";
            this.FormClosing += frmMain_FormClosing;
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.mnuToolStrip.ResumeLayout(false);
            this.mnuToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            this.tableMainBG.ResumeLayout(false);
            this.tblInstanceName.ResumeLayout(false);
            this.tblInstanceName.PerformLayout();
            this.tblUser.ResumeLayout(false);
            this.tblUser.PerformLayout();
            this.tblPassword.ResumeLayout(false);
            this.tblPassword.PerformLayout();
            this.tblBotones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip mnuToolStrip;
        private System.Windows.Forms.ToolStripButton mnuModificar;
        private System.Windows.Forms.ToolStripButton mnuGuardar;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton mnuCancelar;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton mnuSalir;
        private System.Windows.Forms.TextBox txtUser;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Button btnProbar;
        private System.Windows.Forms.Button btnBaseDeDatos;
        /// <summary>
        /// Its key names are looked up as strings in CargarIconosBotones and crearMenuContextual,
        /// so renaming a key breaks those lookups.
        /// </summary>
        private DevExpress.Utils.ImageCollection imageCollection1;
        /// <summary>
        /// Built with WaitForm1 as its form type and a 500 ClosingDelay; ProbarConexion shows it
        /// during the connection test.
        /// </summary>
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private System.Windows.Forms.TableLayoutPanel tableMainBG;
        private System.Windows.Forms.TableLayoutPanel tblInstanceName;
        private System.Windows.Forms.Label lblInstancia;
        /// <summary>
        /// Editable combo bound at runtime by CargarComboInstancias; Guardar saves its Text, not
        /// SelectedValue.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbInstanceName;
        private System.Windows.Forms.TableLayoutPanel tblUser;
        private System.Windows.Forms.Label lblUser;
        private System.Windows.Forms.TableLayoutPanel tblPassword;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TableLayoutPanel tblBotones;
    }
}

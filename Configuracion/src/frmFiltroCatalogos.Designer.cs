using DevExpress.Utils;
using System.ComponentModel;
using System.Windows.Forms;

namespace Configuracion
{
    partial class frmFiltroCatalogos
    {
        private IContainer components = null;
        private Button btnOK;
        private ComboBox cmbCampo;
        private ComboBox cmbComparacion;
        private ImageCollection imageCollection1;
        private TableLayoutPanel tblFiltroBG;
        private TableLayoutPanel tblCampoFiltro;
        private Label lblCampo;
        private Label lblFiltro;
        private TableLayoutPanel tblTextoBoton;
        private TextBox txtValor;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFiltroCatalogos));
            this.btnOK = new System.Windows.Forms.Button();
            this.txtValor = new System.Windows.Forms.TextBox();
            this.cmbCampo = new System.Windows.Forms.ComboBox();
            this.cmbComparacion = new System.Windows.Forms.ComboBox();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.tblFiltroBG = new System.Windows.Forms.TableLayoutPanel();
            this.tblCampoFiltro = new System.Windows.Forms.TableLayoutPanel();
            this.lblCampo = new System.Windows.Forms.Label();
            this.lblFiltro = new System.Windows.Forms.Label();
            this.tblTextoBoton = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            this.tblFiltroBG.SuspendLayout();
            this.tblCampoFiltro.SuspendLayout();
            this.tblTextoBoton.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOK.Location = new System.Drawing.Point(416, 1);
            this.btnOK.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.btnOK.MaximumSize = new System.Drawing.Size(75, 23);
            this.btnOK.MinimumSize = new System.Drawing.Size(75, 23);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "Aceptar";
            this.btnOK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // txtValor
            // 
            this.txtValor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValor.Location = new System.Drawing.Point(3, 3);
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new System.Drawing.Size(402, 19);
            this.txtValor.TabIndex = 2;
            this.txtValor.MouseHover += new System.EventHandler(this.txtValor_MouseHover);
            // 
            // cmbCampo
            // 
            this.cmbCampo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbCampo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCampo.FormattingEnabled = true;
            this.cmbCampo.Location = new System.Drawing.Point(52, 3);
            this.cmbCampo.MaximumSize = new System.Drawing.Size(185, 0);
            this.cmbCampo.MinimumSize = new System.Drawing.Size(185, 0);
            this.cmbCampo.Name = "cmbCampo";
            this.cmbCampo.Size = new System.Drawing.Size(185, 21);
            this.cmbCampo.TabIndex = 0;
            // 
            // cmbComparacion
            // 
            this.cmbComparacion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbComparacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbComparacion.FormattingEnabled = true;
            this.cmbComparacion.Items.AddRange(new object[] {
            "Igual que",
            "Distinto que",
            "Contiene",
            "Inicia con",
            "Termina con",
            "Entre",
            "Mayor que",
            "Menor que",
            "Mayor o Igual que",
            "Menor o igual que"});
            this.cmbComparacion.Location = new System.Drawing.Point(306, 3);
            this.cmbComparacion.MaximumSize = new System.Drawing.Size(185, 0);
            this.cmbComparacion.MinimumSize = new System.Drawing.Size(185, 0);
            this.cmbComparacion.Name = "cmbComparacion";
            this.cmbComparacion.Size = new System.Drawing.Size(185, 21);
            this.cmbComparacion.TabIndex = 1;
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "accept.png");
            this.imageCollection1.Images.SetKeyName(1, "selectall2_16x16.png");
            this.imageCollection1.Images.SetKeyName(2, "copy_16x16.png");
            this.imageCollection1.Images.SetKeyName(3, "cut_16x16.png");
            this.imageCollection1.Images.SetKeyName(4, "replace_16x16.png");
            this.imageCollection1.Images.SetKeyName(5, "paste_16x16.png");
            this.imageCollection1.Images.SetKeyName(6, "undo_16x16.png");
            // 
            // tblFiltroBG
            // 
            this.tblFiltroBG.ColumnCount = 1;
            this.tblFiltroBG.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblFiltroBG.Controls.Add(this.tblCampoFiltro, 0, 1);
            this.tblFiltroBG.Controls.Add(this.tblTextoBoton, 0, 3);
            this.tblFiltroBG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblFiltroBG.Location = new System.Drawing.Point(0, 0);
            this.tblFiltroBG.Name = "tblFiltroBG";
            this.tblFiltroBG.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.tblFiltroBG.RowCount = 5;
            this.tblFiltroBG.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblFiltroBG.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblFiltroBG.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tblFiltroBG.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblFiltroBG.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblFiltroBG.Size = new System.Drawing.Size(504, 81);
            this.tblFiltroBG.TabIndex = 23;
            // 
            // tblCampoFiltro
            // 
            this.tblCampoFiltro.ColumnCount = 5;
            this.tblCampoFiltro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblCampoFiltro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblCampoFiltro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblCampoFiltro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblCampoFiltro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblCampoFiltro.Controls.Add(this.lblCampo, 0, 0);
            this.tblCampoFiltro.Controls.Add(this.lblFiltro, 3, 0);
            this.tblCampoFiltro.Controls.Add(this.cmbCampo, 1, 0);
            this.tblCampoFiltro.Controls.Add(this.cmbComparacion, 4, 0);
            this.tblCampoFiltro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblCampoFiltro.Location = new System.Drawing.Point(5, 10);
            this.tblCampoFiltro.Margin = new System.Windows.Forms.Padding(0);
            this.tblCampoFiltro.Name = "tblCampoFiltro";
            this.tblCampoFiltro.RowCount = 1;
            this.tblCampoFiltro.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblCampoFiltro.Size = new System.Drawing.Size(494, 25);
            this.tblCampoFiltro.TabIndex = 0;
            // 
            // lblCampo
            // 
            this.lblCampo.AutoSize = true;
            this.lblCampo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCampo.Location = new System.Drawing.Point(3, 0);
            this.lblCampo.Name = "lblCampo";
            this.lblCampo.Size = new System.Drawing.Size(43, 25);
            this.lblCampo.TabIndex = 0;
            this.lblCampo.Text = "Campo:";
            this.lblCampo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFiltro
            // 
            this.lblFiltro.AutoSize = true;
            this.lblFiltro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFiltro.Location = new System.Drawing.Point(268, 0);
            this.lblFiltro.Name = "lblFiltro";
            this.lblFiltro.Size = new System.Drawing.Size(32, 25);
            this.lblFiltro.TabIndex = 1;
            this.lblFiltro.Text = "Filtro:";
            this.lblFiltro.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblTextoBoton
            // 
            this.tblTextoBoton.ColumnCount = 3;
            this.tblTextoBoton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblTextoBoton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tblTextoBoton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblTextoBoton.Controls.Add(this.txtValor, 0, 0);
            this.tblTextoBoton.Controls.Add(this.btnOK, 2, 0);
            this.tblTextoBoton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblTextoBoton.Location = new System.Drawing.Point(5, 45);
            this.tblTextoBoton.Margin = new System.Windows.Forms.Padding(0);
            this.tblTextoBoton.Name = "tblTextoBoton";
            this.tblTextoBoton.RowCount = 1;
            this.tblTextoBoton.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblTextoBoton.Size = new System.Drawing.Size(494, 25);
            this.tblTextoBoton.TabIndex = 1;
            // 
            // frmFiltroCatalogos
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(504, 81);
            this.Controls.Add(this.tblFiltroBG);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(520, 120);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(520, 120);
            this.Name = "frmFiltroCatalogos";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Filtrar Información";
            this.Load += new System.EventHandler(this.frmFiltroCatalogos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            this.tblFiltroBG.ResumeLayout(false);
            this.tblCampoFiltro.ResumeLayout(false);
            this.tblCampoFiltro.PerformLayout();
            this.tblTextoBoton.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}

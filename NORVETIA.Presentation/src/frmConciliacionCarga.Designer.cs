namespace NORVETIA.Presentation
{
    partial class frmConciliacionCarga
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConciliacionCarga));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbxConciliacionExistente = new System.Windows.Forms.ListBox();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.btnCargar = new System.Windows.Forms.Button();
            this.cbxBanco = new System.Windows.Forms.ComboBox();
            this.lblBancoLista = new System.Windows.Forms.Label();
            this.lblCuenta = new System.Windows.Forms.Label();
            this.cbxCuentasBanco = new System.Windows.Forms.ComboBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbxConciliacionExistente);
            this.groupBox1.Controls.Add(this.btnCancelar);
            this.groupBox1.Controls.Add(this.btnCargar);
            this.groupBox1.Controls.Add(this.cbxBanco);
            this.groupBox1.Controls.Add(this.lblBancoLista);
            this.groupBox1.Controls.Add(this.lblCuenta);
            this.groupBox1.Controls.Add(this.cbxCuentasBanco);
            this.groupBox1.Location = new System.Drawing.Point(12, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(409, 233);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Selecciona un banco";
            // 
            // lbxConciliacionExistente
            // 
            this.lbxConciliacionExistente.FormattingEnabled = true;
            this.lbxConciliacionExistente.Location = new System.Drawing.Point(17, 83);
            this.lbxConciliacionExistente.Name = "lbxConciliacionExistente";
            this.lbxConciliacionExistente.Size = new System.Drawing.Size(372, 134);
            this.lbxConciliacionExistente.TabIndex = 23;
            this.lbxConciliacionExistente.DoubleClick += new System.EventHandler(this.btnCargar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(314, 51);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(75, 23);
            this.btnCancelar.TabIndex = 22;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnCargar
            // 
            this.btnCargar.Location = new System.Drawing.Point(314, 20);
            this.btnCargar.Name = "btnCargar";
            this.btnCargar.Size = new System.Drawing.Size(75, 23);
            this.btnCargar.TabIndex = 21;
            this.btnCargar.Text = "Cargar";
            this.btnCargar.UseVisualStyleBackColor = true;
            this.btnCargar.Click += new System.EventHandler(this.btnCargar_Click);
            // 
            // cbxBanco
            // 
            this.cbxBanco.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBanco.FormattingEnabled = true;
            this.cbxBanco.Location = new System.Drawing.Point(61, 20);
            this.cbxBanco.Name = "cbxBanco";
            this.cbxBanco.Size = new System.Drawing.Size(247, 21);
            this.cbxBanco.TabIndex = 20;
            this.cbxBanco.SelectedIndexChanged += new System.EventHandler(this.cbxBanco_SelectedIndexChanged);
            // 
            // lblBancoLista
            // 
            this.lblBancoLista.AutoSize = true;
            this.lblBancoLista.Location = new System.Drawing.Point(20, 23);
            this.lblBancoLista.Name = "lblBancoLista";
            this.lblBancoLista.Size = new System.Drawing.Size(41, 13);
            this.lblBancoLista.TabIndex = 19;
            this.lblBancoLista.Text = "Banco:";
            // 
            // lblCuenta
            // 
            this.lblCuenta.AutoSize = true;
            this.lblCuenta.Location = new System.Drawing.Point(17, 56);
            this.lblCuenta.Name = "lblCuenta";
            this.lblCuenta.Size = new System.Drawing.Size(44, 13);
            this.lblCuenta.TabIndex = 17;
            this.lblCuenta.Text = "Cuenta:";
            // 
            // cbxCuentasBanco
            // 
            this.cbxCuentasBanco.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxCuentasBanco.FormattingEnabled = true;
            this.cbxCuentasBanco.Location = new System.Drawing.Point(61, 53);
            this.cbxCuentasBanco.Name = "cbxCuentasBanco";
            this.cbxCuentasBanco.Size = new System.Drawing.Size(247, 21);
            this.cbxCuentasBanco.TabIndex = 18;
            this.cbxCuentasBanco.SelectedIndexChanged += new System.EventHandler(this.cbxCuentasBanco_SelectedIndexChanged);
            // 
            // frmConciliacionCarga
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(433, 260);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmConciliacionCarga";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cargar Conciliación";
            this.Shown += new System.EventHandler(this.frmCargaConciliacion_Shown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ListBox lbxConciliacionExistente;
        private System.Windows.Forms.Button btnCancelar;
        private System.Windows.Forms.Button btnCargar;
        private System.Windows.Forms.ComboBox cbxBanco;
        private System.Windows.Forms.Label lblBancoLista;
        private System.Windows.Forms.Label lblCuenta;
        private System.Windows.Forms.ComboBox cbxCuentasBanco;
    }
}

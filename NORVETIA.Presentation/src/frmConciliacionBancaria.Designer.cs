namespace NORVETIA.Presentation
{
    partial class frmConciliacionBancaria
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConciliacionBancaria));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.sfdExcelSaacg = new System.Windows.Forms.SaveFileDialog();
            this.ofdExcelBanco = new System.Windows.Forms.OpenFileDialog();
            this.gbxParametros = new System.Windows.Forms.GroupBox();
            this.txtPathBanco = new System.Windows.Forms.TextBox();
            this.cbxBanco = new System.Windows.Forms.ComboBox();
            this.cbxCuentasBanco = new System.Windows.Forms.ComboBox();
            this.dtpFechaFin = new System.Windows.Forms.DateTimePicker();
            this.lblFechaCorte = new System.Windows.Forms.Label();
            this.lblBancoLista = new System.Windows.Forms.Label();
            this.btnResumenBanco = new System.Windows.Forms.Button();
            this.btnAuxiliar = new System.Windows.Forms.Button();
            this.lblSource = new System.Windows.Forms.Label();
            this.lblCuenta = new System.Windows.Forms.Label();
            this.gbxDoctosFuente = new System.Windows.Forms.GroupBox();
            this.dgvHSBC = new System.Windows.Forms.DataGridView();
            this.bCheck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Consecutivo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bFecha = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bConcepto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bCargo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bAbono = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bSaldo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dato1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dato2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bConciliado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConciliacionDocBancoDetId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvSaacg = new System.Windows.Forms.DataGridView();
            this.Check = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.PolizaId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Renglon = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CatalogoCuentaId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Poliza = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fecha = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Concepto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cargo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Abono = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Conciliado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblAbonoBanco = new System.Windows.Forms.Label();
            this.lblCargoBanco = new System.Windows.Forms.Label();
            this.lblAbonoSaacg = new System.Windows.Forms.Label();
            this.lblCargoSaacg = new System.Windows.Forms.Label();
            this.btnConciliacionExcel = new System.Windows.Forms.Button();
            this.imgMain = new System.Windows.Forms.ImageList(this.components);
            this.btnConciliacionManual = new System.Windows.Forms.Button();
            this.btnConfiguracion = new System.Windows.Forms.Button();
            this.btnConciliacionAuto = new System.Windows.Forms.Button();
            this.lblRegistrosBanco = new System.Windows.Forms.Label();
            this.lblCargoBancoX = new System.Windows.Forms.Label();
            this.lblAbonoBancoX = new System.Windows.Forms.Label();
            this.lblRegistrosSaacg = new System.Windows.Forms.Label();
            this.lblCargoSaacgX = new System.Windows.Forms.Label();
            this.lblAbonoSaacgX = new System.Windows.Forms.Label();
            this.lblBanco = new System.Windows.Forms.Label();
            this.lblSaacg = new System.Windows.Forms.Label();
            this.gbxConciliacion = new System.Windows.Forms.GroupBox();
            this.dgvConciliado = new System.Windows.Forms.DataGridView();
            this.cCheck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cPolizaId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRenglon = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cConciliacionDocBancoDetId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPoliza = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fecha_SAACG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Concepto_SAACG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cargo_SAACG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Abono_SAACG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fecha_Banco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Concepto_Banco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cargo_Banco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Abono_Banco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Comentario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RowNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RowMatch = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConciliacionExacta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnExportarExcel = new System.Windows.Forms.Button();
            this.btnDesconciliar = new System.Windows.Forms.Button();
            this.btnCargar = new System.Windows.Forms.Button();
            this.btnGuardar = new System.Windows.Forms.Button();
            this.btnNuevo = new System.Windows.Forms.Button();
            this.tsMain = new System.Windows.Forms.ToolStrip();
            this.pbarGlobal = new System.Windows.Forms.ToolStripProgressBar();
            this.tstbWait = new System.Windows.Forms.ToolStripTextBox();
            this.gbxParametros.SuspendLayout();
            this.gbxDoctosFuente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHSBC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSaacg)).BeginInit();
            this.gbxConciliacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvConciliado)).BeginInit();
            this.tsMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // sfdExcelSaacg
            // 
            this.sfdExcelSaacg.Filter = "Libro de Excel (*.xlsx)|*.xlsx|Libro de Excel 97-2003 (*.xls)|*.xls";
            this.sfdExcelSaacg.Title = "Exportar datos a Excel";
            // 
            // ofdExcelBanco
            // 
            this.ofdExcelBanco.Filter = "Libro de Excel (*.xlsx)|*.xlsx|Libro de Excel 97-2003 (*.xls)|*.xls|Libro binario" +
    " de Excel|*.xlsb";
            this.ofdExcelBanco.FilterIndex = 3;
            this.ofdExcelBanco.Title = "Importar resúmen de cuenta";
            // 
            // gbxParametros
            // 
            this.gbxParametros.Controls.Add(this.txtPathBanco);
            this.gbxParametros.Controls.Add(this.cbxBanco);
            this.gbxParametros.Controls.Add(this.cbxCuentasBanco);
            this.gbxParametros.Controls.Add(this.dtpFechaFin);
            this.gbxParametros.Controls.Add(this.lblFechaCorte);
            this.gbxParametros.Controls.Add(this.lblBancoLista);
            this.gbxParametros.Controls.Add(this.btnResumenBanco);
            this.gbxParametros.Controls.Add(this.btnAuxiliar);
            this.gbxParametros.Controls.Add(this.lblSource);
            this.gbxParametros.Controls.Add(this.lblCuenta);
            this.gbxParametros.Location = new System.Drawing.Point(4, 6);
            this.gbxParametros.Name = "gbxParametros";
            this.gbxParametros.Size = new System.Drawing.Size(1086, 86);
            this.gbxParametros.TabIndex = 4;
            this.gbxParametros.TabStop = false;
            this.gbxParametros.Text = "Parámetros Iniciales";
            // 
            // txtPathBanco
            // 
            this.txtPathBanco.Enabled = false;
            this.txtPathBanco.Location = new System.Drawing.Point(681, 23);
            this.txtPathBanco.Name = "txtPathBanco";
            this.txtPathBanco.Size = new System.Drawing.Size(310, 20);
            this.txtPathBanco.TabIndex = 4;
            // 
            // cbxBanco
            // 
            this.cbxBanco.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBanco.FormattingEnabled = true;
            this.cbxBanco.Location = new System.Drawing.Point(52, 23);
            this.cbxBanco.Name = "cbxBanco";
            this.cbxBanco.Size = new System.Drawing.Size(209, 21);
            this.cbxBanco.TabIndex = 5;
            this.cbxBanco.SelectedIndexChanged += new System.EventHandler(this.cbxBanco_SelectedIndexChanged);
            // 
            // cbxCuentasBanco
            // 
            this.cbxCuentasBanco.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxCuentasBanco.FormattingEnabled = true;
            this.cbxCuentasBanco.Location = new System.Drawing.Point(52, 50);
            this.cbxCuentasBanco.Name = "cbxCuentasBanco";
            this.cbxCuentasBanco.Size = new System.Drawing.Size(209, 21);
            this.cbxCuentasBanco.TabIndex = 1;
            // 
            // dtpFechaFin
            // 
            this.dtpFechaFin.CustomFormat = "dd/MMM/yyyy";
            this.dtpFechaFin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFechaFin.Location = new System.Drawing.Point(335, 23);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(132, 20);
            this.dtpFechaFin.TabIndex = 2;
            this.dtpFechaFin.ValueChanged += new System.EventHandler(this.dtpFechaFin_ValueChanged);
            // 
            // lblFechaCorte
            // 
            this.lblFechaCorte.AutoSize = true;
            this.lblFechaCorte.Location = new System.Drawing.Point(267, 26);
            this.lblFechaCorte.Name = "lblFechaCorte";
            this.lblFechaCorte.Size = new System.Drawing.Size(68, 13);
            this.lblFechaCorte.TabIndex = 9;
            this.lblFechaCorte.Text = "Fecha Corte:";
            // 
            // lblBancoLista
            // 
            this.lblBancoLista.AutoSize = true;
            this.lblBancoLista.Location = new System.Drawing.Point(11, 26);
            this.lblBancoLista.Name = "lblBancoLista";
            this.lblBancoLista.Size = new System.Drawing.Size(41, 13);
            this.lblBancoLista.TabIndex = 6;
            this.lblBancoLista.Text = "Banco:";
            // 
            // btnResumenBanco
            // 
            this.btnResumenBanco.Location = new System.Drawing.Point(997, 21);
            this.btnResumenBanco.Name = "btnResumenBanco";
            this.btnResumenBanco.Size = new System.Drawing.Size(81, 23);
            this.btnResumenBanco.TabIndex = 5;
            this.btnResumenBanco.Text = "Abrir";
            this.btnResumenBanco.UseVisualStyleBackColor = true;
            this.btnResumenBanco.Click += new System.EventHandler(this.btnResumenBanco_Click);
            // 
            // btnAuxiliar
            // 
            this.btnAuxiliar.Location = new System.Drawing.Point(473, 21);
            this.btnAuxiliar.Name = "btnAuxiliar";
            this.btnAuxiliar.Size = new System.Drawing.Size(75, 23);
            this.btnAuxiliar.TabIndex = 3;
            this.btnAuxiliar.Text = "Au&xiliar";
            this.btnAuxiliar.UseVisualStyleBackColor = true;
            this.btnAuxiliar.Click += new System.EventHandler(this.btnAuxiliar_Click);
            // 
            // lblSource
            // 
            this.lblSource.AutoSize = true;
            this.lblSource.Location = new System.Drawing.Point(552, 26);
            this.lblSource.Name = "lblSource";
            this.lblSource.Size = new System.Drawing.Size(127, 13);
            this.lblSource.TabIndex = 5;
            this.lblSource.Text = "Archivo Fuente Bancario:";
            // 
            // lblCuenta
            // 
            this.lblCuenta.AutoSize = true;
            this.lblCuenta.Location = new System.Drawing.Point(8, 53);
            this.lblCuenta.Name = "lblCuenta";
            this.lblCuenta.Size = new System.Drawing.Size(44, 13);
            this.lblCuenta.TabIndex = 0;
            this.lblCuenta.Text = "Cuenta:";
            // 
            // gbxDoctosFuente
            // 
            this.gbxDoctosFuente.Controls.Add(this.dgvHSBC);
            this.gbxDoctosFuente.Controls.Add(this.dgvSaacg);
            this.gbxDoctosFuente.Controls.Add(this.lblAbonoBanco);
            this.gbxDoctosFuente.Controls.Add(this.lblCargoBanco);
            this.gbxDoctosFuente.Controls.Add(this.lblAbonoSaacg);
            this.gbxDoctosFuente.Controls.Add(this.lblCargoSaacg);
            this.gbxDoctosFuente.Controls.Add(this.btnConciliacionExcel);
            this.gbxDoctosFuente.Controls.Add(this.btnConciliacionManual);
            this.gbxDoctosFuente.Controls.Add(this.btnConfiguracion);
            this.gbxDoctosFuente.Controls.Add(this.btnConciliacionAuto);
            this.gbxDoctosFuente.Controls.Add(this.lblRegistrosBanco);
            this.gbxDoctosFuente.Controls.Add(this.lblCargoBancoX);
            this.gbxDoctosFuente.Controls.Add(this.lblAbonoBancoX);
            this.gbxDoctosFuente.Controls.Add(this.lblRegistrosSaacg);
            this.gbxDoctosFuente.Controls.Add(this.lblCargoSaacgX);
            this.gbxDoctosFuente.Controls.Add(this.lblAbonoSaacgX);
            this.gbxDoctosFuente.Controls.Add(this.lblBanco);
            this.gbxDoctosFuente.Controls.Add(this.lblSaacg);
            this.gbxDoctosFuente.Location = new System.Drawing.Point(4, 97);
            this.gbxDoctosFuente.Name = "gbxDoctosFuente";
            this.gbxDoctosFuente.Size = new System.Drawing.Size(1086, 283);
            this.gbxDoctosFuente.TabIndex = 5;
            this.gbxDoctosFuente.TabStop = false;
            // 
            // dgvHSBC
            // 
            this.dgvHSBC.AllowUserToAddRows = false;
            this.dgvHSBC.ColumnHeadersHeight = 21;
            this.dgvHSBC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvHSBC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.bCheck,
            this.Consecutivo,
            this.bFecha,
            this.bConcepto,
            this.bCargo,
            this.bAbono,
            this.bSaldo,
            this.Dato1,
            this.Dato2,
            this.bConciliado,
            this.ConciliacionDocBancoDetId});
            this.dgvHSBC.Location = new System.Drawing.Point(475, 30);
            this.dgvHSBC.Name = "dgvHSBC";
            this.dgvHSBC.RowHeadersWidth = 10;
            this.dgvHSBC.Size = new System.Drawing.Size(460, 226);
            this.dgvHSBC.TabIndex = 1;
            this.dgvHSBC.VirtualMode = true;
            this.dgvHSBC.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvHSBC_CellContentClick);
            this.dgvHSBC.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvHSBC_CellContentClick);
            this.dgvHSBC.Sorted += new System.EventHandler(this.dataGrids_Sorted);
            // 
            // bCheck
            // 
            this.bCheck.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.bCheck.DataPropertyName = "bCheck";
            this.bCheck.FalseValue = "false";
            this.bCheck.Frozen = true;
            this.bCheck.HeaderText = "";
            this.bCheck.Name = "bCheck";
            this.bCheck.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.bCheck.TrueValue = "true";
            this.bCheck.Width = 5;
            // 
            // Consecutivo
            // 
            this.Consecutivo.DataPropertyName = "Consecutivo";
            this.Consecutivo.HeaderText = "Consecutivo";
            this.Consecutivo.Name = "Consecutivo";
            this.Consecutivo.ReadOnly = true;
            this.Consecutivo.Visible = false;
            // 
            // bFecha
            // 
            this.bFecha.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.bFecha.DataPropertyName = "bFecha";
            dataGridViewCellStyle1.Format = "dd/MM/yyyy";
            this.bFecha.DefaultCellStyle = dataGridViewCellStyle1;
            this.bFecha.HeaderText = "Fecha";
            this.bFecha.Name = "bFecha";
            this.bFecha.ReadOnly = true;
            this.bFecha.Width = 62;
            // 
            // bConcepto
            // 
            this.bConcepto.DataPropertyName = "bConcepto";
            this.bConcepto.HeaderText = "Concepto";
            this.bConcepto.Name = "bConcepto";
            this.bConcepto.ReadOnly = true;
            // 
            // bCargo
            // 
            this.bCargo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.bCargo.DataPropertyName = "bCargo";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "c";
            this.bCargo.DefaultCellStyle = dataGridViewCellStyle2;
            this.bCargo.HeaderText = "Cargo";
            this.bCargo.Name = "bCargo";
            this.bCargo.ReadOnly = true;
            this.bCargo.Width = 60;
            // 
            // bAbono
            // 
            this.bAbono.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.bAbono.DataPropertyName = "bAbono";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "c";
            this.bAbono.DefaultCellStyle = dataGridViewCellStyle3;
            this.bAbono.HeaderText = "Abono";
            this.bAbono.Name = "bAbono";
            this.bAbono.ReadOnly = true;
            this.bAbono.Width = 63;
            // 
            // bSaldo
            // 
            this.bSaldo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.bSaldo.DataPropertyName = "bSaldo";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "c";
            this.bSaldo.DefaultCellStyle = dataGridViewCellStyle4;
            this.bSaldo.HeaderText = "Saldo";
            this.bSaldo.Name = "bSaldo";
            this.bSaldo.ReadOnly = true;
            this.bSaldo.Visible = false;
            this.bSaldo.Width = 59;
            // 
            // Dato1
            // 
            this.Dato1.DataPropertyName = "Dato1";
            this.Dato1.HeaderText = "Dato 1";
            this.Dato1.Name = "Dato1";
            this.Dato1.ReadOnly = true;
            this.Dato1.Visible = false;
            // 
            // Dato2
            // 
            this.Dato2.DataPropertyName = "Dato2";
            this.Dato2.HeaderText = "Dato 2";
            this.Dato2.Name = "Dato2";
            this.Dato2.ReadOnly = true;
            this.Dato2.Visible = false;
            // 
            // bConciliado
            // 
            this.bConciliado.DataPropertyName = "bConciliado";
            this.bConciliado.HeaderText = "Conciliado";
            this.bConciliado.Name = "bConciliado";
            this.bConciliado.ReadOnly = true;
            this.bConciliado.Visible = false;
            // 
            // ConciliacionDocBancoDetId
            // 
            this.ConciliacionDocBancoDetId.DataPropertyName = "ConciliacionDocBancoDetId";
            this.ConciliacionDocBancoDetId.HeaderText = "ConciliacionDocBancoDetId";
            this.ConciliacionDocBancoDetId.Name = "ConciliacionDocBancoDetId";
            this.ConciliacionDocBancoDetId.ReadOnly = true;
            this.ConciliacionDocBancoDetId.Visible = false;
            // 
            // dgvSaacg
            // 
            this.dgvSaacg.AllowUserToAddRows = false;
            this.dgvSaacg.ColumnHeadersHeight = 21;
            this.dgvSaacg.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSaacg.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Check,
            this.PolizaId,
            this.Renglon,
            this.CatalogoCuentaId,
            this.Poliza,
            this.Fecha,
            this.Concepto,
            this.Cargo,
            this.Abono,
            this.Conciliado});
            this.dgvSaacg.Location = new System.Drawing.Point(6, 30);
            this.dgvSaacg.Name = "dgvSaacg";
            this.dgvSaacg.RowHeadersWidth = 10;
            this.dgvSaacg.Size = new System.Drawing.Size(460, 226);
            this.dgvSaacg.TabIndex = 0;
            this.dgvSaacg.VirtualMode = true;
            this.dgvSaacg.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSaacg_CellContentClick);
            this.dgvSaacg.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSaacg_CellContentClick);
            this.dgvSaacg.Sorted += new System.EventHandler(this.dataGrids_Sorted);
            // 
            // Check
            // 
            this.Check.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Check.DataPropertyName = "Check";
            this.Check.FalseValue = "false";
            this.Check.Frozen = true;
            this.Check.HeaderText = "";
            this.Check.Name = "Check";
            this.Check.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Check.TrueValue = "true";
            this.Check.Width = 5;
            // 
            // PolizaId
            // 
            this.PolizaId.DataPropertyName = "PolizaId";
            this.PolizaId.HeaderText = "PolizaId";
            this.PolizaId.Name = "PolizaId";
            this.PolizaId.ReadOnly = true;
            this.PolizaId.Visible = false;
            // 
            // Renglon
            // 
            this.Renglon.DataPropertyName = "Renglon";
            this.Renglon.HeaderText = "Renglon";
            this.Renglon.Name = "Renglon";
            this.Renglon.ReadOnly = true;
            this.Renglon.Visible = false;
            // 
            // CatalogoCuentaId
            // 
            this.CatalogoCuentaId.DataPropertyName = "CatalogoCuentaId";
            this.CatalogoCuentaId.HeaderText = "CatalogoCuentaId";
            this.CatalogoCuentaId.Name = "CatalogoCuentaId";
            this.CatalogoCuentaId.ReadOnly = true;
            this.CatalogoCuentaId.Visible = false;
            // 
            // Poliza
            // 
            this.Poliza.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Poliza.DataPropertyName = "Poliza";
            this.Poliza.HeaderText = "Póliza";
            this.Poliza.Name = "Poliza";
            this.Poliza.ReadOnly = true;
            this.Poliza.Width = 60;
            // 
            // Fecha
            // 
            this.Fecha.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Fecha.DataPropertyName = "Fecha";
            dataGridViewCellStyle5.Format = "dd/MM/yyyy";
            this.Fecha.DefaultCellStyle = dataGridViewCellStyle5;
            this.Fecha.HeaderText = "Fecha";
            this.Fecha.Name = "Fecha";
            this.Fecha.ReadOnly = true;
            this.Fecha.Width = 62;
            // 
            // Concepto
            // 
            this.Concepto.DataPropertyName = "Concepto";
            this.Concepto.HeaderText = "Concepto";
            this.Concepto.Name = "Concepto";
            this.Concepto.ReadOnly = true;
            // 
            // Cargo
            // 
            this.Cargo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Cargo.DataPropertyName = "Cargo";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "c";
            this.Cargo.DefaultCellStyle = dataGridViewCellStyle6;
            this.Cargo.HeaderText = "Cargo";
            this.Cargo.Name = "Cargo";
            this.Cargo.ReadOnly = true;
            this.Cargo.Width = 60;
            // 
            // Abono
            // 
            this.Abono.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Abono.DataPropertyName = "Abono";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "c";
            this.Abono.DefaultCellStyle = dataGridViewCellStyle7;
            this.Abono.HeaderText = "Abono";
            this.Abono.Name = "Abono";
            this.Abono.ReadOnly = true;
            this.Abono.Width = 63;
            // 
            // Conciliado
            // 
            this.Conciliado.DataPropertyName = "Conciliado";
            this.Conciliado.HeaderText = "Conciliado";
            this.Conciliado.Name = "Conciliado";
            this.Conciliado.ReadOnly = true;
            this.Conciliado.Visible = false;
            // 
            // lblAbonoBanco
            // 
            this.lblAbonoBanco.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAbonoBanco.Location = new System.Drawing.Point(835, 260);
            this.lblAbonoBanco.Name = "lblAbonoBanco";
            this.lblAbonoBanco.Size = new System.Drawing.Size(100, 18);
            this.lblAbonoBanco.TabIndex = 9;
            this.lblAbonoBanco.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCargoBanco
            // 
            this.lblCargoBanco.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCargoBanco.Location = new System.Drawing.Point(688, 260);
            this.lblCargoBanco.Name = "lblCargoBanco";
            this.lblCargoBanco.Size = new System.Drawing.Size(100, 18);
            this.lblCargoBanco.TabIndex = 11;
            this.lblCargoBanco.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAbonoSaacg
            // 
            this.lblAbonoSaacg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAbonoSaacg.Location = new System.Drawing.Point(366, 260);
            this.lblAbonoSaacg.Name = "lblAbonoSaacg";
            this.lblAbonoSaacg.Size = new System.Drawing.Size(100, 18);
            this.lblAbonoSaacg.TabIndex = 4;
            this.lblAbonoSaacg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCargoSaacg
            // 
            this.lblCargoSaacg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCargoSaacg.Location = new System.Drawing.Point(219, 260);
            this.lblCargoSaacg.Name = "lblCargoSaacg";
            this.lblCargoSaacg.Size = new System.Drawing.Size(100, 18);
            this.lblCargoSaacg.TabIndex = 6;
            this.lblCargoSaacg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnConciliacionExcel
            // 
            this.btnConciliacionExcel.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnConciliacionExcel.ImageIndex = 0;
            this.btnConciliacionExcel.ImageList = this.imgMain;
            this.btnConciliacionExcel.Location = new System.Drawing.Point(942, 123);
            this.btnConciliacionExcel.Name = "btnConciliacionExcel";
            this.btnConciliacionExcel.Size = new System.Drawing.Size(136, 40);
            this.btnConciliacionExcel.TabIndex = 8;
            this.btnConciliacionExcel.Text = "Reporte de Conciliación";
            this.btnConciliacionExcel.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnConciliacionExcel.UseVisualStyleBackColor = true;
            this.btnConciliacionExcel.Click += new System.EventHandler(this.btnConciliacionExcel_Click);
            // 
            // imgMain
            // 
            this.imgMain.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgMain.ImageStream")));
            this.imgMain.TransparentColor = System.Drawing.Color.Transparent;
            this.imgMain.Images.SetKeyName(0, "export_excel.png");
            this.imgMain.Images.SetKeyName(1, "Presupuesto.png");
            this.imgMain.Images.SetKeyName(2, "Presupuesto_add.png");
            this.imgMain.Images.SetKeyName(3, "Presupuesto_delete.png");
            this.imgMain.Images.SetKeyName(4, "action_save.gif");
            this.imgMain.Images.SetKeyName(5, "add.png");
            this.imgMain.Images.SetKeyName(6, "Bank.png");
            this.imgMain.Images.SetKeyName(7, "import.png");
            // 
            // btnConciliacionManual
            // 
            this.btnConciliacionManual.Enabled = false;
            this.btnConciliacionManual.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnConciliacionManual.ImageKey = "Presupuesto_add.png";
            this.btnConciliacionManual.ImageList = this.imgMain;
            this.btnConciliacionManual.Location = new System.Drawing.Point(942, 76);
            this.btnConciliacionManual.Name = "btnConciliacionManual";
            this.btnConciliacionManual.Size = new System.Drawing.Size(136, 40);
            this.btnConciliacionManual.TabIndex = 7;
            this.btnConciliacionManual.Text = "Conciliación Manual";
            this.btnConciliacionManual.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnConciliacionManual.UseVisualStyleBackColor = true;
            this.btnConciliacionManual.Click += new System.EventHandler(this.btnConciliacionManual_Click);
            // 
            // btnConfiguracion
            // 
            this.btnConfiguracion.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnConfiguracion.ImageIndex = 6;
            this.btnConfiguracion.ImageList = this.imgMain;
            this.btnConfiguracion.Location = new System.Drawing.Point(942, 216);
            this.btnConfiguracion.Name = "btnConfiguracion";
            this.btnConfiguracion.Size = new System.Drawing.Size(136, 40);
            this.btnConfiguracion.TabIndex = 9;
            this.btnConfiguracion.Text = "Configurar Banco";
            this.btnConfiguracion.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnConfiguracion.UseVisualStyleBackColor = true;
            this.btnConfiguracion.Click += new System.EventHandler(this.btnConfiguracion_Click);
            // 
            // btnConciliacionAuto
            // 
            this.btnConciliacionAuto.Enabled = false;
            this.btnConciliacionAuto.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnConciliacionAuto.ImageIndex = 1;
            this.btnConciliacionAuto.ImageList = this.imgMain;
            this.btnConciliacionAuto.Location = new System.Drawing.Point(942, 29);
            this.btnConciliacionAuto.Name = "btnConciliacionAuto";
            this.btnConciliacionAuto.Size = new System.Drawing.Size(136, 40);
            this.btnConciliacionAuto.TabIndex = 6;
            this.btnConciliacionAuto.Text = "Conciliación Automática";
            this.btnConciliacionAuto.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnConciliacionAuto.UseVisualStyleBackColor = true;
            this.btnConciliacionAuto.Click += new System.EventHandler(this.btnConciliar_Click);
            // 
            // lblRegistrosBanco
            // 
            this.lblRegistrosBanco.Location = new System.Drawing.Point(477, 263);
            this.lblRegistrosBanco.Name = "lblRegistrosBanco";
            this.lblRegistrosBanco.Size = new System.Drawing.Size(166, 13);
            this.lblRegistrosBanco.TabIndex = 13;
            this.lblRegistrosBanco.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCargoBancoX
            // 
            this.lblCargoBancoX.AutoSize = true;
            this.lblCargoBancoX.Location = new System.Drawing.Point(650, 263);
            this.lblCargoBancoX.Name = "lblCargoBancoX";
            this.lblCargoBancoX.Size = new System.Drawing.Size(38, 13);
            this.lblCargoBancoX.TabIndex = 12;
            this.lblCargoBancoX.Text = "Cargo:";
            this.lblCargoBancoX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAbonoBancoX
            // 
            this.lblAbonoBancoX.AutoSize = true;
            this.lblAbonoBancoX.Location = new System.Drawing.Point(794, 263);
            this.lblAbonoBancoX.Name = "lblAbonoBancoX";
            this.lblAbonoBancoX.Size = new System.Drawing.Size(41, 13);
            this.lblAbonoBancoX.TabIndex = 10;
            this.lblAbonoBancoX.Text = "Abono:";
            this.lblAbonoBancoX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRegistrosSaacg
            // 
            this.lblRegistrosSaacg.Location = new System.Drawing.Point(8, 263);
            this.lblRegistrosSaacg.Name = "lblRegistrosSaacg";
            this.lblRegistrosSaacg.Size = new System.Drawing.Size(166, 13);
            this.lblRegistrosSaacg.TabIndex = 8;
            this.lblRegistrosSaacg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCargoSaacgX
            // 
            this.lblCargoSaacgX.AutoSize = true;
            this.lblCargoSaacgX.Location = new System.Drawing.Point(181, 263);
            this.lblCargoSaacgX.Name = "lblCargoSaacgX";
            this.lblCargoSaacgX.Size = new System.Drawing.Size(38, 13);
            this.lblCargoSaacgX.TabIndex = 7;
            this.lblCargoSaacgX.Text = "Cargo:";
            this.lblCargoSaacgX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAbonoSaacgX
            // 
            this.lblAbonoSaacgX.AutoSize = true;
            this.lblAbonoSaacgX.Location = new System.Drawing.Point(325, 263);
            this.lblAbonoSaacgX.Name = "lblAbonoSaacgX";
            this.lblAbonoSaacgX.Size = new System.Drawing.Size(41, 13);
            this.lblAbonoSaacgX.TabIndex = 5;
            this.lblAbonoSaacgX.Text = "Abono:";
            this.lblAbonoSaacgX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBanco
            // 
            this.lblBanco.AutoSize = true;
            this.lblBanco.Location = new System.Drawing.Point(472, 15);
            this.lblBanco.Name = "lblBanco";
            this.lblBanco.Size = new System.Drawing.Size(38, 13);
            this.lblBanco.TabIndex = 3;
            this.lblBanco.Text = "Banco";
            // 
            // lblSaacg
            // 
            this.lblSaacg.AutoSize = true;
            this.lblSaacg.Location = new System.Drawing.Point(4, 15);
            this.lblSaacg.Name = "lblSaacg";
            this.lblSaacg.Size = new System.Drawing.Size(43, 13);
            this.lblSaacg.TabIndex = 2;
            this.lblSaacg.Text = "SAACG";
            // 
            // gbxConciliacion
            // 
            this.gbxConciliacion.Controls.Add(this.dgvConciliado);
            this.gbxConciliacion.Controls.Add(this.btnExportarExcel);
            this.gbxConciliacion.Controls.Add(this.btnDesconciliar);
            this.gbxConciliacion.Controls.Add(this.btnCargar);
            this.gbxConciliacion.Controls.Add(this.btnGuardar);
            this.gbxConciliacion.Controls.Add(this.btnNuevo);
            this.gbxConciliacion.Location = new System.Drawing.Point(4, 385);
            this.gbxConciliacion.Name = "gbxConciliacion";
            this.gbxConciliacion.Size = new System.Drawing.Size(1086, 307);
            this.gbxConciliacion.TabIndex = 6;
            this.gbxConciliacion.TabStop = false;
            this.gbxConciliacion.Text = "Conciliación";
            // 
            // dgvConciliado
            // 
            this.dgvConciliado.AllowUserToAddRows = false;
            this.dgvConciliado.AllowUserToDeleteRows = false;
            this.dgvConciliado.ColumnHeadersHeight = 21;
            this.dgvConciliado.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvConciliado.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cCheck,
            this.cPolizaId,
            this.cRenglon,
            this.cConciliacionDocBancoDetId,
            this.cPoliza,
            this.Fecha_SAACG,
            this.Concepto_SAACG,
            this.Cargo_SAACG,
            this.Abono_SAACG,
            this.Fecha_Banco,
            this.Concepto_Banco,
            this.Cargo_Banco,
            this.Abono_Banco,
            this.Comentario,
            this.RowNumber,
            this.RowMatch,
            this.ConciliacionExacta});
            this.dgvConciliado.Location = new System.Drawing.Point(6, 23);
            this.dgvConciliado.MultiSelect = false;
            this.dgvConciliado.Name = "dgvConciliado";
            this.dgvConciliado.RowHeadersWidth = 10;
            this.dgvConciliado.Size = new System.Drawing.Size(929, 277);
            this.dgvConciliado.TabIndex = 0;
            this.dgvConciliado.VirtualMode = true;
            this.dgvConciliado.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvConciliado_CellClick);
            this.dgvConciliado.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvConciliado_CellContentClick);
            this.dgvConciliado.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvConciliado_CellContentClick);
            // 
            // cCheck
            // 
            this.cCheck.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.cCheck.DataPropertyName = "cCheck";
            this.cCheck.FalseValue = "false";
            this.cCheck.Frozen = true;
            this.cCheck.HeaderText = "";
            this.cCheck.Name = "cCheck";
            this.cCheck.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cCheck.TrueValue = "true";
            this.cCheck.Width = 5;
            // 
            // cPolizaId
            // 
            this.cPolizaId.DataPropertyName = "cPolizaId";
            this.cPolizaId.HeaderText = "PolizaId";
            this.cPolizaId.Name = "cPolizaId";
            this.cPolizaId.ReadOnly = true;
            this.cPolizaId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPolizaId.Visible = false;
            // 
            // cRenglon
            // 
            this.cRenglon.DataPropertyName = "cRenglon";
            this.cRenglon.HeaderText = "Renglon";
            this.cRenglon.Name = "cRenglon";
            this.cRenglon.ReadOnly = true;
            this.cRenglon.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRenglon.Visible = false;
            // 
            // cConciliacionDocBancoDetId
            // 
            this.cConciliacionDocBancoDetId.DataPropertyName = "cConciliacionDocBancoDetId";
            this.cConciliacionDocBancoDetId.HeaderText = "ConciliacionDocBancoDetId";
            this.cConciliacionDocBancoDetId.Name = "cConciliacionDocBancoDetId";
            this.cConciliacionDocBancoDetId.ReadOnly = true;
            this.cConciliacionDocBancoDetId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cConciliacionDocBancoDetId.Visible = false;
            // 
            // cPoliza
            // 
            this.cPoliza.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.cPoliza.DataPropertyName = "cPoliza";
            this.cPoliza.HeaderText = "Poliza";
            this.cPoliza.Name = "cPoliza";
            this.cPoliza.ReadOnly = true;
            this.cPoliza.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPoliza.Width = 41;
            // 
            // Fecha_SAACG
            // 
            this.Fecha_SAACG.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Fecha_SAACG.DataPropertyName = "Fecha_SAACG";
            dataGridViewCellStyle8.Format = "dd/MM/yyyy";
            this.Fecha_SAACG.DefaultCellStyle = dataGridViewCellStyle8;
            this.Fecha_SAACG.HeaderText = "Fecha SAACG";
            this.Fecha_SAACG.Name = "Fecha_SAACG";
            this.Fecha_SAACG.ReadOnly = true;
            this.Fecha_SAACG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Fecha_SAACG.Width = 82;
            // 
            // Concepto_SAACG
            // 
            this.Concepto_SAACG.DataPropertyName = "Concepto_SAACG";
            this.Concepto_SAACG.HeaderText = "Concepto SAACG";
            this.Concepto_SAACG.Name = "Concepto_SAACG";
            this.Concepto_SAACG.ReadOnly = true;
            this.Concepto_SAACG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Cargo_SAACG
            // 
            this.Cargo_SAACG.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Cargo_SAACG.DataPropertyName = "Cargo_SAACG";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "c";
            dataGridViewCellStyle9.NullValue = null;
            this.Cargo_SAACG.DefaultCellStyle = dataGridViewCellStyle9;
            this.Cargo_SAACG.HeaderText = "Cargo SAACG";
            this.Cargo_SAACG.Name = "Cargo_SAACG";
            this.Cargo_SAACG.ReadOnly = true;
            this.Cargo_SAACG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Cargo_SAACG.Width = 80;
            // 
            // Abono_SAACG
            // 
            this.Abono_SAACG.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Abono_SAACG.DataPropertyName = "Abono_SAACG";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "c";
            this.Abono_SAACG.DefaultCellStyle = dataGridViewCellStyle10;
            this.Abono_SAACG.HeaderText = "Abono SAACG";
            this.Abono_SAACG.Name = "Abono_SAACG";
            this.Abono_SAACG.ReadOnly = true;
            this.Abono_SAACG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Abono_SAACG.Width = 83;
            // 
            // Fecha_Banco
            // 
            this.Fecha_Banco.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Fecha_Banco.DataPropertyName = "Fecha_Banco";
            dataGridViewCellStyle11.Format = "dd/MM/yyyy";
            this.Fecha_Banco.DefaultCellStyle = dataGridViewCellStyle11;
            this.Fecha_Banco.HeaderText = "Fecha";
            this.Fecha_Banco.Name = "Fecha_Banco";
            this.Fecha_Banco.ReadOnly = true;
            this.Fecha_Banco.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Fecha_Banco.Width = 43;
            // 
            // Concepto_Banco
            // 
            this.Concepto_Banco.DataPropertyName = "Concepto_Banco";
            this.Concepto_Banco.HeaderText = "Concepto";
            this.Concepto_Banco.Name = "Concepto_Banco";
            this.Concepto_Banco.ReadOnly = true;
            this.Concepto_Banco.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Cargo_Banco
            // 
            this.Cargo_Banco.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Cargo_Banco.DataPropertyName = "Cargo_Banco";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "c";
            this.Cargo_Banco.DefaultCellStyle = dataGridViewCellStyle12;
            this.Cargo_Banco.HeaderText = "Cargo";
            this.Cargo_Banco.Name = "Cargo_Banco";
            this.Cargo_Banco.ReadOnly = true;
            this.Cargo_Banco.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Cargo_Banco.Width = 41;
            // 
            // Abono_Banco
            // 
            this.Abono_Banco.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Abono_Banco.DataPropertyName = "Abono_Banco";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "c";
            this.Abono_Banco.DefaultCellStyle = dataGridViewCellStyle13;
            this.Abono_Banco.HeaderText = "Abono";
            this.Abono_Banco.Name = "Abono_Banco";
            this.Abono_Banco.ReadOnly = true;
            this.Abono_Banco.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Abono_Banco.Width = 44;
            // 
            // Comentario
            // 
            this.Comentario.DataPropertyName = "Comentario";
            this.Comentario.HeaderText = "Comentario";
            this.Comentario.Name = "Comentario";
            this.Comentario.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // RowNumber
            // 
            this.RowNumber.DataPropertyName = "RowNumber";
            this.RowNumber.HeaderText = "RowNumber";
            this.RowNumber.Name = "RowNumber";
            this.RowNumber.ReadOnly = true;
            this.RowNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RowNumber.Visible = false;
            // 
            // RowMatch
            // 
            this.RowMatch.DataPropertyName = "RowMatch";
            this.RowMatch.HeaderText = "RowMatch";
            this.RowMatch.Name = "RowMatch";
            this.RowMatch.ReadOnly = true;
            this.RowMatch.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RowMatch.Visible = false;
            // 
            // ConciliacionExacta
            // 
            this.ConciliacionExacta.DataPropertyName = "ConciliacionExacta";
            this.ConciliacionExacta.HeaderText = "ConciliacionExacta";
            this.ConciliacionExacta.Name = "ConciliacionExacta";
            this.ConciliacionExacta.ReadOnly = true;
            this.ConciliacionExacta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ConciliacionExacta.Visible = false;
            // 
            // btnExportarExcel
            // 
            this.btnExportarExcel.Enabled = false;
            this.btnExportarExcel.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExportarExcel.ImageIndex = 0;
            this.btnExportarExcel.ImageList = this.imgMain;
            this.btnExportarExcel.Location = new System.Drawing.Point(942, 163);
            this.btnExportarExcel.Name = "btnExportarExcel";
            this.btnExportarExcel.Size = new System.Drawing.Size(136, 40);
            this.btnExportarExcel.TabIndex = 5;
            this.btnExportarExcel.Text = "Exportar a Excel";
            this.btnExportarExcel.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnExportarExcel.UseVisualStyleBackColor = true;
            this.btnExportarExcel.Click += new System.EventHandler(this.btnExportarExcel_Click);
            // 
            // btnDesconciliar
            // 
            this.btnDesconciliar.Enabled = false;
            this.btnDesconciliar.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDesconciliar.ImageIndex = 3;
            this.btnDesconciliar.ImageList = this.imgMain;
            this.btnDesconciliar.Location = new System.Drawing.Point(942, 260);
            this.btnDesconciliar.Name = "btnDesconciliar";
            this.btnDesconciliar.Size = new System.Drawing.Size(136, 40);
            this.btnDesconciliar.TabIndex = 5;
            this.btnDesconciliar.Text = "Quitar Conciliación";
            this.btnDesconciliar.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnDesconciliar.UseVisualStyleBackColor = true;
            this.btnDesconciliar.Click += new System.EventHandler(this.btnDesconciliar_Click);
            // 
            // btnCargar
            // 
            this.btnCargar.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCargar.ImageIndex = 7;
            this.btnCargar.ImageList = this.imgMain;
            this.btnCargar.Location = new System.Drawing.Point(942, 69);
            this.btnCargar.Name = "btnCargar";
            this.btnCargar.Size = new System.Drawing.Size(136, 40);
            this.btnCargar.TabIndex = 3;
            this.btnCargar.Text = "Cargar";
            this.btnCargar.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCargar.UseVisualStyleBackColor = true;
            this.btnCargar.Click += new System.EventHandler(this.btnCargar_Click);
            // 
            // btnGuardar
            // 
            this.btnGuardar.Enabled = false;
            this.btnGuardar.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnGuardar.ImageIndex = 4;
            this.btnGuardar.ImageList = this.imgMain;
            this.btnGuardar.Location = new System.Drawing.Point(942, 116);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.Size = new System.Drawing.Size(136, 40);
            this.btnGuardar.TabIndex = 4;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnGuardar.UseVisualStyleBackColor = true;
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // btnNuevo
            // 
            this.btnNuevo.Enabled = false;
            this.btnNuevo.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnNuevo.ImageIndex = 5;
            this.btnNuevo.ImageList = this.imgMain;
            this.btnNuevo.Location = new System.Drawing.Point(942, 22);
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(136, 40);
            this.btnNuevo.TabIndex = 2;
            this.btnNuevo.Text = "Nuevo";
            this.btnNuevo.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnNuevo.UseVisualStyleBackColor = true;
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click);
            // 
            // tsMain
            // 
            this.tsMain.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tsMain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pbarGlobal,
            this.tstbWait});
            this.tsMain.Location = new System.Drawing.Point(0, 696);
            this.tsMain.Name = "tsMain";
            this.tsMain.Size = new System.Drawing.Size(1094, 25);
            this.tsMain.TabIndex = 7;
            // 
            // pbarGlobal
            // 
            this.pbarGlobal.Name = "pbarGlobal";
            this.pbarGlobal.Size = new System.Drawing.Size(100, 22);
            this.pbarGlobal.Step = 1;
            this.pbarGlobal.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.pbarGlobal.Visible = false;
            // 
            // tstbWait
            // 
            this.tstbWait.BackColor = System.Drawing.SystemColors.Control;
            this.tstbWait.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tstbWait.Name = "tstbWait";
            this.tstbWait.Size = new System.Drawing.Size(500, 25);
            // 
            // frmConciliacionBancaria
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1094, 721);
            this.Controls.Add(this.tsMain);
            this.Controls.Add(this.gbxConciliacion);
            this.Controls.Add(this.gbxDoctosFuente);
            this.Controls.Add(this.gbxParametros);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmConciliacionBancaria";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Conciliación Bancaria";
            this.Load += new System.EventHandler(this.frmConciliacionBancaria_Load);
            this.gbxParametros.ResumeLayout(false);
            this.gbxParametros.PerformLayout();
            this.gbxDoctosFuente.ResumeLayout(false);
            this.gbxDoctosFuente.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHSBC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSaacg)).EndInit();
            this.gbxConciliacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvConciliado)).EndInit();
            this.tsMain.ResumeLayout(false);
            this.tsMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SaveFileDialog sfdExcelSaacg;
        private System.Windows.Forms.OpenFileDialog ofdExcelBanco;
        private System.Windows.Forms.GroupBox gbxParametros;
        private System.Windows.Forms.ComboBox cbxBanco;
        private System.Windows.Forms.ComboBox cbxCuentasBanco;
        private System.Windows.Forms.DateTimePicker dtpFechaFin;
        private System.Windows.Forms.Label lblFechaCorte;
        private System.Windows.Forms.Label lblBancoLista;
        private System.Windows.Forms.Button btnResumenBanco;
        private System.Windows.Forms.Button btnAuxiliar;
        private System.Windows.Forms.Label lblSource;
        private System.Windows.Forms.Label lblCuenta;
        private System.Windows.Forms.GroupBox gbxDoctosFuente;
        private System.Windows.Forms.DataGridView dgvHSBC;
        private System.Windows.Forms.DataGridView dgvSaacg;
        private System.Windows.Forms.Label lblAbonoBanco;
        private System.Windows.Forms.Label lblCargoBanco;
        private System.Windows.Forms.Label lblAbonoSaacg;
        private System.Windows.Forms.Label lblCargoSaacg;
        private System.Windows.Forms.Label lblRegistrosBanco;
        private System.Windows.Forms.Label lblCargoBancoX;
        private System.Windows.Forms.Label lblAbonoBancoX;
        private System.Windows.Forms.Label lblRegistrosSaacg;
        private System.Windows.Forms.Label lblCargoSaacgX;
        private System.Windows.Forms.Label lblAbonoSaacgX;
        private System.Windows.Forms.Label lblBanco;
        private System.Windows.Forms.Label lblSaacg;
        private System.Windows.Forms.GroupBox gbxConciliacion;
        private System.Windows.Forms.DataGridView dgvConciliado;
        private System.Windows.Forms.Button btnExportarExcel;
        private System.Windows.Forms.Button btnDesconciliar;
        private System.Windows.Forms.Button btnCargar;
        private System.Windows.Forms.Button btnGuardar;
        private System.Windows.Forms.Button btnNuevo;
        private System.Windows.Forms.Button btnConciliacionAuto;
        private System.Windows.Forms.Button btnConfiguracion;
        private System.Windows.Forms.ImageList imgMain;
        private System.Windows.Forms.Button btnConciliacionExcel;
        private System.Windows.Forms.Button btnConciliacionManual;
        private System.Windows.Forms.ToolStrip tsMain;
        private System.Windows.Forms.ToolStripProgressBar pbarGlobal;
        private System.Windows.Forms.ToolStripTextBox tstbWait;
        private System.Windows.Forms.TextBox txtPathBanco;
        private System.Windows.Forms.DataGridViewCheckBoxColumn bCheck;
        private System.Windows.Forms.DataGridViewTextBoxColumn Consecutivo;
        private System.Windows.Forms.DataGridViewTextBoxColumn bFecha;
        private System.Windows.Forms.DataGridViewTextBoxColumn bConcepto;
        private System.Windows.Forms.DataGridViewTextBoxColumn bCargo;
        private System.Windows.Forms.DataGridViewTextBoxColumn bAbono;
        private System.Windows.Forms.DataGridViewTextBoxColumn bSaldo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dato1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dato2;
        private System.Windows.Forms.DataGridViewTextBoxColumn bConciliado;
        private System.Windows.Forms.DataGridViewTextBoxColumn ConciliacionDocBancoDetId;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Check;
        private System.Windows.Forms.DataGridViewTextBoxColumn PolizaId;
        private System.Windows.Forms.DataGridViewTextBoxColumn Renglon;
        private System.Windows.Forms.DataGridViewTextBoxColumn CatalogoCuentaId;
        private System.Windows.Forms.DataGridViewTextBoxColumn Poliza;
        private System.Windows.Forms.DataGridViewTextBoxColumn Fecha;
        private System.Windows.Forms.DataGridViewTextBoxColumn Concepto;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cargo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Abono;
        private System.Windows.Forms.DataGridViewTextBoxColumn Conciliado;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cCheck;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPolizaId;
        private System.Windows.Forms.DataGridViewTextBoxColumn cRenglon;
        private System.Windows.Forms.DataGridViewTextBoxColumn cConciliacionDocBancoDetId;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPoliza;
        private System.Windows.Forms.DataGridViewTextBoxColumn Fecha_SAACG;
        private System.Windows.Forms.DataGridViewTextBoxColumn Concepto_SAACG;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cargo_SAACG;
        private System.Windows.Forms.DataGridViewTextBoxColumn Abono_SAACG;
        private System.Windows.Forms.DataGridViewTextBoxColumn Fecha_Banco;
        private System.Windows.Forms.DataGridViewTextBoxColumn Concepto_Banco;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cargo_Banco;
        private System.Windows.Forms.DataGridViewTextBoxColumn Abono_Banco;
        private System.Windows.Forms.DataGridViewTextBoxColumn Comentario;
        private System.Windows.Forms.DataGridViewTextBoxColumn RowNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn RowMatch;
        private System.Windows.Forms.DataGridViewTextBoxColumn ConciliacionExacta;
    }
}

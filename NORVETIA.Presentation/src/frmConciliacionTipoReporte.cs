/*
 * Asks for the report template, the output file and the layout of the unreconciled movements.
 * tipoReporte opens the form modally and turns the outcome into a DocumentMode.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace NORVETIA.Presentation
{
	/// <summary>
	/// Reporte de conciliación: la plantilla de Excel (la que trae el programa, o la que se elija), el archivo que se
	/// escribe y la forma de acomodar los movimientos no conciliados.
	/// </summary>
	public class frmConciliacionTipoReporte : Form
	{
		/// <summary>
		/// These are filled only after the dialog is accepted; a cancel leaves their earlier values
		/// untouched.
		/// </summary>
		public string fileOrigen;
		public string fileDestino;

		/// <summary>
		/// INDIVIDUAL o PARES según lo elegido; CANCELADO si se cierra sin aceptar.
		/// </summary>
		public frmConciliacionBancaria.DocumentMode tipoReporte()
		{
			// The template box is reset to the bundled template on every call, which discards a
			// template picked in an earlier call.
			txtOrigen.Text = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Plantillas", "ConciliacionBancaria.xlsx");
			if (ShowDialog() != DialogResult.OK) return frmConciliacionBancaria.DocumentMode.CANCELADO;
			fileOrigen = txtOrigen.Text;
			fileDestino = txtDestino.Text;
			// Individual is preselected, so PARES is returned only when that option is chosen.
			return rbPares.Checked ? frmConciliacionBancaria.DocumentMode.PARES : frmConciliacionBancaria.DocumentMode.INDIVIDUAL;
		}

		private void btnOrigen_Click(object sender, EventArgs e)
		{
			if (ofdPlantilla.ShowDialog(this) == DialogResult.OK) txtOrigen.Text = ofdPlantilla.FileName;
		}

		private void btnDestino_Click(object sender, EventArgs e)
		{
			if (sfdReporte.ShowDialog(this) == DialogResult.OK) txtDestino.Text = sfdReporte.FileName;
		}

		private void btnAceptar_Click(object sender, EventArgs e)
		{
			// The template must exist. The destination only has to be non-blank, because it is the
			// file to be written.
			if (!File.Exists(txtOrigen.Text) || txtDestino.Text.Trim().Length == 0)
			{
				MessageBox.Show(this, "Elija la plantilla y el archivo a escribir.", Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			// Setting DialogResult closes the modal form and lets ShowDialog return OK.
			DialogResult = DialogResult.OK;
		}

		#region Código generado por el Diseñador de Windows Forms
		public frmConciliacionTipoReporte()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.ofdPlantilla = new OpenFileDialog { Filter = "Libro de Excel (*.xlsx)|*.xlsx" };
			this.sfdReporte = new SaveFileDialog { Filter = "Libro de Excel (*.xlsx)|*.xlsx", DefaultExt = "xlsx" };
			this.lblOrigen = new Label { Text = "Plantilla :", Location = new System.Drawing.Point(12, 18), AutoSize = true };
			this.txtOrigen = new TextBox { Name = "txtOrigen", Location = new System.Drawing.Point(90, 15), Width = 300 };
			this.btnOrigen = new Button { Name = "btnOrigen", Text = "...", Location = new System.Drawing.Point(396, 14), Width = 30 };
			this.lblDestino = new Label { Text = "Guardar en :", Location = new System.Drawing.Point(12, 50), AutoSize = true };
			this.txtDestino = new TextBox { Name = "txtDestino", Location = new System.Drawing.Point(90, 47), Width = 300 };
			this.btnDestino = new Button { Name = "btnDestino", Text = "...", Location = new System.Drawing.Point(396, 46), Width = 30 };
			this.rbIndividual = new RadioButton { Name = "rbIndividual", Text = "Individual", Checked = true, Location = new System.Drawing.Point(90, 80), AutoSize = true };
			this.rbPares = new RadioButton { Name = "rbPares", Text = "Pares", Location = new System.Drawing.Point(200, 80), AutoSize = true };
			this.btnAceptar = new Button { Name = "btnAceptar", Text = "Aceptar", Location = new System.Drawing.Point(270, 115), Width = 75 };
			this.btnCancelar = new Button { Name = "btnCancelar", Text = "Cancelar", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(351, 115), Width = 75 };
			this.btnOrigen.Click += new EventHandler(this.btnOrigen_Click);
			this.btnDestino.Click += new EventHandler(this.btnDestino_Click);
			this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
			this.Controls.AddRange(new Control[] { lblOrigen, txtOrigen, btnOrigen, lblDestino, txtDestino, btnDestino, rbIndividual, rbPares, btnAceptar, btnCancelar });
			this.AcceptButton = btnAceptar;
			this.CancelButton = btnCancelar;
			this.ClientSize = new System.Drawing.Size(440, 152);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Reporte de Conciliación";
		}

		private OpenFileDialog ofdPlantilla;
		private SaveFileDialog sfdReporte;
		private Label lblOrigen;
		private TextBox txtOrigen;
		private Button btnOrigen;
		private Label lblDestino;
		private TextBox txtDestino;
		private Button btnDestino;
		private RadioButton rbIndividual;
		private RadioButton rbPares;
		private Button btnAceptar;
		private Button btnCancelar;
		#endregion
	}
}

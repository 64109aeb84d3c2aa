/*
 * Loads and saves one bank's statement layout. AbreConfiguracion fills the bank list and opens the
 * form modally. Each bank selection reads that bank's stored layout into the number boxes, and
 * Guardar writes the boxes back to the same row, creating the row if there is none. Configuracion
 * picks the row for both the load and the save.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NORVETIA.Entity;

namespace NORVETIA.Presentation
{
	/// <summary>
	/// Formato del estado de cuenta de cada banco (tblConciliacionConfigBanco): el renglón del encabezado y el número
	/// de columna (A = 1) de cada dato; 0 en saldo, dato 1 o dato 2 si el banco no los trae.
	/// </summary>
	public class frmConciliacionConfiguracion : Form
	{
		/// <summary>
		/// DisplayMember and ValueMember are set before DataSource, so SelectedValue already holds
		/// BancoId when the binding selects its first bank.
		/// </summary>
		public void AbreConfiguracion()
		{
			using (NORVETIAEntity ent = new NORVETIAEntity())
			{
				cbxBanco.DisplayMember = "Nombre";
				cbxBanco.ValueMember = "BancoId";
				cbxBanco.DataSource = ent.tblBanco.OrderBy(B => B.Nombre).ToList();
			}
			ShowDialog();
		}

		/// <summary>
		/// If a bank has several rows, the one with the lowest ConciliacionConfigBancoId is used,
		/// so loading and saving always touch the same row. Returns null when the bank has none.
		/// </summary>
		private static tblConciliacionConfigBanco Configuracion(NORVETIAEntity ent, int bancoId) =>
			ent.tblConciliacionConfigBanco.Where(CB => CB.BancoId == bancoId).OrderBy(CB => CB.ConciliacionConfigBancoId).FirstOrDefault();

		private void cbxBanco_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The handler skips any selection whose SelectedValue is not an int, such as no
			// selection at all.
			if (!(cbxBanco.SelectedValue is int bancoId)) return;
			using (NORVETIAEntity ent = new NORVETIAEntity())
			{
				// With no stored row, a new entity shows its default values, zero for the numeric
				// columns.
				tblConciliacionConfigBanco config = Configuracion(ent, bancoId) ?? new tblConciliacionConfigBanco();
				nudEncabezado.Value = config.EncabezadoId;
				nudFecha.Value = config.ColFecha;
				nudConcepto.Value = config.ColConcepto;
				nudCargo.Value = config.ColCargo;
				nudAbono.Value = config.ColAbono;
				nudSaldo.Value = config.ColSaldo;
				// The extra data columns are stored as text, with null meaning the bank has no
				// such column. Null is shown as 0.
				nudDato1.Value = config.columnaDato1 == null ? 0 : int.Parse(config.columnaDato1);
				nudDato2.Value = config.columnaDato2 == null ? 0 : int.Parse(config.columnaDato2);
			}
		}

		private void btnGuardar_Click(object sender, EventArgs e)
		{
			// Saldo, dato 1, dato 2 and the header row may stay at 0. The other four columns may
			// not.
			if (cbxBanco.SelectedIndex < 0 || nudFecha.Value == 0 || nudConcepto.Value == 0 || nudCargo.Value == 0 || nudAbono.Value == 0)
			{
				MessageBox.Show(this, "Seleccione el banco y capture las columnas de fecha, concepto, cargo y abono.", Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			int bancoId = (int)cbxBanco.SelectedValue;
			using (NORVETIAEntity ent = new NORVETIAEntity())
			{
				// An existing row is updated in place. Only a new row gets BancoId and
				// TipoDocumento set.
				tblConciliacionConfigBanco config = Configuracion(ent, bancoId);
				if (config == null)
				{
					config = new tblConciliacionConfigBanco { BancoId = bancoId, TipoDocumento = "xlsx" };
					ent.AddTotblConciliacionConfigBanco(config);
				}
				config.EncabezadoId = (short)nudEncabezado.Value;
				config.ColFecha = (short)nudFecha.Value;
				config.ColConcepto = (short)nudConcepto.Value;
				config.ColCargo = (short)nudCargo.Value;
				config.ColAbono = (short)nudAbono.Value;
				config.ColSaldo = (short)nudSaldo.Value;
				// This mirrors the load: 0 is stored as null and any other value as its text, so 7
				// is saved as "7".
				config.columnaDato1 = nudDato1.Value == 0 ? null : nudDato1.Value.ToString();
				config.columnaDato2 = nudDato2.Value == 0 ? null : nudDato2.Value.ToString();
				ent.SaveChanges();
			}
			MessageBox.Show(this, "Configuración guardada.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
			Close();
		}

		/// <summary>
		/// Etiqueta y número de un dato del formato.
		/// </summary>
		private NumericUpDown Numero(string nombre, string texto, int x, int y)
		{
			Controls.Add(new Label { Text = texto, Location = new System.Drawing.Point(x, y + 3), AutoSize = true });
			// The label sits at x and the box 130 px to the right of it. The box accepts 0 to 999.
			// The caller must keep the returned box in a field.
			NumericUpDown numero = new NumericUpDown { Name = nombre, Location = new System.Drawing.Point(x + 130, y), Width = 55, Maximum = 999 };
			Controls.Add(numero);
			return numero;
		}

		#region Código generado por el Diseñador de Windows Forms
		public frmConciliacionConfiguracion()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblBanco = new Label { Text = "Banco :", Location = new System.Drawing.Point(12, 18), AutoSize = true };
			this.cbxBanco = new ComboBox { Name = "cbxBanco", DropDownStyle = ComboBoxStyle.DropDownList, Location = new System.Drawing.Point(142, 15), Width = 255 };
			this.Controls.AddRange(new Control[] { lblBanco, cbxBanco });
			this.nudEncabezado = Numero("nudEncabezado", "Renglón encabezado :", 12, 50);
			this.nudFecha = Numero("nudFecha", "Columna fecha :", 12, 80);
			this.nudConcepto = Numero("nudConcepto", "Columna concepto :", 12, 110);
			this.nudCargo = Numero("nudCargo", "Columna cargo :", 12, 140);
			this.nudAbono = Numero("nudAbono", "Columna abono :", 212, 50);
			this.nudSaldo = Numero("nudSaldo", "Columna saldo :", 212, 80);
			this.nudDato1 = Numero("nudDato1", "Columna dato 1 :", 212, 110);
			this.nudDato2 = Numero("nudDato2", "Columna dato 2 :", 212, 140);
			this.btnGuardar = new Button { Name = "btnGuardar", Text = "Guardar", Location = new System.Drawing.Point(241, 180), Width = 75 };
			this.btnCancelar = new Button { Name = "btnCancelar", Text = "Cancelar", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(322, 180), Width = 75 };
			this.cbxBanco.SelectedIndexChanged += new EventHandler(this.cbxBanco_SelectedIndexChanged);
			this.btnGuardar.Click += new EventHandler(this.btnGuardar_Click);
			this.Controls.AddRange(new Control[] { btnGuardar, btnCancelar });
			this.AcceptButton = btnGuardar;
			this.CancelButton = btnCancelar;
			this.ClientSize = new System.Drawing.Size(410, 215);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Configurar Banco";
		}

		private Label lblBanco;
		private ComboBox cbxBanco;
		private NumericUpDown nudEncabezado;
		private NumericUpDown nudFecha;
		private NumericUpDown nudConcepto;
		private NumericUpDown nudCargo;
		private NumericUpDown nudAbono;
		private NumericUpDown nudSaldo;
		private NumericUpDown nudDato1;
		private NumericUpDown nudDato2;
		private Button btnGuardar;
		private Button btnCancelar;
		#endregion
	}
}

/*
 * Lets the user assign one income account that has no classification yet to a concept, and saves
 * the pair in tblIngresoDetallado. On Load, the account list keeps only codes that start with 4,
 * have TipoCuenta R and have no row in tblIngresoDetallado, so an account drops out of the list
 * once it is saved. Aceptar does nothing unless both lists have a selection.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NORVETIA.Entity;

namespace NORVETIA.Presentation
{
	/// <summary>
	/// Clasificación de las cuentas de registro de ingresos (4...) sin clasificar en un concepto del Estado Analítico de
	/// Ingresos Detallado de la LDF (tblIngresoDetallado).
	/// </summary>
	public class frmIngresoDetallado : Form
	{
		private void frmIngresoDetallado_Load(object sender, EventArgs e)
		{
			using (NORVETIAEntity db = new NORVETIAEntity())
			{
				cmbCuenta.DataSource = db.tblCatalogoCuenta.Where(c => c.Cuenta.StartsWith("4") && c.TipoCuenta == "R" &&
					!db.tblIngresoDetallado.Any(d => d.CatalogoCuentaId == c.CatalogoCuentaId)).OrderBy(c => c.Cuenta).ToList();
				cmbConcepto.DataSource = db.tblIngresoDetalladoConcepto.OrderBy(x => x.IngresoDetalladoConceptoID).ToList();
			}
		}

		private void btnAceptar_Click(object sender, EventArgs e)
		{
			if (cmbCuenta.SelectedValue == null || cmbConcepto.SelectedValue == null) return;
			using (NORVETIAEntity db = new NORVETIAEntity())
			{
				// The casts match the ValueMember settings: CatalogoCuentaId is read as int and
				// IngresoDetalladoConceptoID as string.
				db.AddTotblIngresoDetallado(new tblIngresoDetallado { CatalogoCuentaId = (int)cmbCuenta.SelectedValue, IngresoDetalladoConceptoId = (string)cmbConcepto.SelectedValue });
				db.SaveChanges();
			}
			Close();
		}

		#region Código generado por el Diseñador de Windows Forms
		public frmIngresoDetallado()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblCuenta = new Label { Text = "Cuenta :", Location = new System.Drawing.Point(12, 18), AutoSize = true };
			this.cmbCuenta = new ComboBox { Name = "cmbCuenta", DropDownStyle = ComboBoxStyle.DropDownList, Location = new System.Drawing.Point(90, 15), Width = 360, DisplayMember = "Cuenta", ValueMember = "CatalogoCuentaId" };
			this.lblConcepto = new Label { Text = "Concepto :", Location = new System.Drawing.Point(12, 50), AutoSize = true };
			this.cmbConcepto = new ComboBox { Name = "cmbConcepto", DropDownStyle = ComboBoxStyle.DropDownList, Location = new System.Drawing.Point(90, 47), Width = 360, DisplayMember = "Nombre", ValueMember = "IngresoDetalladoConceptoID" };
			this.btnAceptar = new Button { Name = "btnAceptar", Text = "Aceptar", Location = new System.Drawing.Point(294, 82), Width = 75 };
			this.btnCancelar = new Button { Name = "btnCancelar", Text = "Cancelar", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(375, 82), Width = 75 };
			this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
			this.Controls.AddRange(new Control[] { lblCuenta, cmbCuenta, lblConcepto, cmbConcepto, btnAceptar, btnCancelar });
			this.AcceptButton = btnAceptar;
			this.CancelButton = btnCancelar;
			this.ClientSize = new System.Drawing.Size(466, 118);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Clasificación de Ingresos Detallados LDF";
			this.Load += new EventHandler(this.frmIngresoDetallado_Load);
		}

		private Label lblCuenta;
		private ComboBox cmbCuenta;
		private Label lblConcepto;
		private ComboBox cmbConcepto;
		private Button btnAceptar;
		private Button btnCancelar;
		#endregion
	}
}

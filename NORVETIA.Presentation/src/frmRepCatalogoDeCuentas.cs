/*
 * Read-only grid listing the account catalog from vwCatalogoCuenta, ordered by code and loaded
 * once when the form opens, with the description columns renamed through aliases.
 */
using System;
using System.Windows.Forms;
using NORVETIA.GDALib;

namespace NORVETIA.Presentation
{
	/// <summary>
	/// Listado del catálogo de cuentas (vwCatalogoCuenta).
	/// </summary>
	public class frmRepCatalogoDeCuentas : Form
	{
		private void frmRepCatalogoDeCuentas_Load(object sender, EventArgs e)
		{
			dgvCuentas.DataSource = new cDBDataSource().CreateDataTable("SELECT Cuenta, Nombre, NaturalezaDesc AS Naturaleza, ClasificacionDesc AS Clasificacion, " +
				"TipoCuentaDesc AS Tipo, SaldoActual FROM vwCatalogoCuenta ORDER BY Cuenta", 0);
			// Sizes the columns to their content after the data is bound.
			dgvCuentas.AutoResizeColumns();
		}

		#region Código generado por el Diseñador de Windows Forms
		public frmRepCatalogoDeCuentas()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.dgvCuentas = new DataGridView { Name = "dgvCuentas", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };
			this.Controls.Add(this.dgvCuentas);
			this.ClientSize = new System.Drawing.Size(760, 520);
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Catalogo de Cuentas";
			this.Load += new EventHandler(this.frmRepCatalogoDeCuentas_Load);
		}

		private DataGridView dgvCuentas;
		#endregion
	}
}

/*
 * Dialog that lists accounts whose code or name contains the typed text, read from the table or
 * view named by NombreTabla, and returns the chosen code in Cuenta. NombreTabla has to be set
 * before the form opens, because Load runs the same search with an empty box and so lists every
 * row. Enter also searches, since Buscar is the accept button. Aceptar or a double click sets
 * Cuenta and closes the dialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using NORVETIA.GDALib;

namespace NORVETIA.Presentation
{
	/// <summary>
	/// Búsqueda de una cuenta por su código o su nombre en la tabla o vista NombreTabla; Cuenta queda en null si no se
	/// elige ninguna.
	/// </summary>
	public class frmFiltroCatalogoCuentas : Form
	{
		public string NombreTabla { get; set; }
		public string Cuenta { get; private set; }

		private void btnBuscar_Click(object sender, EventArgs e)
		{
			cDBDataSource datos = new cDBDataSource();
			// The % on both sides makes LIKE match the text anywhere. The same value is bound to
			// both ? placeholders, which OleDb fills by position.
			string texto = "%" + txtBuscar.Text.Trim() + "%";
			datos.Parameters = new List<OleDbParameter> { new OleDbParameter("@cuenta", texto), new OleDbParameter("@nombre", texto) };
			lvwCuentas.Items.Clear();
			foreach (DataRow cuenta in datos.CreateDataTable("SELECT Cuenta, Nombre FROM " + NombreTabla + " WHERE Cuenta LIKE ? OR Nombre LIKE ? ORDER BY Cuenta", 0).Rows)
				lvwCuentas.Items.Add(cuenta["Cuenta"].ToString()).SubItems.Add(cuenta["Nombre"].ToString());
		}

		private void btnAceptar_Click(object sender, EventArgs e)
		{
			if (lvwCuentas.SelectedItems.Count == 0) return;
			Cuenta = lvwCuentas.SelectedItems[0].Text;
			Close();
		}

		#region Código generado por el Diseñador de Windows Forms
		public frmFiltroCatalogoCuentas()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.txtBuscar = new TextBox { Name = "txtBuscar", Dock = DockStyle.Top };
			this.lvwCuentas = new ListView { Name = "lvwCuentas", View = View.Details, FullRowSelect = true, MultiSelect = false, Dock = DockStyle.Fill };
			this.lvwCuentas.Columns.Add("Cuenta", 120);
			this.lvwCuentas.Columns.Add("Nombre", 340);
			this.btnBuscar = new Button { Name = "btnBuscar", Text = "Buscar", Dock = DockStyle.Top };
			this.btnAceptar = new Button { Name = "btnAceptar", Text = "Aceptar", Dock = DockStyle.Bottom };
			this.btnBuscar.Click += new EventHandler(this.btnBuscar_Click);
			this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
			this.lvwCuentas.DoubleClick += new EventHandler(this.btnAceptar_Click);
			this.Controls.Add(this.lvwCuentas);
			this.Controls.Add(this.btnBuscar);
			this.Controls.Add(this.txtBuscar);
			this.Controls.Add(this.btnAceptar);
			this.AcceptButton = this.btnBuscar;
			this.ClientSize = new System.Drawing.Size(480, 360);
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Búsqueda de Cuentas";
			this.Load += new EventHandler(this.btnBuscar_Click);
		}

		private TextBox txtBuscar;
		private ListView lvwCuentas;
		private Button btnBuscar;
		private Button btnAceptar;
		#endregion
	}
}

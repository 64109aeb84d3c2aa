/*
 * Loads every user from cCatalogo.Usuarios() into the list on Load. Aceptar and a double-click on
 * the list share one handler, which stores the selected row's id in IdUsuario and closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NORVETIA.sysNorvetia;

namespace NORVETIA.Presentation
{
	/// <summary>
	/// Búsqueda de un usuario en la lista de usuarios; IdUsuario queda vacío si no se elige ninguno.
	/// </summary>
	public class frmBusquedaUsuario : Form
	{
		public string IdUsuario { get; private set; } = string.Empty;

		private void frmBusquedaUsuario_Load(object sender, EventArgs e)
		{
			foreach (DataRow usuario in cCatalogo.Usuarios().Rows)
				lvwUsuarios.Items.Add(usuario["UsuarioId"].ToString()).SubItems.Add(usuario["Nombre"] + " " + usuario["ApellidoPaterno"] + " " + usuario["ApellidoMaterno"]);
		}

		private void btnAceptar_Click(object sender, EventArgs e)
		{
			// With nothing selected the click is ignored, so IdUsuario keeps its empty default and
			// the form stays open.
			if (lvwUsuarios.SelectedItems.Count == 0) return;
			IdUsuario = lvwUsuarios.SelectedItems[0].Text;
			Close();
		}

		#region Código generado por el Diseñador de Windows Forms
		public frmBusquedaUsuario()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lvwUsuarios = new ListView { Name = "lvwUsuarios", View = View.Details, FullRowSelect = true, MultiSelect = false, Dock = DockStyle.Fill };
			this.lvwUsuarios.Columns.Add("IdUsuario", 100);
			this.lvwUsuarios.Columns.Add("Nombre", 280);
			this.btnAceptar = new Button { Name = "btnAceptar", Text = "Aceptar", Dock = DockStyle.Bottom };
			this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
			this.lvwUsuarios.DoubleClick += new EventHandler(this.btnAceptar_Click);
			this.Controls.Add(this.lvwUsuarios);
			this.Controls.Add(this.btnAceptar);
			this.ClientSize = new System.Drawing.Size(400, 300);
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Búsqueda de Usuario";
			this.Load += new EventHandler(this.frmBusquedaUsuario_Load);
		}

		private ListView lvwUsuarios;
		private Button btnAceptar;
		#endregion
	}
}

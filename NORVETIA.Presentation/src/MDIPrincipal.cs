/*
 * Builds the main window, whose Catálogos menu opens the user-level, account-plan and
 * bank-reconciliation screens inside it. On load, each Catálogos entry is shown or hidden by
 * asking cSeguridad, built from the session user's id. The Bienes Patrimoniales flag is then read
 * from a second cSeguridad. The window title reads the current entity and session user, so both
 * must be set before the form is constructed.
 */
using System;
using System.Windows.Forms;
using NORVETIA.sysNorvetia;

namespace NORVETIA.Presentation
{
	/// <summary>
	/// Ventana principal: su menú abre cada pantalla como ventana hija, con las opciones que permite el nivel del
	/// usuario de la sesión.
	/// </summary>
	public class MDIPrincipal : Form
	{
		private bool passBienesPatrimoniales;

		private void MDIPrincipal_Load(object sender, EventArgs e)
		{
			OcultaOpcionesDeMenu();
			ValidaSerialPassBienesPatrimoniales();
		}

		/// <summary>
		/// Muestra cada opción sólo si el nivel del usuario tiene el acceso del mismo nombre.
		/// </summary>
		public void OcultaOpcionesDeMenu()
		{
			cSeguridad seguridad = new cSeguridad(Global.UsuarioActual.UsuarioId);
			// The permission is looked up by the item's visible Text, so renaming a menu caption
			// changes which permission it needs.
			foreach (ToolStripItem opcion in mnuCatalogos.DropDownItems)
				opcion.Visible = seguridad.TienePermiso(opcion.Text);
		}

		/// <summary>
		/// El módulo de Bienes Patrimoniales sólo se habilita con la serie registrada para el ente.
		/// </summary>
		public void ValidaSerialPassBienesPatrimoniales()
		{
			passBienesPatrimoniales = new cSeguridad(Global.UsuarioActual.UsuarioId).PassBienesPatrimoniales;
		}

		private void AbrirPantalla(Form pantalla)
		{
			// Setting MdiParent before Show makes the screen open inside this window. Each click
			// builds a new instance, so repeated clicks open more copies.
			pantalla.MdiParent = this;
			pantalla.Show();
		}

		private void mnuUsuariosNiveles_Click(object sender, EventArgs e) => AbrirPantalla(new frmUsuariosNiveles());

		private void mnuCatalogoDeCuentas_Click(object sender, EventArgs e) => AbrirPantalla(new frmCatalogoDeCuentas());

		private void mnuConciliacionBancaria_Click(object sender, EventArgs e) => AbrirPantalla(new frmConciliacionBancaria());

		private void mnuSalir_Click(object sender, EventArgs e) => Close();

		#region Código generado por el Diseñador de Windows Forms
		public MDIPrincipal()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.mnuPrincipal = new MenuStrip { Name = "mnuPrincipal" };
			this.mnuCatalogos = new ToolStripMenuItem("&Catálogos") { Name = "mnuCatalogos" };
			this.mnuUsuariosNiveles = new ToolStripMenuItem("Usuarios y Niveles", null, new EventHandler(this.mnuUsuariosNiveles_Click)) { Name = "mnuUsuariosNiveles" };
			this.mnuCatalogoDeCuentas = new ToolStripMenuItem("Plan de Cuentas", null, new EventHandler(this.mnuCatalogoDeCuentas_Click)) { Name = "mnuCatalogoDeCuentas" };
			this.mnuConciliacionBancaria = new ToolStripMenuItem("Conciliación Bancaria", null, new EventHandler(this.mnuConciliacionBancaria_Click)) { Name = "mnuConciliacionBancaria" };
			this.mnuSalir = new ToolStripMenuItem("&Salir", null, new EventHandler(this.mnuSalir_Click)) { Name = "mnuSalir" };
			this.mnuCatalogos.DropDownItems.Add(this.mnuUsuariosNiveles);
			this.mnuCatalogos.DropDownItems.Add(this.mnuCatalogoDeCuentas);
			this.mnuCatalogos.DropDownItems.Add(this.mnuConciliacionBancaria);
			this.mnuPrincipal.Items.AddRange(new ToolStripItem[] { this.mnuCatalogos, this.mnuSalir });
			this.Controls.Add(this.mnuPrincipal);
			this.MainMenuStrip = this.mnuPrincipal;
			this.IsMdiContainer = true;
			this.ClientSize = new System.Drawing.Size(1024, 700);
			this.WindowState = FormWindowState.Maximized;
			this.Text = "NORVETIA.NET - " + NORVETIA.cEntidadActual.Instance.Nombre + " - " + Global.UsuarioActual.NombreCompleto;
			this.Load += new EventHandler(this.MDIPrincipal_Load);
		}

		private MenuStrip mnuPrincipal;
		private ToolStripMenuItem mnuCatalogos;
		private ToolStripMenuItem mnuUsuariosNiveles;
		private ToolStripMenuItem mnuCatalogoDeCuentas;
		private ToolStripMenuItem mnuConciliacionBancaria;
		private ToolStripMenuItem mnuSalir;
		#endregion
	}
}

/*
 * Login dialog that lists the entities read through the connection string from cRegistry. On
 * Aceptar it records the chosen entity in cEntidadActual.Instance, loads the user by the typed
 * name, and checks the password and the active flag. On success it sets Global.UsuarioActual and
 * DialogResult OK. Any failure shows a message and leaves the dialog open.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NORVETIA.GDALib;
using NORVETIA.sysNorvetia;

namespace NORVETIA.Presentation
{
	/// <summary>
	/// Inicio de sesión: el ente (de SACGSYS.dbo.Entidad), cuya base de datos usará el programa, y el usuario de esa
	/// base con su contraseña.
	/// </summary>
	public class frmInicioSesion : Form
	{
		private void frmInicioSesion_Load(object sender, EventArgs e)
		{
			try
			{
				DataTable entidades = new cDBDataSource(new cRegistry().CadenaConexion).CreateDataTable("SELECT EntidadId, Nombre FROM Entidad ORDER BY Nombre", 0);
				Global.CargarCombobox(entidades, ref cmbEntidad, "EntidadId", "Nombre");
			}
			catch (Exception err)
			{
				MessageBox.Show(this, err.Message, "Inicio de sesión", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void btnAceptar_Click(object sender, EventArgs e)
		{
			if (cmbEntidad.SelectedValue == null)
			{
				MessageBox.Show(this, "Seleccione el ente.", "Inicio de sesión", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			// The entity is stored before the user is looked up, and it stays set even when the
			// login then fails.
			cEntidadActual.Instance.EntidadId = cmbEntidad.SelectedValue.ToString();
			cEntidadActual.Instance.Nombre = cmbEntidad.Text;
			try
			{
				cUsuario usuario = new cUsuario(txtUsuario.Text.Trim());
				// One message covers an unknown user, a wrong password and an inactive user. The
				// user name is trimmed, but the password is compared exactly as typed.
				if (!usuario.ObtenerDatos() || usuario.Password != txtPassword.Text || !usuario.Activo)
				{
					MessageBox.Show(this, "Usuario o contraseña incorrectos.", "Inicio de sesión", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					txtPassword.Focus();
					return;
				}
				Global.UsuarioActual = usuario;
				// Setting DialogResult closes the form when it was shown with ShowDialog.
				DialogResult = DialogResult.OK;
			}
			catch (Exception err)
			{
				MessageBox.Show(this, err.Message, "Inicio de sesión", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		#region Código generado por el Diseñador de Windows Forms
		public frmInicioSesion()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblEntidad = new Label { Text = "Ente :", Location = new System.Drawing.Point(12, 18), AutoSize = true };
			this.cmbEntidad = new ComboBox { Name = "cmbEntidad", DropDownStyle = ComboBoxStyle.DropDownList, Location = new System.Drawing.Point(100, 15), Width = 260 };
			this.lblUsuario = new Label { Text = "Usuario :", Location = new System.Drawing.Point(12, 50), AutoSize = true };
			this.txtUsuario = new TextBox { Name = "txtUsuario", Location = new System.Drawing.Point(100, 47), Width = 160 };
			this.lblPassword = new Label { Text = "Contraseña :", Location = new System.Drawing.Point(12, 82), AutoSize = true };
			this.txtPassword = new TextBox { Name = "txtPassword", PasswordChar = '*', Location = new System.Drawing.Point(100, 79), Width = 160 };
			this.btnAceptar = new Button { Name = "btnAceptar", Text = "Aceptar", Location = new System.Drawing.Point(204, 115), Width = 75 };
			this.btnCancelar = new Button { Name = "btnCancelar", Text = "Cancelar", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(285, 115), Width = 75 };
			this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
			this.Controls.AddRange(new Control[] { lblEntidad, cmbEntidad, lblUsuario, txtUsuario, lblPassword, txtPassword, btnAceptar, btnCancelar });
			this.AcceptButton = btnAceptar;
			this.CancelButton = btnCancelar;
			this.ClientSize = new System.Drawing.Size(376, 152);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "NORVETIA.NET - Inicio de sesión";
			this.Load += new EventHandler(this.frmInicioSesion_Load);
		}

		private Label lblEntidad;
		private ComboBox cmbEntidad;
		private Label lblUsuario;
		private TextBox txtUsuario;
		private Label lblPassword;
		private TextBox txtPassword;
		private Button btnAceptar;
		private Button btnCancelar;
		#endregion
	}
}

/*
 * Dialog that creates a user level when it is built with id 0, or edits the description of an
 * existing level. The constructor loads the level once into objNivel. Aceptar trims the
 * description, rejects it if empty, and then calls Agregar or Modificar depending on whether
 * NivelUsuarioId is still 0.
 */
using System;
using System.Windows.Forms;
using NORVETIA.sysNorvetia;

namespace NORVETIA.Presentation
{
	/// <summary>
	/// Alta (nivel 0) o modificación de la descripción de un nivel de usuario.
	/// </summary>
	public class frmNuevoNivelUsuario : Form
	{
		private readonly cNivelUsuario objNivel;

		public frmNuevoNivelUsuario(int nivelUsuarioId)
		{
			InitializeComponent();
			objNivel = new cNivelUsuario(nivelUsuarioId);
			// ObtenerDatos is skipped for id 0, so a new level starts with an empty box.
			if (nivelUsuarioId != 0 && objNivel.ObtenerDatos())
				txtDescripcion.Text = objNivel.Descripcion;
		}

		private void btnAceptar_Click(object sender, EventArgs e)
		{
			if (txtDescripcion.Text.Trim().Length == 0)
			{
				MessageBox.Show(this, "Capture la descripción del nivel.", "Nivel de Usuario", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			try
			{
				objNivel.Descripcion = txtDescripcion.Text.Trim();
				if (objNivel.NivelUsuarioId == 0)
					objNivel.Agregar();
				else
					objNivel.Modificar();
				Close();
			}
			catch (Exception err)
			{
				MessageBox.Show(this, err.Message, "Nivel de Usuario", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		#region Código generado por el Diseñador de Windows Forms
		private void InitializeComponent()
		{
			this.lblDescripcion = new Label { Text = "Descripción :", Location = new System.Drawing.Point(12, 18), AutoSize = true };
			this.txtDescripcion = new TextBox { Name = "txtDescripcion", Location = new System.Drawing.Point(100, 15), Width = 250, MaxLength = 50 };
			this.btnAceptar = new Button { Name = "btnAceptar", Text = "Aceptar", Location = new System.Drawing.Point(194, 50), Width = 75 };
			this.btnCancelar = new Button { Name = "btnCancelar", Text = "Cancelar", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(275, 50), Width = 75 };
			this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
			this.Controls.AddRange(new Control[] { lblDescripcion, txtDescripcion, btnAceptar, btnCancelar });
			this.AcceptButton = btnAceptar;
			this.CancelButton = btnCancelar;
			this.ClientSize = new System.Drawing.Size(366, 86);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Nivel de Usuario";
		}

		private Label lblDescripcion;
		private TextBox txtDescripcion;
		private Button btnAceptar;
		private Button btnCancelar;
		#endregion
	}
}

/*
 * A dialog that asks for the password a second time. Aceptar closes it with OK. Closing the window
 * returns Cancel.
 */
using System;
using System.Windows.Forms;

namespace NORVETIA.Presentation
{
	/// <summary>
	/// Pide de nuevo el password capturado para confirmarlo.
	/// </summary>
	public class frmConfirmarPassword : Form
	{
		/// <summary>
		/// Returns the typed text exactly as entered. Nothing here compares it with the first
		/// entry.
		/// </summary>
		public string ConfirmarPassword { get { return txtPassword.Text; } }

		#region Código generado por el Diseñador de Windows Forms
		public frmConfirmarPassword()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblPassword = new Label { Text = "Confirme el password :", Location = new System.Drawing.Point(12, 18), AutoSize = true };
			this.txtPassword = new TextBox { Name = "txtPassword", PasswordChar = '*', Location = new System.Drawing.Point(150, 15), Width = 150 };
			this.btnAceptar = new Button { Name = "btnAceptar", Text = "Aceptar", DialogResult = DialogResult.OK, Location = new System.Drawing.Point(225, 50), Width = 75 };
			this.Controls.AddRange(new Control[] { lblPassword, txtPassword, btnAceptar });
			this.AcceptButton = btnAceptar;
			this.ClientSize = new System.Drawing.Size(316, 86);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Confirmar Password";
		}

		private Label lblPassword;
		private TextBox txtPassword;
		private Button btnAceptar;
		#endregion
	}
}

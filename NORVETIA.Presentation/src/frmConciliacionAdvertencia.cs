using System;
using System.Windows.Forms;

namespace NORVETIA.Presentation
{
	/// <summary>
	/// Advertencia de la conciliación manual: se pregunta si se hace la conciliación y si se siguen mostrando las
	/// advertencias.
	/// </summary>
	public class frmConciliacionAdvertencia : Form
	{
		/// <summary>
		/// 1 si se hace la conciliación, -1 si no; 2 o -2 si además ya no se quieren advertencias.
		/// </summary>
		public int Show(string mensaje)
		{
			lblMensaje.Text = mensaje;
			int resultado = ShowDialog() == DialogResult.Yes ? 1 : -1;
			return chkNoAdvertir.Checked ? 2 * resultado : resultado;
		}

		#region Código generado por el Diseñador de Windows Forms
		public frmConciliacionAdvertencia()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblMensaje = new Label { Name = "lblMensaje", Location = new System.Drawing.Point(12, 15), Size = new System.Drawing.Size(400, 40) };
			this.chkNoAdvertir = new CheckBox { Name = "chkNoAdvertir", Text = "No volver a mostrar advertencias", Location = new System.Drawing.Point(12, 62), AutoSize = true };
			this.btnSi = new Button { Name = "btnSi", Text = "Sí", DialogResult = DialogResult.Yes, Location = new System.Drawing.Point(256, 90), Width = 75 };
			this.btnNo = new Button { Name = "btnNo", Text = "No", DialogResult = DialogResult.No, Location = new System.Drawing.Point(337, 90), Width = 75 };
			this.Controls.AddRange(new Control[] { lblMensaje, chkNoAdvertir, btnSi, btnNo });
			this.AcceptButton = btnSi;
			this.CancelButton = btnNo;
			this.ClientSize = new System.Drawing.Size(424, 125);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Conciliación Bancaria";
		}

		private Label lblMensaje;
		private CheckBox chkNoAdvertir;
		private Button btnSi;
		private Button btnNo;
		#endregion
	}
}

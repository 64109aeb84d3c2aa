using System;
using System.Windows.Forms;

namespace NORVETIA.Presentation
{
	static class Program
	{
		/// <summary>
		/// Punto de entrada del programa principal: inicio de sesión en un ente y, aceptado, la ventana principal.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			using (frmInicioSesion inicio = new frmInicioSesion())
				if (inicio.ShowDialog() != DialogResult.OK) return;
			Application.Run(new MDIPrincipal());
		}
	}
}

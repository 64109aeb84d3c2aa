using System;
using System.Windows.Forms;

namespace Configuracion
{
	static class Program
	{
		/// <summary>
		/// Punto de entrada de la configuración inicial: abre la ventana principal.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new frmMain());
		}
	}
}

using System;
using System.Windows.Forms;

namespace Instalador.SetupNORVETIA
{
    static class Program
    {
        /// <summary>
        /// Punto de entrada del asistente de instalación. Si ya hay otra copia del asistente en
        /// ejecución, no se abre una segunda.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (cConfigIni.GetPrevInstance())
            {
                return;
            }
            Application.Run(new mdiPrincipal());
        }
    }
}

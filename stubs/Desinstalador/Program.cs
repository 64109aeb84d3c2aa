// Sustituto del desinstalador del producto (uninstall.exe), que es otro programa y no forma parte de este código.
// El asistente lo copia de su propia carpeta a la de instalación, y la clave Uninstall (UninstallString) y el acceso
// directo "Desinstalar" lo nombran. Sólo avisa lo que es: no quita archivos ni claves.
using System;
using System.Windows.Forms;

namespace Desinstalador
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            MessageBox.Show("Este programa sustituye al desinstalador: no quita archivos ni claves del registro.", "Desinstalar");
        }
    }
}

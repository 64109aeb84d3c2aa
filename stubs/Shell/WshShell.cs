// Sustituto de IWshRuntimeLibrary (Windows Script Host, WshShell.CreateShortcut), que no existe fuera de Windows.
// En lugar de un .lnk binario, Save() escribe en la ruta pedida una entrada de escritorio de texto
// (formato freedesktop) con el destino, los argumentos, la carpeta de trabajo y la descripción.
// Fuera de Windows las '\' de la ruta se toman como separadores y la carpeta se crea si falta.
using System.IO;
using System.Text;

namespace IWshRuntimeLibrary
{
    public interface IWshShortcut
    {
        string FullName { get; }
        string TargetPath { get; set; }
        string Arguments { get; set; }
        string WorkingDirectory { get; set; }
        string Description { get; set; }
        void Save();
    }

    public class WshShell
    {
        public object CreateShortcut(string PathLink)
        {
            return new AccesoDirecto(PathLink);
        }

        private class AccesoDirecto : IWshShortcut
        {
            public AccesoDirecto(string ruta) { FullName = ruta; }

            public string FullName { get; private set; }
            public string TargetPath { get; set; }
            public string Arguments { get; set; }
            public string WorkingDirectory { get; set; }
            public string Description { get; set; }

            public void Save()
            {
                var sb = new StringBuilder();
                sb.AppendLine("[Desktop Entry]");
                sb.AppendLine("Type=Application");
                sb.AppendLine("Name=" + Path.GetFileNameWithoutExtension(FullName));
                sb.AppendLine("Comment=" + Description);
                sb.AppendLine(("Exec=mono \"" + TargetPath + "\" " + Arguments).TrimEnd());
                sb.AppendLine("Path=" + WorkingDirectory);
                string ruta = Path.DirectorySeparatorChar == '/' ? FullName.Replace('\\', '/') : FullName;
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(ruta)));
                File.WriteAllText(ruta, sb.ToString());
            }
        }
    }
}

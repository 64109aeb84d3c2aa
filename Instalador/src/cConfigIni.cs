using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using IWshRuntimeLibrary;
using File = System.IO.File;

namespace Instalador
{
    /// <summary>
    /// Configuración del asistente: archivos que acompañan al instalador (licencia, lista de
    /// entidades federativas), espacio en disco de la ruta elegida, accesos directos y la revisión
    /// de una copia del asistente ya abierta.
    /// </summary>
    public class cConfigIni
    {
        static readonly Lazy<cConfigIni> lazy = new Lazy<cConfigIni>(() => new cConfigIni());

        public static cConfigIni Setting { get { return lazy.Value; } }

        /// <summary>
        /// Lista de entidades federativas, un nombre por renglón. La carpeta de scripts de cada
        /// entidad es Estados\NOMBRE junto al instalador.
        /// </summary>
        private readonly string archivoEstados = Path.Combine(Application.StartupPath, "Estados", "Estados.txt");

        #region Instancia previa
        /// <summary>
        /// True cuando ya hay otro proceso de este mismo asistente en ejecución.
        /// </summary>
        public static bool GetPrevInstance()
        {
            Process actual = Process.GetCurrentProcess();
            return Process.GetProcessesByName(actual.ProcessName).Any(p => p.Id != actual.Id);
        }
        #endregion

        #region Accesos directos
        /// <summary>
        /// Crea el acceso directo lnkPath hacia targetPath. arguments puede ser null.
        /// </summary>
        public static void CreateShortCut(string lnkPath, string targetPath, string arguments, string workingDir, string description)
        {
            WshShell shell = new WshShell();
            IWshShortcut acceso = (IWshShortcut)shell.CreateShortcut(lnkPath);
            acceso.TargetPath = targetPath;
            acceso.Arguments = arguments ?? string.Empty;
            acceso.WorkingDirectory = workingDir;
            acceso.Description = description;
            acceso.Save();
        }
        #endregion

        #region Archivos del instalador
        /// <summary>
        /// Texto RTF del archivo, para asignarlo a RichTextBox.Rtf.
        /// </summary>
        public string LeerArchivoRTF(string path)
        {
            return File.ReadAllText(path);
        }

        /// <summary>
        /// Entidades federativas para el combo: rutaEstadoScript (carpeta con los scripts de la
        /// entidad) y estadoNombre. El primer renglón, con valor "0", pide elegir una entidad.
        /// </summary>
        public DataTable ListadoEstados()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("rutaEstadoScript", typeof(string));
            dt.Columns.Add("estadoNombre", typeof(string));

            dt.Rows.Add("0", "Seleccione la Entidad Federativa...");
            foreach (string estado in File.ReadAllLines(archivoEstados).Select(x => x.Trim()).Where(x => x != string.Empty))
            {
                dt.Rows.Add(Path.Combine(Application.StartupPath, "Estados", estado), estado);
            }
            return dt;
        }
        #endregion

        #region Espacio en disco
        /// <summary>
        /// Compara el espacio libre de la unidad de la ruta con el tamaño de los archivos a
        /// instalar (version\norvetia) y devuelve el aviso que se muestra bajo la ruta.
        /// </summary>
        public string RevisaEspacioRuta(string path)
        {
            long requerido = TamanoDirectorio(Path.Combine(Application.StartupPath, "version", "norvetia"));
            DriveInfo unidad = UnidadDeRuta(path);
            if (unidad == null)
            {
                return "No se pudo determinar la unidad de la ruta seleccionada.";
            }

            long libre = unidad.AvailableFreeSpace;
            if (libre < requerido)
            {
                return "Advertencia: la unidad " + unidad.Name + " tiene " + cSecurity.SizeSuffix(libre) +
                    " libres y la instalación requiere " + cSecurity.SizeSuffix(requerido) + ".";
            }
            return "Espacio requerido: " + cSecurity.SizeSuffix(requerido) + ". Espacio disponible en " +
                unidad.Name + ": " + cSecurity.SizeSuffix(libre) + ".";
        }

        /// <summary>
        /// La unidad lista cuyo directorio raíz es el prefijo más largo de la ruta (o de su primera
        /// carpeta existente hacia arriba).
        /// </summary>
        private static DriveInfo UnidadDeRuta(string path)
        {
            string ruta;
            try
            {
                ruta = Path.GetFullPath(string.IsNullOrWhiteSpace(path) ? "." : path);
            }
            catch (Exception ex) when (ex is ArgumentException || ex is NotSupportedException)
            {
                return null;
            }
            while (!Directory.Exists(ruta) && Path.GetDirectoryName(ruta) != null)
            {
                ruta = Path.GetDirectoryName(ruta);
            }
            return DriveInfo.GetDrives()
                .Where(d => d.IsReady && ruta.StartsWith(d.RootDirectory.FullName, StringComparison.OrdinalIgnoreCase))
                .OrderByDescending(d => d.RootDirectory.FullName.Length)
                .FirstOrDefault();
        }

        private static long TamanoDirectorio(string path)
        {
            if (!Directory.Exists(path)) return 0;
            return new DirectoryInfo(path).GetFiles("*", SearchOption.AllDirectories).Sum(f => f.Length);
        }
        #endregion
    }
}

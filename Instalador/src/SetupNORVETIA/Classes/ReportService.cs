using System;

namespace Instalador.SetupNORVETIA.Classes {
    public class ReportService {

        /// <summary>
        /// Builds the RTF shown on the summary page. Only the caller-supplied strings are escaped;
        /// the labels are fixed RTF. Each blue line is added only when its flag is true, and \cf1
        /// restores black after it.
        /// </summary>
        public static string GenerateSummaryRtf(
            string serverInstance,
            string selectedState,
            string destination,
            string selectedTasks,
            bool optNorvetia19,
            bool optDesktopShortcut,
            bool optDesktopShortcut19) {

            // Aquí conviertes la cadena RTF directamente
            string rtf =
                @"{\rtf1\ansi\deff0{\fonttbl{\f0\fswiss Segoe UI;}{\f1 Tahoma;}}" +
                @"{\colortbl;\red0\green0\blue0;\red0\green0\blue255;}" +
                @"{\*\generator Msftedit 5.41.21.2509;}" +

                @"\viewkind4\uc1\pard\sa200\f0\fs20 El asistente realizará las siguientes tareas: \par" +
                @"\par" +

                // Instancia de SQL
                $@"\b Instancia de SQL Server: \b0{EscapeRtf(serverInstance)}\par" +

                // Entidad Federativa
                $@"\b Entidad Federativa: \b0{EscapeRtf(selectedState)}\par" +

                // Ruta de destino
                $@"\b Ruta de destino: \b0{EscapeRtf(destination)}\par" +

                // Tareas seleccionadas (o quitadas)
                $@"\b Tareas Elegidas: \b0{EscapeRtf(selectedTasks)}\par" +

                // Agregar versión 2018 (en color azul)
                (optNorvetia19
                    ? @"\cf2\b Agregar versión 2018 a la instalación: \b0{Sí}\cf1\par"
                    : string.Empty) +

                // Acceso directo NORVETIA.NET 2018 (en color azul)
                (optDesktopShortcut19
                    ? @"\cf2\b Acceso directo en el escritorio NORVETIA.NET 2018: \b0{Sí}\cf1\par"
                    : string.Empty) +

                // Acceso directo NORVETIA.NET 2019 (en color azul)
                (optDesktopShortcut
                    ? @"\cf2\b Agregar acceso directo NORVETIA.NET 2019: \b0{Sí}\cf1\par"
                    : string.Empty) +

                @"}";

            return rtf;
        }

        // Escapa los caracteres reservados de RTF (rutas con '\', llaves)
        private static string EscapeRtf(string value) {
            if (value == null) {
                return string.Empty;
            }
            // Backslashes are doubled first. If braces were escaped first, the backslashes added
            // for them would be doubled again. Example: C:\Apps{1} becomes C:\\Apps\{1\}.
            return value.Replace(@"\", @"\\").Replace("{", @"\{").Replace("}", @"\}");
        }
    }
}

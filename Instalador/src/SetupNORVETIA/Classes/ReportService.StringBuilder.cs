/*
 * Builds an RTF string that summarises the chosen installation options. The instance, state and
 * path sections each follow the same pattern: a bold heading, a line break, a tab, the value, and
 * two line breaks. The additional-tasks block appears only when selectedTasks is non-empty. Inside
 * that block the boolean flags control only the descriptive text. The line breaks and tabs around
 * that text are appended either way, so an unchecked option leaves an empty line.
 */
using Instalador.SetupNORVETIA.Properties;
using System;
using System.Text;

namespace Instalador.SetupNORVETIA.Classes
{
    public static class ReportService
    {
        public static string GenerateSummaryRtf(string instance, string state, string path, string selectedTasks, bool norvetia19, bool desktopShortcut, bool desktopShortcut19)
        {
            StringBuilder document = new StringBuilder();
            document.Append(@"{\rtf1\ansi");
                document.Append(@"  - \b Instancia Seleccionada: \b0");
                document.Append(@" \line ");
                document.Append(@" \tab ");
                // A backslash starts an RTF control word, so it is doubled to show literally. For
                // example, "PC\SQLEXPRESS" becomes "PC\\SQLEXPRESS" and displays with one
                // backslash.
                document.Append(instance.Replace(@"\", @"\\"));
                document.Append(@" \line ");
                document.Append(@" \line ");
                document.Append(@" - \b Entidad Federativa de Operación: \b0");
                document.Append(@" \line ");
                document.Append(@" \tab ");
                document.Append(state);
                document.Append(@" \line ");
                document.Append(@" \line ");
                document.Append(@" - \b Ruta de Instalación: \b0");
                document.Append(@" \line ");
                document.Append(@" \tab ");
                document.Append(path.Replace(@"\", @"\\"));
                document.Append(@" \line ");
                document.Append(@" \line ");
            // selectedTasks is tested only for emptiness here; its contents are not read.
            if (!string.IsNullOrEmpty(selectedTasks))
            {
                    document.Append(@" - \b Tareas Adicionales: \b0");
                    document.Append(@" \line ");
                    document.Append(@" \tab \tab ");
                if (norvetia19) document.Append(@"Instalar archivos de la versión 1.9.1.0");
                    document.Append(@" \line ");
                        document.Append(@" \tab ");
                        document.Append(@" - \b \i Iconos Adicionales: \i0 \b0");
                        document.Append(@" \line ");
                        document.Append(@" \tab \tab ");
                if (desktopShortcut) document.Append(@"Crear acceso directo en el escritorio");
                    document.Append(@" \line ");
                        document.Append(@" \tab ");
                if (desktopShortcut19) document.Append(@"Crear acceso directo SAACG.NET (2018)");
                    document.Append(@" \line ");
                        document.Append(@" \tab \tab ");
                        document.Append(@" \line ");
                        document.Append(@" \tab \tab ");
                        document.Append(@" \line ");
            }
            // This closes the group opened by "{\rtf1" at the start.
            document.Append("}");
            return document.ToString();
        }
    }
}

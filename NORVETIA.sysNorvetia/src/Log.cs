/*
 * Writes exception details to log.txt in the application's startup folder, with the newest entry
 * at the top. AddError builds the entry as a list of lines: a separator, then the time, target
 * method, source, stack trace and message, plus the inner exception's message when there is one.
 * It then appends every line already in the file after the new entry and rewrites the whole file
 * as UTF-8. Because of this, each call reads and rewrites the entire log.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace NORVETIA.sysNorvetia
{
    /// <summary>
    /// Summary description for Log.
    /// </summary>
    public class Log
    {
        public static void AddError(Exception e)
        {
            string path = Application.StartupPath + "\\log.txt";
            // The file is created empty when it is missing so that ReadAllLines below always finds
            // it; the using block closes the handle that File.Create returns.
            if (!File.Exists(path))
            {
                using (File.Create(path))
                {
                }
            }

            List<string> lines = new List<string>();

            lines.Clear();
            lines.Add("--------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------");
            lines.Add("Fecha: ");
            lines.Add("\t" + DateTime.Now);
            lines.Add("Metodo: ");
            lines.Add("\t" + e.TargetSite);
            lines.Add("Objeto: ");
            lines.Add("\t" + e.Source);
            lines.Add("StackTrace: ");
            // The stack trace is indented with tabs: each run of three spaces becomes a tab, and
            // then pairs of tabs collapse to one.
            lines.Add("\t" + e.StackTrace.Replace("   ", "\t").Replace("\t\t", "\t"));
            lines.Add("Error: ");
            lines.Add("\t" + e.Message);
            if (e.InnerException != null)
            {
                lines.Add("Error Interno: ");
                lines.Add("\t" + e.InnerException.Message);
            }

            lines.Add("--------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------");

            Console.WriteLine( lines);


            // Old lines are added after the new entry, so the file reads newest first; for
            // example, an existing two-entry log ends up with this entry above both of them.
            string[] oldFile = File.ReadAllLines(path);
            foreach (string line in oldFile)
            {
                lines.Add(line);
            }
            File.WriteAllLines(path, lines, Encoding.UTF8);
        }
    }
}

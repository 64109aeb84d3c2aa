/*
 * Formats an exception as a block of lines framed by separators, prints it to the console, then
 * appends it as UTF-8 to a log file under C:\QUARIRA, creating the folder if it is absent.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace NORVETIA.GDALib
{
	public static class Log
	{
		public static void AddError(Exception e)
		{


			List<string> lineas = new List<string>();
			string Separador = new string('-', 150);

			lineas.Add(Separador);
			lineas.Add("Fecha: \t" + DateTime.Now);
            lineas.Add("Metodo: \t" + e.TargetSite);
            lineas.Add("Objeto: \t" + e.Source);
			// Turns the stack trace's three-space indents into single tabs. A null trace gets a
			// placeholder line instead.
			lineas.Add("StackTrace: \t" + (e.StackTrace?.Replace("   ", "\t").Replace("\t\t", "\t") ?? "No StackTrace available."));
			lineas.Add("Error: \t" + e.Message);
			if (e.InnerException != null)
			{
				lineas.Add("Error Interno: \t" + e.InnerException.Message);
			}
			lineas.Add(Separador);

			Console.WriteLine(string.Join(Environment.NewLine, lineas));

			// Any failure while writing the file is caught here, so it does not reach the caller;
			// the console copy has already been written.
			try
			{
				if (!Directory.Exists(@"C:\QUARIRA\"))
				{
					Directory.CreateDirectory(@"C:\QUARIRA\");
				}

				File.AppendAllLines(@"C:\QUARIRA\log.txt", lineas, Encoding.UTF8);

			}
			catch
			{
			}
		}
	}
}

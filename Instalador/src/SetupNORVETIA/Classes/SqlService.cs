/*
 * SqlCheckResult carries what was found for the main SQL Server entry and for its complement: an
 * installed flag, a name and a link for each. CheckSqlAvailability fills it from the table
 * returned by cRegistry.FindProgram. If a row is missing, its fields keep their defaults (false
 * and null), so Success is false. InstallComplements runs the two complement MSI packages from the
 * "Complemento SQL" folder of programSource. It picks the x86 files when the operating system is
 * not 64-bit, installs the CLR types first, and waits for each package in turn.
 */
using Instalador.SetupNORVETIA.Classes;
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace Instalador.SetupNORVETIA.Classes
{
    public class SqlCheckResult
    {
        public bool SqlInstalled { get; set; }
        public string SqlName { get; set; }
        public string SqlLink { get; set; }

        public bool SmoInstalled { get; set; }
        public string SmoName { get; set; }
        public string SmoLink { get; set; }

        /// <summary>
        /// This is true only when both the main entry and the complement were reported installed.
        /// </summary>
        public bool Success => SqlInstalled && SmoInstalled;
    }
}

namespace Instalador.SetupNORVETIA.Classes
{
    public static class SqlService
    {
        public static SqlCheckResult CheckSqlAvailability()
        {
            var result = new SqlCheckResult();
            var programs = cRegistry.FindProgram();

            // Only the first row whose tipoSql equals "Principal" exactly is used; any duplicates
            // are ignored.
            var sqlRow = programs.AsEnumerable().FirstOrDefault(x => x.Field<string>("tipoSql") == "Principal");
            if (sqlRow != null)
            {
                result.SqlInstalled = sqlRow.Field<bool>("resultado");
                result.SqlName = sqlRow.Field<string>("sqlName");
                result.SqlLink = sqlRow.Field<string>("linkSQL");
            }

            var complRow = programs.AsEnumerable().FirstOrDefault(x => x.Field<string>("tipoSql") == "Complemento");
            if (complRow != null)
            {
                result.SmoInstalled = complRow.Field<bool>("resultado");
                result.SmoName = complRow.Field<string>("sqlName");
                result.SmoLink = complRow.Field<string>("linkSQL");
            }

            return result;
        }

        public static void InstallComplements(string programSource, Action<string> onProgress)
        {
            using (Process shared = new Process())
            using (Process sysClr = new Process())
            {
                // The choice follows the operating system's bitness, not the bitness of the
                // current process.
                if (Environment.Is64BitOperatingSystem)
                {
                    shared.StartInfo.FileName = Path.Combine(programSource, @"Complemento SQL\SharedManagementObjects.msi");
                    sysClr.StartInfo.FileName = Path.Combine(programSource, @"Complemento SQL\SQLSysClrTypes.msi");
                }
                else
                {
                    shared.StartInfo.FileName = Path.Combine(programSource, @"Complemento SQL\SharedManagementObjects_x86.msi");
                    sysClr.StartInfo.FileName = Path.Combine(programSource, @"Complemento SQL\SQLSysClrTypes_x86.msi");
                }

                onProgress?.Invoke("Instalando SQLSysClrTypes...");
                sysClr.Start();
                // WaitForExit blocks the calling thread until the installer closes, so
                // SharedManagementObjects starts only after SQLSysClrTypes has finished.
                sysClr.WaitForExit();

                onProgress?.Invoke("Instalando SharedManagementObjects...");
                shared.Start();
                shared.WaitForExit();
            }
        }
    }
}

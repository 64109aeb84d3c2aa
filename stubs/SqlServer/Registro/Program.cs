// Stands in for the registry entries a SQL Server 2019 installation writes on Windows (instance name, Uninstall entries
// of the server and its management objects), for the SQL Server stand-in. Also prints a password the way the
// program keeps it in HKLM\Software\NORVETIA (cSecurity.EncryptINI).
//   mono Registro.exe registrar          writes the entries (idempotent)
//   mono Registro.exe clave [password]   prints EncryptINI(password); without one, the SQL_PASSWORD of settings.conf
using System;
using System.IO;
using System.Linq;
using Microsoft.Win32;
using NORVETIA.GDALib;

namespace SqlServerStandIn.Registro
{
    static class Program
    {
        const string Instancia = "SQLSAACG";
        const string Version = "15.0.2000.5";

        static int Main(string[] args)
        {
            string orden = args.Length > 0 ? args[0] : "registrar";
            if (orden == "clave")
            {
                Console.WriteLine(cSecurity.EncryptINI(args.Length > 1 ? args[1] : Ajuste("SQL_PASSWORD")));
                return 0;
            }
            if (orden != "registrar") { Console.Error.WriteLine("uso: Registro.exe registrar | clave [password]"); return 1; }
            using (var k = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server\Instance Names\SQL"))
                k.SetValue(Instancia, "MSSQL15." + Instancia);
            using (var k = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server\MSSQL15." + Instancia + @"\Setup"))
            {
                k.SetValue("Version", Version);
                k.SetValue("Edition", "Express Edition");
            }
            Desinstalar("{6AD2A4E6-3F38-4B0E-9D1B-7F3B5C2E1901}", "Microsoft SQL Server 2019 (64-bit)");
            Desinstalar("{0C3B1E5A-8F2D-4C47-A6E9-2D5B7F4A1902}", "SQL Server 2019 Shared Management Objects");
            Desinstalar("{9E4F7B21-5A6C-4D38-B1F0-3C8E2A6D1903}", "Microsoft System CLR Types for SQL Server 2019");
            Console.WriteLine("Instancia " + Instancia + " registrada");
            return 0;
        }

        static void Desinstalar(string guid, string nombre)
        {
            using (var k = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\" + guid))
            {
                k.SetValue("DisplayName", nombre);
                k.SetValue("Publisher", "Microsoft Corporation");
                k.SetValue("DisplayVersion", Version);
            }
        }

        static string Ajuste(string clave)
        {
            string archivo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "settings.conf");
            return File.ReadAllLines(archivo).Select(l => l.Split(new[] { '=' }, 2)).Where(p => p.Length == 2 && p[0].Trim() == clave)
                       .Select(p => p[1].Trim()).FirstOrDefault();
        }
    }
}

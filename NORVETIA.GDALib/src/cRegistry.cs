/*
 * Reads and writes the machine registry entries that hold a SQL Server connection setup and an
 * installed application's registration, and inspects the local machine for SQL Server instances
 * and packages. A lazily created shared instance reads the settings key once in its constructor,
 * decrypts the stored password and keeps two strings: one with a Provider prefix and a plain
 * SqlClient one. ProbarConexion and SetInstanceLanguage start from the shared SqlClient string and
 * swap in the server and credentials. CreateRegistryKeys writes the settings key and the uninstall
 * and app-path entries, which the lookup methods and the version comparison later read back.
 * ObtenerInstancias turns SearchLocalDB into a picker list, and FindProgram checks the uninstall
 * lists for a server package and a management-objects package.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Win32;

namespace NORVETIA.GDALib {
    public class cRegistry {
        /// <summary>
        /// Uninstall roots scanned by ShowInstalledApplications; the second is where a 64-bit
        /// system records 32-bit programs, and both are opened under the 64-bit view.
        /// </summary>
        private const string rutaInstalados64 = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";
        private const string rutaInstalados32 = @"SOFTWARE\WOW6432Node\Microsoft\Windows\CurrentVersion\Uninstall";
        private RegistryKey regNORVETIA = Registry.LocalMachine;
        /// <summary>
        /// Relative to HKEY_LOCAL_MACHINE and used by ConstruirCadena; the other methods reach the
        /// same key through chained OpenSubKey calls instead.
        /// </summary>
        private const string KeyPath = @"Software\NORVETIA";
        /// <summary>
        /// Only ConstruirCadena assigns these, and it runs from the constructor, so an instance
        /// keeps the values it read when it was created.
        /// </summary>
        private string provider, persistSecurityInfo, userId, decryptedPassword, encryptedPassword, dataSource,
            initialCatalog, connectionString, connectionSqlString;

        /// <summary>
        /// Lazy&lt;T&gt; in its default mode runs the factory once even when first accessed from
        /// several threads at the same time, so the registry is read once for the shared instance.
        /// </summary>
        private static readonly Lazy<cRegistry> lazy = new Lazy<cRegistry>(() => new cRegistry());

        /// <summary>
        /// Settings written by CreateRegistryKeys after the first access do not reach this
        /// instance; only a new cRegistry reads them again.
        /// </summary>
        public static cRegistry RegistryEntry { get { return lazy.Value; } }
        #region Variables Publicas
        public string Provider { get { return provider; } }
        public string PersistSecurityInfo { get { return persistSecurityInfo; } }
        public string UserId { get { return userId; } }
        public string DecryptedPassword { get { return decryptedPassword; } }
        public string EncryptedPassword { get { return encryptedPassword; } }
        public string DataSource { get { return dataSource; } }
        public string InitialCatalog { get { return initialCatalog; } }
        public string ConnectionString { get { return connectionString; } }
        public string ConnectionSqlString { get { return connectionSqlString; } }
        /// <summary>
        /// The four Spanish-named properties return the same fields as ConnectionSqlString,
        /// ConnectionString, DecryptedPassword and EncryptedPassword.
        /// </summary>
        public string CadenaSqlConexion { get { return connectionSqlString; } }
        public string CadenaConexion { get { return connectionString; } }
        public string Password { get { return decryptedPassword; } }
        public string PasswordEncriptado { get { return encryptedPassword; } }
        #endregion

        /// <summary>
        /// Public, so callers such as ComparaVersionesNORVETIA can create fresh instances; each one
        /// reads the registry again and decrypts the password again.
        /// </summary>
        public cRegistry() { ConstruirCadena(); }

        private void ConstruirCadena() {
            if (SearchLocalDB() == null) {
                return;
            }

            // On a 64-bit system the 64-bit view is opened explicitly, which is the same choice
            // CreateRegistryKeys makes when it writes, so a 32-bit process reads the key the
            // installer wrote. The key is opened read-only.
            RegistryKey regKeyLectura = (Environment.Is64BitOperatingSystem ? RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64) : Registry.LocalMachine).OpenSubKey(KeyPath, false);
          
            if (regKeyLectura != null)
            {
                // A missing value becomes null through ?., and the builder below turns each null
                // into an empty string.
                provider = regKeyLectura.GetValue("Provider")?.ToString();
                persistSecurityInfo = regKeyLectura.GetValue("PersistSecurityInfo")?.ToString();
                userId = regKeyLectura.GetValue("UserID")?.ToString();
                encryptedPassword = regKeyLectura.GetValue("Password")?.ToString();
                dataSource = regKeyLectura.GetValue("DataSource")?.ToString();
                initialCatalog = regKeyLectura.GetValue("InitialCatalog")?.ToString();

                // CreateRegistryKeys stores the password through EncryptINI; this reverses it so
                // the connection strings carry the plain password.
                decryptedPassword = cSecurity.DecryptINI(encryptedPassword);

                // The PersistSecurityInfo read from the registry is kept in its field, but the
                // builder always gets false; TrustServerCertificate is always true.
                var conex = new SqlConnectionStringBuilder
                {
                    DataSource = dataSource ?? string.Empty,
                    InitialCatalog = initialCatalog ?? string.Empty,
                    PersistSecurityInfo = false, // Por defecto será false
                    UserID = userId ?? string.Empty,
                    Password = decryptedPassword ?? string.Empty,
                    TrustServerCertificate = true
                };

                connectionSqlString = conex.ConnectionString;
                // Adds a Provider prefix to the SqlClient string; with no Provider value stored it
                // becomes "Provider=SQLOLEDB.1;" followed by the builder's keywords.
                connectionString = $"Provider={provider ?? "SQLOLEDB.1"};{connectionSqlString}";

            }
            else
            {
                // These values are used when Software\NORVETIA does not exist yet, which is the case
                // before CreateRegistryKeys has run.
                connectionString = "Provider= SQLOLEDB.1;"
                                 + "Password=examplePassword;"
                                 + "PersistSecurityInfo=True;"
                                 + "User ID=exampleUser;"
                                 + "Initial Catalog=master;"
                                 + "Data Source=exampleInstance;"
                                 + "TrustServerCertificate=True";

                // ProbarConexion and SetInstanceLanguage use this string as a template and
                // overwrite the server, catalog, user and password, so only Persist Security Info
                // and TrustServerCertificate carry through from it.
                connectionSqlString = $"Data Source=exampleInstance;"
                                    + $"Initial Catalog=master;"
                                    + $"Persist Security Info=False;"
                                    + $"User ID=exampleUser;"
                                    + $"Password=examplePassword;"
                                    + $"TrustServerCertificate=True";
            }
            
           
        }

        /// <summary>
        /// Returns true when a connection to master on the given instance opens with the given
        /// login; a login or network failure returns false and is logged.
        /// </summary>
        public bool ProbarConexion(string instanceName, string user, string password) {
            // Starts from the shared instance's string, not this instance's, so options such as
            // TrustServerCertificate come from the shared instance.
            SqlConnectionStringBuilder conex = new SqlConnectionStringBuilder(RegistryEntry.ConnectionSqlString);
            conex.InitialCatalog = "master";
            conex.DataSource = instanceName;
            conex.UserID = user;
            conex.Password = password;

            // The using block closes the connection on both the success and the failure path, so a
            // successful test leaves nothing open.
            using (SqlConnection myConnection = new SqlConnection(conex.ConnectionString)) {
                try {
                    myConnection.Open();
                    return true;
                }
                catch (SqlException ex) {
                    Log.AddError(ex);
                    return false;
                }
            }
        }

        /// <summary>
        /// Builds the list for an instance picker: a placeholder row with id 0 followed by the
        /// local instances, each given a ".\" prefix.
        /// </summary>
        public static DataTable ObtenerInstancias() {
            DataTable dtRes = new DataTable();
            dtRes.Columns.Add("instanceId", typeof(Int32));
            dtRes.Columns.Add("instanceName", typeof(String));

            DataTable dt = SearchLocalDB();

            // The placeholder gets id 0, below the ids from 1 upward that SearchLocalDB assigns,
            // so sorting by id puts it first.
            dt.Rows.Add(0, "Seleccione una instancia...");

            DataView dv = dt.DefaultView;
            dv.Sort = "instanceId asc";
            dt = dv.ToTable();

            // Row 0 is the placeholder and keeps its text. For example, instances MSSQLSERVER and
            // SQLEXPRESS give (0, placeholder), (1, ".\MSSQLSERVER") and (2, ".\SQLEXPRESS"); ".\"
            // names the local machine in a SQL Server data source.
            for (int x = 0; x < dt.Rows.Count; x++) {
                if (x == 0)
                    dtRes.Rows.Add(Int32.Parse(dt.Rows[x]["instanceId"].ToString()), dt.Rows[x]["instanceName"].ToString());
                else
                    dtRes.Rows.Add(Int32.Parse(dt.Rows[x]["instanceId"].ToString()), @".\" + dt.Rows[x]["instanceName"].ToString());
            }

            return dtRes;
        }

        /// <summary>
        /// Lists the instance names registered under SQL Server's Instance Names key, numbered from
        /// 1 in the order the values are returned. The table has columns but no rows when the key
        /// is absent.
        /// </summary>
        public static DataTable SearchLocalDB() {
            DataTable dtNames = new DataTable();
            DataColumn dc = new DataColumn();
            dc.ColumnName = "instanceId";
            dtNames.Columns.Add(dc);
            dc = new DataColumn();
            dc.ColumnName = "instanceName";
            dtNames.Columns.Add(dc);
            // A 32-bit system has only the 32-bit view.
            RegistryView registryView = Environment.Is64BitOperatingSystem ? RegistryView.Registry64 : RegistryView.Registry32;
            using (RegistryKey hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, registryView)) {
                RegistryKey instanceNamesKey = hklm.OpenSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server\Instance Names\SQL", false);
                if (instanceNamesKey != null) {
                    foreach (string s in instanceNamesKey.GetValueNames()) {
                        DataRow dr = dtNames.NewRow();
                        // The row count before adding plus one, so the ids run 1, 2, 3 and so on.
                        dr["instanceId"] = dtNames.Rows.Count + 1;
                        dr["instanceName"] = s;
                        dtNames.Rows.Add(dr);
                    }
                }
            }
            return dtNames;
        }

        /// <summary>
        /// Always returns exactly two rows: "Principal" for a server package and "Complemento" for
        /// a management-objects package, each marked installed or to be installed.
        /// </summary>
        public static DataTable FindProgram() {
            var group1 = new List<programNames> { new programNames("SQL Server 2019", "Microsoft Corporation"), new programNames("SQL Server 2017", "Microsoft Corporation"), new programNames("SQL Server 2016", "Microsoft Corporation"), new programNames("SQL Server 2014", "Microsoft Corporation"), new programNames("SQL Server 2012", "Microsoft Corporation"), new programNames("SQL Server 2008", "Microsoft Corporation") };
            var group2 = new List<programNames> { new programNames("SQL Server 2008 Management Objects", "Microsoft Corporation"), new programNames("SQL Server 2012 Management Objects", "Microsoft Corporation"), new programNames("SQL Server 2014 Management Objects", "Microsoft Corporation"), new programNames("SQL Server 2016 Management Objects", "Microsoft Corporation"), new programNames("SQL Server 2019 Shared Management Objects", "Microsoft Corporation"), new programNames("Management Objects", "Microsoft Corporation") };

            // Holds only uninstall entries that have a display name and whose publisher contains
            // "Microsoft".
            DataTable listAux = ShowInstalledApplications();

            DataTable dtAux = new DataTable();

            dtAux.Columns.Add(new DataColumn("tipoSql", typeof(string)));
            dtAux.Columns.Add(new DataColumn("resultado", typeof(bool)));
            dtAux.Columns.Add(new DataColumn("sqlName", typeof(string)));
            dtAux.Columns.Add(new DataColumn("linkSQL", typeof(string)));

            // When no such entry exists at all, the else branch marks both rows as not installed.
            if (listAux.Rows.Count > 0)
            {
                bool foundReq = false;
                programNames prog = null;
                // The list runs from newest to oldest and the first hit wins, so the newest
                // matching version is reported. The match is case-insensitive and takes only the
                // server's own name, with nothing after the version (or its R2) but " (...)", as in
                // "Microsoft SQL Server 2019 (64-bit)"; components such as "SQL Server 2019 Shared
                // Management Objects" or "Microsoft System CLR Types for SQL Server 2019" do not count.
                for (int i = 0; i < group1.Count; i++)
                {
                    var searchName = group1[i].displayName.ToUpper();
                    if (listAux.AsEnumerable().Where(myRow => {
                                                    return myRow.Field<string>("Name") != null && Regex.IsMatch(myRow.Field<string>("Name").ToUpper(), "^(MICROSOFT )?" + Regex.Escape(searchName) + @"( R2)?( \(|$)");
                    }).Any())
                    {
                        foundReq = true;
                        prog = group1[i];
                        break;
                    }
                }
                DataRow dr = dtAux.NewRow();
                dr["tipoSql"] = "Principal";
                if (foundReq)
                {
                    dr["resultado"] = true;
                    // The reported name uses the list's fixed publisher, not the one read from the
                    // registry, for example "Microsoft Corporation SQL Server 2017".
                    dr["sqlName"] = prog.publisher + " " + prog.displayName;
                    dr["linkSQL"] = "Instalado";
                }
                else
                {
                    // When nothing matches, the row names SQL Server 2019 as the package to
                    // install.
                    dr["resultado"] = false;
                    dr["sqlName"] = "Microsoft Corporation SQL Server 2019";
                    dr["linkSQL"] = "Instalar";
                }

                dtAux.Rows.Add(dr);

                bool foundReq2 = false;
                programNames prog2 = null;
                // This is a case-insensitive substring match, and the list runs from oldest to
                // newest, so the first listed hit wins. With only "SQL Server 2016 Management
                // Objects" installed, 2008, 2012 and 2014 miss and 2016 is reported. With only
                // "SQL Server 2019 Management Objects" installed, just the generic last entry
                // matches, and "Microsoft Corporation Management Objects" is reported.
                for (int i = 0; i < group2.Count; i++)
                {
                    var searchName = group2[i].displayName.ToUpper();
                    if (listAux.AsEnumerable().Where(myRow =>
                    {
                        return myRow.Field<string>("Name") != null && myRow.Field<string>("Name").ToUpper().Contains(searchName);
                    }).Any())
                    {
                        foundReq2 = true;
                        prog2 = group2[i];
                        break;
                    }
                }
                DataRow dr2 = dtAux.NewRow();
                dr2["tipoSql"] = "Complemento";
                if (foundReq2)
                {
                    dr2["resultado"] = true;
                    dr2["sqlName"] = prog2.publisher + " " + prog2.displayName;
                    dr2["linkSQL"] = "Instalado";
                }
                else
                {
                    dr2["resultado"] = false;
                    dr2["sqlName"] = "SQL Server System CLR Types y " + "Microsoft SQL Server Management Objects";
                    dr2["linkSQL"] = "Instalar";
                }

                dtAux.Rows.Add(dr2);

            } else {
                DataRow dr;
                dr = dtAux.NewRow();
                dr["tipoSql"] = "Principal";
                dr["resultado"] = false;
                dr["sqlName"] = "Microsoft Corporation SQL Server 2019";
                dr["linkSQL"] = "Instalar";
                dtAux.Rows.Add(dr);

                dr = dtAux.NewRow();
                dr["tipoSql"] = "Complemento";
                dr["resultado"] = false;
                dr["sqlName"] = "SQL Server System CLR Types y " + "Microsoft SQL Server Management Objects";
                dr["linkSQL"] = "Instalar";
                dtAux.Rows.Add(dr);
            }


            return dtAux;

        }

        /// <summary>
        /// Collects name and publisher from both uninstall roots. Any exception is logged, and the
        /// rows gathered before it are still returned.
        /// </summary>
        private static DataTable ShowInstalledApplications() {
            Stopwatch watch = Stopwatch.StartNew();

            DataTable dt = new DataTable();
            dt.Columns.Add("Name");
            dt.Columns.Add("Vendor");

            try
            {
                // The 64-bit view is opened whatever the system, so both the native root and the
                // 32-bit root are read from one base key.
                using (RegistryKey baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64))
                {
                    using (RegistryKey appsKey64 = baseKey.OpenSubKey(rutaInstalados64))
                        ScanKeys(appsKey64);

                    using (RegistryKey appsKey32 = baseKey.OpenSubKey(rutaInstalados32))
                        ScanKeys(appsKey32);
                }
            }
            catch (Exception ex)
            {
                Log.AddError(ex);
            }

            watch.Stop();

            // The elapsed time is written to the console only and is not logged.
            Console.WriteLine("Tiempo de Consulta: {0}", watch.Elapsed.ToString(@"hh\:mm\:ss\.fff"));

            return dt;

            // Adds rows to dt, which it captures from the enclosing method; a root that does not
            // exist arrives as null and is skipped.
            void ScanKeys(RegistryKey baseKey)
            {
                if (baseKey == null)
                    return;
                foreach (string sk in baseKey.GetSubKeyNames())
                {
                    using (RegistryKey key = baseKey.OpenSubKey(sk))
                    {
                        // A subkey can disappear between listing the names and opening it.
                        if (key == null)
                            continue;
                        var publisher = key.GetValue("Publisher") as string;
                        var displayName = key.GetValue("DisplayName") as string;
                        if (!string.IsNullOrEmpty(displayName))
                        {
                            // The publisher check is case-sensitive, so a publisher written in
                            // another case is left out.
                            if (publisher != null && publisher.Contains("Microsoft"))
                            {
                                DataRow dr = dt.NewRow();
                                dr["Name"] = displayName;
                                dr["Vendor"] = publisher;
                                dt.Rows.Add(dr);
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Returns the DisplayVersion that CreateRegistryKeys writes into the application's
        /// uninstall entry, or an empty string when that entry is absent, which
        /// ComparaVersionesNORVETIA reports as "N/A".
        /// </summary>
        private String BuscarSAACGNET() {
            String ver = String.Empty;
            RegistryKey registryKey = Environment.Is64BitOperatingSystem ? RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64) :
                    Registry.LocalMachine;
            RegistryKey regKey = registryKey.OpenSubKey("Software", true).OpenSubKey("Microsoft", true).OpenSubKey("Windows", true).
                OpenSubKey("CurrentVersion", true).OpenSubKey("Uninstall", true).OpenSubKey("Norvetia.Net", false);
            if (regKey != null) ver = regKey.GetValue("DisplayVersion").ToString();
            return ver;
        }

        /// <summary>
        /// Returns the Path value of the App Paths entry, which CreateRegistryKeys sets to the
        /// install folder, or an empty string when the entry is absent.
        /// </summary>
        public static String BuscarRutaSAACG() {
            String ruta = String.Empty;
            RegistryKey registryKey = Environment.Is64BitOperatingSystem ? RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64) :
                     Registry.LocalMachine;
            RegistryKey regKey = registryKey.OpenSubKey("Software", false).OpenSubKey("Microsoft", false).OpenSubKey("Windows", false).
                OpenSubKey("CurrentVersion", false).OpenSubKey("App Paths", false).OpenSubKey("NORVETIA_Net.exe", false);
            if (regKey != null) ruta = regKey.GetValue("Path").ToString();
            return ruta;
        }

        /// <summary>
        /// The order is data source, decrypted password, user; CargarDatosConexion returns the same
        /// values in a different order.
        /// </summary>
        public static string[] GetInstanceName() {
            String[] datos = new string[3];
            RegistryKey registryKey = Environment.Is64BitOperatingSystem ? RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64) :
                     Registry.LocalMachine;
            // The elements stay null when Software\NORVETIA is absent. Passing false as the default
            // makes a missing value come back as "False". A missing Password value is also passed
            // to DecryptINI as "False".
            RegistryKey regKey = registryKey.OpenSubKey("Software", false).OpenSubKey("NORVETIA", false);
            if (regKey != null) {
                datos[0] = regKey.GetValue("DataSource", false).ToString();
                datos[1] = cSecurity.DecryptINI(regKey.GetValue("Password", false).ToString());
                datos[2] = regKey.GetValue("UserID", false).ToString();
            }
            return datos;
        }

        /// <summary>
        /// Returns the OperationState that CreateRegistryKeys stored from its estado argument,
        /// trimmed, or an empty string when the uninstall entry is absent.
        /// </summary>
        public static String GetStateName() {
            String estado = String.Empty;
            RegistryKey registryKey = Environment.Is64BitOperatingSystem ? RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64) :
                    Registry.LocalMachine;
            RegistryKey regKey = registryKey.OpenSubKey("Software", true).OpenSubKey("Microsoft", true).OpenSubKey("Windows", true).
                OpenSubKey("CurrentVersion", true).OpenSubKey("Uninstall", true).OpenSubKey("Norvetia.Net", false);
            if (regKey != null) estado = regKey.GetValue("OperationState").ToString();
            return estado;
        }

        /// <summary>
        /// Writes the App Paths entry, the uninstall entry and the settings key, returning true
        /// once every value is written.
        /// </summary>
        public bool CreateRegistryKeys(string source, string instanceName, string sqlUser, string sqlPassword, string estado) {
            try {
                // The version comes from the ProductVersion of Norvetia_Net.exe in the source folder.
                // ComparaVersionesNORVETIA later compares against this same value. FileVersionInfo opens the
                // file without Mono's path mapping, so the path goes with this system's separators.
                String version = FileVersionInfo.GetVersionInfo(Path.Combine(source, "Norvetia_Net.exe").Replace('\\', Path.DirectorySeparatorChar)).ProductVersion;
                RegistryKey registryKey = Environment.Is64BitOperatingSystem ? RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64) :
                    Registry.LocalMachine;

                //CLAVES 
                RegistryKey regSoftware = registryKey.OpenSubKey("Software", true);
                // If any key in these chains is missing, OpenSubKey returns null and the next call
                // throws NullReferenceException, which becomes false below. Values written before
                // that point stay in place.
                RegistryKey regMic = regSoftware.OpenSubKey("Microsoft", true).OpenSubKey("Windows", true).OpenSubKey("CurrentVersion", true);

                RegistryKey regAppPath = regMic.OpenSubKey("App Paths", true);
                // CreateSubKey opens the key when it already exists, so running this again
                // overwrites the values instead of failing.
                regAppPath.CreateSubKey("NORVETIA_Net.exe", true);
                RegistryKey regAppPathExe = regAppPath.OpenSubKey("NORVETIA_Net.exe", true);
                // The default value holds the full path of the executable, and Path holds its
                // folder, which BuscarRutaSAACG reads.
                regAppPathExe.SetValue("", Path.Combine(source, "NORVETIA_Net.exe"));
                regAppPathExe.SetValue("Path", source);

                RegistryKey regUninstall = regMic.OpenSubKey("Uninstall", true);
                regUninstall.CreateSubKey("Norvetia.Net", true);
                RegistryKey regUninstallExe = regUninstall.OpenSubKey("Norvetia.Net", true);
                regUninstallExe.SetValue("DisplayIcon", Path.Combine(source, "Norvetia_Net.exe"));
                regUninstallExe.SetValue("DisplayName", "SAACG.NET");
                regUninstallExe.SetValue("DisplayVersion", version);
                // The byte total is written as hexadecimal text; for example, 1048576 bytes are
                // stored as "100000".
                regUninstallExe.SetValue("EstimatedSize", GetDirectorySize(source).ToString("X"));
                regUninstallExe.SetValue("HelpLink", "www.quarira.gob.mx");
                // DateTime.ToString() without a format follows the current culture, so the stored
                // text varies by machine.
                regUninstallExe.SetValue("InstallDate", DateTime.Today.ToString());
                regUninstallExe.SetValue("InstallLocation", source);
                regUninstallExe.SetValue("NoModify", 1);
                regUninstallExe.SetValue("NoRepair", 1);
                regUninstallExe.SetValue("Publisher", "Quarira");
                // A null estado, sqlUser, sqlPassword or instanceName throws
                // NullReferenceException at its Trim and makes the method return false.
                regUninstallExe.SetValue("OperationState", estado.Trim());
                regUninstallExe.SetValue("UninstallString", Path.Combine(source, "uninstall.exe"));
                regUninstallExe.SetValue("URLInfoAbout", "www.quarira.gob.mx");
                regUninstallExe.SetValue("URLUpdateInfo", "www.quarira.gob.mx");

                // This is the settings key that ConstruirCadena, GetInstanceName and
                // CargarDatosConexion read.
                regSoftware.CreateSubKey("NORVETIA", true);
                RegistryKey regSoftwareNorvetia = regSoftware.OpenSubKey("NORVETIA", true);
                regSoftwareNorvetia.SetValue("Provider", "SQLOLEDB.1");
                regSoftwareNorvetia.SetValue("UserID", sqlUser.Trim());
                regSoftwareNorvetia.SetValue("Password", cSecurity.EncryptINI(sqlPassword.Trim()));
                regSoftwareNorvetia.SetValue("PersistSecurityInfo", "True");
                regSoftwareNorvetia.SetValue("InitialCatalog", "SACGSYS");
                regSoftwareNorvetia.SetValue("DataSource", instanceName.Trim());
                return true;
            } catch (NullReferenceException ex) {
                Log.AddError(ex);
                return false;
            }
        }

        /// <summary>
        /// Adds up the file lengths in the folder's top level and then in each subfolder's whole
        /// tree. Access-denied errors are logged and the partial total is kept.
        /// </summary>
        private static long GetDirectorySize(string p) {
            var dir = new DirectoryInfo(p);

            // Calculate total bytes of all files in a loop.
            long b = 0;

            try {
                // Reading one file's length can be refused; that file is skipped and the loop goes
                // on.
                foreach (FileInfo file in dir.EnumerateFiles()) {
                    try {
                        b += file.Length;
                    } catch (UnauthorizedAccessException ex) {
                        Log.AddError(ex);
                    }
                }

                foreach (DirectoryInfo directory in dir.EnumerateDirectories("*")) {
                    try {
                        // Enumeration is lazy, so a denied folder deep in the tree ends the scan
                        // of that subfolder through the middle catch, and the bytes counted so far
                        // remain in the total.
                        foreach (FileInfo file in directory.EnumerateFiles("*", SearchOption.AllDirectories)) {
                            try {
                                b += file.Length;
                            } catch (UnauthorizedAccessException ex) {
                                Log.AddError(ex);
                            }
                        }
                    } catch (UnauthorizedAccessException ex) {
                        Log.AddError(ex);
                    }
                }
              
            } catch (UnauthorizedAccessException ex) {
                Log.AddError(ex);
            }

            // Return total size
            return b;
        }

        /// <summary>
        /// Returns data source, user and password in that order, with the password still encrypted.
        /// It uses the default LocalMachine view rather than the explicit 64-bit view. Any failure
        /// is logged and leaves the affected elements null.
        /// </summary>
        public String[] CargarDatosConexion() {
            String[] conexion = new string[3];
            try {
                RegistryKey regKey = Registry.LocalMachine.OpenSubKey("Software", false);
                regKey = regKey.OpenSubKey("NORVETIA", true);
                if (regKey != null) {
                    conexion[0] = regKey.GetValue("DataSource")?.ToString();
                    conexion[1] = regKey.GetValue("UserID")?.ToString();
                    conexion[2] = regKey.GetValue("Password")?.ToString();
                }
            } catch (Exception ex) {
                Log.AddError(ex);
            }
            return conexion;
        }

        /// <summary>
        /// Connects to master with the given login. If the session language is not Español, it sets
        /// the session language and the default language of the sa login, whatever user was passed.
        /// Returns true once the batch runs; a SqlException is logged and returns false.
        /// </summary>
        public bool SetInstanceLanguage(string instanceName, string user, string password) {
            bool ret = false;

            SqlConnectionStringBuilder conex = new SqlConnectionStringBuilder(RegistryEntry.ConnectionSqlString);
            conex.InitialCatalog = "master";
            conex.DataSource = instanceName;
            conex.UserID = user;
            conex.Password = password;

            // @@LANGUAGE gives the current session's language name, which the batch compares with
            // Spanish's name Español.
            String sql = "IF NOT EXISTS (SELECT @@LANGUAGE as 'Language_Name' WHERE @@LANGUAGE = 'Español')\n"
                       + "BEGIN\n"
                       + "SET LANGUAGE spanish\n"
                       + "EXEC sp_defaultlanguage sa, 'spanish'\n"
                       + "END";
            try {
                using (SqlConnection sqlConn = new SqlConnection(conex.ConnectionString)) {
                    sqlConn.Open();
                    using (SqlCommand sqlCmd = new SqlCommand(sql, sqlConn)) {
                        sqlCmd.ExecuteNonQuery();
                        ret = true;
                    }
                }
            } catch (SqlException ex) {
                ret = false;
                Log.AddError(ex);
            }
            return ret;
        }

        public static String ComparaVersionesNORVETIA(String versionSource) {
            // A new instance also runs ConstruirCadena, so each call reads the settings key and
            // decrypts the password.
            String versionRegistry = (new cRegistry()).BuscarSAACGNET();
            if (versionRegistry == String.Empty) return "N/A";
            else {
                String version = FileVersionInfo.GetVersionInfo(Path.Combine(versionSource, "Norvetia_Net.exe")).ProductVersion;
                // Each dotted part goes through Int32.Parse, so a part that is not numeric throws
                // FormatException, which is not caught here.
                List<int> versionInstalada = (from x in versionRegistry.Split('.').ToList() select Int32.Parse(x)).ToList<int>();
                List<int> versionNueva = (from x in version.Split('.').ToList() select Int32.Parse(x)).ToList<int>();
                for (int i = 0; i < 4; i++) {
                    if (versionNueva[i] > versionInstalada[i]) return "Update";
                    else if (versionNueva[i] < versionInstalada[i]) return "Downgrade";
                }
                return "Same";
            }
        }

        /// <summary>
        /// Pairs a display name to search for with the publisher text that FindProgram puts in
        /// front of it in the reported name.
        /// </summary>
        public class programNames
        {
            public string displayName;
            public string publisher;

            public programNames() { }

            public programNames(string isDisplayName, string isPublisher)
            {
                displayName = isDisplayName;
                publisher = isPublisher;
            }
        }
    }
}

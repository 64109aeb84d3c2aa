/*
 * Builds the DataTables an installer uses to check whether this computer meets minimum hardware
 * and operating system requirements. CargarRequisitosMinimos returns one fixed row of requirement
 * labels and thresholds for the chosen installation type. infoPC reads one row of local facts
 * through WMI and DriveInfo. cargarRequisitosH compares row 0 of each of those tables and returns
 * four pass/fail rows, so both must be built first and keep the column names it reads.
 * emptySpaceSelectedDrive reports free space for one named drive, and one shared instance is
 * exposed through Information.
 */
using System;
using System.Data;
using System.IO;
using System.Management;

namespace Instalador
{
    class cRequisitos
    {
        /// <summary>
        /// Lazy creates the shared instance on the first read of Information, and its default mode
        /// runs the factory only once even when several threads read it at the same time.
        /// </summary>
        static readonly Lazy<cRequisitos> lazy = new Lazy<cRequisitos>(() => new cRequisitos());

        public static cRequisitos Information { get { return lazy.Value; } }

        /// <summary>
        /// Returns a one-row table. A tipoInstalacion of 1 selects the larger RAM, disk and OS
        /// requirements, and any other value, including 0 or a negative number, selects the smaller
        /// set.
        /// </summary>
        public DataTable CargarRequisitosMinimos(int tipoInstalacion)
        {
            //Load req min table
            DataTable reqTable = new DataTable();
            DataColumn column;

            column = new DataColumn();
            column.DataType = Type.GetType("System.String");
            column.ColumnName = "req1";
            reqTable.Columns.Add(column);

            column = new DataColumn();
            column.DataType = Type.GetType("System.String");
            column.ColumnName = "req2";
            reqTable.Columns.Add(column);

            column = new DataColumn();
            column.DataType = Type.GetType("System.String");
            column.ColumnName = "req3";
            reqTable.Columns.Add(column);

            column = new DataColumn();
            column.DataType = Type.GetType("System.String");
            column.ColumnName = "req4";
            reqTable.Columns.Add(column);

            column = new DataColumn();
            column.DataType = Type.GetType("System.String");
            column.ColumnName = "req5";
            reqTable.Columns.Add(column);

            column = new DataColumn();
            column.DataType = Type.GetType("System.String");
            column.ColumnName = "req6";
            reqTable.Columns.Add(column);

            column = new DataColumn();
            column.DataType = Type.GetType("System.String");
            column.ColumnName = "localProcName";
            reqTable.Columns.Add(column);

            column = new DataColumn();
            column.DataType = Type.GetType("System.Int16");
            column.ColumnName = "localNumCores";
            reqTable.Columns.Add(column);

            column = new DataColumn();
            column.DataType = Type.GetType("System.Int32");
            column.ColumnName = "localCpuSpeed";
            reqTable.Columns.Add(column);

            column = new DataColumn();
            column.DataType = Type.GetType("System.Int32");
            column.ColumnName = "localMinCpuSpeed";
            reqTable.Columns.Add(column);

            column = new DataColumn();
            column.DataType = Type.GetType("System.Int64");
            column.ColumnName = "localRAM";
            reqTable.Columns.Add(column);

            column = new DataColumn();
            column.DataType = Type.GetType("System.Int64");
            column.ColumnName = "localUmbralRAM";
            reqTable.Columns.Add(column);

            column = new DataColumn();
            column.DataType = Type.GetType("System.Int64");
            column.ColumnName = "localFreeSpace";
            reqTable.Columns.Add(column);

            column = new DataColumn();
            column.DataType = Type.GetType("System.String");
            column.ColumnName = "OsName";
            reqTable.Columns.Add(column);

            DataRow row = reqTable.NewRow();

            // The req columns hold display labels that cargarRequisitosH copies into its
            // nombreRequisito column. It reads req1, req4, req5 and req6.
            row["req1"] = "Procesador";
            row["req2"] = "Nucleos";   
            row["req3"] = "Velocidad";
            row["req4"] = "RAM";       
            row["req5"] = "Espacio Libre";
            row["req6"] = "Sistema Operativo";

            // Of the four processor values set here, cargarRequisitosH reads only localProcName,
            // and only as display text. The processor itself is judged by a name blacklist.
            row["localProcName"] = "Intel(R) Core(TM) i5-4200Y @ 1.90GHz, Equivalente o Superior";
            row["localNumCores"] = 2;
            row["localCpuSpeed"] = 1900;
            row["localMinCpuSpeed"] = 1000;
            if (tipoInstalacion == 1)
            {
                // localRAM is the figure shown to the user, and localUmbralRAM is the lower figure
                // the RAM check tests against. For example, 8,000,000,000 bytes installed under
                // type 1 passes, because it is not below 7,505,455,349.
                row["localRAM"] = (Int64)8570000000;
                row["localUmbralRAM"] = (Int64)7505455349;
            }
            else
            {
                row["localRAM"] = (Int64)4250000000;
                row["localUmbralRAM"] = (Int64)3210488053;
            }
            // Both literals exceed the Int32 range, so they are typed long and fit the Int64
            // column. The free-space check compares against this value directly, with no separate
            // threshold.
            row["localFreeSpace"] = tipoInstalacion == 1 ? 21450000000 : 5350000000;
            row["OsName"] = tipoInstalacion == 1 ? "Microsoft Windows Server 12/Windows 10 o Superior" : "Microsoft Windows 10 o superior";

            reqTable.Rows.Add(row);

            return reqTable;
        }

        /// <summary>
        /// Returns a one-row table of local facts, with ID fixed at 1. RAM and free space are
        /// stored as strings of byte counts, and cargarRequisitosH parses them back with
        /// Convert.ToInt64.
        /// </summary>
        public DataTable infoPC()
        {
            DataTable thisPC = new DataTable();
            thisPC.Columns.Add("ID", typeof(Int16));
            thisPC.Columns.Add("nombreProcesador", typeof(string));
            thisPC.Columns.Add("numCores", typeof(Int32));
            thisPC.Columns.Add("cpuSpeed", typeof(Int32));
            thisPC.Columns.Add("installedRAM", typeof(string));
            thisPC.Columns.Add("freeSpace", typeof(string));
            thisPC.Columns.Add("OsName", typeof(string));

            DataRow newRow = thisPC.NewRow();

            newRow["ID"] = 1;

            using (ManagementObjectSearcher mos = new ManagementObjectSearcher("select Name, NumberOfCores, CurrentClockSpeed from Win32_Processor"))
            {
                // Only the first processor that WMI returns is used. If none is returned, these
                // columns stay DBNull.
                foreach (ManagementObject cpu in mos.Get())
                {
                    newRow["nombreProcesador"] = cpu["Name"];
                    newRow["numCores"] = cpu["NumberOfCores"];
                    newRow["cpuSpeed"] = cpu["CurrentClockSpeed"];
                    break;
                }
            }

            Int64 installedRAM = 0;
            // TotalPhysicalMemory is a byte count. If the query yields no object, installedRAM
            // stays 0.
            using (ManagementObjectSearcher mos = new ManagementObjectSearcher("select TotalPhysicalMemory from Win32_ComputerSystem"))
            {
                foreach (ManagementBaseObject mbo in mos.Get())
                {
                    ManagementObject ram = (ManagementObject)mbo;

                    installedRAM = Convert.ToInt64(ram["TotalPhysicalMemory"]);
                    break;
                }
            }

            newRow["installedRAM"] = ((Int64)(installedRAM)).ToString();

            Int64 emptySpace = 0;
            // Takes the largest free space on any single ready drive, not the sum: drives with 10
            // GB and 50 GB free give 50 GB. Drives that are not ready are skipped, and if none is
            // ready the value is 0.
            foreach (DriveInfo di in DriveInfo.GetDrives())
            {
                if (di.IsReady)
                {
                    emptySpace = Math.Max(emptySpace, di.AvailableFreeSpace);
                }
            }

            newRow["freeSpace"] = emptySpace.ToString();
            newRow["OsName"] = CalculateOSVersion();

            thisPC.Rows.Add(newRow);

            return thisPC;
        }

        /// <summary>
        /// Expects thisPC from infoPC and minReq from CargarRequisitosMinimos, and reads only row 0
        /// of each, so an empty table throws. Produces rows in the order processor, RAM, free
        /// space, operating system, each with a checkItem pass flag.
        /// </summary>
        public DataTable cargarRequisitosH(DataTable thisPC, DataTable minReq)
        {
            //Load req. table
            DataTable requisitosTable = new DataTable();
            DataColumn column;

            column = new DataColumn();
            column.DataType = Type.GetType("System.String");
            column.ColumnName = "nombreRequisito";
            requisitosTable.Columns.Add(column);

            column = new DataColumn();
            column.DataType = Type.GetType("System.String");
            column.ColumnName = "listaLocal";
            requisitosTable.Columns.Add(column);

            column = new DataColumn();
            column.DataType = Type.GetType("System.String");
            column.ColumnName = "listaThisPC";
            requisitosTable.Columns.Add(column);

            column = new DataColumn();
            column.DataType = Type.GetType("System.Boolean");
            column.ColumnName = "checkItem";
            requisitosTable.Columns.Add(column);

            DataRow row;

            row = requisitosTable.NewRow();
            row["nombreRequisito"] = minReq.Rows[0]["req1"];
            row["listaLocal"] = minReq.Rows[0]["localProcName"];
            row["listaThisPC"] = thisPC.Rows[0]["nombreProcesador"];

            // Upper-casing makes the blacklist match regardless of case. A DBNull name becomes an
            // empty string, matches no entry and so passes.
            string nombreProcesador = thisPC.Rows[0]["nombreProcesador"].ToString().ToUpper().Trim();

            // Any listed substring anywhere in the name fails the processor. For example,
            // "INTEL(R) CELERON(R) N4020" fails on CELERON, while the i5 name shown as the
            // requirement matches no entry. Short entries such as E-, C- or A4 match in any part
            // of the name.
            if (
                nombreProcesador.Contains("ATOM") ||
                nombreProcesador.Contains("PENTIUM") ||
                nombreProcesador.Contains("CELERON") ||
                nombreProcesador.Contains("SEMPRON") ||
                nombreProcesador.Contains("DUO") ||
                nombreProcesador.Contains("E-") ||
                nombreProcesador.Contains("N350") ||
                nombreProcesador.Contains("A4") ||
                nombreProcesador.Contains("TURION") ||
                nombreProcesador.Contains("OPTERON") ||
                nombreProcesador.Contains("E1") ||
                nombreProcesador.Contains("MOBILE") ||
                nombreProcesador.Contains("V-SERIES") ||
                nombreProcesador.Contains("Z-") ||
                nombreProcesador.Contains("C-") ||
                nombreProcesador.Contains("SOLO") ||
                nombreProcesador.Contains("GX") ||
                nombreProcesador.Contains("PHENOM") )
            {
                row["checkItem"] = false;
            }
            else
            {
                row["checkItem"] = true;
            }

            requisitosTable.Rows.Add(row);

            row = requisitosTable.NewRow();
            row["nombreRequisito"] = minReq.Rows[0]["req4"];
            row["listaLocal"] = cSecurity.SizeSuffix(Convert.ToInt64(minReq.Rows[0]["localRAM"]));
            row["listaThisPC"] = cSecurity.SizeSuffix(Convert.ToInt64(thisPC.Rows[0]["installedRAM"]));
            // Passes when installed RAM is at least localUmbralRAM, so an exactly equal value
            // passes.
            row["checkItem"] = Convert.ToInt64(thisPC.Rows[0]["installedRAM"]) < Convert.ToInt64(minReq.Rows[0]["localUmbralRAM"]) ? false : true;
            requisitosTable.Rows.Add(row);

            row = requisitosTable.NewRow();
            row["nombreRequisito"] = minReq.Rows[0]["req5"];
            row["listaLocal"] = cSecurity.SizeSuffix(Convert.ToInt64(minReq.Rows[0]["localFreeSpace"]));
            row["listaThisPC"] = cSecurity.SizeSuffix(Convert.ToInt64(thisPC.Rows[0]["freeSpace"]));
            // Compares the largest free space on any one ready drive against localFreeSpace, so a
            // machine passes when any single drive has enough room.
            row["checkItem"] = Convert.ToInt64(thisPC.Rows[0]["freeSpace"]) < Convert.ToInt64(minReq.Rows[0]["localFreeSpace"]) ? false : true;
            requisitosTable.Rows.Add(row);

            row = requisitosTable.NewRow();
            row["nombreRequisito"] = minReq.Rows[0]["req6"];
            row["listaLocal"] = minReq.Rows[0]["OsName"];
            row["listaThisPC"] = thisPC.Rows[0]["OsName"];

            bool win10OK = false;
            string osName = thisPC.Rows[0]["OsName"].ToString();
            // The check ignores the OsName text in minReq and matches case-sensitive substrings of
            // the WMI caption. For example, "Microsoft Windows 11 Pro - 64-bit" passes, while a
            // Windows 8.1 caption matches nothing and fails.
            if (osName.Contains("Windows 10") || osName.Contains("Windows 11") || osName.Contains("Server 2016") || osName.Contains("Server 2019") || osName.Contains("Server 2022") || osName.Contains("Server 2025"))
            {
                win10OK = true;
            }

            row["checkItem"] = win10OK;
            requisitosTable.Rows.Add(row);

            return requisitosTable;
        }

        /// <summary>
        /// Returns the free bytes of the drive whose Name equals driveName exactly, in DriveInfo's
        /// form such as "C:\". A name without the trailing backslash, a drive that is not ready, or
        /// an unknown drive gives -1.
        /// </summary>
        public long emptySpaceSelectedDrive(string driveName)
        {
            foreach (DriveInfo di in DriveInfo.GetDrives())
            {
                if (di.IsReady && di.Name == driveName)
                {
                    return di.AvailableFreeSpace;
                }
            }

            return -1;
        }

        #region other

        /// <summary>
        /// Returns "Caption - OSArchitecture" from WMI, for example "Microsoft Windows 10 Pro -
        /// 64-bit". If WMI returns several objects the last one wins, and if it returns none the
        /// result is an empty string.
        /// </summary>
        private string CalculateOSVersion()
        {
            string OsVersion = string.Empty;

            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_OperatingSystem"))
            {
                ManagementObjectCollection Information = searcher.Get();

                if (Information != null)
                {
                    foreach (ManagementObject obj in Information)
                    {
                        OsVersion = obj["Caption"].ToString() + " - " + obj["OSArchitecture"].ToString();
                    }
                }

                // Rewrites those NT build strings to XP and Server 2003. Captions that do not
                // contain them are left unchanged.
                OsVersion = OsVersion.Replace("NT 5.1.2600", "XP");
                OsVersion = OsVersion.Replace("NT 5.2.3790", "Server 2003");
            }
            return OsVersion;
        }

        #endregion
    }
}

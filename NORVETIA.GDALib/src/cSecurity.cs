using System;
using System.Security.Cryptography;
using System.Text;
using System.ComponentModel;
using System.Diagnostics;
using System.Net.NetworkInformation;

namespace NORVETIA.GDALib
{
    /// <summary>
    /// Cifrado de las contraseñas que el sistema guarda (registro de Windows, usuarios) y utilerías
    /// comunes de seguridad. Todas las partes usan esta misma clase, así que lo que una cifra otra lo descifra.
    /// </summary>
    public static class cSecurity
    {
        #region Cifrado INI
        private static readonly byte[] llaveINI = Encoding.ASCII.GetBytes("N0RV3T14.S4ACG.N3T.2019.");
        private static readonly byte[] vectorINI = Encoding.ASCII.GetBytes("QUARIRA1");

        /// <summary>
        /// Cifra el texto (TripleDES) y lo devuelve en Base64.
        /// </summary>
        public static string EncryptINI(string Strg)
        {
            if (Strg == null) return null;
            using (var tdes = TripleDES.Create())
            using (var enc = tdes.CreateEncryptor(llaveINI, vectorINI))
            {
                byte[] datos = Encoding.UTF8.GetBytes(Strg);
                return Convert.ToBase64String(enc.TransformFinalBlock(datos, 0, datos.Length));
            }
        }

        /// <summary>
        /// Descifra un texto cifrado por <see cref="EncryptINI"/>; devuelve null cuando el texto no lo es.
        /// </summary>
        public static string DecryptINI(string Strg)
        {
            if (string.IsNullOrEmpty(Strg)) return Strg;
            try
            {
                using (var tdes = TripleDES.Create())
                using (var dec = tdes.CreateDecryptor(llaveINI, vectorINI))
                {
                    byte[] datos = Convert.FromBase64String(Strg);
                    return Encoding.UTF8.GetString(dec.TransformFinalBlock(datos, 0, datos.Length));
                }
            }
            catch (FormatException) { return null; }
            catch (CryptographicException) { return null; }
        }
        #endregion

        #region Cifrado de bitácora
        private const string llaveLog = "N0RV3T14.L0G";

        /// <summary>
        /// Cifra un texto de la bitácora (TripleDES con la llave derivada de <paramref name="pass"/>) y lo devuelve en Base64.
        /// </summary>
        public static string EncryptINILog(string Strg, string pass)
        {
            if (Strg == null) return null;
            using (var tdes = TripleDES.Create())
            using (var md5 = MD5.Create())
            {
                tdes.Key = md5.ComputeHash(Encoding.UTF8.GetBytes(pass ?? string.Empty));
                tdes.Mode = CipherMode.ECB;
                byte[] datos = Encoding.UTF8.GetBytes(Strg);
                using (var enc = tdes.CreateEncryptor())
                    return Convert.ToBase64String(enc.TransformFinalBlock(datos, 0, datos.Length));
            }
        }

        public static string EncryptINILog(string Strg)
        {
            return EncryptINILog(Strg, llaveLog);
        }

        /// <summary>
        /// Descifra un texto de <see cref="EncryptINILog(string)"/>; devuelve null cuando el texto no lo es.
        /// </summary>
        public static string DecryptINILog(string Strg)
        {
            if (string.IsNullOrEmpty(Strg)) return Strg;
            try
            {
                using (var tdes = TripleDES.Create())
                using (var md5 = MD5.Create())
                {
                    tdes.Key = md5.ComputeHash(Encoding.UTF8.GetBytes(llaveLog));
                    tdes.Mode = CipherMode.ECB;
                    byte[] datos = Convert.FromBase64String(Strg);
                    using (var dec = tdes.CreateDecryptor())
                        return Encoding.UTF8.GetString(dec.TransformFinalBlock(datos, 0, datos.Length));
                }
            }
            catch (FormatException) { return null; }
            catch (CryptographicException) { return null; }
        }
        #endregion

        #region Utilerías del instalador
        private static readonly string[] sufijosTamano = { "bytes", "KB", "MB", "GB", "TB", "PB" };

        /// <summary>
        /// Tamaño legible de una cantidad de bytes, por ejemplo 8570000000 da "7.98 GB".
        /// </summary>
        public static string SizeSuffix(long value)
        {
            if (value < 0) return "-" + SizeSuffix(-value);
            int i = 0;
            decimal valor = value;
            while (valor >= 1024 && i < sufijosTamano.Length - 1)
            {
                valor /= 1024;
                i++;
            }
            return string.Format("{0:n2} {1}", valor, sufijosTamano[i]);
        }

        /// <summary>
        /// True cuando el equipo (nombre o dirección) responde a un ping en 3 segundos.
        /// </summary>
        public static bool PingHost(string nameOrAddress)
        {
            try
            {
                using (Ping ping = new Ping())
                {
                    return ping.Send(nameOrAddress, 3000).Status == IPStatus.Success;
                }
            }
            catch (Exception e) when (e is PingException || e is System.Net.Sockets.SocketException)
            {
                return false;
            }
        }

        /// <summary>
        /// True cuando el sistema (NORVETIA_Net.exe) está en ejecución en este equipo.
        /// </summary>
        public static bool SistemaEnEjecucion()
        {
            return Process.GetProcessesByName("Norvetia_Net").Length > 0;
        }

        /// <summary>
        /// Reinicia el servicio de Windows de una instancia local de SQL Server: ".\NOMBRE" es el
        /// servicio MSSQL$NOMBRE y una instancia sin nombre es MSSQLSERVER.
        /// </summary>
        public static void RestartInstance(string instance)
        {
            string[] partes = instance.Split('\\');
            string servicio = partes.Length > 1 ? "MSSQL$" + partes[1] : "MSSQLSERVER";
            try
            {
                foreach (string accion in new[] { "stop", "start" })
                {
                    ProcessStartInfo info = new ProcessStartInfo("net", accion + " \"" + servicio + "\"")
                    {
                        UseShellExecute = false,
                        CreateNoWindow = true
                    };
                    using (Process proceso = Process.Start(info))
                    {
                        proceso.WaitForExit();
                    }
                }
            }
            catch (Win32Exception ex)
            {
                Log.AddError(ex);
            }
        }
        #endregion
    }
}

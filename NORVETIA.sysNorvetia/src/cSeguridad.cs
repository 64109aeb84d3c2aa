/*
 * Serves as the security and session entry point: a shared instance, built lazily by Instance,
 * holds the signed-in user id that permission checks and the event log both use. Connection data
 * and instance credentials are read through a new cDBDataSource or cRegistry object on every
 * access, and a .reg text file can be written from those same registry values. TienePermiso turns
 * an access name into an id, loads the user, then loads the permission for that user's level, and
 * returns false at the first check that fails. The encryption helpers pass their input straight to
 * cSecurity.
 */
using System;
using System.IO;
using System.Net;
using System.Data.SqlClient;

using NORVETIA;
using NORVETIA.GDALib;

namespace NORVETIA.sysNorvetia
{
    public class cSeguridad
    {
        /// <summary>
        /// Shared instance, created the first time Instance is read; the public constructors can
        /// still build separate instances that leave this field alone.
        /// </summary>
        private static cSeguridad instance = null;

        const string KeyPath = @"Software\Wow6432Node";
        private string usuarioId;
        private cUsuario objUsuario;


        public static cSeguridad Instance
        {
            get
            {
                // Double-checked lock: the outer test skips locking once the instance exists. The
                // inner test keeps two threads that both saw null from each building one. The lock
                // is taken on the type object.
                if (instance == null)
                {
                    lock (typeof(cSeguridad))
                    {
                        if (instance == null)
                        {
                            // Built with the parameterless constructor, so UsuarioId stays empty
                            // until a caller sets it.
                            instance = new cSeguridad();
                        }
                    }
                }
                return instance;
            }
        }

        /// <summary>
        /// This id is used by AgregarSucesoBitacora, ObtenerDatos and the one-argument
        /// TienePermiso, so changing it switches the user for all of them on this instance.
        /// </summary>
        public string UsuarioId
        {
            get { return usuarioId; }
            set { usuarioId = value; }
        }
        /// <summary>
        /// Null until ObtenerDatos runs; TienePermiso loads its own user and leaves this value
        /// unchanged.
        /// </summary>
        public cUsuario ObjUsuario
        {
            get { return objUsuario; }
        }
        /// <summary>
        /// A new cDBDataSource is created on each read, so nothing is cached here.
        /// </summary>
        public string ConnectionString
        {
            get
            {
                cDBDataSource objDataSouce = new cDBDataSource();
                return objDataSouce.ConnectionSqlString;
            }
        }
        /// <summary>
        /// Like the two properties after it, this creates a new cRegistry on each read and returns
        /// one of its values without caching.
        /// </summary>
        public string PasswordInstancia
        {
            get
            {
                cRegistry objRegistry = new cRegistry();
                return objRegistry.Password;
            }
        }
        public string NombreInstancia
        {
            get
            {
                cRegistry objRegisrty = new cRegistry();
                return objRegisrty.DataSource;
            }
        }
        public string UserIdInstancia
        {
            get
            {
                cRegistry objRegistry = new cRegistry();
                return objRegistry.UserId;
            }
        }

        /// <summary>
        /// Computed once in the constructor, so a later change to either serial is not seen until a
        /// new instance is built.
        /// </summary>
        private bool passBienesPatrimoniales = false;
        public bool PassBienesPatrimoniales { get { return passBienesPatrimoniales; } }

        public cSeguridad(string UsuarioId)
        {
            usuarioId = UsuarioId;
            // True only when the serial from cNORVETIA matches the one held by cEntidadActual.
            // Both singletons must be reachable when this object is built, which includes the
            // first read of Instance.
            bool autenticacion = cNORVETIA.Instance.SerialPassBienesPatrimoniales() == cEntidadActual.Instance.SerialPassBienesPatrimoniales;
            this.passBienesPatrimoniales = autenticacion;
        }
        public cSeguridad()
        {
            usuarioId = string.Empty;
            bool autenticacion = cNORVETIA.Instance.SerialPassBienesPatrimoniales() == cEntidadActual.Instance.SerialPassBienesPatrimoniales;
            this.passBienesPatrimoniales = autenticacion;
        }

        /// <summary>
        /// Replaces objUsuario with a freshly loaded user for the current usuarioId; call it again
        /// after changing UsuarioId.
        /// </summary>
        public void ObtenerDatos()
        {
            objUsuario = new cUsuario(usuarioId);
            objUsuario.ObtenerDatos();
        }

        public void CopyRegistryToWow6432Node()
        {
        }

        /// <summary>
        /// Guardamos el archivo con los datos de la
        /// llave de registro para Wow6432 node.
        /// </summary>
        public bool CrearArchivoDeRegistroWow6432Node(string path)
        {
            // Any exception, whether from reading the registry values or from file access, ends in
            // false instead of reaching the caller, so the caller only learns success or failure.
            try
            {
                
            cRegistry objRegistry = new cRegistry();
                string desFile = path;

                // Any existing file at path is removed first, so the output never mixes with older
                // content.
                if (File.Exists(path))
                    File.Delete(path);

                StreamWriter sw = File.CreateText(desFile);
                // The header and the key line follow the .reg import format, so the file can be
                // merged into the registry under the Wow6432Node branch.
                sw.WriteLine("Windows Registry Editor Version 5.00");

                sw.WriteLine("");
                sw.WriteLine("[HKEY_LOCAL_MACHINE\\SOFTWARE\\Wow6432Node\\NORVETIA]");
                sw.WriteLine("\"Provider\"=\"" + objRegistry.Provider + "\"");
                sw.WriteLine("\"UserID\"=\"" + objRegistry.UserId + "\"");
                // The encrypted form of the password is written, not the plain value that
                // PasswordInstancia returns.
                sw.WriteLine("\"Password\"=\"" + objRegistry.PasswordEncriptado + "\"");
                sw.WriteLine("\"PersistSecurityInfo\"=\"" + objRegistry.PersistSecurityInfo + "\"");
                sw.WriteLine("\"InitialCatalog\"=\"" + objRegistry.InitialCatalog + "\"");
                // In .reg string values a backslash is an escape character, so each one is
                // doubled: a data source with one backslash between the server and instance names
                // appears in the file with two.
                sw.WriteLine("\"DataSource\"=\"" + objRegistry.DataSource.Replace(@"\", @"\\") + "\"");
                
                sw.Close();

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Writes one log row with the current time, this instance's usuarioId, and a station text
        /// made of the machine name, a space and LocalIPAddress. Errors are passed on to the
        /// caller.
        /// </summary>
        public void AgregarSucesoBitacora(string Referencia, int Ejercicio, string Tipo, string Descripcion)
        {
            try
            {
                cExecSpSql execSpSql = new cExecSpSql();
                execSpSql.ExecuteSpNonQuery("spAgregarSucesoBitacora", DateTime.Now, usuarioId, Environment.MachineName + " " + LocalIPAddress(), Referencia, Ejercicio, Tipo, Descripcion);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Logs the event the same way as the first overload, then records the operation in the
        /// history of PolizaId.
        /// </summary>
        public void AgregarSucesoBitacora(string Referencia, int Ejercicio, string Tipo, string Descripcion, int PolizaId, string TipoOperacion)
        {
            try
            {
                cExecSpSql execSpSql = new cExecSpSql();
                execSpSql.ExecuteSpNonQuery("spAgregarSucesoBitacora", DateTime.Now, usuarioId, Environment.MachineName + " " + LocalIPAddress(), Referencia, Ejercicio, Tipo, Descripcion);
                // This is a separate call made after the log entry, so if it throws, this method
                // does not undo the log row written just before.
                execSpSql.ExecuteSpNonQuery("spAgregarPolizaHistorial", PolizaId, TipoOperacion, usuarioId);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Resolves this machine's own host name through DNS and keeps the last IPv4 entry in the
        /// list. With two IPv4 addresses the second one wins, IPv6 entries are skipped, and an
        /// empty string is returned when there is no IPv4 address.
        /// </summary>
        public string LocalIPAddress()
        {
            IPHostEntry host;
            string localIP = string.Empty;

            host = Dns.GetHostEntry(Dns.GetHostName());

            foreach (IPAddress ip in host.AddressList)
            {
                if (ip.AddressFamily.ToString() == "InterNetwork")
                {
                    localIP = ip.ToString();
                }
            }

            return localIP;
        }

        /// <summary>
        /// Checks the current usuarioId. Access is denied when the access name is unknown (id 0 or
        /// less), when the access asks for a password prompt (SolicitarClave), when the user is
        /// inactive, or when the permission for that access and user level says no.
        /// </summary>
        public bool TienePermiso(string DescripcionAcceso)
        {
            cAcceso objAcceso = new cAcceso(DescripcionAcceso);
            objAcceso.BuscarAcceso();

            // The single & evaluates both operands; both must be true to continue.
            if (objAcceso.AccesoId > 0 & objAcceso.SolicitarClave == false)
            {
                // A local user, loaded fresh on each call; it hides the objUsuario field, which
                // stays as it was.
                cUsuario objUsuario = new cUsuario(usuarioId);
                objUsuario.ObtenerDatos();

                if (objUsuario.Activo)
                {
                    cPermiso objPermiso = new cPermiso(objAcceso.AccesoId, objUsuario.NivelUsuarioId);
                    objPermiso.ObtenerDatos();

                    return objPermiso.AccesoPermitido;
                }
                else
                    return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Runs the same chain for an explicit user id, but does not check SolicitarClave, so
        /// accesses that ask for a password prompt can still return true here.
        /// </summary>
        public bool TienePermiso(string DescripcionAcceso, string UsuarioId)
        {
            cAcceso objAcceso = new cAcceso(DescripcionAcceso);
            objAcceso.BuscarAcceso();

            if (objAcceso.AccesoId > 0)
            {
                cUsuario objUsuario = new cUsuario(UsuarioId);
                objUsuario.ObtenerDatos();

                if (objUsuario.Activo)
                {
                    cPermiso objPermiso = new cPermiso(objAcceso.AccesoId, objUsuario.NivelUsuarioId);
                    objPermiso.ObtenerDatos();

                    return objPermiso.AccesoPermitido;
                }
                else
                    return false;

            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// These wrappers pass their input to the static cSecurity methods of the same names, so
        /// callers can reach them through Instance.
        /// </summary>
        public string EncryptINI(string Strg)
        {
            return cSecurity.EncryptINI(Strg);
        }
        public string DecryptINI(string Strg)
        {
            return cSecurity.DecryptINI(Strg);
        }
        public string EncryptINILog(string Strg)
        {
            return cSecurity.EncryptINILog(Strg);
        }
        public string EncryptINILog(string Strg, string pass)
        {
            return cSecurity.EncryptINILog(Strg, pass);
        }
        public string DecryptINILog(string Strg)
        {
            return cSecurity.DecryptINILog(Strg);
        }
    }
}

using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Net.Cache;

/// <summary>
/// Name        : VersionService.cs
/// Framework   : .NET Framework 4.6
/// Biblioteca  : cConfigIni.cs
/// </summary>
/// <comments>
///     <para>
///         Clase para revisar tipo de instalación (actualización), modificación
///         de estado del script de SQL e instance
///     </para>
/// </comments>
/// 
namespace Instalador.SetupNORVETIA.Classes {
    public class VersionService {

        public enum VersionStatus {
            Update,
            Downgrade,
            Same,
            NotApplicable
        }

        /// <summary>
        /// Función para comparar el número de la versión existente 
        /// con la que se instalará
        /// </summary>
        /// <param name="sourcePath"></param>
        /// <returns></returns>
        public static VersionStatus GetActualizaVersion(string sourcePath) {
            // Without an argument this reads the installed version; with sourcePath it reads the
            // version in the package.
            string versionActual = cConfigIni.Setting.getVersion();
            string versionPorInstalar = cConfigIni.Setting.getVersion(sourcePath);

            if (String.IsNullOrEmpty(versionActual) ||
                String.IsNullOrEmpty(versionPorInstalar)) {
                return VersionStatus.NotApplicable;
            }

            string[] actual = versionActual.Split('.');
            string[] newInstall = versionPorInstalar.Split('.');

            for (int i = 0; i < Math.Min(actual.Length, newInstall.Length); i++) {
                int act = int.Parse(actual[i]);
                int nuevo = int.Parse(newInstall[i]);

                if (nuevo > act) {
                    return VersionStatus.Update;
                } else if (nuevo < act) {
                    return VersionStatus.Downgrade;
                }
            }

            // When all shared parts are equal, the longer version counts as newer. Example:
            // installed 1.2 and package 1.2.1 give Update; installed 1.2.1 and package 1.2 give
            // Downgrade.
            return (VersionStatus) (actual.Length == newInstall.Length ?
                VersionStatus.Same :
                (
                    actual.Length > newInstall.Length ?
                        VersionStatus.Downgrade :
                        VersionStatus.Update
                )
            );
        }

        /// <summary>
        /// Consulta en la base de datos Versiones_DB donde pertenece el nombre de la 
        /// versión actual, extrae los valores relacionados al estado y la instancia,
        /// utilizados para obtener los valores del registro del actual dll.
        /// </summary>
        /// <returns></returns>
        public static ExistingInstallationInfo GetExistingInstallationInfo() {
            string versionActual = cConfigIni.Setting.getVersion();

            // The state name is uppercased and a few stored names are mapped to short forms, for
            // example 'CIUDAD DE MEXICO' to 'CDMX'. Any other name is returned as stored.
            const string query = @"
/* Estatus_ID, Version, EstatusNombre */

DECLARE @EstadoActual varchar(50) = (
	SELECT UPPER(EstatusNombre) estado
	FROM VDB_SYSTEM.dbo.Estados e 
	INNER JOIN VDB_SYSTEM.dbo.Versiones_DB v ON v.Estatus_ID = e.Estatus_ID
	WHERE v.Version = @Version);

SELECT CASE WHEN @EstadoActual = 'CIUDAD DE MEXICO' THEN 'CDMX'
		WHEN @EstadoActual = 'ESTADO DE MEXICO' THEN 'MEXICO'
		WHEN @EstadoActual IN ('MICHOACAN DE OCAMPO', 'MICHOACAN OCAMPO') THEN 'MICHOACAN'
		WHEN @EstadoActual = 'VER' THEN 'VERACRUZ'
		WHEN @EstadoActual = 'NUEVO LEON' THEN 'NUEVOLEON' 
		ELSE @EstadoActual 
	END estado; ";
            string dbName = "VDB_SYSTEM";

            /* 
             * Recuperación de parámetros de conexión
             * */
            Base.Clases.cMensaje vMensaje = new Base.Clases.cMensaje();
            ExistingInstallationInfo computerInfo = cRegistry.RegistryEntry.recuperarParametros();
            /* 
             * Recuperación de cadena de conexión
             * */
            string connectionString = cUtilitario.cIniciarConexion(
                computerInfo.InstanceName,
                computerInfo.User,
                computerInfo.Password,
                dbName);

            /* 
             * La consulta se ejecuta con ExecuteReader
             * */
            SqlConnection cnn = new SqlConnection(connectionString);
            SqlCommand cmd = new SqlCommand(query, cnn);
            cmd.Connection = cnn;
            cmd.CommandType = CommandType.Text;
            // Allows up to 240 seconds for the query.
            cmd.CommandTimeout = 240;
            // The version is passed as a parameter rather than concatenated into the SQL text.
            cmd.Parameters.AddWithValue("@Version", versionActual);

            vMensaje = cUtilitario.ejecutarComando(cmd);
            if (vMensaje.cMensajeError != string.Empty) {
                cUtilitario.cDispatchException("cConfigIni.recuperarVersion", "",
                    cUtilitario.TipoExcepcion.cSQLException,
                    new Exception(vMensaje.cMensajeError));
                return computerInfo;
            } else {
                SqlDataReader vResult = (SqlDataReader)vMensaje.data;
                if (vResult != null) {
                    vResult.Read();
                    if (vResult.HasRows && !vResult.IsDBNull(0)) {
                        string estado = vResult.GetString(0);
                        computerInfo.State = estado;
                        return computerInfo;
                    } else {
                        computerInfo.State = "0";
                        return computerInfo;
                    }
                }
                return computerInfo;
            }
        }
    }
}

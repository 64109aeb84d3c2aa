using System;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using NORVETIA.GDALib;
using NORVETIA.Presentation;
using NORVETIA.sysNorvetia;
using Norvetia.Tests.SysNorvetia;
using Xunit;
using static Norvetia.Tests.Configuracion.Pantalla;

namespace Norvetia.Tests.Presentation
{
    /// <summary>
    /// El ente de prueba de <see cref="BaseEntidadConfig"/> registrado en SACGSYS, y el inicio de sesión del programa
    /// principal en él.
    /// </summary>
    public class Sesion : BaseEntidadConfig
    {
        public const string BaseDatos = "NORVETIA" + EntidadId;

        public Sesion()
        {
            if (Convert.ToInt32(Consultar("master", "select COUNT(*) from master.dbo.sysdatabases where name='SACGSYS'")) == 0)
                Ejecutar(new SqlConnectionStringBuilder(new cRegistry().CadenaSqlConexion) { InitialCatalog = "master" }.ConnectionString,
                    File.ReadAllText(Path.Combine(Raiz(), "Configuracion", "Scripts", "sp_CreaBD_SACGSYS.sql")));
            Consultar("SACGSYS", "DELETE FROM Entidad WHERE EntidadId = '" + EntidadId + "'");
            Consultar("SACGSYS", "INSERT INTO Entidad VALUES ('" + EntidadId + "', 'Ente de prueba', 'Jalisco', 'x', " + Ejercicio + ")");
        }

        /// <summary>
        /// Abre el inicio de sesión, elige el ente de prueba, escribe usuario y password y acepta.
        /// </summary>
        public static DialogResult IniciarSesion(string usuario, string password)
        {
            DialogResult resultado = DialogResult.None;
            EnHilo(() =>
            {
                using (var inicio = new frmInicioSesion())
                {
                    inicio.Show();
                    Campo<ComboBox>(inicio, "cmbEntidad").SelectedValue = EntidadId;
                    Escribir(inicio, "txtUsuario", usuario);
                    Escribir(inicio, "txtPassword", password);
                    Clic(inicio, "btnAceptar");
                    resultado = inicio.DialogResult;
                }
            });
            return resultado;
        }

        /// <summary>
        /// La ventana principal con la sesión del usuario, y la acción sobre ella en un hilo de interfaz.
        /// </summary>
        public static void EnPrincipal(string usuario, Action<MDIPrincipal> accion) => EnHilo(() =>
        {
            Global.UsuarioActual = new cUsuario(usuario);
            Global.UsuarioActual.ObtenerDatos();
            using (var principal = new MDIPrincipal())
            {
                principal.Show();
                accion(principal);
                principal.Close();
            }
        });
    }

    [CollectionDefinition("Sesion")]
    public class ColeccionSesion : ICollectionFixture<Sesion> { }
}

/*
 * Drives the configuration form frmMain inside EnHilo and checks both what it shows and what it
 * writes under HKLM Software\NORVETIA. Controls are reached by field name through the Pantalla
 * helpers, and the form's messages are checked in Mensajes. Each test leaves the standard
 * connection registered through RegistrarConexion, because the form reads that key when it opens.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Configuracion;
using Microsoft.Win32;
using Xunit;
using static Norvetia.Tests.Configuracion.Pantalla;

namespace Norvetia.Tests.Configuracion
{
    /// <summary>
    /// Sharing the Config collection makes xUnit run these tests one after another, since they all
    /// rewrite the same registry key.
    /// </summary>
    [Collection("Config")]
    public class frmMainTests
    {
        [Fact]
        public void PrimerArranque_CreaElRegistroYModificarGuardaLosCambios()
        {
            // Removing the whole key, without throwing if it is absent, simulates a first start,
            // so the form must fall back to the defaults asserted next.
            Registry.LocalMachine.DeleteSubKeyTree(@"Software\NORVETIA", false);
            EnHilo(() =>
            {
                using (var forma = new frmMain())
                {
                    forma.Show();
                    Assert.Equal(@".\SQLSAACG", Campo<ComboBox>(forma, "cmbInstanceName").Text);
                    Assert.Equal("sa", Campo<TextBox>(forma, "txtUser").Text);

                    // Modificar unlocks the boxes, and Guardar writes them and locks them again,
                    // as the ReadOnly checks on each side show.
                    Clic(forma, "mnuModificar");
                    Assert.False(Campo<TextBox>(forma, "txtUser").ReadOnly);
                    Escribir(forma, "txtUser", "operador");
                    Clic(forma, "mnuGuardar");
                    Assert.Contains("Datos Guardados con Éxito", Mensajes);
                    Assert.True(Campo<TextBox>(forma, "txtUser").ReadOnly);
                    forma.Close();
                }
            });
            // After the form closes the key must exist, holding the edited user plus catalog and
            // provider values the user never typed.
            using (RegistryKey llave = Registry.LocalMachine.OpenSubKey(@"Software\NORVETIA"))
            {
                Assert.Equal("operador", llave.GetValue("UserID"));
                Assert.Equal("SACGSYS", llave.GetValue("InitialCatalog"));
                Assert.Equal("SQLOLEDB.1", llave.GetValue("Provider"));
            }
            RegistrarConexion();
        }

        [Fact]
        public void MenuContextual_ActuaSobreLaCajaBajoElRaton()
        {
            RegistrarConexion();
            EnHilo(() =>
            {
                using (var forma = new frmMain())
                {
                    forma.Show();
                    TextBox password = Campo<TextBox>(forma, "txtPassword");
                    // The password box has not been hovered, yet its own context menu still acts
                    // on it, so Cortar empties it.
                    ClicDerecho(password).Items.Cast<ToolStripItem>().First(i => i.Text == "Cortar").PerformClick();
                    Assert.Equal("", password.Text);
                    TextBox usuario = Campo<TextBox>(forma, "txtUser");
                    string texto = usuario.Text;
                    // The hover handler is private, so reflection calls it to mark txtUser as the
                    // box under the mouse before its menu is used.
                    typeof(frmMain).GetMethod("txt_MouseHover", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(forma, new object[] { usuario, EventArgs.Empty });
                    ClicDerecho(usuario).Items.Cast<ToolStripItem>().First(i => i.Text == "Cortar").PerformClick();
                    Assert.Equal("", usuario.Text);
                    ClicDerecho(usuario).Items.Cast<ToolStripItem>().First(i => i.Text == "Deshacer").PerformClick();
                    Assert.Equal(texto, usuario.Text);
                    forma.Close();
                }
            });
        }

        [Fact]
        public void ProbarConexion_ConLosDatosDelRegistro()
        {
            RegistrarConexion();
            EnHilo(() =>
            {
                using (var forma = new frmMain())
                {
                    forma.Show();
                    Clic(forma, "btnProbar");
                    forma.Close();
                }
            });
            Assert.Equal("Los datos de la conexión son correctos!", Mensajes[Mensajes.Count - 1]);

            // Registers the connection with the argument otra, which the server refuses, so the
            // failure path of btnProbar runs.
            RegistrarConexion("otra");
            EnHilo(() =>
            {
                using (var forma = new frmMain())
                {
                    forma.Show();
                    Clic(forma, "btnProbar");
                    forma.Close();
                }
            });
            // On failure two messages are expected in order: first the server's access-denied
            // text, then the form's own notice.
            Assert.Contains("Access denied", Mensajes[0]);
            Assert.StartsWith("¡No es posible establecer la conexión", Mensajes[1]);
            RegistrarConexion();
        }
    }

    [CollectionDefinition("Config")]
    public class ColeccionConfig { }
}

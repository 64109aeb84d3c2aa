/*
 * Exercises login and the users and levels form of the main window against the entity database
 * that the Sesion fixture prepares for the whole "Sesion" collection. Tests drive the controls
 * through the Pantalla helpers and compare the messages collected in Mensajes. They then check
 * rows in the database directly. Because the database is shared, each test deletes its leftover
 * rows or uses a user id of its own.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NORVETIA;
using NORVETIA.Presentation;
using NORVETIA.sysNorvetia;
using Xunit;
using static Norvetia.Tests.Configuracion.Pantalla;

namespace Norvetia.Tests.Presentation
{
    [Collection("Sesion")]
    public class frmUsuariosNivelesTests
    {
        /// <summary>
        /// Resets process-wide helper state before each test: the entity, the answer to
        /// confirmations (Yes, which lets the delete go through) and any dialog hook left by an
        /// earlier test.
        /// </summary>
        public frmUsuariosNivelesTests(Sesion sesion)
        {
            RegistrarConexion();
            sesion.UsarEntidad();
            Respuesta = DialogResult.Yes;
            AlAbrirDialogo = null;
        }

        [Fact]
        public void InicioSesion_AceptaAlUsuarioDelEnteYRechazaOtroPassword()
        {
            // A wrong password leaves the dialog result at None and shows exactly one message.
            Assert.Equal(DialogResult.None, Sesion.IniciarSesion("ADMIN", "otro"));
            Assert.Equal(new[] { "Usuario o contraseña incorrectos." }, Mensajes);

            Assert.Equal(DialogResult.OK, Sesion.IniciarSesion("ADMIN", "admin"));
            Assert.Equal("ADMIN", Global.UsuarioActual.UsuarioId);
            Assert.Equal("Ente de prueba", cEntidadActual.Instance.Nombre);
        }

        private static frmUsuariosNiveles Abrir(MDIPrincipal principal)
        {
            // Clicking the menu item opens the form as an MDI child, and Single fails if none or
            // more than one opened.
            Campo<ToolStripMenuItem>(principal, "mnuUsuariosNiveles").PerformClick();
            return principal.MdiChildren.OfType<frmUsuariosNiveles>().Single();
        }

        private static void Capturar(frmUsuariosNiveles forma, string id, string nivel, string nombre, string password, string confirmacion)
        {
            // Each capture starts from mnuNuevo before the fields are filled in.
            Clic(forma, "mnuNuevo");
            forma.txtIdUsuario.Text = id;
            Campo<ComboBox>(forma, "cmbNivel").Text = nivel;
            Escribir(forma, "txtNombre", nombre);
            Escribir(forma, "txtPassword", password);
            Campo<CheckBox>(forma, "chkSinVencimiento").Checked = true;
            // Saving opens a dialog. The hook types the confirmation into its password box and
            // closes it with OK, so passing a different value exercises the mismatch check.
            AlAbrirDialogo = d => { Escribir(d, "txtPassword", confirmacion); d.DialogResult = DialogResult.OK; };
            Clic(forma, "mnuGuardar");
        }

        [Fact]
        public void Usuario_SeGuardaConSuNivelYSeLeeDeNuevo_ElNivelSinPermisoNoVeLaOpcion()
        {
            // Removes rows left by an earlier run so the level and the user can be created again.
            Consultar(Sesion.BaseDatos, "DELETE FROM tblUsuario WHERE UsuarioId = 'CAPTURA'");
            Consultar(Sesion.BaseDatos, "DELETE FROM tblNivelUsuario WHERE Descripcion = 'Capturista'");
            Sesion.EnPrincipal("ADMIN", principal =>
            {
                Assert.True(Campo<ToolStripMenuItem>(principal, "mnuUsuariosNiveles").Available);
                frmUsuariosNiveles forma = Abrir(principal);
                AlAbrirDialogo = d => { Escribir(d, "txtDescripcion", "Capturista"); Clic(d, "btnAceptar"); };
                ContextMenu menuNiveles = Campo<ListView>(forma, "lvwNiveles").ContextMenu;
                // ContextMenu.OnPopup is protected, so it is called through reflection to do what
                // a right click would before the item is found by its text. The hook set above
                // then fills in the new level's description and accepts.
                typeof(Menu).Assembly.GetType("System.Windows.Forms.ContextMenu").GetMethod("OnPopup", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(menuNiveles, new object[] { EventArgs.Empty });
                menuNiveles.MenuItems.Cast<MenuItem>().Single(m => m.Text == "&Nuevo Nivel").PerformClick();
                // The second column of the levels list holds the description.
                Assert.Contains("Capturista", Campo<ListView>(forma, "lvwNiveles").Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));

                Capturar(forma, "CAPTURA", "Capturista", "Ana", "secreto", "secreto");
                Assert.Empty(Mensajes);
                Assert.Contains("CAPTURA", Campo<ListView>(forma, "lvwUsuarios").Items.Cast<ListViewItem>().Select(i => i.Text));
            });

            cUsuario leido = new cUsuario("CAPTURA");
            Assert.True(leido.ObtenerDatos());
            // Read back from the database through cUsuario, not from the form.
            Assert.Equal(new object[] { "Capturista", "Ana", "secreto", true }, new object[] { leido.ObjNivelUsuario.Descripcion, leido.Nombre, leido.Password, leido.Activo });
            // The stored Password column must not equal the typed text.
            Assert.NotEqual("secreto", Consultar(Sesion.BaseDatos, "SELECT Password FROM tblUsuario WHERE UsuarioId = 'CAPTURA'"));

            Assert.Equal(DialogResult.OK, Sesion.IniciarSesion("CAPTURA", "secreto"));
            // The new level has no permission for this menu item, so the item is not Available.
            Sesion.EnPrincipal("CAPTURA", principal => Assert.False(Campo<ToolStripMenuItem>(principal, "mnuUsuariosNiveles").Available));
        }

        [Fact]
        public void Guardar_RechazaSinNombreYConfirmacionDistinta()
        {
            Sesion.EnPrincipal("ADMIN", principal =>
            {
                frmUsuariosNiveles forma = Abrir(principal);
                // Three captures, each rejected with one message in order: empty name, a
                // confirmation that differs, and an id that already exists.
                Capturar(forma, "NUEVO", "Administrador", "", "uno", "uno");
                Capturar(forma, "NUEVO", "Administrador", "Luis", "uno", "dos");
                Capturar(forma, "ADMIN", "Administrador", "Luis", "uno", "uno");
            });
            Assert.Equal(new[] { "El Nombre de Usuario es Incorrecto !!", "La confirmación del Password no es correcta !!", "El IdUsuario ya Existe !! " }, Mensajes);
            // None of the attempts with NUEVO reached the table.
            Assert.Equal(0, Consultar(Sesion.BaseDatos, "SELECT COUNT(*) FROM tblUsuario WHERE UsuarioId = 'NUEVO'"));
        }

        [Fact]
        public void UsuarioMostrado_VePasswordConPermisoYSeEliminaConSuBitacora()
        {
            Sesion.EnPrincipal("ADMIN", principal =>
            {
                frmUsuariosNiveles forma = Abrir(principal);
                // Clicked before any user is loaded, and the expected messages contain nothing
                // from this click.
                Clic(forma, "btnVerPassword");
                Capturar(forma, "BORRAR", "Administrador", "Eva", "clave", "clave");
                // Typing the id and pressing btnOK loads the saved user back into the form.
                forma.txtIdUsuario.Text = "BORRAR";
                Clic(forma, "btnOK");
                Assert.Equal("Eva", Campo<TextBox>(forma, "txtNombre").Text);
                Clic(forma, "btnVerPassword");
                Clic(forma, "mnuEliminar");
            });
            // The second password click shows the stored text. The delete asks for confirmation,
            // which the constructor's Yes setting answers.
            Assert.Equal(new[] { "clave", "Realmente deseas ELIMINAR a el Usuario : \nEva  " }, Mensajes);
            Assert.Equal(0, Consultar(Sesion.BaseDatos, "SELECT COUNT(*) FROM tblUsuario WHERE UsuarioId = 'BORRAR'"));
            // Deleting writes one log row under the current user, ADMIN.
            Assert.Equal(1, Consultar(Sesion.BaseDatos, "SELECT COUNT(*) FROM tblBitacora WHERE UsuarioId = 'ADMIN' AND Descripcion = 'Se Elimino usuario, IdUsuario: BORRAR'"));
        }
    }
}

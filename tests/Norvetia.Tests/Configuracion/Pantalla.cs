/*
 * Runs test actions on a separate STA thread whose WinForms timer answers open modal forms every
 * 150 ms. Message boxes have their text added to Mensajes and close with Respuesta for Yes/No
 * questions or with OK otherwise; any other modal form is handed once to AlAbrirDialogo. Controls
 * are reached by reading the forms' private fields through reflection. The connection values are
 * written to the registry from stubs/SqlServer/settings.conf, and Consultar runs single-value
 * queries through the connection string cRegistry returns.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using NORVETIA.GDALib;

namespace Norvetia.Tests.Configuracion
{
    /// <summary>
    /// Maneja las formas de Config.exe como lo haría el usuario: las abre en un hilo de interfaz, pulsa sus botones y
    /// contesta los mensajes que muestran, guardando su texto.
    /// </summary>
    public static class Pantalla
    {
        public static readonly List<string> Mensajes = new List<string>();

        /// <summary>Respuesta a las preguntas Sí/No (los avisos sólo se aceptan).</summary>
        public static DialogResult Respuesta = DialogResult.Yes;

        /// <summary>Se llama con cada forma modal propia que se abre (p. ej. el filtro) para llenarla.</summary>
        public static Action<Form> AlAbrirDialogo;

        public static void EnHilo(Action accion)
        {
            Exception error = null;
            Mensajes.Clear();
            var hilo = new Thread(() =>
            {
                // The timer is created on this thread so that its Tick runs from the message loop
                // a modal form or message box runs there. This makes Contestar fire while the
                // action is waiting inside that dialog.
                var reloj = new System.Windows.Forms.Timer { Interval = 150 };
                reloj.Tick += (s, e) => Contestar();
                reloj.Start();
                try { accion(); }
                catch (Exception ex) { error = ex; }
                finally { reloj.Dispose(); }
            });
            hilo.SetApartmentState(ApartmentState.STA);
            // The thread is a background thread, so one still stuck after the two-minute timeout
            // cannot keep the test process running.
            hilo.IsBackground = true;
            hilo.Start();
            if (!hilo.Join(TimeSpan.FromMinutes(2))) throw new TimeoutException("La forma no respondió");
            // The exception is rethrown on the test thread wrapped, with the action's exception as
            // InnerException.
            if (error != null) throw new TargetInvocationException(error);
        }

        private static void Contestar()
        {
            // The list is copied first, since the callback or the answers can open or close forms
            // during the loop.
            foreach (Form forma in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!forma.Modal) continue;
                if (forma.GetType().Name == "MessageBoxForm")
                {
                    Mensajes.Add((string)forma.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(forma));
                    var botones = (MessageBoxButtons)forma.GetType().GetField("msgbox_buttons", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(forma);
                    // Setting DialogResult ends the modal box: Yes/No questions get Respuesta, and
                    // any other set of buttons gets OK.
                    forma.DialogResult = botones == MessageBoxButtons.YesNo ? Respuesta : DialogResult.OK;
                }
                else if (AlAbrirDialogo != null)
                {
                    Action<Form> llenar = AlAbrirDialogo;
                    // AlAbrirDialogo is cleared before the call, so each callback fills one dialog
                    // only, even if the timer ticks again while that dialog is still open.
                    AlAbrirDialogo = null;
                    llenar(forma);
                }
            }
        }

        public static T Campo<T>(object forma, string nombre) =>
            (T)forma.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(forma);

        public static void Clic(object forma, string boton)
        {
            object control = Campo<object>(forma, boton);
            if (control is ToolStripItem item) item.PerformClick();
            else ((Button)control).PerformClick();
        }

        /// <summary>Clic derecho en la caja (WM_CONTEXTMENU); devuelve su ContextMenuStrip si es el menú que abrió.</summary>
        public static ContextMenuStrip ClicDerecho(Control caja)
        {
            // An lParam of -1 is the keyboard form of WM_CONTEXTMENU, so the control places the
            // menu itself instead of at a mouse point.
            var mensaje = Message.Create(caja.Handle, 0x7B, caja.Handle, (IntPtr)(-1));
            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(caja, new object[] { mensaje });
            return caja.ContextMenuStrip.Visible ? caja.ContextMenuStrip : null;
        }

        public static void Escribir(object forma, string caja, string texto) => Campo<Control>(forma, caja).Text = texto;

        /// <summary>La conexión que deja el instalador en HKLM\Software\NORVETIA, hacia el servidor de stubs/SqlServer.</summary>
        public static void RegistrarConexion(string password = null)
        {
            using (RegistryKey llave = Registry.LocalMachine.CreateSubKey(@"Software\NORVETIA"))
            {
                llave.SetValue("Provider", "SQLOLEDB.1");
                llave.SetValue("UserID", Ajuste("SQL_USER"));
                llave.SetValue("Password", cSecurity.EncryptINI(password ?? Ajuste("SQL_PASSWORD")));
                llave.SetValue("PersistSecurityInfo", "True");
                llave.SetValue("InitialCatalog", "SACGSYS");
                llave.SetValue("DataSource", @".\SQLSAACG");
                llave.Flush();
            }
        }

        public static string Raiz()
        {
            string raiz = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(raiz, "Directory.Build.props")))
                raiz = Path.GetDirectoryName(raiz.TrimEnd(Path.DirectorySeparatorChar));
            return raiz;
        }

        private static string Ajuste(string nombre) =>
            File.ReadAllLines(Path.Combine(Raiz(), "stubs", "SqlServer", "settings.conf"))
                .First(l => l.StartsWith(nombre + "=")).Substring(nombre.Length + 1);

        public static object Consultar(string baseDatos, string sql)
        {
            // Only the catalog is replaced, so a query can target master or a generated database
            // with the same server and credentials.
            var cadena = new SqlConnectionStringBuilder(new cRegistry().CadenaSqlConexion) { InitialCatalog = baseDatos };
            using (var conexion = new SqlConnection(cadena.ConnectionString))
            using (var comando = new SqlCommand(sql, conexion))
            {
                conexion.Open();
                return comando.ExecuteScalar();
            }
        }
    }
}

/*
 * Edits the SQL Server connection settings kept under the HKLM Software\NORVETIA registry key and
 * checks them against the server. On load the form opens or creates that key and fills the
 * instance combo, user and password fields from it. It then starts in the Inicio state, where only
 * Modificar is enabled; Modificar enables Guardar and Cancelar, Guardar writes the trimmed values
 * back, and Cancelar reloads them. The writable key in regSAACG is shared by the load, save and
 * close paths, so LeerRegistro must run before CargarDatos or Guardar. Probar takes its connection
 * string from cRegistry, points it at master and asks whether the SACGSYS database exists.
 */
using DevExpress.XtraSplashScreen;
using Microsoft.Win32;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;


namespace Configuracion
{
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Writable handle to the NORVETIA key that is read, edited and saved by this form. It is
        /// closed in frmMain_FormClosing.
        /// </summary>
        RegistryKey regSAACG;
        /// <summary>
        /// Connection string last read from cRegistry.CadenaSqlConexion by ProbarConexion; nothing
        /// else in this form assigns it.
        /// </summary>
        string conn;
        /// <summary>
        /// Last state passed to PreparaEstatus, written on every call, including Nuevo, which
        /// changes nothing else.
        /// </summary>
        cGlobal.catEstatus EstadoActual;
        /// <summary>
        /// Target of the context menu actions, set in txt_MouseHover or from the menu's source control.
        /// </summary>
        TextBox selectedTextBox;

        #region Eventos
        //--------------------------------------------------------------------------------
        private void frmMain_Load(object sender, EventArgs e)
        {
            // Icons and the context menu come first because both index imageCollection1, which
            // InitializeComponent has already filled; LeerRegistro must precede CargarDatos, which
            // returns false while regSAACG is null.
            CargarIconosBotones();
            crearMenuContextual();
            LeerRegistro();
            PreparaEstatus(cGlobal.catEstatus.Inicio);
            // A false result means LeerRegistro failed and set regSAACG to null; its own error
            // message has already been shown, and this second one follows before the form closes.
            if (!CargarDatos())
            {
                MessageBox.Show(this, "No existe el registro del Sistema", "Error de registro del Sistema",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                this.Close();
            }
        }

        /// <summary>
        /// Guardar as written either returns true or throws, so the else branch runs after each
        /// completed save; a registry exception escapes this handler and the state stays Modificar.
        /// </summary>
        private void mnuGuardar_Click(object sender, EventArgs e)
        {
            if (!Guardar())
            {
                MessageBox.Show(this, "No se pudo guardar la información", "Error al intentar guardar el registro",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
            }
            else
            {
                // Switching state before the message box disables Guardar and Cancelar and
                // re-enables Modificar while the confirmation is on screen.
                PreparaEstatus(cGlobal.catEstatus.Guardar);
                MessageBox.Show(this, "Datos Guardados con Éxito", "¡Registro Actualizado!",
                    MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            }           
        }

        private void mnuModificar_Click(object sender, EventArgs e)
        {
            // PreparaEstatus reloads the registry values before enabling editing, so any text left
            // from an earlier edit is discarded.
            PreparaEstatus(cGlobal.catEstatus.Modificar);
        }

        private void mnuCancelar_Click(object sender, EventArgs e)
        {
            // Reloading from the registry drops unsaved edits; together with the Inicio call this
            // has the same effect as PreparaEstatus(Cancelar).
            CargarDatos();
            PreparaEstatus(cGlobal.catEstatus.Inicio);
        }

        private void mnuSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnProbar_Click(object sender, EventArgs e)
        {
            // ProbarConexion shows its own message for a missing SACGSYS database and still
            // returns true, so this success message follows it; false comes only from an
            // exception, such as a failed login or an unreachable server.
            if (ProbarConexion())
            {
                MessageBox.Show(this, "Los datos de la conexión son correctos!", "Origen de Datos",
                    MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            }
            else
            {
                MessageBox.Show(this, "¡No es posible establecer la conexión con el origen de datos!", "¡ERROR!",
                   MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
            }
        }

        #endregion


        #region Funciones Privadas
        //--------------------------------------------------------------------------------
        private void LeerRegistro()
        {
            // Any failure in this block, from opening Software to writing the defaults, ends in
            // the catch, which leaves regSAACG null.
            try
            {
                regSAACG = Environment.Is64BitOperatingSystem
                            ? RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64) 
                            : Registry.LocalMachine;

                // The key is opened writable because the NORVETIA subkey may be created here and
                // Guardar later writes to it. Without administrator rights this throws and the
                // catch below closes the form.
                RegistryKey regSoftware = Registry.LocalMachine.OpenSubKey("Software", true);

                // On first run the NORVETIA key is created with default values, so the later GetValue
                // calls for DataSource, UserID and Password find an entry.
                if (regSoftware.OpenSubKey("NORVETIA", true) == null)
                {
                    RegistryKey regNorvetia = regSoftware.CreateSubKey("NORVETIA", true) ;
                    // Only DataSource, UserID and Password are later read or written by this form;
                    // Provider, PersistSecurityInfo and InitialCatalog are written only here, when
                    // the key is first created.
                    regNorvetia.SetValue("Provider", "SQLOLEDB.1");
                    regNorvetia.SetValue("UserID", "sa");
                    regNorvetia.SetValue("Password", "<ENCRYPTED_PASSWORD>");
                    regNorvetia.SetValue("PersistSecurityInfo", "True");
                    // Same database name that ProbarConexion replaces with master and that
                    // ChechDatabase looks up in sysdatabases.
                    regNorvetia.SetValue("InitialCatalog", "SACGSYS");
                    // The doubled backslash in C# source stores .\SQLSAACG, a named instance on
                    // the local machine.
                    regNorvetia.SetValue("DataSource", ".\\SQLSAACG");
                    regSAACG = regNorvetia;
                }
                else
                {
                    // An existing key keeps its stored values; no defaults are written over them.
                    regSAACG = regSoftware.OpenSubKey("NORVETIA", true);
                }
            }
            catch (Exception ex)
            {
                // ex.Message is appended after a blank line, so the system reason, such as an
                // access-denied error, appears under the explanation.
                MessageBox.Show(this, "No se pudo leer la información del registro, es posible que " +
                                      "se deba a que el programa no se ejecutó como \"Administrador\"" +
                                      "\n\n" + ex.Message, "Debe ejecutar el programa como \"Administrador\"",
                           MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);

                // Null marks the failure for the rest of the form: CargarDatos returns false and
                // frmMain_FormClosing skips Close.
                regSAACG = null;
                // Close is requested from inside the Load sequence, so frmMain_Load still
                // continues with PreparaEstatus and CargarDatos after this returns.
                this.Close();
            }
        }

        /// <summary>
        /// Records the state, passes true or false to cGlobal.TextBoxReadOnly for the whole form
        /// and sets the toolbar buttons. Inicio, Cancelar and Guardar enable only Modificar;
        /// Modificar enables Guardar and Cancelar instead.
        /// </summary>
        private void PreparaEstatus(cGlobal.catEstatus vStatus)
        {
            EstadoActual = vStatus;

            switch (vStatus)
            {
                case cGlobal.catEstatus.Inicio:
                    cGlobal.TextBoxReadOnly(this, true);
                    mnuModificar.Enabled = true;
                    mnuCancelar.Enabled = false;
                    mnuGuardar.Enabled = false;
                    break;

                case cGlobal.catEstatus.Cancelar:
                    // Cancelar and Modificar reload from the registry first, so Modificar always
                    // starts editing from the saved values.
                    CargarDatos();
                    cGlobal.TextBoxReadOnly(this, true);
                    mnuModificar.Enabled = true;
                    mnuCancelar.Enabled = false;
                    mnuGuardar.Enabled = false;
                    break;

                case cGlobal.catEstatus.Modificar:
                    CargarDatos();
                    cGlobal.TextBoxReadOnly(this, false);
                    mnuModificar.Enabled = false;
                    mnuCancelar.Enabled = true;
                    mnuGuardar.Enabled = true;
                    break;

                case cGlobal.catEstatus.Guardar:
                    cGlobal.TextBoxReadOnly(this, true);
                    mnuModificar.Enabled = true;
                    mnuCancelar.Enabled = false;
                    mnuGuardar.Enabled = false;
                    break;

                // Nuevo only updates EstadoActual; button states stay as they were.
                case cGlobal.catEstatus.Nuevo:
                    break;
            }
        }

        private bool CargarDatos()
        {
            // Returns false only when regSAACG is null. If a value is missing, GetValue returns
            // null and ToString throws, and the caller does not catch it.
            if (regSAACG == null) return false;

            // The list is filled first; assigning Text afterwards shows the stored DataSource,
            // which need not be one of the listed instances.
            CargarComboInstancias();
            cmbInstanceName.Text = regSAACG.GetValue("DataSource").ToString();
            txtUser.Text         = regSAACG.GetValue("UserID").ToString();
            txtPassword.Text     = regSAACG.GetValue("Password").ToString();
            return true;
        }

        /// <summary>
        /// Rebinds the instance list each time CargarDatos runs. DataSource is cleared before
        /// DisplayMember and ValueMember are set, so they take effect on the fresh list from
        /// cRegistry.ObtenerInstancias.
        /// </summary>
        private void CargarComboInstancias()
        {
            cRegistry misRegEdit = new cRegistry();
            cmbInstanceName.DataSource    = null;
            cmbInstanceName.DisplayMember = "instanceName";
            cmbInstanceName.ValueMember   = "instanceId";
            cmbInstanceName.DataSource    = cRegistry.ObtenerInstancias();
            // An empty instance list makes this assignment throw ArgumentOutOfRangeException.
            cmbInstanceName.SelectedIndex = 0;
        }

        /// <summary>
        /// Writes the three fields back to the NORVETIA key, trimmed, so " sa " is saved as "sa",
        /// and always returns true; registry exceptions reach mnuGuardar_Click. The password is
        /// stored exactly as typed, with no transformation here.
        /// </summary>
        private bool Guardar()
        {
            regSAACG.SetValue("DataSource", cmbInstanceName.Text.Trim());
            regSAACG.SetValue("UserID", txtUser.Text.Trim());
            regSAACG.SetValue("Password", txtPassword.Text.Trim());
            return true;
        }

        /// <summary>
        /// Returns false only when an exception reaches the catch; a reachable server without the
        /// SACGSYS database produces an information message and still returns true.
        /// </summary>
        private bool ProbarConexion()
        {
            cRegistry miReg = new cRegistry();
            conn = miReg.CadenaSqlConexion;
            // Replace swaps every occurrence of SACGSYS, so a string with Initial Catalog=SACGSYS
            // connects to master instead, and the test can run before SACGSYS exists.
            string connMaster = conn.Replace("SACGSYS", "master");

            try
            {
                // Visibility checks before showing and before each CloseWaitForm keep a single
                // wait form across the early-message, catch and normal exit paths.
                if (!splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.ShowWaitForm();
                }

                splashScreenManager1.SetWaitFormDescription("Probando Conexión");

                if (!ChechDatabase(connMaster))
                {
                    // The wait form is closed before the MessageBox so it does not stay on screen
                    // over the dialog.
                    if (splashScreenManager1.IsSplashFormVisible)
                    {
                        splashScreenManager1.CloseWaitForm();
                    }

                    MessageBox.Show(this, "Aún no existe la Base de Datos SACGSYS", "SACGSYS",
                                    MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);

                }                
            }


            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }

                MessageBox.Show(this, ex.Message, "Error al probar la conexión",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                return false;
            }

            if (splashScreenManager1.IsSplashFormVisible)
            {
                splashScreenManager1.CloseWaitForm();
            }
            return true;
        }

        /// <summary>
        /// Counts rows in master.dbo.sysdatabases named SACGSYS and returns true when the count is
        /// above zero; connection and query errors are rethrown to ProbarConexion, which reports
        /// them.
        /// </summary>
        private bool ChechDatabase(string connMaster)
        {
            string connectionString = connMaster;
            string query = "select COUNT(*) from master.dbo.sysdatabases where name='SACGSYS'";
            bool result = false;
            

            try
            {
                using (SqlConnection connection = new SqlConnection(connectionString))
                {

                    connection.Open();
                    using (SqlCommand command = new SqlCommand(query, connection))
                    {
                        // COUNT(*) yields an int, so the cast matches the scalar; database names
                        // are unique, so the count is 0 when absent and 1 when present.
                        if ((int)command.ExecuteScalar() <= 0)
                        {
                            result = false;
                        }
                        else
                        {
                            result = true;
                        }
                    }
                    connection.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// IndexOf returns -1 for a key not set in InitializeComponent, and indexing Images with -1
        /// throws, so these names must match the designer's SetKeyName calls.
        /// </summary>
        private void CargarIconosBotones()
        {
            btnProbar.Image = imageCollection1.Images[imageCollection1.Images.Keys.IndexOf("network.png")];
            btnBaseDeDatos.Image = imageCollection1.Images[imageCollection1.Images.Keys.IndexOf("database_16x16.png")];
        }

        /// <summary>
        /// Builds one ContextMenuStrip shared by the combo and both text boxes. Every item routes
        /// to ContextMenuOpc, which dispatches on the item text, so a renamed item also needs its
        /// matching case there and in AccionCombo.
        /// </summary>
        private void crearMenuContextual()
        {
            //Crear un ContextMenuStrip con Edit options (Cut, Copy, Undo, ect.)
            ContextMenuStrip contextMenu = new ContextMenuStrip();
            contextMenu.ShowImageMargin = true;
            contextMenu.Items.Add("Seleccionar", imageCollection1.Images[imageCollection1.Images.Keys.IndexOf("selectall2_16x16.png")], new EventHandler(ContextMenuOpc));
            contextMenu.Items.Add("Copiar", imageCollection1.Images[imageCollection1.Images.Keys.IndexOf("copy_16x16.png")], new EventHandler(ContextMenuOpc));
            contextMenu.Items.Add("Cortar", imageCollection1.Images[imageCollection1.Images.Keys.IndexOf("cut_16x16.png")], new EventHandler(ContextMenuOpc));
            contextMenu.Items.Add("Pegar", imageCollection1.Images[imageCollection1.Images.Keys.IndexOf("paste_16x16.png")], new EventHandler(ContextMenuOpc));
            contextMenu.Items.Add("Reemplazar", imageCollection1.Images[imageCollection1.Images.Keys.IndexOf("replace_16x16.png")], new EventHandler(ContextMenuOpc));
            contextMenu.Items.Add("Deshacer", imageCollection1.Images[imageCollection1.Images.Keys.IndexOf("undo_16x16.png")], new EventHandler(ContextMenuOpc));
            contextMenu.Enabled = true;

            cmbInstanceName.ContextMenuStrip = contextMenu;
            txtUser.ContextMenuStrip = contextMenu;
            txtPassword.ContextMenuStrip = contextMenu;
            // Mono's TextBox brings its own ContextMenu, which it shows ahead of the ContextMenuStrip.
            txtUser.ContextMenu = txtPassword.ContextMenu = null;
        }
        #endregion

        /// <summary>
        /// Opens frmEntidad modally; this form waits until it is closed.
        /// </summary>
        private void btnBaseDeDatos_Click(object sender, EventArgs e)
        {
            frmEntidad frmMyEntidad = new frmEntidad();
            frmMyEntidad.ShowDialog();
        }

        /// <summary>
        /// The menu's SourceControl tells which field opened it. ComboBox has none of the Copy,
        /// Cut, Paste or Undo methods of TextBox, so combo actions go to AccionCombo. If the source
        /// is not a TextBox, the box last hovered is used, and nothing happens when none has been
        /// hovered.
        /// </summary>
        private void ContextMenuOpc(object sender, EventArgs e)
        {
            string myItem = (sender as ToolStripMenuItem).Text;
            ContextMenuStrip menu = (sender as ToolStripMenuItem).Owner as ContextMenuStrip;
            if (menu != null && menu.SourceControl is ComboBox)
            {
                AccionCombo((ComboBox)menu.SourceControl, myItem);
                return;
            }
            if (menu != null && menu.SourceControl is TextBox) selectedTextBox = (TextBox)menu.SourceControl;
            if (selectedTextBox == null) return;
            switch(myItem)
            {
                case "Seleccionar":
                    selectedTextBox.SelectAll();
                    break;

                // Copiar and Cortar act on the whole text, not on the user's selection, because
                // SelectAll runs first.
                case "Copiar":
                    selectedTextBox.SelectAll();
                    selectedTextBox.Copy();
                    break;

                case "Cortar":                   
                    selectedTextBox.SelectAll();
                    selectedTextBox.Cut();
                    break;

                case "Pegar":
                    selectedTextBox.Paste();
                    break;

                // Selecting everything before Paste makes the clipboard text replace the entire
                // contents; Pegar instead inserts at the caret or over the current selection.
                case "Reemplazar":
                    selectedTextBox.SelectAll();
                    selectedTextBox.Paste();
                    break;

                case "Deshacer":
                    selectedTextBox.Undo();
                    break;

            }
        }

        /// <summary>
        /// Reproduces the menu actions on a ComboBox through SelectAll, SelectedText and the
        /// Clipboard. For text .\SQLSAACG, Cortar selects all 10 characters, copies them and leaves
        /// the box empty; Deshacer has no branch and does nothing.
        /// </summary>
        private void AccionCombo(ComboBox combo, string accion)
        {
            if (accion != "Pegar" && accion != "Deshacer") combo.SelectAll();
            // The length check avoids calling Clipboard.SetText with an empty string, which
            // throws.
            if ((accion == "Copiar" || accion == "Cortar") && combo.SelectionLength > 0) Clipboard.SetText(combo.SelectedText);
            if (accion == "Cortar") combo.SelectedText = "";
            // Reemplazar replaces the whole text because SelectAll ran above; Pegar writes over
            // whatever was selected. When the clipboard holds no text, neither changes the combo.
            if ((accion == "Pegar" || accion == "Reemplazar") && Clipboard.ContainsText()) combo.SelectedText = Clipboard.GetText();
        }

        /// <summary>
        /// Wired to MouseHover of txtUser and txtPassword; ContextMenuOpc falls back to this
        /// remembered box.
        /// </summary>
        private void txt_MouseHover(object sender, EventArgs e)
        {
            selectedTextBox = sender as TextBox;

        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // regSAACG is null when LeerRegistro failed, so the check avoids a
            // NullReferenceException while closing.
            if (regSAACG != null) regSAACG.Close();
        }
    }
}

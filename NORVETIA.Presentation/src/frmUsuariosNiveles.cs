/*
 * Runs a Windows Forms screen that lists, looks up, creates, edits and deletes user accounts, and
 * keeps a separate list of user levels editable through a right-click menu. Lookups by typed ID,
 * by the search dialog or by clicking the user list all load a cUsuario and pass it to
 * MostrarDatos, which fills the fields and switches the form into its view state. PreparaEstatus
 * sets which fields and toolbar buttons are usable for each state, and the shared fields
 * objUsuario, OpcNuevoUsuario and EstadoActual carry the current record and mode between handlers.
 * Saving validates the fields in a fixed order, may ask for the password again, writes the user,
 * records a log entry and refreshes both the user list and the parent MDI window's menus.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Net.Mail;
using System.Drawing.Printing;
using System.Windows.Forms;
using NORVETIA.sysNorvetia;
using NORVETIA.Entity;

namespace NORVETIA.Presentation
{
    public class frmUsuariosNiveles : System.Windows.Forms.Form
    {
        DataTable dt = null;
        /// <summary>
        /// The user most recently loaded or saved; Modificar, Eliminar and Ver Password read it, so
        /// those handlers depend on a lookup or save having run first.
        /// </summary>
        cUsuario objUsuario = null;
        cNivelUsuario objNivel = null;
        /// <summary>
        /// True only from Nuevo until a save, delete or refresh; it decides whether Enter in the ID
        /// box looks the user up and whether saving adds or updates.
        /// </summary>
        bool OpcNuevoUsuario = false;
        /// <summary>
        /// The last state passed to PreparaEstatus, which mnuCancelar reads.
        /// </summary>
        Global.catEstatus EstadoActual;
        System.Windows.Forms.DialogResult result;
        /// <summary>
        /// Built when the form is constructed from Global.UsuarioActual, so a current user must
        /// already be set before this form is created.
        /// </summary>
        cSeguridad security = new cSeguridad(Global.UsuarioActual.UsuarioId);
        private System.ComponentModel.IContainer components;

        public frmUsuariosNiveles()
        {         
           
            InitializeComponent();

        }

        private void frmUsuariosNiveles_Load(object sender, System.EventArgs e)
        {
            // Both lists and the level combo are filled before PreparaEstatus, so the first state
            // change works on loaded data.
            LlenaListViewUsuarios();
            LlenaListViewNiveles();
            LlenaComboNivel();
            lvwNiveles.ContextMenu = this.contextMenu1;
            PreparaEstatus(Global.catEstatus.Inicio);            
        }

        private void mnuNuevo_Click(object sender, System.EventArgs e)
        {
            PreparaEstatus(Global.catEstatus.Nuevo);
            // Set after PreparaEstatus so the flag stays true while the user types the new record.
            OpcNuevoUsuario = true;
        }

        private void mnuModificar_Click(object sender, System.EventArgs e)
        {
            // Copies the ID back into the box before unlocking the fields; the Modificar state
            // disables the ID box, so the key can't be changed while editing.
            txtIdUsuario.Text = objUsuario.UsuarioId;
            OpcNuevoUsuario = false;
            PreparaEstatus(Global.catEstatus.Modificar);
        }

        private void mnuBuscar_Click(object sender, System.EventArgs e)
        {
            string IdUsuario = string.Empty;
            frmBusquedaUsuario frmUsr = new frmBusquedaUsuario();
            // ShowDialog blocks until the search form closes, so IdUsuario is read only after a
            // choice or cancel.
            frmUsr.ShowDialog();
            IdUsuario = frmUsr.IdUsuario;
            txtIdUsuario.Text = IdUsuario;
            // An empty result leaves the form as it was, apart from the ID box now being blank.
            if (IdUsuario != string.Empty)
            { 
                objUsuario = new cUsuario(IdUsuario);
                objUsuario.ObtenerDatos();
                MostrarDatos(objUsuario);
            }
        }

        private void txtIdUsuario_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Keys.Enter converts to 13, the carriage return character that Enter produces in
            // KeyPress.
            if (e.KeyChar == (char)Convert.ToInt32(Keys.Enter))
            {
                // In new-user mode the typed ID is a key still to be created, so Enter only moves
                // focus to the next field instead of loading a record.
                if (OpcNuevoUsuario)
                {
                    System.Windows.Forms.SendKeys.Send("{TAB}");
                    return;
                }
                // For an ID that doesn't exist, MostrarDatos shows a not-found message and resets
                // the form.
                objUsuario = new cUsuario(txtIdUsuario.Text);
                objUsuario.ObtenerDatos();
                MostrarDatos(objUsuario);
            }
        }

        private void txtNombre_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Like the other text boxes, Enter here sends Tab so the user can move through the
            // fields in tab order.
            if (e.KeyChar == (char)Convert.ToInt32(Keys.Enter))
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }

        private void txtApellidoPaterno_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Convert.ToInt32(Keys.Enter))
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }

        private void txtApellidoMaterno_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Convert.ToInt32(Keys.Enter))
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }

        private void txtPassword_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Convert.ToInt32(Keys.Enter))
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }

        private void txtEMail_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {            
            if (e.KeyChar == (char)Convert.ToInt32(Keys.Enter))
            {            
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }

        private void lvwUsuarios_Click(object sender, System.EventArgs e)
        {
            // Selection is read from the first selected item; MultiSelect is off on this list, so
            // there is at most one.
            if (lvwUsuarios.SelectedItems[0] != null && lvwUsuarios.SelectedItems[0].Text.Length > 0)
            {
                // The first column holds the user ID, which is trimmed before the lookup.
                string idUsuario = lvwUsuarios.SelectedItems[0].Text.Trim();
                objUsuario = new cUsuario(idUsuario);
                objUsuario.ObtenerDatos();
                MostrarDatos(objUsuario);         
            }
        }

        private void mnuEliminar_Click(object sender, System.EventArgs e)
        {
            // Only acts when the loaded user has a non-empty ID.
            if (objUsuario.UsuarioId != string.Empty)
            { 
                // Button2 makes No the default answer, so pressing Enter does not delete.
                result = System.Windows.Forms.MessageBox.Show(this,
                "Realmente deseas ELIMINAR a el Usuario : \n" + objUsuario.NombreCompleto,
                "Eliminar Usuario Seleccionado".ToString(), MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
     
                if (result == DialogResult.Yes)
                {
                    // The log entry is written before the delete and takes the ID from the text
                    // box, not from objUsuario.
                    security.AgregarSucesoBitacora("0", DateTime.Now.Year, " Eliminar usuario ", "Se Elimino usuario, IdUsuario: " + txtIdUsuario.Text.Trim());
                    objUsuario.Eliminar();
                    // The list is reloaded so the deleted user disappears, then the Eliminar state
                    // clears the fields and leaves Modificar and Eliminar disabled.
                    LlenaListViewUsuarios();
                    PreparaEstatus(Global.catEstatus.Eliminar);
                    OpcNuevoUsuario = false;
                }
            }           
        }

        private void contextMenu1_Popup(object sender, System.EventArgs e)
        {
            // The menu is rebuilt every time it opens, so its items always match the current
            // selection.
            this.contextMenu1.MenuItems.Clear();
            this.contextMenu1.MenuItems.Add("&Nuevo Nivel", new System.EventHandler(this.menuItemNuevo_Click));
            // Modificar and Eliminar are offered only when a level row is selected, since both
            // handlers read SelectedItems[0].
            if (lvwNiveles.SelectedItems.Count > 0)
            {
                lvwNiveles.Select();
                this.contextMenu1.MenuItems.Add("&Modificar", new System.EventHandler(this.menuItemModificar_Click));
                this.contextMenu1.MenuItems.Add("&Eliminar", new System.EventHandler(this.menuItemEliminar_Click));
            }
        }

        private void menuItemNuevo_Click(object sender, System.EventArgs e)
        {            
            // Passes 0, where the modify path passes the selected level's ID.
            frmNuevoNivelUsuario frmNivel = new frmNuevoNivelUsuario(0);
            frmNivel.ShowDialog();
            // Both the level list and the level combo are reloaded after the dialog closes so the
            // two stay in step with the stored levels.
            LlenaListViewNiveles();
            LlenaComboNivel();
        }

        private void menuItemModificar_Click(object sender, System.EventArgs e)
        {
            // The first column of the level list holds the numeric level ID, which int.Parse turns
            // into the key for the edit dialog.
            frmNuevoNivelUsuario frmNivel = new frmNuevoNivelUsuario(int.Parse(lvwNiveles.SelectedItems[0].Text.Trim()));
            frmNivel.ShowDialog();
            LlenaListViewNiveles();
            LlenaComboNivel();
        }

        private void menuItemEliminar_Click(object sender, System.EventArgs e)
        {
            int IdNivel = int.Parse(lvwNiveles.SelectedItems[0].Text.Trim());
            // Loading, confirming and deleting share one try, so any failure in them is shown as
            // an error message instead of closing the form.
            try
            {
                objNivel = new cNivelUsuario(IdNivel);
                objNivel.ObtenerDatos();
                result = System.Windows.Forms.MessageBox.Show(this,
                "Realmente deseas ELIMINAR el nivel de Usuario : \n" + objNivel.Descripcion + " ? ",
                "Eliminar Nivel Seleccionado !!", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                // Nothing is deleted or reloaded unless the user answers Yes.
                if (result == DialogResult.Yes)
                {                    
                    objNivel.Eliminar();
                    LlenaListViewNiveles();
                    LlenaComboNivel();
                }
            }
            catch (Exception err)
            {
                System.Windows.Forms.MessageBox.Show(this, err.Message, "Error!!",
                    MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }
        
        private void chkSinVencimiento_CheckedChanged(object sender, System.EventArgs e)
        { 
            // When the account never expires, the expiry date picker is disabled; its value is
            // still passed to cUsuario on save.
            if (chkSinVencimiento.Checked)
            {
                dtpFechaVencimiento.Enabled = false;
            }
            else
            {
                dtpFechaVencimiento.Enabled = true;
            }
        }

        private void btnVerPassword_Click(object sender, System.EventArgs e)
        {
            // Shows the stored password only when a user is loaded and Global.SolicitarPermiso
            // grants the "Ver Password" permission.
            if (objUsuario != null && Global.SolicitarPermiso("Ver Password"))
            {
                System.Windows.Forms.MessageBox.Show(this, this.objUsuario.Password,
                "El Password de " + objUsuario.UsuarioId + "  es : ",
                MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
            }
        }

        private void mnuGuardar_Click(object sender, System.EventArgs e)
        {
            // Any exception from loading, validating or writing is caught at the end and shown
            // with the Hand icon, leaving the form in its current state.
            try
            {
                //Validar ya sea nuevo o actualizar para que no repita IdUsuario
                objUsuario = new cUsuario(txtIdUsuario.Text.Trim());
                // Reloads from the ID box so that Existe reflects the key typed now, not a
                // previously shown user.
                objUsuario.ObtenerDatos();
                // Both operands are always evaluated with &, and the duplicate error applies only
                // to new users; when editing, an existing record is expected.
                if (objUsuario.Existe() & OpcNuevoUsuario)
                {
                    System.Windows.Forms.MessageBox.Show(this, "El IdUsuario ya Existe !! ",
                    "Error !!", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    // Shows the existing record so the user can see which account already uses
                    // that ID.
                    MostrarDatos(objUsuario);
                    return;

                }
                // The checks run in the order ID, level, name, password, and each stops at the
                // first failure and focuses the offending control.
                if (txtIdUsuario.Text.Length == 0)
                {
                    System.Windows.Forms.MessageBox.Show(this, "No tiene Id de Usuario",
                    "Error !!", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    txtIdUsuario.Focus();
                    return;
                }
                
                
                int idnivel = 0;
                // idnivel stays 0 unless the combo's text is longer than three characters; in that
                // case the level ID comes from SelectedValue.
                if (cmbNivel.Text.Length > 3)
                {
                    idnivel = int.Parse(cmbNivel.SelectedValue.ToString());
                }
                
                
                objNivel = new cNivelUsuario(idnivel);
                objNivel.ObtenerDatos();
                // A level that loads with ID 0 is rejected, which also covers idnivel left at 0
                // above.
                if (objNivel.NivelUsuarioId == 0)
                {
                    System.Windows.Forms.MessageBox.Show(this, "El Nivel de Usuario no es Válido",
                    "Error !!", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    cmbNivel.Focus();
                    return;
                }
                if (txtNombre.Text.Length == 0)
                {
                    System.Windows.Forms.MessageBox.Show(this, "El Nombre de Usuario es Incorrecto !!",
                    "Error !!", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    txtNombre.Focus();
                    return;
                }
                if (txtPassword.Text.Length == 0)
                {
                    System.Windows.Forms.MessageBox.Show(this, "Debe capturar un password !!",
                    "Error !!", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    txtPassword.Focus();
                    return ;
                }
                // Confirmation is asked for every new user, and for an existing user only when the
                // stored password is non-empty and differs from the typed one; for example, stored
                // "abc" and typed "abc" skips the dialog, while typed "abd" opens it.
                if ((OpcNuevoUsuario) || ((objUsuario.Password != "") && ((objUsuario.Password != txtPassword.Text))))
                {
                    frmConfirmarPassword frmPass = new frmConfirmarPassword();
                    frmPass.ShowDialog();
                    // The typed password must equal the confirmation exactly; a mismatch aborts
                    // the save with no data written.
                    if (txtPassword.Text != frmPass.ConfirmarPassword)
                    {
                        System.Windows.Forms.MessageBox.Show(this, "La confirmación del Password no es correcta !!",
                        "Error !!", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                        txtPassword.Focus();
                        return ;
                    }
                }

                // A fresh cUsuario is built from the form fields, replacing the one loaded for
                // validation, so the save uses only what is on screen.
                objUsuario = new cUsuario(txtIdUsuario.Text.Trim(),
                                            idnivel,
                                        txtPassword.Text,
                                        txtNombre.Text,
                                        txtApellidoPaterno.Text,
                                        txtApellidoMaterno.Text,
                                        txtEMail.Text,
                                        chkSinVencimiento.Checked,
                                        dtpFechaVencimiento.Value);
                // New users are added and logged with their level; edits are logged without it.
                if (OpcNuevoUsuario)
                {
                    objUsuario.Agregar();
                    security.AgregarSucesoBitacora("0", DateTime.Now.Year, " Nuevo usuario ", "Se Agrego nuevo usuario, IdUsuario: " + txtIdUsuario.Text.Trim() + "-Nivel: " + idnivel);
                }
                else
                {
                    security.AgregarSucesoBitacora("0", DateTime.Now.Year, " Modificar usuario ", "Se Modifico usuario, IdUsuario: " + txtIdUsuario.Text.Trim());
                }
                // Modificar is called on both paths, after Agregar for a new user.
                objUsuario.Modificar();
                // The parent window's menus are refreshed because the saved user's level may
                // change which options apply.
                ActualizaOpcionesDeMenu();
                LlenaListViewUsuarios();
                // Guardar leaves the fields read-only with the record still shown, and enables
                // Modificar and Eliminar for it.
                PreparaEstatus(Global.catEstatus.Guardar);
                OpcNuevoUsuario = false;
            }
            catch (Exception err)
            {
                System.Windows.Forms.MessageBox.Show(this, err.Message,
                "Usuarios y Niveles (Guardar) ", MessageBoxButtons.OK,
                MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
            }
        }

        private void ActualizaOpcionesDeMenu()
        {
            // The cast requires this form to be opened as a child of an MDIPrincipal window.
            MDIPrincipal mdi = (MDIPrincipal)this.MdiParent;
            mdi.OcultaOpcionesDeMenu();
            mdi.ValidaSerialPassBienesPatrimoniales();
        }

        private void mnuSalir_Click(object sender, System.EventArgs e)
        { this.Close(); }

        private void mnuActualizar_Click(object sender, System.EventArgs e)
        {
            // Reloads users and resets to Inicio, which clears the fields and leaves new-user
            // mode.
            LlenaListViewUsuarios();
            PreparaEstatus(Global.catEstatus.Inicio);
            OpcNuevoUsuario = false;
        }

        private void mnuCancelar_Click(object sender, System.EventArgs e)
        {
            // Both branches reset to Inicio, which clears the fields and discards unsaved edits.
            switch (this.EstadoActual)
            {
                case Global.catEstatus.Modificar:
                    PreparaEstatus(Global.catEstatus.Inicio);
                    EstadoActual = Global.catEstatus.Inicio;
                    break;
                default:
                    PreparaEstatus(Global.catEstatus.Inicio);
                    EstadoActual = Global.catEstatus.Inicio;
                    break;
            }
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // Works like pressing Enter in the ID box, but looks the user up even in new-user
            // mode; the Nuevo state disables this button.
            if (txtIdUsuario.Text.Length > 0)
            {
                string idUsuario = txtIdUsuario.Text.Trim();
                objUsuario = new cUsuario(idUsuario);
                objUsuario.ObtenerDatos();
                MostrarDatos(objUsuario);
            }
        }

        /// <summary>
        /// Acts as the form's state machine: each case sets which inputs are editable and which
        /// toolbar buttons are enabled, and EstadoActual is updated first so every path records the
        /// new state.
        /// </summary>
        private void PreparaEstatus(Global.catEstatus vStatus)
        {
            EstadoActual = vStatus;
            switch (vStatus)
            {
                case Global.catEstatus.Inicio:
                    // Inicio clears all fields and locks them, leaving only the ID box editable
                    // for a lookup.
                    Global.LimpiaCampos(this);
                    Global.TextBoxReadOnly(this, true);
                    cmbNivel.Enabled = false;
                    lvwNiveles.Enabled = true;
                    chkSinVencimiento.Enabled = false;
                    txtIdUsuario.ReadOnly = false;
                    txtIdUsuario.Focus();
                    txtIdUsuario.Enabled = true;
                    mnuNuevo.Enabled = true;
                    mnuModificar.Enabled = false;
                    mnuCancelar.Enabled = false;
                    mnuGuardar.Enabled = false;
                    mnuBuscar.Enabled = true;
                    mnuActualizar.Enabled = true;
                    mnuEliminar.Enabled = false;
                    btnOK.Enabled = true;
                    dtpFechaVencimiento.Value = DateTime.Now;
                    break;
                case Global.catEstatus.Nuevo:
                    // Nuevo unlocks the text boxes before clearing them, and disables the level
                    // list and lookup buttons while a record is being entered.
                    Global.TextBoxReadOnly(this, false);
                    Global.LimpiaCampos(this);
                    txtIdUsuario.Focus();
                    txtIdUsuario.Enabled = true;
                    txtIdUsuario.ReadOnly = false;
                    cmbNivel.Enabled = true;
                    lvwNiveles.Enabled = false;
                    chkSinVencimiento.Enabled = true;
                    mnuNuevo.Enabled = false;
                    mnuModificar.Enabled = false;
                    mnuCancelar.Enabled = true;
                    mnuGuardar.Enabled = true;
                    mnuBuscar.Enabled = false;
                    mnuActualizar.Enabled = false;
                    mnuEliminar.Enabled = false;
                    btnOK.Enabled = false;
                    dtpFechaVencimiento.Value = DateTime.Now;
                    break;
                case Global.catEstatus.Modificar:
                    // Modificar keeps the loaded values, unlocks them and disables the ID box so
                    // the key stays fixed during the edit.
                    Global.TextBoxReadOnly(this, false);
                    cmbNivel.Enabled = true;
                    chkSinVencimiento.Enabled = true;
                    txtIdUsuario.Enabled = false;
                    lvwNiveles.Enabled = false;
                    txtNombre.Focus();
                    mnuNuevo.Enabled = false;
                    mnuModificar.Enabled = false;
                    mnuCancelar.Enabled = true;
                    mnuGuardar.Enabled = true;
                    mnuBuscar.Enabled = false;
                    mnuActualizar.Enabled = false;
                    mnuEliminar.Enabled = false;
                    btnOK.Enabled = false;
                    break;
                case Global.catEstatus.Guardar:
                    // Guardar keeps the saved record visible but locked, with its ID box editable
                    // for the next lookup.
                    Global.TextBoxReadOnly(this, true);
                    cmbNivel.Enabled = false;
                    lvwNiveles.Enabled = true;
                    chkSinVencimiento.Enabled = false;
                    txtIdUsuario.ReadOnly = false;
                    txtIdUsuario.Focus();
                    mnuNuevo.Enabled = true;
                    mnuModificar.Enabled = true;
                    mnuCancelar.Enabled = false;
                    mnuGuardar.Enabled = false;
                    mnuBuscar.Enabled = true;
                    mnuActualizar.Enabled = true;
                    mnuEliminar.Enabled = true;
                    btnOK.Enabled = true;
                    break;
                case Global.catEstatus.Eliminar:
                    // Eliminar clears the fields like Inicio, since the record shown no longer
                    // exists.
                    Global.LimpiaCampos(this);
                    Global.TextBoxReadOnly(this, true);
                    cmbNivel.Enabled = false;
                    lvwNiveles.Enabled = true;
                    chkSinVencimiento.Enabled = false;
                    txtIdUsuario.ReadOnly = false;
                    txtIdUsuario.Focus();
                    mnuNuevo.Enabled = true;
                    mnuModificar.Enabled = false;
                    mnuCancelar.Enabled = false;
                    mnuGuardar.Enabled = false;
                    mnuBuscar.Enabled = true;
                    mnuActualizar.Enabled = true;
                    mnuEliminar.Enabled = false;
                    btnOK.Enabled = true;
                    break;
                case Global.catEstatus.Consultar:
                    // Consultar is the view state after a lookup: fields are locked, and
                    // Modificar, Eliminar and Cancelar act on the shown user.
                    Global.TextBoxReadOnly(this, true);
                    cmbNivel.Enabled = false;
                    lvwNiveles.Enabled = true;
                    chkSinVencimiento.Enabled = false;
                    txtIdUsuario.ReadOnly = false;
                    txtIdUsuario.Focus();
                    mnuNuevo.Enabled = true;
                    mnuModificar.Enabled = true;
                    mnuCancelar.Enabled = true;
                    mnuGuardar.Enabled = false;
                    mnuBuscar.Enabled = true;
                    mnuActualizar.Enabled = true;
                    mnuEliminar.Enabled = true;
                    btnOK.Enabled = true;
                    // Selecting the ID lets the user type over it directly for the next lookup.
                    txtIdUsuario.SelectAll();
                    break;
                default:
                    txtIdUsuario.Focus();
                    break;
            }
        }

        private void MostrarDatos(cUsuario objUsuario)
        {
            // An empty UsuarioId after ObtenerDatos is treated as not found.
            if (objUsuario.UsuarioId == string.Empty)
            {
                System.Windows.Forms.MessageBox.Show(this, "El Usuario no Existe !!",
                    "No se encontro el usuario", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                PreparaEstatus(Global.catEstatus.Inicio);
                return;
            }
            txtIdUsuario.Text = objUsuario.UsuarioId.ToString();
            // The combo is changed only for a level ID above 0; otherwise it keeps its previous
            // selection.
            if (objUsuario.ObjNivelUsuario.NivelUsuarioId > 0)
            { 
                cmbNivel.SelectedValue = objUsuario.ObjNivelUsuario.NivelUsuarioId;
            }
            txtNombre.Text = objUsuario.Nombre;
            txtApellidoPaterno.Text = objUsuario.ApellidoPaterno;
            txtApellidoMaterno.Text = objUsuario.ApellidoMaterno;
            txtPassword.Text = objUsuario.Password;
            txtEMail.Text = objUsuario.EMail;
            chkSinVencimiento.Checked = objUsuario.SinVencimiento;
            // DateTime.MinValue is below the DateTimePicker's minimum date and would throw, so an
            // unset expiry date leaves the picker unchanged.
            if (objUsuario.FechaVencimiento != DateTime.MinValue)
            {
                dtpFechaVencimiento.Value = objUsuario.FechaVencimiento;
            }
            
            // Every successful display ends in the Consultar state.
            PreparaEstatus(Global.catEstatus.Consultar);
        }

        private void LlenaListViewUsuarios()
        {
            try
            {
                // The list is emptied first so that reloading never duplicates rows.
                lvwUsuarios.Items.Clear();                
                DataTable vUsuarios = cCatalogo.Usuarios();
                if (vUsuarios.Rows.Count > 0)
                {
                    for (int i = 0; i < vUsuarios.Rows.Count; i++)
                    {
                        // The ID is the item text, which the click handler reads back; the other
                        // columns are name, level, e-mail and expiry.
                        ListViewItem li = lvwUsuarios.Items.Add(vUsuarios.Rows[i]["UsuarioId"].ToString());
                        // The full name is the three name parts joined with single spaces.
                        li.SubItems.Add(vUsuarios.Rows[i]["Nombre"].ToString() + " " +
                            vUsuarios.Rows[i]["ApellidoPaterno"].ToString() + " " +
                            vUsuarios.Rows[i]["ApellidoMaterno"].ToString());
                        li.SubItems.Add(vUsuarios.Rows[i]["DescripcionNivel"].ToString());
                        li.SubItems.Add(vUsuarios.Rows[i]["EMail"].ToString());
                        // SinVencimiento is read through bool.Parse on its string form, so it must
                        // be "True" or "False"; expiry shows "Nunca" when set, otherwise the date
                        // as day, abbreviated month and four-digit year.
                        li.SubItems.Add(bool.Parse(vUsuarios.Rows[i]["SinVencimiento"].ToString()) ? "Nunca" :
                            string.Format("{0:dd MMM yyyy}",vUsuarios.Rows[i]["FechaVencimiento"]));
                    }
                }
            }
            catch (Exception err)
            {
                System.Windows.Forms.MessageBox.Show(this, err.Message, "Usuarios y Niveles",
                        MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }

        private void LlenaListViewNiveles()
        {
            // Has no try/catch, so load errors reach the caller; only the delete handler wraps
            // this call.
            lvwNiveles.Items.Clear();
            DataTable vNiveles = cCatalogo.NivelesUsuarios();
            if (vNiveles.Rows.Count > 0)
            {
                for (int i = 0; i < vNiveles.Rows.Count; i++)
                {
                    // The first column is the level ID and the second its description; the ID
                    // column is 3 pixels wide, so the ID is barely visible.
                    ListViewItem li = lvwNiveles.Items.Add(vNiveles.Rows[i]["NivelUsuarioId"].ToString());
                    li.SubItems.Add(vNiveles.Rows[i]["Descripcion"].ToString());
                }
            }            
        }
        
        private void LlenaComboNivel()
        {
            DataTable dt = cCatalogo.NivelesUsuarios();
            // The combo's value member is NivelUsuarioId, which is what save reads from
            // SelectedValue and MostrarDatos sets.
            Global.CargarCombobox(dt, ref cmbNivel, "NivelUsuarioId", "Descripcion");
            // Selects the first level after each reload so the combo is not left without a
            // selection.
            cmbNivel.SelectedIndex = 0;
        }
        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Disposes the designer's component container when the form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and wires their events; the layout has the user list filling the
        /// top, the field panel docked at the bottom, and the level list docked at the right of
        /// that panel.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUsuariosNiveles));
            this.contextMenu1 = new System.Windows.Forms.ContextMenu();
            this.chkSinVencimiento = new System.Windows.Forms.CheckBox();
            this.lblFechaVencimiento = new System.Windows.Forms.Label();
            this.panAbajo = new System.Windows.Forms.Panel();
            this.lvwNiveles = new System.Windows.Forms.ListView();
            this.IdNivel = new System.Windows.Forms.ColumnHeader();
            this.DescripcionNivel = new System.Windows.Forms.ColumnHeader();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblInstruccionesNivelUsuario = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.dtpFechaVencimiento = new System.Windows.Forms.DateTimePicker();
            this.btnVerPassword = new System.Windows.Forms.Button();
            this.lblEMail = new System.Windows.Forms.Label();
            this.txtEMail = new System.Windows.Forms.TextBox();
            this.txtApellidoMaterno = new System.Windows.Forms.TextBox();
            this.txtApellidoPaterno = new System.Windows.Forms.TextBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.txtNombre = new System.Windows.Forms.TextBox();
            this.txtIdUsuario = new System.Windows.Forms.TextBox();
            this.lblApellidoMaterno = new System.Windows.Forms.Label();
            this.lblApellidoPaterno = new System.Windows.Forms.Label();
            this.lblPassword = new System.Windows.Forms.Label();
            this.cmbNivel = new System.Windows.Forms.ComboBox();
            this.lblNivel = new System.Windows.Forms.Label();
            this.lblNombre = new System.Windows.Forms.Label();
            this.lblIdUsuario = new System.Windows.Forms.Label();
            this.mnuSalir = new System.Windows.Forms.ToolStripButton();
            this.panArriba = new System.Windows.Forms.Panel();
            this.lvwUsuarios = new System.Windows.Forms.ListView();
            this.IdUsuario = new System.Windows.Forms.ColumnHeader();
            this.NombreCompleto = new System.Windows.Forms.ColumnHeader();
            this.Nivel = new System.Windows.Forms.ColumnHeader();
            this.Email = new System.Windows.Forms.ColumnHeader();
            this.Vence = new System.Windows.Forms.ColumnHeader();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuNuevo = new System.Windows.Forms.ToolStripButton();
            this.mnuToolStrip = new System.Windows.Forms.ToolStrip();
            this.mnuModificar = new System.Windows.Forms.ToolStripButton();
            this.mnuGuardar = new System.Windows.Forms.ToolStripButton();
            this.mnuEliminar = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuActualizar = new System.Windows.Forms.ToolStripButton();
            this.mnuCancelar = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuBuscar = new System.Windows.Forms.ToolStripButton();
            this.panAbajo.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panArriba.SuspendLayout();
            this.mnuToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenu1
            // 
            this.contextMenu1.Popup += new System.EventHandler(this.contextMenu1_Popup);
            // 
            // chkSinVencimiento
            // 
            this.chkSinVencimiento.Location = new System.Drawing.Point(100, 225);
            this.chkSinVencimiento.Name = "chkSinVencimiento";
            this.chkSinVencimiento.Size = new System.Drawing.Size(112, 16);
            this.chkSinVencimiento.TabIndex = 84;
            this.chkSinVencimiento.Text = "Sin Vencimiento";
            this.chkSinVencimiento.CheckedChanged += new System.EventHandler(this.chkSinVencimiento_CheckedChanged);
            // 
            // lblFechaVencimiento
            // 
            this.lblFechaVencimiento.Location = new System.Drawing.Point(244, 225);
            this.lblFechaVencimiento.Name = "lblFechaVencimiento";
            this.lblFechaVencimiento.Size = new System.Drawing.Size(64, 16);
            this.lblFechaVencimiento.TabIndex = 95;
            this.lblFechaVencimiento.Text = "Vence :";
            this.lblFechaVencimiento.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // panAbajo
            // 
            this.panAbajo.Controls.Add(this.lvwNiveles);
            this.panAbajo.Controls.Add(this.panel1);
            this.panAbajo.Controls.Add(this.btnOK);
            this.panAbajo.Controls.Add(this.chkSinVencimiento);
            this.panAbajo.Controls.Add(this.lblFechaVencimiento);
            this.panAbajo.Controls.Add(this.dtpFechaVencimiento);
            this.panAbajo.Controls.Add(this.btnVerPassword);
            this.panAbajo.Controls.Add(this.lblEMail);
            this.panAbajo.Controls.Add(this.txtEMail);
            this.panAbajo.Controls.Add(this.txtApellidoMaterno);
            this.panAbajo.Controls.Add(this.txtApellidoPaterno);
            this.panAbajo.Controls.Add(this.txtPassword);
            this.panAbajo.Controls.Add(this.txtNombre);
            this.panAbajo.Controls.Add(this.txtIdUsuario);
            this.panAbajo.Controls.Add(this.lblApellidoMaterno);
            this.panAbajo.Controls.Add(this.lblApellidoPaterno);
            this.panAbajo.Controls.Add(this.lblPassword);
            this.panAbajo.Controls.Add(this.cmbNivel);
            this.panAbajo.Controls.Add(this.lblNivel);
            this.panAbajo.Controls.Add(this.lblNombre);
            this.panAbajo.Controls.Add(this.lblIdUsuario);
            this.panAbajo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panAbajo.Location = new System.Drawing.Point(0, 189);
            this.panAbajo.Name = "panAbajo";
            this.panAbajo.Size = new System.Drawing.Size(825, 271);
            this.panAbajo.TabIndex = 80;
            // 
            // lvwNiveles
            // 
            this.lvwNiveles.AllowColumnReorder = true;
            this.lvwNiveles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.IdNivel,
            this.DescripcionNivel});
            this.lvwNiveles.ContextMenu = this.contextMenu1;
            this.lvwNiveles.Dock = System.Windows.Forms.DockStyle.Right;
            this.lvwNiveles.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwNiveles.FullRowSelect = true;
            this.lvwNiveles.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lvwNiveles.Location = new System.Drawing.Point(514, 0);
            this.lvwNiveles.MultiSelect = false;
            this.lvwNiveles.Name = "lvwNiveles";
            this.lvwNiveles.Size = new System.Drawing.Size(311, 252);
            this.lvwNiveles.TabIndex = 99;
            this.lvwNiveles.UseCompatibleStateImageBehavior = false;
            this.lvwNiveles.View = System.Windows.Forms.View.Details;
            // 
            // IdNivel
            // 
            this.IdNivel.Text = "IdNivel";
            this.IdNivel.Width = 3;
            // 
            // DescripcionNivel
            // 
            this.DescripcionNivel.Text = "Niveles de Usuarios";
            this.DescripcionNivel.Width = 303;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblInstruccionesNivelUsuario);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 252);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(825, 19);
            this.panel1.TabIndex = 1;
            // 
            // lblInstruccionesNivelUsuario
            // 
            this.lblInstruccionesNivelUsuario.AutoSize = true;
            this.lblInstruccionesNivelUsuario.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblInstruccionesNivelUsuario.Location = new System.Drawing.Point(535, 0);
            this.lblInstruccionesNivelUsuario.Name = "lblInstruccionesNivelUsuario";
            this.lblInstruccionesNivelUsuario.Size = new System.Drawing.Size(290, 13);
            this.lblInstruccionesNivelUsuario.TabIndex = 0;
            this.lblInstruccionesNivelUsuario.Text = "Pulse ‘click derecho’ para agregar o modificar los niveles     ";
            // 
            // btnOK
            // 
            this.btnOK.Image = global::NORVETIA.Presentation.Properties.Resources.accept;
            this.btnOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOK.Location = new System.Drawing.Point(226, 15);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(69, 23);
            this.btnOK.TabIndex = 98;
            this.btnOK.Text = "Aceptar";
            this.btnOK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // dtpFechaVencimiento
            // 
            this.dtpFechaVencimiento.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaVencimiento.Location = new System.Drawing.Point(308, 225);
            this.dtpFechaVencimiento.Name = "dtpFechaVencimiento";
            this.dtpFechaVencimiento.Size = new System.Drawing.Size(112, 20);
            this.dtpFechaVencimiento.TabIndex = 85;
            // 
            // btnVerPassword
            // 
            this.btnVerPassword.Location = new System.Drawing.Point(324, 165);
            this.btnVerPassword.Name = "btnVerPassword";
            this.btnVerPassword.Size = new System.Drawing.Size(96, 24);
            this.btnVerPassword.TabIndex = 87;
            this.btnVerPassword.Text = "Ver Password";
            this.btnVerPassword.Click += new System.EventHandler(this.btnVerPassword_Click);
            // 
            // lblEMail
            // 
            this.lblEMail.Location = new System.Drawing.Point(28, 196);
            this.lblEMail.Name = "lblEMail";
            this.lblEMail.Size = new System.Drawing.Size(80, 16);
            this.lblEMail.TabIndex = 94;
            this.lblEMail.Text = "e-mail :";
            this.lblEMail.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtEMail
            // 
            this.txtEMail.Location = new System.Drawing.Point(116, 196);
            this.txtEMail.Name = "txtEMail";
            this.txtEMail.ReadOnly = true;
            this.txtEMail.Size = new System.Drawing.Size(304, 20);
            this.txtEMail.TabIndex = 83;
            this.txtEMail.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEMail_KeyPress);
            // 
            // txtApellidoMaterno
            // 
            this.txtApellidoMaterno.Location = new System.Drawing.Point(116, 138);
            this.txtApellidoMaterno.Name = "txtApellidoMaterno";
            this.txtApellidoMaterno.ReadOnly = true;
            this.txtApellidoMaterno.Size = new System.Drawing.Size(232, 20);
            this.txtApellidoMaterno.TabIndex = 81;
            this.txtApellidoMaterno.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtApellidoMaterno_KeyPress);
            // 
            // txtApellidoPaterno
            // 
            this.txtApellidoPaterno.Location = new System.Drawing.Point(116, 111);
            this.txtApellidoPaterno.Name = "txtApellidoPaterno";
            this.txtApellidoPaterno.ReadOnly = true;
            this.txtApellidoPaterno.Size = new System.Drawing.Size(232, 20);
            this.txtApellidoPaterno.TabIndex = 80;
            this.txtApellidoPaterno.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtApellidoPaterno_KeyPress);
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(116, 165);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.ReadOnly = true;
            this.txtPassword.Size = new System.Drawing.Size(200, 20);
            this.txtPassword.TabIndex = 82;
            this.txtPassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPassword_KeyPress);
            // 
            // txtNombre
            // 
            this.txtNombre.Location = new System.Drawing.Point(116, 83);
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.ReadOnly = true;
            this.txtNombre.Size = new System.Drawing.Size(232, 20);
            this.txtNombre.TabIndex = 79;
            this.txtNombre.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNombre_KeyPress);
            // 
            // txtIdUsuario
            // 
            this.txtIdUsuario.Location = new System.Drawing.Point(116, 15);
            this.txtIdUsuario.Name = "txtIdUsuario";
            this.txtIdUsuario.ReadOnly = true;
            this.txtIdUsuario.Size = new System.Drawing.Size(104, 20);
            this.txtIdUsuario.TabIndex = 77;
            this.txtIdUsuario.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIdUsuario_KeyPress);
            // 
            // lblApellidoMaterno
            // 
            this.lblApellidoMaterno.Location = new System.Drawing.Point(4, 138);
            this.lblApellidoMaterno.Name = "lblApellidoMaterno";
            this.lblApellidoMaterno.Size = new System.Drawing.Size(104, 16);
            this.lblApellidoMaterno.TabIndex = 93;
            this.lblApellidoMaterno.Text = "Apellido Materno :";
            this.lblApellidoMaterno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblApellidoPaterno
            // 
            this.lblApellidoPaterno.Location = new System.Drawing.Point(12, 111);
            this.lblApellidoPaterno.Name = "lblApellidoPaterno";
            this.lblApellidoPaterno.Size = new System.Drawing.Size(96, 16);
            this.lblApellidoPaterno.TabIndex = 92;
            this.lblApellidoPaterno.Text = "Apellido Paterno :";
            this.lblApellidoPaterno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(28, 165);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(80, 16);
            this.lblPassword.TabIndex = 91;
            this.lblPassword.Text = "Password :";
            this.lblPassword.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbNivel
            // 
            this.cmbNivel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNivel.Enabled = false;
            this.cmbNivel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cmbNivel.Location = new System.Drawing.Point(116, 55);
            this.cmbNivel.Name = "cmbNivel";
            this.cmbNivel.Size = new System.Drawing.Size(313, 21);
            this.cmbNivel.TabIndex = 78;
            // 
            // lblNivel
            // 
            this.lblNivel.Location = new System.Drawing.Point(28, 55);
            this.lblNivel.Name = "lblNivel";
            this.lblNivel.Size = new System.Drawing.Size(80, 16);
            this.lblNivel.TabIndex = 90;
            this.lblNivel.Text = "Nivel :";
            this.lblNivel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNombre
            // 
            this.lblNombre.Location = new System.Drawing.Point(28, 83);
            this.lblNombre.Name = "lblNombre";
            this.lblNombre.Size = new System.Drawing.Size(80, 16);
            this.lblNombre.TabIndex = 89;
            this.lblNombre.Text = "Nombre(s) :";
            this.lblNombre.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIdUsuario
            // 
            this.lblIdUsuario.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdUsuario.Location = new System.Drawing.Point(20, 15);
            this.lblIdUsuario.Name = "lblIdUsuario";
            this.lblIdUsuario.Size = new System.Drawing.Size(100, 23);
            this.lblIdUsuario.TabIndex = 88;
            this.lblIdUsuario.Text = "Id Usuario :";
            this.lblIdUsuario.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mnuSalir
            // 
            this.mnuSalir.Image = ((System.Drawing.Image)(resources.GetObject("mnuSalir.Image")));
            this.mnuSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuSalir.Name = "mnuSalir";
            this.mnuSalir.Size = new System.Drawing.Size(49, 22);
            this.mnuSalir.Text = "Salir";
            this.mnuSalir.Click += new System.EventHandler(this.mnuSalir_Click);
            // 
            // panArriba
            // 
            this.panArriba.Controls.Add(this.lvwUsuarios);
            this.panArriba.Controls.Add(this.panAbajo);
            this.panArriba.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panArriba.Location = new System.Drawing.Point(0, 25);
            this.panArriba.Name = "panArriba";
            this.panArriba.Size = new System.Drawing.Size(825, 460);
            this.panArriba.TabIndex = 81;
            // 
            // lvwUsuarios
            // 
            this.lvwUsuarios.AllowColumnReorder = true;
            this.lvwUsuarios.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.IdUsuario,
            this.NombreCompleto,
            this.Nivel,
            this.Email,
            this.Vence});
            this.lvwUsuarios.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvwUsuarios.FullRowSelect = true;
            this.lvwUsuarios.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lvwUsuarios.Location = new System.Drawing.Point(0, 0);
            this.lvwUsuarios.MultiSelect = false;
            this.lvwUsuarios.Name = "lvwUsuarios";
            this.lvwUsuarios.Size = new System.Drawing.Size(825, 189);
            this.lvwUsuarios.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.lvwUsuarios.TabIndex = 81;
            this.lvwUsuarios.UseCompatibleStateImageBehavior = false;
            this.lvwUsuarios.View = System.Windows.Forms.View.Details;
            this.lvwUsuarios.Click += new System.EventHandler(this.lvwUsuarios_Click);
            // 
            // IdUsuario
            // 
            this.IdUsuario.Text = "Id Usuario";
            this.IdUsuario.Width = 108;
            // 
            // NombreCompleto
            // 
            this.NombreCompleto.Text = "N o m b r e     C o m p l e t o";
            this.NombreCompleto.Width = 240;
            // 
            // Nivel
            // 
            this.Nivel.Text = "N i v e l";
            this.Nivel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Nivel.Width = 171;
            // 
            // Email
            // 
            this.Email.Text = "e-mail";
            this.Email.Width = 174;
            // 
            // Vence
            // 
            this.Vence.Text = "Vence";
            this.Vence.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Vence.Width = 95;
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // mnuNuevo
            // 
            this.mnuNuevo.Image = ((System.Drawing.Image)(resources.GetObject("mnuNuevo.Image")));
            this.mnuNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuNuevo.Name = "mnuNuevo";
            this.mnuNuevo.Size = new System.Drawing.Size(62, 22);
            this.mnuNuevo.Text = "Nuevo";
            this.mnuNuevo.Click += new System.EventHandler(this.mnuNuevo_Click);
            // 
            // mnuToolStrip
            // 
            this.mnuToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuNuevo,
            this.mnuModificar,
            this.mnuGuardar,
            this.mnuEliminar,
            this.toolStripSeparator5,
            this.mnuActualizar,
            this.mnuCancelar,
            this.toolStripSeparator6,
            this.mnuBuscar,
            this.toolStripSeparator7,
            this.mnuSalir});
            this.mnuToolStrip.Location = new System.Drawing.Point(0, 0);
            this.mnuToolStrip.Name = "mnuToolStrip";
            this.mnuToolStrip.Size = new System.Drawing.Size(825, 25);
            this.mnuToolStrip.TabIndex = 79;
            this.mnuToolStrip.Text = "toolStrip1";
            // 
            // mnuModificar
            // 
            this.mnuModificar.Image = ((System.Drawing.Image)(resources.GetObject("mnuModificar.Image")));
            this.mnuModificar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuModificar.Name = "mnuModificar";
            this.mnuModificar.Size = new System.Drawing.Size(78, 22);
            this.mnuModificar.Text = "Modificar";
            this.mnuModificar.Click += new System.EventHandler(this.mnuModificar_Click);
            // 
            // mnuGuardar
            // 
            this.mnuGuardar.Image = ((System.Drawing.Image)(resources.GetObject("mnuGuardar.Image")));
            this.mnuGuardar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuGuardar.Name = "mnuGuardar";
            this.mnuGuardar.Size = new System.Drawing.Size(69, 22);
            this.mnuGuardar.Text = "Guardar";
            this.mnuGuardar.Click += new System.EventHandler(this.mnuGuardar_Click);
            // 
            // mnuEliminar
            // 
            this.mnuEliminar.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminar.Image")));
            this.mnuEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuEliminar.Name = "mnuEliminar";
            this.mnuEliminar.Size = new System.Drawing.Size(70, 22);
            this.mnuEliminar.Text = "Eliminar";
            this.mnuEliminar.Click += new System.EventHandler(this.mnuEliminar_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // mnuActualizar
            // 
            this.mnuActualizar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.mnuActualizar.Image = ((System.Drawing.Image)(resources.GetObject("mnuActualizar.Image")));
            this.mnuActualizar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuActualizar.Name = "mnuActualizar";
            this.mnuActualizar.Size = new System.Drawing.Size(23, 22);
            this.mnuActualizar.Text = "Actualizar";
            this.mnuActualizar.Click += new System.EventHandler(this.mnuActualizar_Click);
            // 
            // mnuCancelar
            // 
            this.mnuCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.mnuCancelar.Image = ((System.Drawing.Image)(resources.GetObject("mnuCancelar.Image")));
            this.mnuCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuCancelar.Name = "mnuCancelar";
            this.mnuCancelar.Size = new System.Drawing.Size(23, 22);
            this.mnuCancelar.Text = "Cancelar";
            this.mnuCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mnuCancelar.Click += new System.EventHandler(this.mnuCancelar_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // mnuBuscar
            // 
            this.mnuBuscar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.mnuBuscar.Image = global::NORVETIA.Presentation.Properties.Resources.Buscar;
            this.mnuBuscar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBuscar.Name = "mnuBuscar";
            this.mnuBuscar.Size = new System.Drawing.Size(23, 22);
            this.mnuBuscar.Text = "Buscar";
            this.mnuBuscar.Click += new System.EventHandler(this.mnuBuscar_Click);
            // 
            // frmUsuariosNiveles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(825, 485);
            this.Controls.Add(this.panArriba);
            this.Controls.Add(this.mnuToolStrip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmUsuariosNiveles";
            this.Text = "Usuarios y Niveles";
            this.Load += new System.EventHandler(this.frmUsuariosNiveles_Load);
            this.panAbajo.ResumeLayout(false);
            this.panAbajo.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panArriba.ResumeLayout(false);
            this.mnuToolStrip.ResumeLayout(false);
            this.mnuToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        /// <summary>
        /// Rebuilt by contextMenu1_Popup each time it opens.
        /// </summary>
        private System.Windows.Forms.ContextMenu contextMenu1;
        private System.Windows.Forms.CheckBox chkSinVencimiento;
        private System.Windows.Forms.Label lblFechaVencimiento;
        private System.Windows.Forms.Panel panAbajo;
        private System.Windows.Forms.DateTimePicker dtpFechaVencimiento;
        private System.Windows.Forms.Button btnVerPassword;
        private System.Windows.Forms.Label lblEMail;
        private System.Windows.Forms.TextBox txtEMail;
        private System.Windows.Forms.TextBox txtApellidoMaterno;
        private System.Windows.Forms.TextBox txtApellidoPaterno;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.TextBox txtNombre;
        /// <summary>
        /// Public, so code outside this form can read or set the ID box.
        /// </summary>
        public System.Windows.Forms.TextBox txtIdUsuario;
        private System.Windows.Forms.Label lblApellidoMaterno;
        private System.Windows.Forms.Label lblApellidoPaterno;
        private System.Windows.Forms.Label lblPassword;
        /// <summary>
        /// A drop-down list whose values are level IDs loaded by LlenaComboNivel.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbNivel;
        private System.Windows.Forms.Label lblNivel;
        private System.Windows.Forms.Label lblNombre;
        private System.Windows.Forms.Label lblIdUsuario;
        private System.Windows.Forms.ToolStripButton mnuSalir;
        private System.Windows.Forms.Panel panArriba;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripButton mnuNuevo;
        private System.Windows.Forms.ToolStrip mnuToolStrip;
        private System.Windows.Forms.ToolStripButton mnuModificar;
        private System.Windows.Forms.ToolStripButton mnuGuardar;
        private System.Windows.Forms.ToolStripButton mnuEliminar;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton mnuActualizar;
        private System.Windows.Forms.ToolStripButton mnuCancelar;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton mnuBuscar;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Its first column holds the level ID that the modify and delete handlers parse as an int.
        /// </summary>
        private System.Windows.Forms.ListView lvwNiveles;
        private System.Windows.Forms.ColumnHeader IdNivel;
        private System.Windows.Forms.ColumnHeader DescripcionNivel;
        private System.Windows.Forms.Label lblInstruccionesNivelUsuario;
        /// <summary>
        /// Sorted ascending by item text, so rows appear in user ID order whatever order the table
        /// returns.
        /// </summary>
        private System.Windows.Forms.ListView lvwUsuarios;
        private System.Windows.Forms.ColumnHeader IdUsuario;
        private System.Windows.Forms.ColumnHeader NombreCompleto;
        private System.Windows.Forms.ColumnHeader Nivel;
        private System.Windows.Forms.ColumnHeader Email;
        private System.Windows.Forms.ColumnHeader Vence;
     
    }
}

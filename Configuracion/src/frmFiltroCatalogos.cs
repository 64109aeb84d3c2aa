/*
 * Shows a small dialog where the user picks a field from a fixed list and a comparison from the
 * designer's list, then types a value. On Aceptar it stores the field key, the comparison index,
 * the trimmed upper-cased value and a readable filter description. Callers read these through the
 * four read-only properties once the form has closed. Load fills the field combo, selects the
 * first comparison, sets the button image and builds a context menu for the text box. That menu's
 * handler acts on selectedTextBox, which is set when the menu is built and again on mouse hover.
 */
using DevExpress.Utils;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Configuracion
{
    public partial class frmFiltroCatalogos : Form
    {
        /// <summary>
        /// These keep their defaults (empty strings and -1) until btnOK_Click runs.
        /// </summary>
        public string NombreCampo { get { return nombreCampo; } }
        public string Valor { get { return valor; } }
        public int Condicion { get { return condicion; } }
        public string QueryWhere { get { return queryWhere; } }

        private string nombreCampo = string.Empty, 
                       valor = string.Empty,
                       queryWhere = string.Empty;
        /// <summary>
        /// -1 means no comparison was taken; otherwise it is an index into cmbComparacion's items,
        /// e.g. 2 for "Contiene".
        /// </summary>
        private int condicion = -1;

        private TextBox selectedTextBox;

        public frmFiltroCatalogos()
        {
            InitializeComponent();
        }

        private void frmFiltroCatalogos_Load(object sender, System.EventArgs e)
        {
            CargarCampos();
            // Index 0 is "Igual que", so a comparison is already selected when the user presses
            // OK.
            cmbComparacion.SelectedIndex = 0;

            // Images are found by the key names set in the designer, not by their position.
            btnOK.Image = imageCollection1.Images[imageCollection1.Images.Keys.IndexOf("accept.png")];
            crearMenuContextual();
        }

        private void CargarCampos()
        {
            cmbCampo.Items.Clear();
            // ToList gives KeyValuePair items, so "Value" is shown and "Key" is returned, e.g.
            // "Nombre del Ente" yields "Nombre".
            cmbCampo.DataSource = ObtenerCampos().ToList();
            cmbCampo.DisplayMember = "Value";
            cmbCampo.ValueMember = "Key";
        }

        private Dictionary<string, string> ObtenerCampos()
        {
            return new Dictionary<string, string>
            {
                {"EntidadId", "Clave de la Entidad"},
                {"Nombre", "Nombre del Ente"},
                {"Estado", "Estado del Ente"}
            };
        }

        private void crearMenuContextual()
        {
            ContextMenuStrip menuStrip = new ContextMenuStrip();
            menuStrip.ShowImageMargin = true;

            // All six items share one handler that tells them apart by their text, so these texts
            // must match the case labels in ContextMenuOpc.
            menuStrip.Items.Add("Seleccionar", imageCollection1.Images[imageCollection1.Images.Keys.IndexOf("selectall2_16x16.png")], ContextMenuOpc);
            menuStrip.Items.Add("Copiar", imageCollection1.Images[imageCollection1.Images.Keys.IndexOf("copy_16x16.png")], ContextMenuOpc);
            menuStrip.Items.Add("Cortar", imageCollection1.Images[imageCollection1.Images.Keys.IndexOf("cut_16x16.png")], ContextMenuOpc);
            menuStrip.Items.Add("Pegar", imageCollection1.Images[imageCollection1.Images.Keys.IndexOf("paste_16x16.png")], ContextMenuOpc);
            menuStrip.Items.Add("Reemplazar", imageCollection1.Images[imageCollection1.Images.Keys.IndexOf("replace_16x16.png")], ContextMenuOpc);
            menuStrip.Items.Add("Deshacer", imageCollection1.Images[imageCollection1.Images.Keys.IndexOf("undo_16x16.png")], ContextMenuOpc);
            menuStrip.Enabled = true;

            txtValor.ContextMenuStrip = menuStrip;
            selectedTextBox = txtValor;
            // Mono's TextBox brings its own ContextMenu, which it shows ahead of the ContextMenuStrip.
            txtValor.ContextMenu = null;
        }

        private void ContextMenuOpc(object sender, System.EventArgs e)
        {
            // This local valor hides the field of the same name; the field is not touched here.
            string valor = (sender as ToolStripMenuItem).Text;

            switch (valor)
            {
                case "Seleccionar":
                    selectedTextBox.SelectAll();
                    break;
                case "Copiar":
                    // Copiar and Cortar select the whole text first, so they ignore any partial
                    // selection the user made.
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
                case "Reemplazar":
                    // Reemplazar replaces the whole text with the clipboard contents.
                    selectedTextBox.SelectAll();
                    selectedTextBox.Paste();
                    break;
                case "Deshacer":
                    selectedTextBox.Undo();
                    break;
                default:
                    break;
            }
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // SelectedValue is the dictionary Key, e.g. "EntidadId", not the text shown in the
            // list.
            nombreCampo = cmbCampo.SelectedValue.ToString();
            condicion = cmbComparacion.SelectedIndex;
            string cond = cmbComparacion.Text;
            valor = txtValor.Text.Trim().ToUpper();
            // e.g. Nombre, Contiene and " abc " give "Campo [Nombre] Contiene 'ABC'".
            queryWhere = "Campo [" + nombreCampo + "] " + cond + " '" + valor + "'";

            // An empty value still closes the form, but without an OK result, even though the
            // fields above are already overwritten.
            if (valor != string.Empty)
            {
                this.DialogResult = DialogResult.OK;
            }
            this.Close();
        }

        private void txtValor_MouseHover(object sender, System.EventArgs e)
        {
            // ContextMenuOpc acts on the box stored here, which starts as txtValor when the menu
            // is created.
            selectedTextBox = sender as TextBox;
        }
    }
}

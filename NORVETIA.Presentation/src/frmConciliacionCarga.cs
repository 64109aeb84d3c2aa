/*
 * Shows a modal dialog where the user picks a bank configuration and a ledger account, sees the
 * bank documents stored for that pair, and gets back the chosen document's id. CargaConciliacion
 * fills both combos, blocks in ShowDialog and then returns docBanco. Picking a bank hands both
 * combos to frmConciliacionBancaria.CuentasDelBanco, and picking an account reloads the list. Each
 * load opens its own short-lived entity context, and any exception is swallowed, leaving the
 * controls as they were.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace NORVETIA.Presentation
{
    public partial class frmConciliacionCarga : Form
    {
        NORVETIA.Entity.NORVETIAEntity obj = new NORVETIA.Entity.NORVETIAEntity();
        /// <summary>
        /// Result handed back to the caller; it stays -1 unless Cargar succeeds, so cancelling or
        /// closing the window yields -1.
        /// </summary>
        int docBanco;
        public frmConciliacionCarga()
        {
            InitializeComponent();
            docBanco = -1;
        }
        /// <summary>
        /// Returns only after the dialog closes, so the caller reads docBanco after the user has
        /// acted.
        /// </summary>
        public int CargaConciliacion()
        {
            populateCombos();
            ShowDialog();
            return docBanco;
        }

        private void populateCombos()
        {
            try
            {
                using (NORVETIA.Entity.NORVETIAEntity obj = new NORVETIA.Entity.NORVETIAEntity())
                {
                    // Joins configuration rows to banks on BancoId in memory, so the combo shows
                    // the bank name while its value is the configuration id, not the bank id.
                    List<BoundData> bancos = new List<BoundData>(
                        obj.tblConciliacionConfigBanco.ToList().
                        Join(obj.tblBanco.AsEnumerable(), 
                        CB => CB.BancoId, 
                        B => B.BancoId,
                        (CB, B) => new BoundData { 
                            Display = B.Nombre, 
                            ID = CB.ConciliacionConfigBancoId, 
                            BancoId = B.BancoId
                        }));
                    cbxBanco.DisplayMember = "Display";
                    cbxBanco.ValueMember = "ID";
                    cbxBanco.DataSource = bancos;
                    // Clearing the selection after binding means ValidaObjetos forces an explicit
                    // choice.
                    this.cbxBanco.SelectedIndex = -1;

                    // Keeps type "R" accounts whose formatted text starts with "1112-": Cuenta
                    // "1112-01" gives "1112-01 - Name" and passes, while Cuenta "1112" gives "1112
                    // - Name" and is dropped.
                    List<BoundData> ConCatalogoCtaBanco = new List<BoundData>(
                        obj.tblCatalogoCuenta.
                        Where(CC => CC.TipoCuenta == "R").
                        Select(CC => new BoundData
                        {
                            Display = CC.Cuenta + " - " + CC.Nombre,
                            ID = CC.CatalogoCuentaId
                        }).
                        Where(d => d.Display.StartsWith("1112-")));

                    cbxCuentasBanco.DisplayMember = "Display";
                    cbxCuentasBanco.ValueMember = "ID";
                    cbxCuentasBanco.DataSource = ConCatalogoCtaBanco;
                    this.cbxCuentasBanco.SelectedIndex = -1; 
                }
            }
            catch (Exception)
            {
            }
        }
        private void populateList()
        {
            try
            {
                using (NORVETIA.Entity.NORVETIAEntity obj = new NORVETIA.Entity.NORVETIAEntity())
                {
                    // Display turns Mes into a month name in the current culture, using the
                    // current year only to build a date, then appends Periodo; for example, Mes 3
                    // and Periodo 2023 in English give "March /2023". A Mes outside 1–12 or an
                    // empty combo throws, and the catch leaves the list unchanged.
                    var b = obj.tblConciliacionDocBanco.AsEnumerable().
                        Where(CDC => CDC.ConciliacionConfigBancoId == (int)this.cbxBanco.SelectedValue
                            && CDC.CatalogoCuentaId == (int)this.cbxCuentasBanco.SelectedValue).
                        Select(CDC => new
                        {
                            Display = new DateTime(DateTime.Now.Year, CDC.Mes, 1).ToString("MMMM") + " /" + CDC.Periodo.ToString(),
                            ID = CDC.ConciliacionDocBancoId
                        });

                    lbxConciliacionExistente.DataSource = b.ToList();
                    lbxConciliacionExistente.DisplayMember = "Display";
                    lbxConciliacionExistente.ValueMember = "ID";
                }
            }
            catch (Exception)
            {
            }
        }

        #region "Events"
        private void frmCargaConciliacion_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Also fires on a double-click in the list; if no list item is selected the cast throws,
        /// the catch swallows it, and the dialog stays open.
        /// </summary>
        private void btnCargar_Click(object sender, EventArgs e)
        {
            try
            {
                if (ValidaObjetos())
                {
                    docBanco = (int)lbxConciliacionExistente.SelectedValue;
                    this.Close();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Closes without touching docBanco, so the caller receives -1.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cbxBanco_SelectedIndexChanged(object sender, EventArgs e)
        {
            ActualizarCuentasBancarias();
        }

        private void ActualizarCuentasBancarias() => frmConciliacionBancaria.CuentasDelBanco(cbxBanco, cbxCuentasBanco);

        /// <summary>
        /// Checks the bank before the account and focuses the first empty combo after warning.
        /// </summary>
        private bool ValidaObjetos()
        {
            if (cbxBanco.SelectedIndex < 0)
            {
                MessageBox.Show(" Es necesario seleccionar un banco", "Conciliación Bancaria", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbxBanco.Focus();
                return false;
            }
            if (cbxCuentasBanco.SelectedIndex < 0)
            {
                MessageBox.Show("Es necesario seleccionar una cuenta de banco", "Conciliación Bancaria", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbxCuentasBanco.Focus();
                return false;
            }
            return true;
        }

        private void cbxCuentasBanco_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A cleared selection (index -1) is skipped because populateList casts SelectedValue
            // to int.
            if(cbxCuentasBanco.SelectedIndex >= 0)
            {
                populateList();
            }
        }
        #endregion
    }
}

/*
 * Drives the start-up and reference-based matching side of the bank reconciliation form. Load
 * builds two in-memory tables, clears the AuxiliarOK and BancoOK flags and moves the controls into
 * the INICIAL state through setControlsState, which also records that state in status.
 * populateCombos fills the bank and account pickers from the database, and updateLabels totals the
 * checked rows of either grid. conciliacionPorReferencia walks NoConciliadoBanco against
 * NoConciliadoSaacg, groups bank rows of the same day and reference, and writes each match into
 * tblLocalConciliacionBancaria through registroConciliacion. creaTablaConciliacion must have run
 * first, because registroConciliacion asks that table for new rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NORVETIA.Entity;
using DevExpress.XtraEditors;



namespace NORVETIA.Presentation
{
    public partial class frmConciliacionBancaria : Form
    {
        tblConciliacionDocBanco regCDB = new tblConciliacionDocBanco();

        /// <summary>
        /// Per-grid column arrays sized for 10 SAACG columns, 11 bank columns and 17 reconciliation
        /// columns.
        /// </summary>
        DataGridViewColumn[] gridSaacgConfig = new DataGridViewColumn[10];
        DataGridViewColumn[] gridBancoConfig = new DataGridViewColumn[11];
        DataGridViewColumn[] gridConciliacionConfig = new DataGridViewColumn[17];

        public frmConciliacionBancaria()
        {
            InitializeComponent();
        }

        #region Events
        private void frmConciliacionBancaria_Load(object sender, EventArgs e)
        {
            // Both tables are rebuilt before anything else so that later matching and grid binding
            // find their columns defined.
            creaTablaConciliacion();
            creaTablaUsuarioConciliacion();

            // Neither source is loaded yet, so checkConciliacion keeps both reconciliation buttons
            // off until each flag is set again.
            AuxiliarOK = BancoOK = false;

            setControlsState(ControlState.INICIAL);

            warningMessage = true;
        }
        #endregion

        #region Funciones y Procedimientos
        private void setControlsState(ControlState csEstado)
        {
            // Entering NUEVO1 starts a fresh reconciliation, so both load flags go back to false
            // before the controls are reset.
            if (csEstado == ControlState.NUEVO1) { AuxiliarOK = false; BancoOK = false; }

            //Funciones y Parámetros
            cbxCuentasBanco.Enabled = (csEstado == ControlState.NUEVO1 || csEstado == ControlState.NUEVO2);
            // Bank, account and end date stay editable only during NUEVO1 and NUEVO2; after
            // CARGADO the parameters of a loaded reconciliation are locked.
            cbxBanco.Enabled = (csEstado == ControlState.NUEVO1 || csEstado == ControlState.NUEVO2);
            dtpFechaFin.Enabled = (csEstado == ControlState.NUEVO1 || csEstado == ControlState.NUEVO2);
            btnAuxiliar.Enabled = (csEstado == ControlState.NUEVO1 || csEstado == ControlState.NUEVO2);
            // The bank summary button opens once the ledger step has moved the form to NUEVO2 and
            // stays open in CARGADO.
            btnResumenBanco.Enabled = (csEstado == ControlState.NUEVO2 || csEstado == ControlState.CARGADO);
            gbxParametros.Enabled = (csEstado == ControlState.NUEVO1 || csEstado == ControlState.NUEVO2 || csEstado == ControlState.CARGADO);
            btnConciliacionAuto.Enabled = (csEstado == ControlState.CARGADO || csEstado == ControlState.MODIFICADO || csEstado == ControlState.GUARDADO);
            btnConciliacionManual.Enabled = (csEstado == ControlState.CARGADO || csEstado == ControlState.MODIFICADO || csEstado == ControlState.GUARDADO);
            // New is disabled only while a new reconciliation is already being set up.
            btnNuevo.Enabled = (csEstado != ControlState.NUEVO1 && csEstado != ControlState.NUEVO2);
            // Saving is possible only in MODIFICADO, so a just-loaded or just-saved state cannot
            // be saved again.
            btnGuardar.Enabled = (csEstado == ControlState.MODIFICADO);
            btnExportarExcel.Enabled = (csEstado == ControlState.CARGADO || csEstado == ControlState.MODIFICADO || csEstado == ControlState.GUARDADO);
            btnConciliacionExcel.Enabled = (csEstado == ControlState.CARGADO || csEstado == ControlState.MODIFICADO || csEstado == ControlState.GUARDADO);
            // Unreconciling needs a loaded or modified state and at least one row in
            // dgvConciliado; GUARDADO keeps it off even when rows exist.
            if ((csEstado == ControlState.CARGADO || csEstado == ControlState.MODIFICADO) && dgvConciliado.RowCount > 0)
                btnDesconciliar.Enabled = true;
            else
                btnDesconciliar.Enabled = false;
            // The chosen state is kept in status so other handlers can tell which stage the form
            // is in.
            status = csEstado;
        }

        void populateCombos(bool soloBanco = false)
        {
            try
            {
                using (NORVETIAEntity connection = new NORVETIAEntity())
                {

                    // tblConciliacionConfigBanco is materialised with ToList and tblBanco with
                    // AsEnumerable, so the join runs in memory; only banks with a configuration
                    // row appear.
                    var bancos = from CB in connection.tblConciliacionConfigBanco.ToList()
                                 join B in connection.tblBanco.AsEnumerable() on CB.BancoId equals B.BancoId
                                 select new BoundData
                                 {
                                     Display = B.Nombre,
                                     ID = CB.ConciliacionConfigBancoId,
                                     BancoId = B.BancoId
                                 };
                    cbxBanco.DisplayMember = "Display";
                    // The combo value is the configuration id, not BancoId, which travels
                    // separately in the BoundData item.
                    cbxBanco.ValueMember = "ID";
                    cbxBanco.DataSource = bancos.ToList<BoundData>();

                    var itemsBanco = from object item in cbxBanco.Items select item.ToString();
                    var arrayitems = itemsBanco.ToArray();

                    // Setting the index to -1 after binding leaves the bank combo with no
                    // selection, so the user must pick one.
                    cbxBanco.SelectedIndex = -1;

                    // Only catalogue accounts with TipoCuenta "R" are offered as bank accounts.
                    var cuentasBanco = connection.tblCatalogoCuenta.Where(CC => CC.TipoCuenta == "R");
                    var cuentasBancoB = cuentasBanco.Select(CC => new BoundData { Display = CC.Cuenta + " - " + CC.Nombre, ID = CC.CatalogoCuentaId });
                    // The filter tests the composed display text, so an account matches only if
                    // its Cuenta value itself begins with "1112-"; a bare "1112" gives "1112 -
                    // Name" and is dropped.
                    var cuentasBancoC = cuentasBancoB.Where(d => d.Display.StartsWith("1112-"));

                    cbxCuentasBanco.DisplayMember = "Display";
                    cbxCuentasBanco.ValueMember = "ID";
                    cbxCuentasBanco.DataSource = new List<BoundData>(cuentasBancoC);

                    // The account combo also starts with no selection.
                    cbxCuentasBanco.SelectedIndex = -1;
                }
            }
            catch (Exception)
            { }
        }

        void creaTablaConciliacion()
        {
            tblLocalConciliacionBancaria = new DataTable();
            tblLocalConciliacionBancaria.Clear();
            // Each row links one ledger line (PolizaId plus Renglon) to one bank detail row;
            // ConciliacionExacta tells exact matches apart.
            tblLocalConciliacionBancaria.Columns.Add("PolizaId", typeof(Int32));
            tblLocalConciliacionBancaria.Columns.Add("Renglon", typeof(Int32));
            tblLocalConciliacionBancaria.Columns.Add("ConciliacionDocBancoDetId", typeof(Int32));
            tblLocalConciliacionBancaria.Columns.Add("Comentario", typeof(String));
            tblLocalConciliacionBancaria.Columns.Add("ConciliacionExacta", typeof(Boolean));
        }

        void creaTablaUsuarioConciliacion()
        {
            tblUsuario = new DataTable();
            tblUsuario.Clear();

            // cCheck is the selection box for the row; the c-prefixed ids identify the ledger line
            // and bank detail behind it.
            tblUsuario.Columns.Add("cCheck", typeof(Boolean));

            tblUsuario.Columns.Add("cPolizaId", typeof(Int32));
            tblUsuario.Columns.Add("cRenglon", typeof(Int32));
            tblUsuario.Columns.Add("cConciliacionDocBancoDetId", typeof(Int32));
            tblUsuario.Columns.Add("cPoliza", typeof(String));

            /* Tabla SAACG */
            tblUsuario.Columns.Add("Fecha_SAACG", typeof(DateTime));
            tblUsuario.Columns.Add("Concepto_SAACG", typeof(String));
            tblUsuario.Columns.Add("Cargo_SAACG", typeof(decimal));
            tblUsuario.Columns.Add("Abono_SAACG", typeof(decimal));

            /* Tabla BANCO */
            tblUsuario.Columns.Add("Fecha_Banco", typeof(DateTime));
            tblUsuario.Columns.Add("Concepto_Banco", typeof(String));
            tblUsuario.Columns.Add("Cargo_Banco", typeof(decimal));
            tblUsuario.Columns.Add("Abono_Banco", typeof(decimal));

            /* Conciliacion */
            tblUsuario.Columns.Add("Comentario", typeof(String));
            // RowNumber and RowMatch hold row positions so a displayed pair can be traced back to
            // the rows that matched.
            tblUsuario.Columns.Add("RowNumber", typeof(Int32));
            tblUsuario.Columns.Add("RowMatch", typeof(Int32));
            tblUsuario.Columns.Add("ConciliacionExacta", typeof(bool));
        }

        void zeroFill(DataTable tblOrigen)
        {
            // Every cell is visited row by row; only DBNull cells are replaced with 0, and all
            // other values are kept.
            for (int RenglonAC = 0; RenglonAC < tblOrigen.Rows.Count; RenglonAC++)
            {
                for (int ColumnaAC = 0; ColumnaAC < tblOrigen.Columns.Count; ColumnaAC++)
                {
                    if (tblOrigen.Rows[RenglonAC][ColumnaAC] == DBNull.Value)
                    { tblOrigen.Rows[RenglonAC][ColumnaAC] = 0; }
                }
            }
        }

        void checkConciliacion()
        {
            // Both reconciliation buttons need the ledger and the bank statement loaded; one flag
            // alone leaves both disabled.
            btnConciliacionAuto.Enabled = AuxiliarOK && BancoOK;
            btnConciliacionManual.Enabled = AuxiliarOK && BancoOK;
        }

        /// <summary>
        /// Returns the longest space-separated token that contains at least one digit, or an empty
        /// string when the input is null, empty or has no such token.
        /// </summary>
        string getNumericReference(string s)
        {
            bool hasDigits, isLongest;
            string longest = "";
            string concat = "";
            if (string.IsNullOrEmpty(s))
            {
                return String.Empty;
            }
            
            char[] delim = { ' ' };
            // First pass keeps only tokens with a digit, joined with trailing spaces; for "DEP
            // 4521 FOLIO 0012345" this gives "4521 0012345 ".
            foreach (string subString in s.Split(delim))
            {
                hasDigits = subString.Any(c => Char.IsDigit(c));

                if (hasDigits)
                {
                    concat = concat + subString + " ";
                }
            }

            foreach (string subString in concat.Split(delim))
            {
                // Second pass keeps the longest token, and on a tie the first one wins; in the
                // example "0012345" (7 chars) beats "4521" (4 chars).
                isLongest = subString.Length > longest.Length;
                if (isLongest)
                {
                    longest = subString;
                }
            }
            // With no digit tokens concat stays empty, its only split token is "", and the method
            // returns an empty string.
            return longest;
        }

        void clearLabels(params Label[] label)
        {
            foreach (Label l in label)
            {
                l.Text = String.Empty;
            }
        }

        void updateLabels(DataGridView dgvChanged)
        {
            double totalCargo, totalAbono;
            totalCargo = totalAbono = 0;
            int factorMarcado;
            // The grid is chosen by its Name, so only dgvSaacg and dgvHSBC update labels; any
            // other grid leaves them unchanged.
            if (dgvChanged.Name == "dgvSaacg")
            {
                foreach (DataGridViewRow cRow in dgvSaacg.Rows)
                {
                    if (cRow.Visible == true)
                    {
                        // Rows whose check cell is DBNull are skipped and add nothing to the
                        // totals.
                        if (cRow.Cells[0].Value != DBNull.Value)
                        {
                            // The checkbox becomes a 0/1 factor, so unchecked rows are multiplied
                            // by 0; checked visible rows of 100 and 50 plus an unchecked 30 give a
                            // cargo total of 150.
                            factorMarcado = bool.Parse(cRow.Cells[0].Value.ToString()) ? 1 : 0;

                            // Calcular en base al cuadrito (Ok)
                            totalCargo += Convert.ToDouble(cRow.Cells["Cargo"].Value) * factorMarcado;
                            totalAbono += Convert.ToDouble(cRow.Cells["Abono"].Value) * factorMarcado;
                        }
                    }
                }
                // The "c" format shows totals as currency in the current culture.
                lblCargoSaacg.Text = totalCargo.ToString("c");
                lblAbonoSaacg.Text = totalAbono.ToString("c");

                // The count covers every visible row, checked or not, so it can differ from the
                // rows behind the totals.
                lblRegistrosSaacg.Text = dgvSaacg.Rows.GetRowCount(DataGridViewElementStates.Visible) + " registro(s)";
            }

            if (dgvChanged.Name == "dgvHSBC")
            {
                foreach (DataGridViewRow cRow in dgvHSBC.Rows)
                {
                    if (cRow.Visible == true)
                    {
                        // This grid skips check cells that are null rather than DBNull.
                        if (cRow.Cells[0].Value != null)
                        {
                            factorMarcado = bool.Parse(cRow.Cells[0].Value.ToString()) ? 1 : 0;
                            // Calcular en base al cuadrito (Ok)
                            totalCargo += Convert.ToDouble(cRow.Cells["bCargo"].Value) * factorMarcado;
                            totalAbono += Convert.ToDouble(cRow.Cells["bAbono"].Value) * factorMarcado;
                        }
                    }
                }
                // Bank totals go to the bank labels, using the bank grid's bCargo and bAbono
                // columns.
                lblCargoBanco.Text = totalCargo.ToString("c");
                lblAbonoBanco.Text = totalAbono.ToString("c");
                lblRegistrosBanco.Text = dgvHSBC.Rows.GetRowCount(DataGridViewElementStates.Visible) + " registro(s)";
            }
        }
        #endregion
        #region Conciliacion
        //Una vez que encuentra una coincidencia se asignan a la tabla temporal, indicando la poliza y el registro asociado a la conciliacion. 
        DataRow registroConciliacion(int controlSaacg, int controlBanco, bool conciliacionExacta = true)
        {
            // Both arguments are positions in NoConciliadoSaacg and NoConciliadoBanco, not ids;
            // the row is returned unattached and the caller adds it to the table.
            DataRow row = tblLocalConciliacionBancaria.NewRow();

            row["PolizaId"] = NoConciliadoSaacg.ElementAt(controlSaacg).PolizaId;
            row["Renglon"] = NoConciliadoSaacg.ElementAt(controlSaacg).Renglon;
            row["ConciliacionDocBancoDetId"] = NoConciliadoBanco.ElementAt(controlBanco).ConciliacionDocBancoDetId;
            row["Comentario"] = String.Empty;
            // Comentario starts empty, and the exact flag records whether this pair came from an
            // exact match.
            row["ConciliacionExacta"] = conciliacionExacta;
            return row;
        }

        /// <summary>
        /// Matches each unreconciled bank row against unreconciled SAACG entries on amount and on a
        /// six-character reference, grouping same-day bank rows that share a reference into one
        /// combined amount.
        /// </summary>
        void conciliacionPorReferencia()
        {
            #region Conciliacion x referencia
            int cantRegistrosBanco, cantRegistrosSaacg;
            int i, j, rowNumBanco;
            string referenciaBanco, referenciaSiguienteBanco, referenciaSaacg, saacgCheque, saacgDepNota;
            // Holds the Consecutivo of every bank row already folded into an earlier group, so
            // that row is never used as the lead of its own group.
            List<int> listaConsecutivosExistentes = new List<int>();
            
            #region dtReferencia
            // Rebuilt for each lead bank row: index 0 is the lead and later rows are the grouped
            // partners, with Row holding their positions in NoConciliadoBanco.
            DataTable dtReferencia = new DataTable();
            dtReferencia.Columns.Add("Periodo", typeof(Int32));
            dtReferencia.Columns.Add("Mes", typeof(Int32));
            dtReferencia.Columns.Add("Consecutivo", typeof(Int32));
            dtReferencia.Columns.Add("Row", typeof(Int32));
            #endregion

            // The loop runs over the bank grid's row count, so NoConciliadoBanco must hold at
            // least that many entries for the position-based lookups to work.
            cantRegistrosBanco = dgvHSBC.Rows.Count;
            cantRegistrosSaacg = NoConciliadoSaacg.Count;
            for (i = 0; i < cantRegistrosBanco; i++) //Unico
            {
                // Bank rows with Consecutivo 0 are never matched here.
                if (NoConciliadoBanco.ElementAt(i).Consecutivo != 0)
                {
                    referenciaBanco = getNumericReference(NoConciliadoBanco.ElementAt(i).bConcepto);

                    if (referenciaBanco != String.Empty)
                    {
                        // Only the last six characters are compared; "00123456" becomes "123456",
                        // while shorter values such as "4521" stay whole because of Math.Max.
                        referenciaBanco = referenciaBanco.Substring(Math.Max(0, referenciaBanco.Length - 6));

                        #region conciliacionBanco

                        // fechaBanco, cargoBanco and abonoBanco are fields shared with the rest of
                        // the form; they are overwritten for each lead row and then grow as
                        // partners are added.
                        fechaBanco = NoConciliadoBanco.ElementAt(i).bFecha.Date;
                        cargoBanco = NoConciliadoBanco.ElementAt(i).bCargo;
                        abonoBanco = NoConciliadoBanco.ElementAt(i).bAbono;

                        int consecutivoBanco = NoConciliadoBanco.ElementAt(i).Consecutivo;

                        dtReferencia.Clear();
                        dtReferencia.Rows.Add(fechaBanco.Year, fechaBanco.Month, consecutivoBanco, i);

                        // A row already grouped under an earlier lead is skipped completely,
                        // including its SAACG search.
                        if (!listaConsecutivosExistentes.Contains(consecutivoBanco))
                        {
                            // Only later rows are scanned, and a partner must have the same
                            // six-character reference and the same date; for example two 500
                            // charges with reference "123456" on one day combine into 1000.
                            for (j = i+1; j < cantRegistrosBanco; j++)
                            {
                                referenciaSiguienteBanco = getNumericReference(NoConciliadoBanco.ElementAt(j).bConcepto);

                                if (referenciaSiguienteBanco != String.Empty)
                                {
                                    referenciaSiguienteBanco = referenciaSiguienteBanco.Substring(Math.Max(0, referenciaSiguienteBanco.Length - 6));

                                    DateTime tempFechaConsBanco = NoConciliadoBanco.ElementAt(j).bFecha.Date;
                                    int tempConsecutivo = NoConciliadoBanco.ElementAt(j).Consecutivo;
                                    
                                    if (referenciaBanco != String.Empty && referenciaBanco == referenciaSiguienteBanco && fechaBanco == tempFechaConsBanco)
                                    {
                                        dtReferencia.Rows.Add(tempFechaConsBanco.Year, tempFechaConsBanco.Month, tempConsecutivo, j);

                                        decimal tempCargo = NoConciliadoBanco.ElementAt(j).bCargo;
                                        decimal tempAbono = NoConciliadoBanco.ElementAt(j).bAbono;

                                        cargoBanco += tempCargo;
                                        abonoBanco += tempAbono;

                                        // Partners are recorded even when the group later finds no
                                        // SAACG match, so they never lead a group of their own.
                                        listaConsecutivosExistentes.Add(tempConsecutivo);
                                    }
                                }
                            }

                            #endregion

                            #region conciliacionSaacg
                            // The SAACG scan stops at the first match and skips entries already
                            // reconciled.
                            for (j = 0; j < cantRegistrosSaacg; j++)
                            {
                                // The lead row is checked at every step because a match marks it
                                // reconciled; the break then ends the scan.
                                if (NoConciliadoBanco.ElementAt(i).bConciliado)
                                    break;
                                else if (!NoConciliadoSaacg.ElementAt(j).Conciliado)
                                {
                                    referenciaSaacg = getNumericReference(NoConciliadoSaacg.ElementAt(j).Concepto);

                                    if (referenciaSaacg != String.Empty)
                                        referenciaSaacg = referenciaSaacg.Substring(Math.Max(0, referenciaSaacg.Length - 6));
                                    

                                    // Besides the concept text, the ledger entry can match through
                                    // the folio of a linked supplier payment (cheque) or of a paid
                                    // expense (deposit note), each cut to its last six characters.
                                    int polizaId = NoConciliadoSaacg.ElementAt(j).PolizaId;
                                    using (var connection = new NORVETIAEntity())
                                    {
                                        try
                                        {
                                            saacgCheque = connection.tblPolizaRef
                                                .Join
                                                    (connection.tblPagoProveedor, 
                                                        PR => PR.Referencia, 
                                                        PP => PP.PagoProveedorId, 
                                                        (PR, PP) => new { PR = PR, PP = PP })
                                                .Where(h => h.PR.TipoMovimientoId == (int)SaacgPoliza.TipoMovimientoPoliza.Cheque && h.PR.PolizaId == polizaId)
                                                .Select(h => h.PP.Folio).FirstOrDefault();

                                            if(saacgCheque != null)
                                                saacgCheque = saacgCheque.Substring(Math.Max(0, saacgCheque.Length - 6));

                                            saacgDepNota = connection.tblPolizaRef
                                                .Join
                                                    (connection.tblGastoPagado,
                                                        PR => PR.Referencia,
                                                        GP => GP.GastoPagadoId,
                                                        (PR, GP) => new { PR = PR, GP = GP })
                                                .Where(h => h.PR.TipoMovimientoId == (int)SaacgPoliza.TipoMovimientoPoliza.DepositoNota && h.PR.PolizaId == polizaId)
                                                .Select(h => h.GP.Folio).FirstOrDefault();

                                            if (saacgDepNota != null)
                                                saacgDepNota = saacgDepNota.Substring(Math.Max(0, saacgDepNota.Length - 6));
                                        }
                                        catch (Exception)
                                        {
                                            // If either folio lookup throws, this SAACG entry is
                                            // skipped and the scan moves on to the next one.
                                            continue;
                                        }

                                        fechaSaacg = NoConciliadoSaacg.ElementAt(j).Fecha.Date;
                                        cargoSaacg = NoConciliadoSaacg.ElementAt(j).Cargo;
                                        abonoSaacg = NoConciliadoSaacg.ElementAt(j).Abono;

                                        // Amounts are compared first, using the summed bank
                                        // totals, so a group of bank rows can match one larger
                                        // ledger entry.
                                        if (cifrasIguales(cargoSaacg, abonoSaacg, cargoBanco, abonoBanco))
                                        {
                                            // Any one of the three SAACG references is enough; a
                                            // null folio or empty concept reference can never
                                            // equal the lead's reference, which is never empty.
                                            if (referenciaBanco == referenciaSaacg || referenciaBanco == saacgCheque || referenciaBanco == saacgDepNota)
                                            {
                                                // The lead row's pair is written first; the loop
                                                // below starts at index 1 so the lead is not written
                                                // twice.
                                                DataRow row = registroConciliacion(j, i, true);
                                                tblLocalConciliacionBancaria.Rows.Add(row);

                                                for (int k = 1; k < dtReferencia.Rows.Count; k++)
                                                {
                                                    // Each grouped partner is marked reconciled and
                                                    // linked to the same SAACG entry, so one ledger line
                                                    // can yield several rows in
                                                    // tblLocalConciliacionBancaria.
                                                    rowNumBanco = Convert.ToInt16(dtReferencia.Rows[k]["Row"]);
                                                    NoConciliadoBanco.ElementAt(rowNumBanco).bConciliado = true;
                                                    tblLocalConciliacionBancaria.Rows.Add(registroConciliacion(j, rowNumBanco , true));
                                                }

                                                // Marking both sides keeps this SAACG entry out of
                                                // later scans and stops the current one.
                                                NoConciliadoSaacg.ElementAt(j).Conciliado = true;
                                                NoConciliadoBanco.ElementAt(i).bConciliado = true;
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                            #endregion
                        }
                    }
                }
            }
            #endregion
        }

        #endregion
    }
}

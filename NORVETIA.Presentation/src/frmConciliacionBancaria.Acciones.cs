/*
 * Builds, reloads and saves a bank reconciliation for frmConciliacionBancaria. btnConciliar_Click
 * runs the matching steps, then fillTblUsuario joins tblLocalConciliacionBancaria with the
 * unreconciled SAACG and bank lists into tblUsuario, the table bound to dgvConciliado. Guardar
 * writes NoConciliadoParcialBanco and every tblUsuario row through the insert helpers, while
 * btnCargar_Click reloads a saved reconciliation picked in frmConciliacionCarga. The status field
 * set through setControlsState decides whether btnNuevo and btnCargar ask before discarding work.
 * The remaining helpers compare amounts and read bank files whose dates are Excel serial numbers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Range = Microsoft.Office.Interop.Excel.Range;
using System.Data;
using System.Data.OleDb;
using System.Text.RegularExpressions;
using NORVETIA.Entity;
using DevExpress.XtraEditors;
using NORVETIA.sysNorvetia;
using System.Drawing.Printing;

namespace NORVETIA.Presentation
{
    public partial class frmConciliacionBancaria : Form
    {
        #region Vista de conciliación
        /// <summary>
        /// Pairs whose bank line is matched only once come first, by SAACG date; pairs sharing a
        /// bank line follow, by bank date. On a row that repeats the previous row's poliza line
        /// (first part) or bank line (second part), those columns stay null. RowNumber is the row's
        /// position in tblUsuario across both parts.
        /// </summary>
        private void fillTblUsuario()
        {
            tblUsuario.Clear();
            bool repiteAnterior;
            int lastPolizaId, lastRenglon, lastConciliacionDocBancoDetId, rowNumber;

            // Keeps only the local rows whose poliza line (PolizaId, Renglon) is still in
            // NoConciliadoSaacg, and Distinct drops rows that are equal in every field. The second
            // OrderBy replaces the first as the main key. Because LINQ sorting is stable, the
            // result is ordered by Fecha_SAACG, with ties in PolizaId order.
            var vusSaacg = (from LCB in tblLocalConciliacionBancaria.AsEnumerable()
                            join S in NoConciliadoSaacg.AsEnumerable() on
                                new
                                {
                                    PolizaId = LCB.Field<int>("PolizaId"),
                                    Renglon = LCB.Field<int>("Renglon")
                                } equals
                                new
                                {
                                    PolizaId = S.PolizaId,
                                    Renglon = S.Renglon
                                }
                            select new
                            {
                                Check = false,
                                PolizaId = S.PolizaId,
                                Renglon = S.Renglon,
                                ConciliacionDocBancoDetId = LCB.Field<int>("ConciliacionDocBancoDetId"),
                                Poliza = S.Poliza,
                                Fecha_SAACG = S.Fecha,
                                Concepto_SAACG = S.Concepto,
                                Cargo_SAACG = S.Cargo,
                                Abono_SAACG = S.Abono,
                                Comentario = LCB.Field<string>("Comentario"),
                                ConciliacionExacta = LCB.Field<bool>("ConciliacionExacta")
                            }).AsEnumerable().Distinct()
                            .OrderBy(x => x.PolizaId)
                            .OrderBy(x => x.Fecha_SAACG)
                            .ToList();
            // Each SAACG match is joined by ConciliacionDocBancoDetId to its line in
            // NoConciliadoBanco, so a match whose bank line is no longer unreconciled drops out
            // here.
            var vus = (from LCB in vusSaacg
                       join B in NoConciliadoBanco on LCB.ConciliacionDocBancoDetId equals B.ConciliacionDocBancoDetId
                       select new VistaConciliacion
                       {
                           Check = false,
                           PolizaId = LCB.PolizaId,
                           Renglon = LCB.Renglon,
                           ConciliacionDocBancoDetId = B.ConciliacionDocBancoDetId,
                           Poliza = LCB.Poliza,
                           Fecha_SAACG = LCB.Fecha_SAACG,
                           Concepto_SAACG = LCB.Concepto_SAACG,
                           Cargo_SAACG = LCB.Cargo_SAACG,
                           Abono_SAACG = LCB.Abono_SAACG,
                           Fecha_Banco = B.bFecha,
                           Concepto_Banco = B.bConcepto,
                           Cargo_Banco = B.bCargo,
                           Abono_Banco = B.bAbono,
                           Comentario = LCB.Comentario,
                           ConciliacionExacta = LCB.ConciliacionExacta
                       }).AsEnumerable().Distinct()
                       .OrderBy(x => x.PolizaId)
                       .OrderBy(x => x.Fecha_SAACG)
                       .ToList();

            // Bank line ids that occur in more than one pair, that is, one bank movement matched
            // to several poliza lines.
            var grupoBanco = vus.AsEnumerable()
                                            .GroupBy(LCB => LCB.ConciliacionDocBancoDetId)
                                            .Select(g => new { g, count = g.Count() })
                                            .Select(a => new { a.g.Key, a.count })
                                            .Where(w => w.count > 1)
                                            .Select(s => s.Key);

            var grupoSaacg = vus.Where(c => !grupoBanco.Contains(c.ConciliacionDocBancoDetId))
                                .OrderBy(c => c.Fecha_SAACG)
                                .ThenBy(c => c.PolizaId)
                                .ToList();

            var grupoBanco2 = vus.Where(c => grupoBanco.Contains(c.ConciliacionDocBancoDetId))
                                .OrderBy(c => c.Fecha_Banco)
                                .ThenBy(c => c.ConciliacionDocBancoDetId)
                                .ToList();


            rowNumber = 0; repiteAnterior = false; lastPolizaId = lastRenglon = 0;
            foreach (VistaConciliacion LCB in grupoSaacg)
            {
                // The first row has no predecessor, so it is never a repeat.
                if (rowNumber > 0)
                {
                    repiteAnterior = LCB.PolizaId == lastPolizaId && LCB.Renglon == lastRenglon;
                }

                // The 17 values follow tblUsuario's column order: the check, the three keys, the
                // SAACG columns, the bank columns, Comentario, RowNumber, the repeat flag and
                // ConciliacionExacta.
                if (!repiteAnterior)
                {
                    tblUsuario.Rows.Add(
                        false
                        , LCB.PolizaId
                        , LCB.Renglon
                        , LCB.ConciliacionDocBancoDetId
                        , LCB.Poliza
                        , LCB.Fecha_SAACG
                        , LCB.Concepto_SAACG
                        , LCB.Cargo_SAACG
                        , LCB.Abono_SAACG
                        , LCB.Fecha_Banco
                        , LCB.Concepto_Banco
                        , LCB.Cargo_Banco
                        , LCB.Abono_Banco
                        , LCB.Comentario
                        , rowNumber
                        , repiteAnterior
                        , LCB.ConciliacionExacta);
                }
                else
                {
                    // Same poliza line as the row above, so its SAACG columns are left null and
                    // that line is shown once, next to each of its bank matches.
                    tblUsuario.Rows.Add(
                        false
                        , LCB.PolizaId
                        , LCB.Renglon
                        , LCB.ConciliacionDocBancoDetId
                        , null
                        , null
                        , null
                        , null
                        , null
                        , LCB.Fecha_Banco
                        , LCB.Concepto_Banco
                        , LCB.Cargo_Banco
                        , LCB.Abono_Banco
                        , LCB.Comentario
                        , rowNumber
                        , repiteAnterior
                        , LCB.ConciliacionExacta);
                }
                lastPolizaId = LCB.PolizaId;
                lastRenglon = LCB.Renglon;
                rowNumber++;
            }

            // rowNumber keeps counting from the first part, but the last id restarts at 0. The
            // first row here is therefore not treated as a repeat of the first part's last row,
            // unless its bank id is 0.
            repiteAnterior = false;
            lastConciliacionDocBancoDetId = 0;
            foreach (VistaConciliacion LCB in grupoBanco2)
            {
                if (rowNumber > 0)
                {
                    repiteAnterior = LCB.ConciliacionDocBancoDetId == lastConciliacionDocBancoDetId;
                }
                if (!repiteAnterior)
                {
                    tblUsuario.Rows.Add(
                        false
                        , LCB.PolizaId
                        , LCB.Renglon
                        , LCB.ConciliacionDocBancoDetId
                        , LCB.Poliza
                        , LCB.Fecha_SAACG
                        , LCB.Concepto_SAACG
                        , LCB.Cargo_SAACG
                        , LCB.Abono_SAACG
                        , LCB.Fecha_Banco
                        , LCB.Concepto_Banco
                        , LCB.Cargo_Banco
                        , LCB.Abono_Banco
                        , LCB.Comentario,
                        rowNumber
                        , repiteAnterior
                        , LCB.ConciliacionExacta);
                }
                else
                {
                    // Same bank line as the row above, so its bank columns are left null and the
                    // bank movement is shown once beside its poliza lines.
                    tblUsuario.Rows.Add(
                        false
                        , LCB.PolizaId
                        , LCB.Renglon
                        , LCB.ConciliacionDocBancoDetId
                        , LCB.Poliza
                        , LCB.Fecha_SAACG
                        , LCB.Concepto_SAACG
                        , LCB.Cargo_SAACG
                        , LCB.Abono_SAACG
                        , null
                        , null
                        , null
                        , null
                        , LCB.Comentario,
                        rowNumber
                        , repiteAnterior
                        , LCB.ConciliacionExacta);
                }
                lastConciliacionDocBancoDetId = LCB.ConciliacionDocBancoDetId;
                rowNumber++;
            }
        }

        /// <summary>
        /// Writes the items of data down column col of an Excel range, starting at row, one cell
        /// per item; an empty sequence blanks the first cell.
        /// </summary>
        private void fillDocto<T>(IEnumerable<T> data, Range range, int col, int row)
        {
            int i = 0;

            if (data.Count() > 0)
            {
                foreach (T d in data)
                {
                    range.Cells[row + i, col] = d;
                    i++;
                }
            }
            else
            {
                range.Cells[row, col] = "";
            }
        }
        #endregion Vista de conciliación
        #region comparacion de cifras

        /// <summary>
        /// True when two of the four values are zero and the other two match in one of these
        /// pairings: cS equals aB, -aS equals aB, aS equals cB or -cB, or cS equals cB or -cB.
        /// Example: cS = 500 and aB = 500, with the rest 0, passes; cS = 500 with cB = -500 also
        /// passes. All four values zero pass as well.
        /// </summary>
        private bool cifrasIguales(decimal cS, decimal aS, decimal cB, decimal aB)
        {
            bool aux;

            aux = cS == aB && aS == 0 && cB == 0
               || cS == 0 && -(aS) == aB && cB == 0
               || cS == 0 && aS == -(cB) && aB == 0
               || -(cS) == -(cB) && aS == 0 && aB == 0
               || cS == 0 && aS == cB && aB == 0
               || -(cS) == cB && aS == 0 && aB == 0;

            return aux;
        }
        #endregion comparacion de cifras

        #region Validaciones

        /// <summary>
        /// Removes "$", takes the first run of an optional minus, comma-grouped digits and an
        /// optional decimal part, and parses it with decimal.Parse under the current culture.
        /// Example: "$1,234.50" gives "1,234.50", which is 1234.50 where a comma groups thousands.
        /// Text with no digits gives an empty match, and decimal.Parse throws FormatException.
        /// </summary>
        private decimal parseDecimal(string input)
        {
            return decimal.Parse(Regex.Match(input.Replace("$", string.Empty), "-?\\d{1,3}(,\\d{3})*(\\.\\d+)?").Value);
        }

        private DateTime fromExcelSerialDate(int SerialDate)
        {
            // Serials above 59 are shifted down one, so serial 60, the leap day the calendar
            // lacks, lands on the same day as serial 59, and serial 1 is the day after the base
            // date.
            if (SerialDate > 59)
            {
                SerialDate -= 1; //Excel/Lotus 2/29/1900 incorrect leap
            }
            return new DateTime(1899, 12, 31).AddDays(SerialDate);
        }

        /// <summary>
        /// Copies tblOrigen into a new table in which the column at index column becomes DateTime,
        /// converting each of its values with Convert.ToInt32 and fromExcelSerialDate. The other
        /// columns are added by name only, so they get the default string type. On any exception
        /// the method shows the format error and returns the rows copied so far.
        /// </summary>
        private DataTable dateFix(DataTable tblOrigen, int column)
        {

            DataTable tblResultado = new DataTable();
            try
            {
                for (int i = 0; i < tblOrigen.Columns.Count; i++)
                {
                    tblResultado.Columns.Add(tblOrigen.Columns[i].ColumnName);
                    if (i == column)
                    {
                        tblResultado.Columns[i].DataType = typeof(DateTime);
                    }
                }

                for (int j = 0; j < tblOrigen.Rows.Count; j++)
                {
                    tblResultado.Rows.Add();

                    for (int i = 0; i < tblOrigen.Columns.Count; i++)
                    {
                        if (i == column)
                        {
                            // An empty (DBNull) or non-numeric cell makes Convert.ToInt32 throw,
                            // which ends the copy through the catch below.
                            tblResultado.Rows[j][i] = fromExcelSerialDate(Convert.ToInt32(tblOrigen.Rows[j][i]));
                        }
                        else
                        {
                            tblResultado.Rows[j][i] = tblOrigen.Rows[j][i];
                        }
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Error en la lectura del archivo. Favor de verificar que la configuración del banco coincida con el formato del documento.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return tblResultado;
        }

        #endregion Validaciones

        #region Botones
        /// <summary>
        /// A negative result from conciliacionExists takes the insert path: its absolute value goes
        /// to insertConciliacionDocBanco. Otherwise the existing reconciliation and bank detail
        /// rows for that id are deleted first. On both paths the rows then written come from
        /// NoConciliadoParcialBanco and tblUsuario.
        /// </summary>
        private bool Guardar()
        {
            int conciliacionDocID = this.conciliacionExists();

            //Ajustes finales para guardar. Pasar datos de data tables a data rows
            this.Cursor = Cursors.WaitCursor;
            try
            {
                if (conciliacionDocID < 0)
                {
                    conciliacionDocID = -conciliacionDocID;
                    using (NORVETIAEntity ent = new NORVETIAEntity())
                    {
                        // The query selects the same id it filters on, so the result is the
                        // selected bank's id when a tblConciliacionConfigBanco row has it, and 0,
                        // the int default, when none does.
                        int conciliacionConfigBancoId = ent.tblConciliacionConfigBanco
                            .Where(CB => CB.ConciliacionConfigBancoId == (int)cbxBanco.SelectedValue)
                            .Select(CB => CB.ConciliacionConfigBancoId)
                            .FirstOrDefault();
                        insertConciliacionDocBanco(conciliacionDocID, dtpFechaFin.Value.Year, dtpFechaFin.Value.Month, conciliacionConfigBancoId);
                        // The detail inserts below use the id read from regCDB after
                        // insertConciliacionDocBanco, not the value that came from
                        // conciliacionExists.
                        conciliacionDocID = regCDB.ConciliacionDocBancoId;
                    }
                }
                else
                {
                    deleteConciliacionBancaria(conciliacionDocID);
                    deleteConciliacionDocBancoDet(conciliacionDocID);
                }
                foreach (DocBancoDetalle regDBD in NoConciliadoParcialBanco)
                {
                    insertConciliacionDocBancoDet(conciliacionDocID, regDBD);
                }
                // Every tblUsuario row is written, including the repeat rows whose SAACG or bank
                // columns fillTblUsuario left null.
                foreach (DataRow regLCB in tblUsuario.Rows)
                {
                    insertConciliacionBancaria(regLCB);
                }

                this.Cursor = Cursors.Default;
                MessageBox.Show("Conciliación bancaria ha sido guardada.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                setControlsState(ControlState.GUARDADO);
                return true;
            }
            catch (Exception)
            {
                this.Cursor = Cursors.Default;
                MessageBox.Show("Error al guardar conciliación.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
        }

        #endregion Botones

        /// <summary>
        /// Warns, focuses the combo and returns false when no bank or no bank account is selected;
        /// the bank is checked first.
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
        #region Actions

        private void btnConciliar_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            tblUsuario.Clear();
            tstbWait.Text = "Esta operación podría tardar varios minutos, por favor espere...";

            // fillTblUsuario runs only after these three steps and reads
            // tblLocalConciliacionBancaria, NoConciliadoSaacg and NoConciliadoBanco.
            conciliacionPorReferencia();
            conciliacionIVA();
            cleanUpAfterUse();

            fillTblUsuario();
            restoreDataGridStruct(dgvConciliado, gridConciliacionConfig);
            dgvConciliado.DataSource = tblUsuario;
            setControlsState(ControlState.MODIFICADO);
            tstbWait.Text = "";
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// CellContentClick fires before a checkbox cell commits its new value, so EndEdit is
        /// needed for updateLabels to see the click.
        /// </summary>
        private void dgvSaacg_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0)  //clic en el check
            {
                dgvSaacg.EndEdit();
                updateLabels(dgvSaacg);
            }
        }

        private void dgvHSBC_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0)  //clic en el check
            {
                dgvHSBC.EndEdit();
                updateLabels(dgvHSBC);
            }
        }

        private void dgvConciliado_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0)  //clic en el check
            {
                dgvConciliado.EndEdit();
                int PolizaId = (int)dgvConciliado.Rows[e.RowIndex].Cells["cPolizaId"].Value;
                int Renglon = (int)dgvConciliado.Rows[e.RowIndex].Cells["cRenglon"].Value;
                int ConciliacionDocBancoDetId = (int)dgvConciliado.Rows[e.RowIndex].Cells["cConciliacionDocBancoDetId"].Value;

                List<int> foundRows = (from uRows in tblUsuario.AsEnumerable()
                                       where uRows.Field<int>("cPolizaId").Equals(PolizaId)
                                           && uRows.Field<int>("cRenglon").Equals(Renglon)
                                           || uRows.Field<int>("cConciliacionDocBancoDetId").Equals(ConciliacionDocBancoDetId)
                                       select uRows.Field<int>("RowNumber")).ToList<int>();
                foreach (int i in foundRows)
                {
                    dgvConciliado.Rows[i].Cells[0].Value = dgvConciliado.Rows[e.RowIndex].Cells[0].Value;//setear el valor del check
                }
            }
        }

        /// <summary>
        /// Asks for confirmation only when the status is MODIFICADO; cancelling leaves everything
        /// unchanged.
        /// </summary>
        private void btnNuevo_Click(object sender, EventArgs e)
        {
            if ((status == ControlState.MODIFICADO)
                && (MessageBox.Show("Se perderán los datos que no se hayan guardado.", "Advertencia", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel))
                return;

            restoreDataGridStruct(dgvSaacg, gridSaacgConfig);
            restoreDataGridStruct(dgvHSBC, gridBancoConfig);
            restoreDataGridStruct(dgvConciliado, gridConciliacionConfig);

            // DataSource is cleared first because a grid bound to a data source does not allow
            // clearing its rows directly.
            dgvSaacg.DataSource = null; dgvSaacg.Rows.Clear();
            dgvHSBC.DataSource = null; dgvHSBC.Rows.Clear();
            dgvConciliado.DataSource = null; dgvConciliado.Rows.Clear();

            tblLocalConciliacionBancaria.Rows.Clear();
            populateCombos(false);



            clearLabels(new Label[]{
            lblRegistrosBanco,
            lblRegistrosSaacg,
            lblCargoSaacg,
            lblAbonoSaacg,
            lblCargoBanco,
            lblAbonoBanco
            });

            txtPathBanco.Clear();



            dtpFechaFin.ResetText();
            setControlsState(ControlState.NUEVO1);
        }

        /// <summary>
        /// A negative id from CargaConciliacion means nothing was chosen and nothing changes. After
        /// the SAACG, bank and reconciliation loads, the Dato1 and Dato2 columns are shown when the
        /// selected bank's configuration names a column for them. curMes and curPeriodo take the
        /// month and year of dtpFechaFin.
        /// </summary>
        private void btnCargar_Click(object sender, EventArgs e)
        {
            if ((status == ControlState.MODIFICADO)
                && (MessageBox.Show("Se perderán los datos que no se hayan guardado.", "Advertencia", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel))
                return;
            frmConciliacionCarga form = new frmConciliacionCarga();

            // The chained assignment stores the loaded id in the conciliacionDocId field as well,
            // even when it is negative.
            int docBancoIdCargado = conciliacionDocId = form.CargaConciliacion();

            if (docBancoIdCargado < 0)
            {
                return;
            }
            this.Cursor = Cursors.WaitCursor;

            cargaSaacg(docBancoIdCargado);
            cargaBanco(docBancoIdCargado);
            cargaConciliacion(docBancoIdCargado);

            using (NORVETIAEntity ent = new NORVETIAEntity())
            {
                var x = ent.tblConciliacionConfigBanco
                    .Where(CB => CB.ConciliacionConfigBancoId == (int)cbxBanco.SelectedValue)
                    .Select(CB => new
                    {
                        CB.columnaDato1,
                        CB.columnaDato2
                    })
                    .FirstOrDefault();

                if (x.columnaDato1 != null)
                {
                    dgvHSBC.Columns["Dato1"].Visible = true;
                }
                if (x.columnaDato2 != null)
                {
                    dgvHSBC.Columns["Dato2"].Visible = true;
                }
            }

            updateLabels(dgvSaacg);
            AuxiliarOK = true; BancoOK = true;
            curMes = dtpFechaFin.Value.Month;
            curPeriodo = dtpFechaFin.Value.Year;

            setControlsState(ControlState.CARGADO);

            this.Cursor = Cursors.Default;
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            Guardar();
        }

        /// <summary>
        /// A single click on a Comentario cell starts editing right away, with its text selected.
        /// Header clicks, whose row or column index is -1, are ignored.
        /// </summary>
        private void dgvConciliado_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex >= 0)
            {
                if (this.dgvConciliado.Columns[e.ColumnIndex].Name == "Comentario")
                {
                    if (e.RowIndex >= 0)
                    {
                        DataGridViewCell cell = this.dgvConciliado.Rows[e.RowIndex].Cells[e.ColumnIndex];
                        this.dgvConciliado.CurrentCell = cell;
                        this.dgvConciliado.BeginEdit(true);
                    }
                }
            }
        }
        #endregion Actions

    }
}

/*
 * Handles the manual reconciliation actions of the bank reconciliation form. Checked rows in the
 * NoConciliadoSaacg and NoConciliadoBanco lists are paired into tblLocalConciliacionBancaria.
 * Pairs picked in the tblUsuario view can be undone, and the dgvConciliado grid can be exported to
 * an Excel workbook. Both reconcile and undo rebuild tblUsuario with fillTblUsuario, rebind the
 * grid, call cleanUpAfterUse and mark the form as MODIFICADO. Rows are tied together by their
 * index position in each collection, so these collections must not be reordered between building a
 * pair and using it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using NORVETIA.Entity;
using NORVETIA.sysNorvetia;
using System.Data;
using Microsoft.Office.Interop.Excel;
using System.Reflection;

namespace NORVETIA.Presentation
{
    public partial class frmConciliacionBancaria : Form
    {
        /// <summary>
        /// Pairs checked Saacg rows with checked Banco rows, as one-to-one, one-to-many or
        /// many-to-one, after optional confirmations about amounts and dates.
        /// </summary>
        private void btnConciliacionManual_Click(object sender, System.EventArgs e)
        {
            var advertencia = new frmConciliacionAdvertencia();
            Cursor = Cursors.WaitCursor;

            cleanUpAfterUse();

            // These LINQ queries are deferred, so each Count, First or ElementAt call below scans
            // the lists again. RowNumber is the row's index in its whole source list, not in the
            // filtered result.
            var lstSaacg = NoConciliadoSaacg.AsEnumerable().Select((r, i) => new { r.Check, r.Fecha, r.Conciliado, RowNumber = i }).Where(r => r.Check);
            var lstBanco = NoConciliadoBanco.AsEnumerable().Select((r, i) => new { Check = r.bCheck, Fecha = r.bFecha, Conciliado = r.bConciliado, RowNumber = i }).Where(r => r.Check);

            var cantSaacg = lstSaacg.Count();
            var cantBanco = lstBanco.Count();

            if (cantSaacg < 1)
            {
                MessageBox.Show("Debe seleccionar al menos un elemento de la lista \"Saacg\".",
                                "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Cursor = Cursors.Default;
                return;
            }

            if (cantBanco < 1)
            {
                MessageBox.Show("Debe seleccionar al menos un elemento de la lista \"Banco\".",
                                "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Cursor = Cursors.Default;
                return;
            }

            // Three Saacg rows with one Banco row is allowed, and so is one Saacg row with three
            // Banco rows. Two rows on each side is rejected.
            if (cantSaacg > 1 && cantBanco > 1)
            {
                MessageBox.Show("Debe seleccionar solamente un elemento en alguna de las dos listas.",
                                "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Cursor = Cursors.Default;
                return;
            }

            // This flag is passed to registroConciliacion for every pair created below, so it
            // records whether the totals matched.
            var conciliacionExacta = true;

            if (!cifrasIguales(parseDecimal(lblCargoSaacg.Text), parseDecimal(lblAbonoSaacg.Text), parseDecimal(lblCargoBanco.Text), parseDecimal(lblAbonoBanco.Text)))
            {
                conciliacionExacta = false;

                var result = advertencia.Show("Las cifras entre Saacg y Banco no son iguales. ¿ Desea realizar esta conciliación ?");
                // A negative result cancels the reconciliation. A result of 1 or -1 keeps
                // warningMessage true, so the date checks still run. Any other value turns them
                // off.
                warningMessage = Math.Abs(result) == 1;
                if (result < 0)
                {
                    Cursor = Cursors.Default;
                    return;
                }
            }

            // warningMessage is a form field, so an earlier choice in the dialog can skip these
            // date checks entirely.
            if (warningMessage)
            {
                // Only the first checked row of each list is compared here. Dates within each list
                // are compared pairwise below.
                if (lstSaacg.First().Fecha != lstBanco.First().Fecha)
                {
                    var result = advertencia.Show("Las fechas en SAACG y Banco no son iguales. ¿ Desea realizar esta conciliación ?");
                    warningMessage = Math.Abs(result) == 1;
                    if (result < 0)
                    {
                        Cursor = Cursors.Default;
                        return;
                    }
                }

                // Compares each checked Saacg date with the one before it. The break means the
                // user is asked at most once for this list, even with several mismatches.
                for (var continuar = 1; continuar < lstSaacg.Count(); continuar++)
                {
                    if (warningMessage && lstSaacg.ElementAt((continuar - 1)).Fecha != lstSaacg.ElementAt(continuar).Fecha)
                    {
                        var result = advertencia.Show("Las fechas seleccionadas en Saacg no son iguales entre sí. ¿ Desea realizar esta conciliación ?");
                        warningMessage = Math.Abs(result) == 1;
                        if (result < 0)
                        {
                            Cursor = Cursors.Default;
                            return;
                        }
                        break;
                    }
                }
                // Applies the same pairwise date check to the checked Banco rows.
                for (var continuar = 1; continuar < lstBanco.Count(); continuar++)
                {
                    if (warningMessage && lstBanco.ElementAt((continuar - 1)).Fecha != lstBanco.ElementAt(continuar).Fecha)
                    {
                        var result = advertencia.Show("Las fechas seleccionadas en Banco no son iguales entre sí. ¿ Desea realizar esta conciliación ?");
                        warningMessage = Math.Abs(result) == 1;
                        if (result < 0)
                        {
                            Cursor = Cursors.Default;
                            return;
                        }
                        break;
                    }
                }
            }

            int RowNumber;

            // Because both counts are at least 1 and they cannot both exceed 1, this branch always
            // has exactly one Banco row. The else branch always has exactly one Saacg row.
            if (cantSaacg >= cantBanco)
            {
                int rowNumBanco = lstBanco.First().RowNumber;
                // The single row is unchecked and marked Conciliado once. Then one record is added
                // for each row on the other side.
                NoConciliadoBanco.ElementAt(rowNumBanco).bCheck = false;
                NoConciliadoBanco.ElementAt(rowNumBanco).bConciliado = true;

                foreach (var item in lstSaacg)
                {
                    RowNumber = item.RowNumber;
                    NoConciliadoSaacg.ElementAt(RowNumber).Check = false;
                    NoConciliadoSaacg.ElementAt(RowNumber).Conciliado = true;

                    // For example, Saacg rows 2, 5 and 7 with Banco row 0 add three records:
                    // (2,0), (5,0) and (7,0).
                    tblLocalConciliacionBancaria.Rows.Add(
                        registroConciliacion(RowNumber, rowNumBanco, conciliacionExacta)
                    );
                }
            }
            else
            {
                int rowNumSaacg = lstSaacg.First().RowNumber;
                NoConciliadoSaacg.ElementAt(rowNumSaacg).Check = false;
                NoConciliadoSaacg.ElementAt(rowNumSaacg).Conciliado = true;

                foreach (var item in lstBanco)
                {
                    RowNumber = item.RowNumber;
                    NoConciliadoBanco.ElementAt(RowNumber).bCheck = false;
                    NoConciliadoBanco.ElementAt(RowNumber).bConciliado = true;

                    tblLocalConciliacionBancaria.Rows.Add(
                        registroConciliacion(rowNumSaacg, RowNumber, conciliacionExacta)
                    );
                }
            }

            fillTblUsuario();
            dgvConciliado.DataSource = tblUsuario;

            cleanUpAfterUse();
            setControlsState(ControlState.MODIFICADO);
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Undoes the reconciliations checked in tblUsuario by clearing the Conciliado flags and
        /// deleting the matching local records.
        /// </summary>
        private void btnDesconciliar_Click(object sender, System.EventArgs e)
        {
            var lstSeleccionados = (from U in tblUsuario.AsEnumerable()
                                    where U.Field<bool>("cCheck") == true
                                    orderby U.Field<int>("RowNumber") descending
                                    select new
                                    {
                                        // These ids locate the Saacg row (PolizaId and Renglon),
                                        // the Banco row (ConciliacionDocBancoDetId) and the local
                                        // record (all three).
                                        cPolizaId = U.Field<int>("cPolizaId"),
                                        cRenglon = U.Field<int>("cRenglon"),
                                        cConciliacionDocBancoDetId = U.Field<int>("cConciliacionDocBancoDetId"),
                                        RowNumber = U.Field<int>("RowNumber"),
                                    });

            foreach (var elem in lstSeleccionados)
            {
                var decSaacg = NoConciliadoSaacg.AsEnumerable()
                                                .Select((r, i) => new { r.PolizaId, r.Renglon, RowNumber = i })
                                                .Where(r => r.PolizaId == elem.cPolizaId && r.Renglon == elem.cRenglon)
                                                .FirstOrDefault();

                var decBanco = NoConciliadoBanco.AsEnumerable()
                                                .Select((r, i) => new { r.ConciliacionDocBancoDetId, RowNumber = i })
                                                .Where(r => r.ConciliacionDocBancoDetId == elem.cConciliacionDocBancoDetId)
                                                .FirstOrDefault();

                // The local row index is recomputed on every pass, so earlier removals do not
                // shift the index passed to RemoveAt.
                var decLocal = tblLocalConciliacionBancaria.AsEnumerable()
                                                            .Select((r, i) => new { PolizaId = r.Field<int>("PolizaId"), Renglon = r.Field<int>("Renglon"), ConciliacionDocBancoDetId = r.Field<int>("ConciliacionDocBancoDetId"), RowNumber = i })
                                                            .Where(r => r.PolizaId == elem.cPolizaId && r.Renglon == elem.cRenglon && r.ConciliacionDocBancoDetId == elem.cConciliacionDocBancoDetId)
                                                            .FirstOrDefault();

                // Each selected row needs a match in all three collections, because a missing
                // match makes FirstOrDefault return null.
                NoConciliadoSaacg.ElementAt(decSaacg.RowNumber).Conciliado = false;
                NoConciliadoBanco.ElementAt(decBanco.RowNumber).bConciliado = false;
                tblLocalConciliacionBancaria.Rows.RemoveAt(decLocal.RowNumber);
            }

            fillTblUsuario();
            dgvConciliado.DataSource = tblUsuario;

            cleanUpAfterUse();
            setControlsState(ControlState.MODIFICADO);
        }

        /// <summary>
        /// Opens the configuration dialog. The combos are repopulated only while the form is in one
        /// of the two new-record states.
        /// </summary>
        private void btnConfiguracion_Click(object sender, System.EventArgs e)
        {
            var frmConfiguracion = new frmConciliacionConfiguracion();
            frmConfiguracion.AbreConfiguracion();
            if (status == ControlState.NUEVO1 || status == ControlState.NUEVO2)
            {
                populateCombos(true);
            }
        }

        /// <summary>
        /// Writes the dgvConciliado grid to a new Excel workbook at the path chosen in
        /// sfdExcelSaacg.
        /// </summary>
        private void btnExportarExcel_Click(object sender, EventArgs e)
        {
            if (sfdExcelSaacg.ShowDialog() == DialogResult.OK)
            {
                Microsoft.Office.Interop.Excel.Application excelAppSelect = new Microsoft.Office.Interop.Excel.Application();
                Workbook wbSelect;
                Workbooks wSelect = excelAppSelect.Workbooks;
                wbSelect = wSelect.Add(Type.Missing);
                string fileName = sfdExcelSaacg.FileName;

                for (int i = 0; i < dgvConciliado.Columns.Count; i++)
                {
                    // Excel rows and columns start at 1. Row 1 holds the headers and the data
                    // starts on row 2.
                    excelAppSelect.Columns[i + 1].ColumnWidth = (dgvConciliado.Columns[i].Width)/5;
                    excelAppSelect.Cells[1, i + 1] = dgvConciliado.Columns[i].HeaderText;
                    excelAppSelect.Cells[1, i + 1].Font.Size = 8;
                    excelAppSelect.Cells[1, i + 1].Font.Style = "Bold";
                    // Column formats are chosen by header text, so a header containing both
                    // "Fecha" and "Cargo" gets the currency format, which is applied last.
                    if (dgvConciliado.Columns[i].HeaderText.Contains("Fecha"))
                    {
                        excelAppSelect.Columns[i + 1].NumberFormat = "dd/MM/yyyy";
                    }
                    if (dgvConciliado.Columns[i].HeaderText.Contains("Cargo") || dgvConciliado.Columns[i].HeaderText.Contains("Abono"))
                    {
                        excelAppSelect.Columns[i + 1].NumberFormat = "$ #,###,##0.00";
                    }
                }
                for (int fila = 0; fila < dgvConciliado.Rows.Count; fila++)
                {
                    for (int columna = 0; columna < dgvConciliado.Rows[fila].Cells.Count; columna++)
                    {
                        excelAppSelect.Cells[fila + 2, columna + 1] = dgvConciliado.Rows[fila].Cells[columna].Value;
                    }
                }
                // O:Q is deleted before A:D. Deleting A:D first would shift columns 15 to 17 four
                // places left, and the wrong columns would then be removed.
                excelAppSelect.Columns["O:Q"].Delete();
                excelAppSelect.Columns["A:D"].Delete();
                var exportado = true;
                try
                {
                    (excelAppSelect.ActiveWorkbook as _Workbook).SaveCopyAs(fileName);
                    excelAppSelect.ActiveWorkbook.Saved = true;
                }
                catch (Exception)
                {
                    exportado = false;
                    MessageBox.Show("Error al guardar el archivo. Verifique que no se encuentre actualmente en uso.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // The workbook is closed without saving changes, and Excel is quit whether or not
                // the save succeeded.
                wbSelect.Close(0, Missing.Value, Missing.Value);
                wSelect.Close();
                excelAppSelect.Quit();
                // Forcing a collection and waiting for finalizers lets the runtime release the COM
                // wrappers held for the Excel objects.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                if (exportado)
                    MessageBox.Show("Conciliación exportada exitosamente.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Runs cleanUpAfterUse after the grids are sorted, with a wait cursor shown while it runs.
        /// </summary>
        private void dataGrids_Sorted(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            cleanUpAfterUse();

            Cursor = Cursors.Default;
        }


    }
}

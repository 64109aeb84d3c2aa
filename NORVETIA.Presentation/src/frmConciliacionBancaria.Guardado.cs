/*
 * Pairs bank movements carrying VAT with unmatched ledger entries, refreshes the grids after
 * matching, and reads and writes reconciliation records through the NORVETIAEntity context. The
 * VAT pass adds each VAT line to the bank movement just before it on the same date. It then looks
 * for a ledger entry with equal amounts and the same last six reference digits, taken from its
 * concept or from a folio linked to its poliza. Matches go to tblLocalConciliacionBancaria and are
 * flagged on both lists, and cleanUpAfterUse uses those flags to hide rows. Each persistence
 * method opens and saves its own context.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Linq;
using NORVETIA.Entity;

namespace NORVETIA.Presentation
{
    public partial class frmConciliacionBancaria : Form
    {
        /// <summary>
        /// Treats row i of dgvHSBC and element i of NoConciliadoBanco as the same movement, so the
        /// grid and the list must be in the same order. The loop starts at 1 because every VAT line
        /// is paired with element i - 1.
        /// </summary>
        void conciliacionIVA()
        {
            decimal auxCargo, auxAbono;
            string hsbcVal, saacgVal, saacgValGP, saacgValPP;

            int hsbcCount = NoConciliadoBanco.Count;
            int saacgCount = NoConciliadoSaacg.Count;

            // \b anchors IVA at a word start, so "iva" or "IVA 16%" match in any case but "DIVA"
            // does not.
            Regex rx = new Regex(@"\bIVA", RegexOptions.IgnoreCase);

            // Separa el importe de IVA
            for (int i = 1; i < hsbcCount; i++)
            {
                
                if ((dgvHSBC.Rows[i].Cells["bConcepto"].Value.ToString() == "I.V.A.") || rx.Match(dgvHSBC.Rows[i].Cells["bConcepto"].Value.ToString()).Success)
                {
                    // Solo entrará si la fecha del movimiento anterior en el banco es igual
                    if (dgvHSBC.Rows[i].Cells["bFecha"].Value.ToString() == dgvHSBC.Rows[i - 1].Cells["bFecha"].Value.ToString())
                    {
                        // A VAT line with no numeric reference is skipped, since the match needs a
                        // reference to compare.
                        hsbcVal = getNumericReference(NoConciliadoBanco.ElementAt(i).bConcepto);
                        if (hsbcVal != string.Empty)
                        {
                            // Only the last six digits are compared: "00012345678" becomes
                            // "345678". A shorter value such as "1234" is kept whole, because
                            // Math.Max clamps the start to 0.
                            hsbcVal = hsbcVal.Substring(Math.Max(0, hsbcVal.Length - 6));
                            fechaBanco  = NoConciliadoBanco.ElementAt(i).bFecha.Date;
                            cargoBanco =  NoConciliadoBanco.ElementAt(i).bCargo;
                            abonoBanco = NoConciliadoBanco.ElementAt(i).bAbono;

                            var fechaSinImpuestos = NoConciliadoBanco.ElementAt(i - 1).bFecha.Date;        
                            auxCargo = NoConciliadoBanco.ElementAt(i - 1).bCargo;
                            auxAbono = NoConciliadoBanco.ElementAt(i - 1).bAbono;

                            // The VAT line and the movement before it are matched as one amount. A
                            // 1000.00 charge followed by a 160.00 VAT charge gives cargoBanco
                            // 1160.00, which is compared against a single ledger entry.
                            cargoBanco += auxCargo;
                            abonoBanco += auxAbono;

                            for (int j = 0; j < saacgCount; j++)
                            {

                                // Stops scanning ledger entries once this VAT line has been
                                // matched.
                                if (NoConciliadoBanco.ElementAt(i).bConciliado)
                                    break;

                                if (!NoConciliadoSaacg.ElementAt(j).Conciliado)
                                {
                                    saacgVal = getNumericReference(NoConciliadoSaacg.ElementAt(j).Concepto);

                                    // If no numeric reference is found, saacgVal stays empty, and
                                    // an empty value can never equal the non-empty hsbcVal.
                                    if (saacgVal != string.Empty)
                                        saacgVal = saacgVal.Substring(Math.Max(0, saacgVal.Length - 6));

                                    int polizaId = NoConciliadoSaacg.ElementAt(j).PolizaId;
                                    // A new context is opened for every ledger candidate, to look
                                    // up the folios tied to its poliza.
                                    using (NORVETIAEntity BD = new NORVETIAEntity())
                                    {
                                        try
                                        {
                                            // Folio of a supplier payment linked to the poliza by
                                            // a cheque reference. The result is null when no such
                                            // link exists, and a null never equals hsbcVal.
                                            saacgValPP = (from PR in BD.tblPolizaRef join PP in BD.tblPagoProveedor on PR.Referencia equals PP.PagoProveedorId where PR.TipoMovimientoId == (int)SaacgPoliza.TipoMovimientoPoliza.Cheque && PR.PolizaId == polizaId select PP.Folio).FirstOrDefault();
                                            if (saacgValPP != null)
                                                saacgValPP = saacgValPP.Substring(Math.Max(0, saacgValPP.Length - 6));

                                            // Folio of a paid expense linked to the poliza by a
                                            // deposit-note reference. It is trimmed to six digits
                                            // in the same way.
                                            saacgValGP = (from PR in BD.tblPolizaRef join GP in BD.tblGastoPagado on PR.Referencia equals GP.GastoPagadoId where PR.TipoMovimientoId == (int)SaacgPoliza.TipoMovimientoPoliza.DepositoNota && PR.PolizaId == polizaId select GP.Folio).FirstOrDefault();
                                            if (saacgValGP != null)
                                                saacgValGP = saacgValGP.Substring(Math.Max(0, saacgValGP.Length - 6));
                                        }
                                        catch (Exception)
                                        {
                                            // A failed lookup skips this ledger entry and moves on
                                            // to the next one.
                                            continue;
                                        }

                                        fechaSaacg = NoConciliadoSaacg.ElementAt(j).Fecha.Date;
                                        cargoSaacg = NoConciliadoSaacg.ElementAt(j).Cargo;
                                        abonoSaacg = NoConciliadoSaacg.ElementAt(j).Abono;

                                        // Amounts must agree before references are checked, using
                                        // the summed bank values built above.
                                        if (cifrasIguales(cargoSaacg, abonoSaacg, cargoBanco, abonoBanco))
                                        {
                                            // The reference may match the ledger concept or either
                                            // linked folio.
                                            if ((hsbcVal == saacgVal) || (hsbcVal == saacgValPP) || (hsbcVal == saacgValGP))
                                            {
                                                // Two local conciliation rows point to the same
                                                // ledger entry j: one for the base movement (i - 1)
                                                // and one for the VAT line (i). All three are then
                                                // flagged as reconciled.
                                                tblLocalConciliacionBancaria.Rows.Add(registroConciliacion(j, i - 1, true));

                                                NoConciliadoBanco.ElementAt(i).bConciliado = true;
                                                tblLocalConciliacionBancaria.Rows.Add(registroConciliacion(j, i, true));                                                
                                                
                                                NoConciliadoSaacg.ElementAt(j).Conciliado = true;
                                                NoConciliadoBanco.ElementAt(i - 1).bConciliado = true;
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs after a matching pass. It relies on the Conciliado and bConciliado cells that
        /// reflect the flags set during matching.
        /// </summary>
        void cleanUpAfterUse()
        {
            foreach (DataGridViewRow rowSaacg in dgvSaacg.Rows)
            {
                // Convert.ToBoolean returns false for a null cell, so rows without a value stay
                // visible.
                if (Convert.ToBoolean(rowSaacg.Cells["Conciliado"].Value) == true)
                {
                    ocultaRenglon(dgvSaacg, rowSaacg); // Esconde la fila
                }
                else
                {
                    rowSaacg.Visible = true;     // Muestra la fila
                }
            }

            foreach (DataGridViewRow rowHSBC in dgvHSBC.Rows)
            {
                if (Convert.ToBoolean(rowHSBC.Cells["bConciliado"].Value) == true)
                {
                    ocultaRenglon(dgvHSBC, rowHSBC); // Esconde la fila
                }
                else
                {
                    rowHSBC.Visible = true;     // Muestra la fila
                }
            }

            foreach (DataGridViewRow rowCon in dgvConciliado.Rows)
            {
                // Conciliations not flagged exact are tinted light red so they stand out for
                // review.
                if (Convert.ToBoolean(rowCon.Cells["ConciliacionExacta"].Value) == false)
                {
                    rowCon.DefaultCellStyle.BackColor = Color.FromArgb(255, 220, 220);
                }
            }
            
            // Labels are refreshed last, after visibility has changed.
            updateLabels(dgvSaacg);
            updateLabels(dgvHSBC);
        }

        /// <summary>
        /// Returns the id of the stored document for the selected year, month, bank and account
        /// when one exists. With no match it returns the negative of the next id after the last
        /// one, and it returns 0 on any error, so callers tell the cases apart by sign.
        /// </summary>
        int conciliacionExists()
        {
            try
            {
                using (var BD = new NORVETIAEntity())
                {
                    // AsEnumerable loads the whole table and filters it in memory. LastOrDefault
                    // yields 0 when nothing matches.
                    var RecordExistente = (from D in BD.tblConciliacionDocBanco.AsEnumerable()
                                                  where (D.Periodo == dtpFechaFin.Value.Year &&
                                                  D.Mes == dtpFechaFin.Value.Month &&
                                                  D.ConciliacionConfigBancoId == (int)cbxBanco.SelectedValue &&
                                                  D.CatalogoCuentaId == (int)cbxCuentasBanco.SelectedValue)
                                                  select D.ConciliacionDocBancoId).LastOrDefault();

                    // This is the id of the final row as read, with no ordering applied. An empty
                    // table gives 0, so the method returns -1.
                    var ultimoIndice = (from D in BD.tblConciliacionDocBanco.AsEnumerable()
                                        select D.ConciliacionDocBancoId).LastOrDefault();
                   
                    if(RecordExistente>0)
                        return RecordExistente;
                   
                    // For example, with no matching document and a last id of 41, this returns
                    // -42.
                    return -(ultimoIndice + 1);
                }
            }
            catch (Exception)
            {
                return 0;
             
            }
        }

        
        /// <summary>
        /// On success, regCDB holds the saved record, including the id assigned by the database.
        /// </summary>
        void insertConciliacionDocBanco(int docBancoId, int periodo, int mes, int configBancoId)
        {
            try
            {
                using (var BD = new NORVETIAEntity())
                {
                    // The account is taken from the combo box selection, not from a parameter.
                    // Periodo and Mes are narrowed to short.
                    regCDB = new tblConciliacionDocBanco();
                    regCDB.Periodo = (short)periodo;
                    regCDB.Mes = (short)mes;
                    regCDB.ConciliacionConfigBancoId = configBancoId;
                    regCDB.CatalogoCuentaId = (int)cbxCuentasBanco.SelectedValue;
                    BD.AddTotblConciliacionDocBanco(regCDB);
                    BD.SaveChanges();
                }
            }
            catch (Exception)
            {
                // Failures are rethrown unchanged, so the caller sees the database error.
                throw;
            }
        }

        void insertConciliacionDocBancoDet(int docBancoId, DocBancoDetalle row)
        {
            try
            {
                using (var BD = new NORVETIAEntity())
                {
                    tblConciliacionDocBancoDet reg = new tblConciliacionDocBancoDet();
                    // The detail id is copied from the in-memory row rather than left for the
                    // database, so callers must supply it.
                    reg.ConciliacionDocBancoDetId = row.ConciliacionDocBancoDetId;
                    reg.ConciliacionDocBancoId = docBancoId;
                    reg.Consecutivo = row.Consecutivo;
                    reg.Fecha = row.bFecha.Date;
                    reg.Concepto = row.bConcepto;
                    reg.Cargo = row.bCargo;
                    reg.Abono = row.bAbono;
                    reg.Saldo = row.bSaldo;
                    reg.Dato1 = row.Dato1;
                    reg.Dato2 = row.Dato2;
                    reg.Conciliado = row.bConciliado;
                    BD.AddTotblConciliacionDocBancoDet(reg);
                    // Each detail row is saved in its own context and SaveChanges call.
                    BD.SaveChanges();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        void insertConciliacionBancaria(DataRow row)
        {
            try
            {
                using (var BD = new NORVETIAEntity())
                {
                    tblConciliacionBancaria reg = new tblConciliacionBancaria();

                    // Direct casts throw if a column holds DBNull or another type. Comentario uses
                    // ToString, so a DBNull comment is stored as an empty string.
                    reg.PolizaId = (int)row["cPolizaId"];
                    reg.Renglon = (int)row["cRenglon"];
                    reg.ConciliacionDocBancoDetId = (int)row["cConciliacionDocBancoDetId"];
                    reg.Comentario = row["Comentario"].ToString();
                    reg.ConciliacionExacta = (bool)row["ConciliacionExacta"];

                    BD.AddTotblConciliacionBancaria(reg);
                    BD.SaveChanges();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Removes every detail row of the given document.
        /// </summary>
        void deleteConciliacionDocBancoDet(int docBancoId)
        {
            try
            {
                using (var BD = new NORVETIAEntity())
                {
                    var items = from CDBD in BD.tblConciliacionDocBancoDet select CDBD;
                    items.Where(w => w.ConciliacionDocBancoId == docBancoId).ToList().ForEach(BD.tblConciliacionDocBancoDet.DeleteObject);
                    BD.SaveChanges();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Finds the conciliation rows through their detail rows, so it must run before
        /// deleteConciliacionDocBancoDet. Once the details are gone, the join returns nothing.
        /// </summary>
        void deleteConciliacionBancaria(int docBancoId)
        {
            try
            {
                using (var BD = new NORVETIAEntity())
                {
                    var items = from CB in BD.tblConciliacionBancaria
                                join CDBD in BD.tblConciliacionDocBancoDet
                                on CB.ConciliacionDocBancoDetId equals CDBD.ConciliacionDocBancoDetId
                                where CDBD.ConciliacionDocBancoId == docBancoId
                                select CB;

                    items.ToList().ForEach(BD.tblConciliacionBancaria.DeleteObject);
                    BD.SaveChanges();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        // Creates a clone of a DataGridView to its corresponding DataTable
        private DataTable gridToTable(DataGridView sourceGrid)
        {
            DataTable table = new DataTable();
            try
            {
                foreach (DataGridViewColumn col in sourceGrid.Columns)
                {
                    // Cargo and Abono columns, and any double column, are created as decimal.
                    // Every other column keeps the grid's value type.
                    if (col.Name == "Cargo" || col.Name == "Abono" || col.ValueType == typeof(double))
                        table.Columns.Add(col.Name, typeof(decimal));
                    else
                        table.Columns.Add(col.Name, col.ValueType);
                }
                for (int iRow = 0; iRow < sourceGrid.Rows.Count; iRow++)
                {
                    table.Rows.Add();
                    for (int iCol = 0; iCol < sourceGrid.Columns.Count; iCol++)
                    {
                        // Null cells are stored as DBNull so the DataTable accepts them.
                        if (sourceGrid.Rows[iRow].Cells[iCol].Value != null)
                            table.Rows[iRow][iCol] = sourceGrid.Rows[iRow].Cells[iCol].Value;
                        else
                            table.Rows[iRow][iCol] = DBNull.Value;
                    }
                }
            }
            catch (Exception)
            {
            }
            // Any exception is swallowed, so a failure returns the table as filled up to that
            // point.
            return table;
        }
 
        // Allow to convert a IEnumerable data source to DataTable
        public static DataTable ToDataTable<T>(IEnumerable<T> values)
        {
            // Columns are built from the runtime properties of the first element. An empty
            // sequence returns a table with no columns.
            var table = new DataTable();

            foreach (var row in values)
            {
                if (table.Columns.Count == 0)
                {
                    foreach (var propInfo in row.GetType().GetProperties())
                    {
                        // Nullable decimal properties become plain decimal columns, and their
                        // nulls are written as DBNull below.
                        if (propInfo.PropertyType == typeof(Nullable<decimal>))
                        {
                            table.Columns.Add(propInfo.Name, typeof(decimal));
                        }
                        else
                            table.Columns.Add(propInfo.Name, propInfo.PropertyType);
                    }
                }
                var dataRow = table.NewRow();
                foreach (var propInfo in row.GetType().GetProperties())
                {
                    // Values are set by property name, so each element must expose the properties
                    // the first element had.
                    dataRow[propInfo.Name] = propInfo.GetValue(row, null) ?? DBNull.Value;
                }
                table.Rows.Add(dataRow);
            }
            return table;
        }

        // Restore DataGridView Structure
        private void restoreDataGridStruct(DataGridView target, DataGridViewColumn[] restoreData)
        {
            try
            {
                // Two modes: a grid with columns is copied into the array, and an empty grid is
                // rebuilt from it. The array must hold at least Columns.Count entries.
                if (target.Columns.Count > 0) // Saving to local variable.
                {
                    for (int i = 0; i < target.Columns.Count; i++)
                    {
                        restoreData[i] = target.Columns[i];
                    }
                }
                else // Restoring from variable to DataGridView Structure.
                {
                    // Inserting from last to first at index 0 keeps the original order: [A, B, C]
                    // is rebuilt as C, then B, A, B, C, then A, B, C.
                    for (int i = restoreData.Count() - 1; i >= 0; i--)
                    {
                        target.Columns.Insert(0, restoreData[i]);
                    }
                }
            }
            catch (Exception)
            {
                // Any failure during the save or the restore shows this message and closes the
                // form.
                MessageBox.Show("Error de carga, favor de abrir nuevamente el módulo de conciliación.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Close();
            }
        }
    }
}

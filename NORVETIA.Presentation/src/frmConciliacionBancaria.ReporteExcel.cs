/*
 * Builds a bank reconciliation workbook from an Excel template. After the reconciliation is saved
 * and the user picks a report mode and the source and destination files, it loads the bank
 * statement lines and the ledger lines for the selected account and year. It then scans the first
 * sheet of the template for tags written as text followed by #NAME. A first pass replaces
 * single-value tags in place, and four later passes each expand one list section by inserting rows
 * and handing the matching lines to fillDocto. The sheet is saved to the destination path and
 * Excel is closed, or Excel is closed without saving if filling fails.
 */
using System;
using System.Data;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using NORVETIA.Entity;
using System.Data.SqlTypes;
using NORVETIA;
using Label = System.Windows.Forms.Label;
using Panel = System.Windows.Forms.Panel;
using Button = System.Windows.Forms.Button;
using HorizontalAlignment = System.Windows.Forms.HorizontalAlignment;
using ImageList = System.Windows.Forms.ImageList;
using ComboBox = System.Windows.Forms.ComboBox;
using AutoCompleteMode = System.Windows.Forms.AutoCompleteMode;
using AutoCompleteSource = System.Windows.Forms.AutoCompleteSource;
using NORVETIA.sysNorvetia;

namespace NORVETIA.Presentation
{
    public partial class frmConciliacionBancaria : Form
    {
       
        /// <summary>
        /// The steps run in a fixed order: make sure the reconciliation is saved, ask for the mode
        /// and files, open the template, load the data, run the replacement passes, then save.
        /// </summary>
        private void btnConciliacionExcel_Click(object sender, EventArgs e)
        {
            DialogResult r;
            DocumentMode m;

            // Unsaved edits must be stored first, because the report reads reconciliation data
            // from the database rather than from the form.
            if (status == ControlState.MODIFICADO)
            {
                r = MessageBox.Show("Para realizar esta operación se requiere guardar la conciliación. ¿Desea guardar ahora?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                // Because of short-circuit evaluation, Guardar runs only when the user answers
                // Yes; a No, or a failed save, aborts the report.
                if (r != DialogResult.Yes || !Guardar())
                {
                    return;
                }
            }

            frmConciliacionTipoReporte frm = new frmConciliacionTipoReporte();

            // The returned mode decides how many rows the list sections get: in PARES mode paired
            // sections share a row count, and in other modes each section uses its own.
            m = frm.tipoReporte();
            if (m == DocumentMode.CANCELADO) { return; }
            // "01/01/" reads the same whether the culture parses day first or month first, so this
            // is always January 1 of the end date's year, the lower bound for ledger lines.
            DateTime firstDay = Convert.ToDateTime("01/01/" + dtpFechaFin.Value.Year); 

            var app = new Excel.Application();

            // The template at fileOrigen is opened in a new Excel instance; the result is later
            // written to fileDestino through SaveAs.
            app.Workbooks.Open(frm.fileOrigen);

            Excel.Sheets xSheets = app.Worksheets;
            Excel.Worksheet xWorksheet = (Excel.Worksheet)xSheets[1];

            Excel.Range range = xWorksheet.UsedRange;

            // Value2 of a multi-cell range is a 1-based object[,], which is why every scan below
            // starts at index 1 and runs up to GetUpperBound inclusive.
            Object[,] valueArray = (object[,])range.Value2;

#pragma warning disable 168
            try
            {
                this.Cursor = Cursors.WaitCursor;
                using (NORVETIAEntity db = new NORVETIAEntity())
                {

                    // ToList loads the whole detail table into memory. The join and the
                    // account/year filter then run as LINQ to Objects, not in SQL.
                    var ConDetDocto = (from D in db.tblConciliacionDocBancoDet.ToList()
                                       join B in db.tblConciliacionDocBanco on D.ConciliacionDocBancoId equals B.ConciliacionDocBancoId
                                       select new
                                       {
                                           B,
                                           D
                                       }).Where(a => a.B.CatalogoCuentaId == (int)cbxCuentasBanco.SelectedValue && a.B.Periodo == dtpFechaFin.Value.Year);

                    // Projects each bank line for the account and year into the fields the report
                    // needs. Because the join's inner table is a database set, each re-enumeration
                    // queries it again.
                    var documentos = ConDetDocto.Select(a => new
                    {
                        Cuenta = a.B.CatalogoCuentaId,
                        Fecha = a.D.Fecha,
                        Concepto = a.D.Concepto,
                        Cargo = (decimal)a.D.Cargo,
                        Abono = (decimal)a.D.Abono,
                        Saldo = (decimal)a.D.Saldo,
                        Conciliado = (bool)a.D.Conciliado
                    });

                    // Every (PolizaId, Renglon) pair that has a reconciliation record. The table
                    // is loaded fully and de-duplicated in memory.
                    var conciliadas = (from CB in db.tblConciliacionBancaria.AsEnumerable()
                                       select new
                                       {
                                           CB.PolizaId,
                                           CB.Renglon
                                       }).Distinct().ToList();

                    // Groups policy references by Referencia and TipoMovimientoId and keeps only
                    // groups with more than one row. For example, two rows sharing both keys form
                    // one group.
                    var grupoPolizas = (from p in db.tblPolizaRef.AsEnumerable()
                                        group p by new { p.Referencia, p.TipoMovimientoId } into p
                                        where p.Count() > 1
                                        select p).ToList();

                    // Collects the PolizaId of every reference in those repeated groups. Ledger
                    // lines of these policies are excluded from both the line list and the ledger
                    // balance.
                    var canceladas = (from p in db.tblPolizaRef.AsEnumerable()
                                      join d in grupoPolizas on new { p.TipoMovimientoId, p.Referencia } equals new { d.Key.TipoMovimientoId, d.Key.Referencia }
                                      select p.PolizaId).ToList();

                    // Left-joins ledger lines against the reconciled pairs. An unmatched line gets
                    // PolizaIdX and RenglonX of 0, so the final filter keeps it. For example, with
                    // pair (15, 2) reconciled, line (15, 2) yields X values 15 and 2 and is
                    // dropped, while line (15, 3) yields 0 and 0 and is kept.
                    var registros = (from D in db.tblPolizaDet.ToList()
                                     join P in db.tblPoliza on D.PolizaId equals P.PolizaId
                                     join pc in conciliadas on new { D.PolizaId, D.Renglon } equals new { pc.PolizaId, pc.Renglon } into GP
                                     from sPC in GP.DefaultIfEmpty()
                                     where D.CatalogoCuentaId == (int)cbxCuentasBanco.SelectedValue && P.Fecha >= firstDay && P.Fecha <= dtpFechaFin.Value.Date && P.Status != "C"
                                           && !canceladas.Contains(P.PolizaId)

                                     select new
                                     {
                                         D.PolizaId,
                                         PolizaIdX = (sPC != null) ? sPC.PolizaId : 0,
                                         D.Renglon,
                                         RenglonX = (sPC != null) ? sPC.Renglon : 0,
                                         Cuenta = D.CatalogoCuentaId,
                                         P.Fecha,
                                         D.Concepto,
                                         Cargo = (decimal)D.Cargo,
                                         Abono = (decimal)D.Abono
                                     }).Where(w => w.PolizaId != w.PolizaIdX || w.Renglon != w.RenglonX);



                    // Bank charges not reconciled have Abono 0; bank credits not reconciled have
                    // Cargo 0; ledger lines split the same way. Each query is re-enumerated on
                    // every use, so they are recomputed each time.
                    var cargosBancoNoConciliados = documentos.Where(w => !w.Conciliado && w.Abono == 0).Count();
                    var cargosSaacgNoConciliados = registros.Where(w => w.Abono == 0).Count();

                    var abonosBancoNoConciliados = documentos.Where(w => !w.Conciliado && w.Cargo == 0).Count();
                    var abonosSaacgNoConciliados = registros.Where(w => w.Cargo == 0).Count();

                    // Rows needed when bank credits and ledger charges are laid out side by side.
                    // For example, 3 bank credits and 5 ledger charges give 5.
                    var nrMaxAbono = abonosBancoNoConciliados > cargosSaacgNoConciliados ? abonosBancoNoConciliados : cargosSaacgNoConciliados;
                    // The same maximum for bank charges against ledger credits, used by the CNRL
                    // section in PARES mode.
                    var nrMaxCargo = cargosBancoNoConciliados > abonosSaacgNoConciliados ? cargosBancoNoConciliados : abonosSaacgNoConciliados;

                    // Ledger balance of the account: the sum of Cargo minus Abono over the year up
                    // to the end date, without cancelled-status or excluded policies. This query
                    // stays IQueryable, so the database runs it, with canceladas sent as a list of
                    // values. For example, charges of 1000 and credits of 400 give 600. With no
                    // lines, FirstOrDefault gives 0.
                    var saldoCont = db.tblPolizaDet
                    .Join(db.tblPoliza, D => D.PolizaId, P => P.PolizaId, (D, P) => new { D, P })
                    .Where(a => a.D.CatalogoCuentaId == (int)cbxCuentasBanco.SelectedValue && a.P.Fecha >= firstDay && a.P.Fecha <= dtpFechaFin.Value.Date && a.P.Status != "C"
                                && !canceladas.Contains(a.P.PolizaId))
                    .Select(s => new
                    {
                        Cuenta = s.D.CatalogoCuentaId,
                        Saldo = s.D.Cargo - s.D.Abono
                    }).GroupBy(g => g.Cuenta)
                    .Select(s => s.Sum(o => o.Saldo.Value)).FirstOrDefault();

                    // The bank balance is the Saldo of the last bank line in the order the join
                    // yields them, with no explicit sort. It is 0 when there are no lines.
                    var saldoBanco = documentos.Select(s => s.Saldo).LastOrDefault();

                    // First pass: only tags that become a single value in their own cell.
                    for (int row = 1; row <= valueArray.GetUpperBound(0); row++)
                    {
                        for (int col = 1; col <= valueArray.GetUpperBound(1); col++)
                        {
                            try
                            {
                                // Convert.ToString turns an empty cell into an empty string, which
                                // matches no tag, so the switch does nothing for it.
                                var value = Convert.ToString(valueArray[row, col]).ToUpper();
                                // The greedy texto group backtracks to the last # followed by a
                                // word character. For example, "SALDO: #SALDOCONT" gives texto
                                // "SALDO: " and funcion "SALDOCONT". Words after the tag are not
                                // kept, and texto is upper case because value was upper-cased.
                                Regex reg = new Regex(@"(?<texto>.*)#(?<funcion>\w+)(\s+\w*)*");
                                Match opciones = reg.Match(value);
                                var texto = opciones.Groups["texto"].Value;
                                var funcion = opciones.Groups["funcion"].Value;

                                switch (funcion)
                                {
                                    case "NOMBREENTE":
                                        // Each replacement writes the text before the tag followed
                                        // by the value, which overwrites the whole cell, tag
                                        // included.
                                        range.Cells[row, col] = texto + cEntidadActual.Instance.Nombre;
                                        break;
                                    case "BANCO":
                                        range.Cells[row, col] = texto + cbxBanco.Text;
                                        break;
                                    case "CUENTA":
                                        range.Cells[row, col] = texto + cbxCuentasBanco.Text;
                                        break;
                                    case "TIPOCUENTA":
                                        // A Groups value is never null, so this writes only the
                                        // text before the tag and adds no value.
                                        range.Cells[row, col] = texto ?? "";
                                        break;
                                    case "FECHAFIN":
                                        // The month name comes from the current culture.
                                        range.Cells[row, col] = texto + dtpFechaFin.Value.ToString("dd 'de' MMMM 'de' yyyy");
                                        break;
                                    case "SALDOCONT":
                                        // The "C" format uses the current culture's currency
                                        // symbol and decimal places.
                                        range.Cells[row, col] = texto + saldoCont.ToString("C");
                                        break;
                                    case "SALDOBANCO":
                                        range.Cells[row, col] = texto + saldoBanco.ToString("C");
                                        break;
                                    case "DIFERENCIA":
                                        // For example, a ledger balance of 600 and a bank balance
                                        // of 550 print as the currency form of 50.
                                        range.Cells[row, col] = texto + (saldoCont - saldoBanco).ToString("C");
                                        break;
                                    case "CNRLIBROS":
                                        // Adds the absolute Cargo of every unreconciled bank line,
                                        // whatever its Abono. All lines share one account, so
                                        // there is at most one group and an empty set gives 0. For
                                        // example, charges of 100 and -50 give 150.
                                        var cargosNoConc = documentos.Where(w => !w.Conciliado)
                                        .Select(s => new { Cuenta = s.Cuenta, Cargo = s.Cargo })
                                        .GroupBy(g => g.Cuenta).Select(s => s.Sum(o => Math.Abs(o.Cargo))).FirstOrDefault();

                                        range.Cells[row, col] = texto + cargosNoConc.ToString("C");
                                        break;
                                    case "ANRLIBROS":
                                        // Same as above, for the absolute Abono of unreconciled
                                        // bank lines.
                                        var AbonosNoConc = documentos.Where(w => !w.Conciliado)
                                        .Select(s => new { Cuenta = s.Cuenta, Abono = s.Abono })
                                        .GroupBy(g => g.Cuenta).Select(s => s.Sum(o => Math.Abs(o.Abono))).FirstOrDefault();

                                        range.Cells[row, col] = texto + AbonosNoConc.ToString("C");
                                        break;
                                    case "CNRBANCO":
                                        // Sums Cargo of unreconciled ledger lines whose Abono is
                                        // 0, without taking absolute values.
                                        var cargosNoConcBanco = registros.Where(w => w.Abono == 0)
                                        .GroupBy(g => g.Cuenta)
                                        .Select(s => s.Sum(o => o.Cargo)).FirstOrDefault();


                                        range.Cells[row, col] = texto + cargosNoConcBanco.ToString("C");
                                        break;
                                    case "ANRBANCO":
                                        // Sums Abono of unreconciled ledger lines whose Cargo is
                                        // 0.
                                        var AbonosNoConcBanco = registros.Where(w => w.Cargo == 0)
                                        .GroupBy(g => g.Cuenta)
                                        .Select(s => s.Sum(o => o.Abono)).FirstOrDefault();

                                        range.Cells[row, col] = texto + AbonosNoConcBanco.ToString("C");
                                        break;
                                }
                            }
                            catch (Exception ex) { }
                        }
                    }
                    // Re-read after the first pass, so that the tags found below are at their
                    // current positions.
                    range = xWorksheet.UsedRange;
                    valueArray = (object[,])range.Value2;
                    // Second pass: the unreconciled bank charges section, with lines whose Abono
                    // is 0.
                    for (int row = 1; row <= valueArray.GetUpperBound(0); row++)
                    {
                        for (int col = 1; col <= valueArray.GetUpperBound(1); col++)
                        {
                            try
                            {
                                var value = Convert.ToString(valueArray[row, col]).ToUpper();
                                Regex reg = new Regex(@"(?<texto>.*)#(?<funcion>\w+)(\s+\w*)*");
                                Match opciones = reg.Match(value);
                                var funcion = opciones.Groups["funcion"].Value;

                                switch (funcion)
                                {
                                    case "CNRLFECHA":
                                        // valueArray is 1-based and starts at the range's first
                                        // row, so the tag sits on sheet row range.Row + row - 1
                                        // and this selects the row just below it. For example, a
                                        // range starting at row 3 with the tag at index 5 puts the
                                        // tag on row 7 and selects row 8.
                                        Excel.Range row1 = xWorksheet.Rows[range.Row + row];
                                        // Inserts n - 1 rows, so the tag row plus the new rows
                                        // hold n lines; a count of 0 or 1 inserts nothing. In
                                        // PARES mode n is the shared maximum, so this section and
                                        // its paired section get the same height.
                                        for (int k = 1; k < (m == DocumentMode.PARES ? nrMaxCargo : cargosBancoNoConciliados); k++)
                                        {
                                            row1.Insert();
                                        }
                                        var conciliados1 = documentos.Where(w => !w.Conciliado && w.Abono == 0).Select(s => s.Fecha);
                                        // Only the FECHA tag inserts rows. The CONCEPTO and
                                        // IMPORTE tags of the section are found later in the same
                                        // stale valueArray, on the same row, and reuse those rows.
                                        fillDocto(conciliados1, range, col, row);
                                        break;
                                    case "CNRLCONCEPTO":
                                        var conciliados2 = documentos.Where(w => !w.Conciliado && w.Abono == 0).Select(s => s.Concepto);
                                        fillDocto(conciliados2, range, col, row);
                                        break;
                                    case "CNRLIMPORTE":
                                        // Amounts are printed as absolute values, so negative
                                        // charges show as positive.
                                        var conciliados3 = documentos.Where(w => !w.Conciliado && w.Abono == 0).Select(s => Math.Abs(s.Cargo).ToString("C"));
                                        fillDocto(conciliados3, range, col, row);
                                        break;
                                }
                            }
                            catch (Exception ex) { }
                        }
                    }
                    // Each pass re-reads the used range, because the rows inserted by the previous
                    // pass moved every tag below them.
                    range = xWorksheet.UsedRange;
                    valueArray = (object[,])range.Value2;
                    for (int row = 1; row <= valueArray.GetUpperBound(0); row++)
                    {
                        for (int col = 1; col <= valueArray.GetUpperBound(1); col++)
                        {
                            try
                            {
                                var value = Convert.ToString(valueArray[row, col]).ToUpper();
                                Regex reg = new Regex(@"(?<texto>.*)#(?<funcion>\w+)(\s+\w*)*");
                                Match opciones = reg.Match(value);
                                var funcion = opciones.Groups["funcion"].Value;

                                switch (funcion)
                                {
                                    case "ANRLFECHA":
                                        Excel.Range row1 = xWorksheet.Rows[range.Row + row];
                                        // The same row logic for unreconciled bank credits, with
                                        // lines whose Cargo is 0, paired in PARES mode by
                                        // nrMaxAbono.
                                        for (int k = 1; k < (m == DocumentMode.PARES ? nrMaxAbono : abonosBancoNoConciliados); k++)
                                        {
                                            row1.Insert();
                                        }
                                        var noConciliados4 = documentos.Where(w => !w.Conciliado && w.Cargo == 0).Select(s => s.Fecha);
                                        fillDocto(noConciliados4, range, col, row);
                                        break;
                                    case "ANRLCONCEPTO":
                                        var noConciliados5 = documentos.Where(w => !w.Conciliado && w.Cargo == 0).Select(s => s.Concepto);
                                        fillDocto(noConciliados5, range, col, row);
                                        break;
                                    case "ANRLIMPORTE":
                                        // Unlike the charges section, credits are printed without
                                        // taking the absolute value.
                                        var noConciliados6 = documentos.Where(w => !w.Conciliado && w.Cargo == 0).Select(s => s.Abono.ToString("C"));
                                        fillDocto(noConciliados6, range, col, row);

                                        break;
                                }
                            }
                            catch (Exception ex) { }
                        }
                    }
                    // Fourth pass: the unreconciled ledger charges section, read from registros.
                    range = xWorksheet.UsedRange;
                    valueArray = (object[,])range.Value2;
                    for (int row = 1; row <= valueArray.GetUpperBound(0); row++)
                    {
                        for (int col = 1; col <= valueArray.GetUpperBound(1); col++)
                        {
                            try
                            {
                                var value = Convert.ToString(valueArray[row, col]).ToUpper();
                                Regex reg = new Regex(@"(?<texto>.*)#(?<funcion>\w+)(\s+\w*)*");
                                Match opciones = reg.Match(value);
                                var funcion = opciones.Groups["funcion"].Value;

                                switch (funcion)
                                {
                                    case "CNRBFECHA":
                                        Excel.Range row1 = xWorksheet.Rows[range.Row + row];
                                        // Outside PARES mode no rows are inserted for ledger
                                        // sections, so fillDocto receives the lines with only the
                                        // tag row in place.
                                        if (m == DocumentMode.PARES)
                                        {
                                            for (int k = 1; k < cargosSaacgNoConciliados; k++)
                                            {
                                                row1.Insert();
                                            }
                                        }
                                        var noConciliados1 = registros.Where(w => w.Abono == 0).Select(s => s.Fecha);
                                        fillDocto(noConciliados1, range, col, row);
                                        break;
                                    case "CNRBCONCEPTO":
                                        var noConciliados2 = registros.Where(w => w.Abono == 0).Select(s => s.Concepto);
                                        fillDocto(noConciliados2, range, col, row);
                                        break;
                                    case "CNRBIMPORTE":
                                        var noConciliados3 = registros.Where(w => w.Abono == 0).Select(s => Math.Abs(s.Cargo).ToString("C"));
                                        fillDocto(noConciliados3, range, col, row);
                                        break;
                                }
                            }
                            catch (Exception ex) { }
                        }
                    }
                    range = xWorksheet.UsedRange;
                    valueArray = (object[,])range.Value2;
                    // Fifth pass: the unreconciled ledger credits section.
                    for (int row = 1; row <= valueArray.GetUpperBound(0); row++)
                    {
                        for (int col = 1; col <= valueArray.GetUpperBound(1); col++)
                        {
                            try
                            {
                                var value = Convert.ToString(valueArray[row, col]).ToUpper();
                                Regex reg = new Regex(@"(?<texto>.*)#(?<funcion>\w+)(\s+\w*)*");
                                Match opciones = reg.Match(value);
                                var funcion = opciones.Groups["funcion"].Value;

                                switch (funcion)
                                {
                                    case "ANRBFECHA":
                                        Excel.Range row1 = xWorksheet.Rows[range.Row + row];
                                        if (m == DocumentMode.PARES)
                                        {
                                            for (int k = 1; k < abonosSaacgNoConciliados; k++)
                                            {
                                                row1.Insert();
                                            }
                                        }
                                        var noConciliados4 = registros.Where(w => w.Cargo == 0).Select(s => s.Fecha);
                                        fillDocto(noConciliados4, range, col, row);
                                        break;
                                    case "ANRBCONCEPTO":
                                        var noConciliados5 = registros.Where(w => w.Cargo == 0).Select(s => s.Concepto);
                                        fillDocto(noConciliados5, range, col, row);
                                        break;
                                    case "ANRBIMPORTE":
                                        var noConciliados6 = registros.Where(w => w.Cargo == 0).Select(s => s.Abono.ToString("C"));
                                        fillDocto(noConciliados6, range, col, row);

                                        break;
                                }
                            }
                            catch (Exception ex) { }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any error in the queries or passes ends here. Excel is closed and the method
                // returns before saving, and the finally block still restores the cursor.
                MessageBox.Show("Error al guardar el archivo.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                app.Quit();
                return;
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }

#pragma warning restore 168

            // Runs only when filling succeeded; a failed fill returns above without saving.
            try
            {
                // Writes the filled workbook to the destination path, leaving the template file at
                // its original path as it was.
                xWorksheet.SaveAs(frm.fileDestino);
                MessageBox.Show("Archivo guardado con éxito.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al guardar el archivo.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Excel is closed whether or not the save succeeded.
            app.Quit();
        }
    }
}

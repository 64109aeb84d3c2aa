/*
 * Loads bank statement lines into the dgvHSBC grid for reconciliation. cargaBanco reads every line
 * of one bank document, plus the unreconciled lines of the selected account from January 1 to the
 * end of the month before dtpFechaFin, and binds the combined list. The document's own lines are
 * also kept in NoConciliadoParcialBanco for the rest of the form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NORVETIA.Entity;
using System.ComponentModel;

namespace NORVETIA.Presentation
{
    public partial class frmConciliacionBancaria : Form
    {
        private void cargaBanco(int docBancoId)
        {
            // The grid layout is reset from gridBancoConfig before any query runs, so the columns
            // are restored even if loading fails.
            restoreDataGridStruct(dgvHSBC, gridBancoConfig);

            var ctx = new NORVETIAEntity();

            try
            {
                // get banco data
                var DocBanco = ctx.tblConciliacionDocBancoDet
                    .Where(CDBD => CDBD.ConciliacionDocBancoId == docBancoId)
                    .Select(CDBD => new DocBancoDetalle()
                    {
                        bCheck = false,
                        Consecutivo = CDBD.Consecutivo,
                        bFecha = CDBD.Fecha,
                        bConcepto = CDBD.Concepto,
                        bCargo = CDBD.Cargo.Value,
                        bAbono = CDBD.Abono.Value,
                        bSaldo = CDBD.Saldo.Value,
                        Dato1 = CDBD.Dato1,
                        Dato2 = CDBD.Dato2,
                        bConciliado = CDBD.Conciliado.Value,
                        ConciliacionDocBancoDetId = CDBD.ConciliacionDocBancoDetId
                    });

                // get HSBC data
                DateTime firstDay = new DateTime(dtpFechaFin.Value.Year, 1, 1);
                // Day one of dtpFechaFin's month minus one day is the last day of the month
                // before. For example, a May end date gives January 1 to April 30. A January end
                // date puts lastDay before firstDay, so no earlier lines match.
                DateTime lastDay = new DateTime(dtpFechaFin.Value.Year, dtpFechaFin.Value.Month, 1).AddDays(-1);

                var DocBancoHSBC = ctx.tblConciliacionDocBancoDet
                    .Join(ctx.tblConciliacionDocBanco, D => D.ConciliacionDocBancoId, B => B.ConciliacionDocBancoId, (D, B) => new { D, B })
                    .Where(h => h.B.CatalogoCuentaId == (int)cbxCuentasBanco.SelectedValue
                                && h.D.Fecha >= firstDay && h.D.Fecha <= lastDay)
                    .Select(h => new DocBancoDetalle()
                    {
                        bCheck = false,
                        Consecutivo = h.D.Consecutivo,
                        bFecha = h.D.Fecha,
                        bConcepto = h.D.Concepto,
                        bCargo = h.D.Cargo.Value,
                        bAbono = h.D.Abono.Value,
                        bSaldo = h.D.Saldo.Value,
                        Dato1 = h.D.Dato1,
                        Dato2 = h.D.Dato2,
                        bConciliado = h.D.Conciliado.Value,
                        ConciliacionDocBancoDetId = h.D.ConciliacionDocBancoDetId
                    });

                // Both queries are deferred and run only at the ToList calls inside the try, so
                // database errors reach the catch.
                var DocBancoHSBCNoConciliado = DocBancoHSBC.Where(w => w.bConciliado == false).ToList();

                NoConciliadoParcialBanco = new BindingList<DocBancoDetalle>(DocBanco.ToList());
                // Unreconciled earlier lines come first, followed by every line of the current
                // document, reconciled or not.
                NoConciliadoBanco = new BindingList<DocBancoDetalle>(DocBancoHSBCNoConciliado.Concat(NoConciliadoParcialBanco).ToList());

                dgvHSBC.DataSource = NoConciliadoBanco;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al cargar el estado de cuenta: " + ex.Message, "Conciliación Bancaria", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Both lists are materialized before the context is disposed, so the grid binding
                // does not depend on it.
                ctx.Dispose();
            }

            // This also runs after an error, because the catch does not rethrow.
            cleanUpAfterUse();
        }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NORVETIA.Entity;
using Excel = Microsoft.Office.Interop.Excel;

namespace NORVETIA.Presentation
{
    public partial class frmConciliacionBancaria : Form
    {
        /// <summary>
        /// Deja en cbxCuentasBanco sólo las cuentas del banco elegido en cbxBanco (tblCuentaBanco); sin banco elegido
        /// no cambia nada.
        /// </summary>
        internal static void CuentasDelBanco(ComboBox cbxBanco, ComboBox cbxCuentasBanco)
        {
            BoundData banco = cbxBanco.SelectedItem as BoundData;
            if (banco == null) return;
            using (NORVETIAEntity ent = new NORVETIAEntity())
            {
                cbxCuentasBanco.DataSource = (from CB in ent.tblCuentaBanco
                                              join CC in ent.tblCatalogoCuenta on CB.CatalogoCuentaId equals CC.CatalogoCuentaId
                                              where CB.BancoId == banco.BancoId
                                              orderby CC.Cuenta
                                              select new BoundData { Display = CC.Cuenta + " - " + CC.Nombre, ID = CC.CatalogoCuentaId }).ToList();
            }
            cbxCuentasBanco.SelectedIndex = -1;
        }

        private void ActualizarCuentasBancarias() => CuentasDelBanco(cbxBanco, cbxCuentasBanco);

        /// <summary>
        /// La rejilla no deja ocultar el renglón de la celda actual ni el de la posición de su lista enlazada: se quita la
        /// celda actual y la posición pasa a otro renglón visible. Si no queda otro, el renglón se queda a la vista.
        /// </summary>
        private void ocultaRenglon(DataGridView dgv, DataGridViewRow renglon)
        {
            dgv.CurrentCell = null;
            CurrencyManager lista = (CurrencyManager)dgv.BindingContext[dgv.DataSource];
            DataGridViewRow otro = dgv.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r != renglon && r.Visible);
            if (lista.Position == renglon.Index && otro != null) lista.Position = otro.Index;
            if (lista.Position != renglon.Index) renglon.Visible = false;
        }

        /// <summary>
        /// Auxiliar de la cuenta elegida del 1 de enero a la fecha de corte, sin pólizas canceladas ni las líneas que
        /// concilió otra conciliación guardada que no sea docBancoId; las de docBancoId vienen marcadas si se pide.
        /// </summary>
        private void cargaAuxiliar(int docBancoId, bool marcarConciliadas)
        {
            int cuenta = (int)cbxCuentasBanco.SelectedValue;
            DateTime inicio = new DateTime(dtpFechaFin.Value.Year, 1, 1), fin = dtpFechaFin.Value.Date;
            using (NORVETIAEntity ent = new NORVETIAEntity())
            {
                var ligadas = (from CB in ent.tblConciliacionBancaria
                               join CDBD in ent.tblConciliacionDocBancoDet on CB.ConciliacionDocBancoDetId equals CDBD.ConciliacionDocBancoDetId
                               select new { CB.PolizaId, CB.Renglon, CDBD.ConciliacionDocBancoId }).ToList();
                List<SaacgPoliza> lineas = (from D in ent.tblPolizaDet
                                            join P in ent.tblPoliza on D.PolizaId equals P.PolizaId
                                            where D.CatalogoCuentaId == cuenta && P.Fecha >= inicio && P.Fecha <= fin && (P.Status == null || P.Status != "C")
                                            orderby P.Fecha, D.PolizaId, D.Renglon
                                            select new SaacgPoliza
                                            {
                                                PolizaId = D.PolizaId,
                                                Renglon = D.Renglon,
                                                CatalogoCuentaId = D.CatalogoCuentaId,
                                                Poliza = P.Poliza,
                                                Fecha = P.Fecha,
                                                Concepto = D.Concepto ?? "",
                                                Cargo = D.Cargo ?? 0,
                                                Abono = D.Abono ?? 0
                                            }).ToList();
                foreach (SaacgPoliza linea in lineas)
                    linea.Conciliado = marcarConciliadas && ligadas.Any(L => L.PolizaId == linea.PolizaId && L.Renglon == linea.Renglon && L.ConciliacionDocBancoId == docBancoId);
                NoConciliadoSaacg = new BindingList<SaacgPoliza>(lineas.Where(S => !ligadas.Any(L => L.PolizaId == S.PolizaId && L.Renglon == S.Renglon && L.ConciliacionDocBancoId != docBancoId)).ToList());
            }
            restoreDataGridStruct(dgvSaacg, gridSaacgConfig);
            dgvSaacg.DataSource = NoConciliadoSaacg;
            cleanUpAfterUse();
        }

        private void btnAuxiliar_Click(object sender, EventArgs e)
        {
            if (!ValidaObjetos()) return;
            Cursor = Cursors.WaitCursor;
            // Si el mes ya tiene conciliación guardada, sus líneas se pueden conciliar de nuevo: al guardar se reemplaza.
            cargaAuxiliar(conciliacionExists(), false);
            AuxiliarOK = true;
            setControlsState(ControlState.NUEVO2);
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Lee la primera hoja del estado de cuenta con el formato del banco (renglón de encabezado y número de columna
        /// de cada dato); toma los renglones con fecha. Las líneas nuevas se suman a las no conciliadas de meses
        /// anteriores.
        /// </summary>
        private void btnResumenBanco_Click(object sender, EventArgs e)
        {
            if (ofdExcelBanco.ShowDialog() != DialogResult.OK) return;
            Cursor = Cursors.WaitCursor;
            txtPathBanco.Text = ofdExcelBanco.FileName;
            try
            {
                tblConciliacionConfigBanco config;
                int ultimoDetId;
                using (NORVETIAEntity ent = new NORVETIAEntity())
                {
                    int configId = (int)cbxBanco.SelectedValue;
                    config = ent.tblConciliacionConfigBanco.First(CB => CB.ConciliacionConfigBancoId == configId);
                    ultimoDetId = ent.tblConciliacionDocBancoDet.Max(D => (int?)D.ConciliacionDocBancoDetId) ?? 0;
                }
                Excel.Application app = new Excel.Application();
                Excel.Range usado = ((Excel.Worksheet)app.Workbooks.Open(ofdExcelBanco.FileName).Worksheets[1]).UsedRange;
                object[,] valores = (object[,])usado.Value2;
                app.Quit();

                int[] columnas = { config.ColFecha, config.ColConcepto, config.ColCargo, config.ColAbono, config.ColSaldo,
                    config.columnaDato1 == null ? 0 : int.Parse(config.columnaDato1), config.columnaDato2 == null ? 0 : int.Parse(config.columnaDato2) };
                DataTable tblArchivo = new DataTable();
                foreach (int columna in columnas) tblArchivo.Columns.Add("C" + tblArchivo.Columns.Count, typeof(object));
                for (int r = Math.Max(config.EncabezadoId + 1, usado.Row); r < usado.Row + valores.GetLength(0); r++)
                {
                    object celda(int c) => c >= usado.Column && c < usado.Column + valores.GetLength(1) ? valores[r - usado.Row + 1, c - usado.Column + 1] : null;
                    if (celda(config.ColFecha) is double)
                        tblArchivo.Rows.Add(columnas.Select((c, i) => celda(c) ?? (i >= 2 && i <= 4 ? DBNull.Value : (object)"")).ToArray());
                }
                // Cargo, abono y saldo vacíos valen 0; los textos vacíos quedan en blanco.
                zeroFill(tblArchivo);
                tblArchivo = dateFix(tblArchivo, 0);

                decimal importe(object valor) => valor.ToString().Contains("$") ? parseDecimal(valor.ToString()) : Convert.ToDecimal(valor);
                List<DocBancoDetalle> lineas = new List<DocBancoDetalle>();
                foreach (DataRow fila in tblArchivo.Rows)
                    lineas.Add(new DocBancoDetalle
                    {
                        Consecutivo = lineas.Count + 1,
                        bFecha = (DateTime)fila[0],
                        bConcepto = fila[1].ToString(),
                        bCargo = importe(fila[2]),
                        bAbono = importe(fila[3]),
                        bSaldo = importe(fila[4]),
                        Dato1 = config.columnaDato1 == null ? null : fila[5].ToString(),
                        Dato2 = config.columnaDato2 == null ? null : fila[6].ToString(),
                        ConciliacionDocBancoDetId = ultimoDetId + lineas.Count + 1
                    });

                cargaBanco(0);
                foreach (DocBancoDetalle linea in lineas)
                {
                    NoConciliadoParcialBanco.Add(linea);
                    NoConciliadoBanco.Add(linea);
                }
                dgvHSBC.Columns["Dato1"].Visible = config.columnaDato1 != null;
                dgvHSBC.Columns["Dato2"].Visible = config.columnaDato2 != null;
                cleanUpAfterUse();
                BancoOK = true;
                setControlsState(ControlState.CARGADO);
            }
            catch (Exception)
            {
                MessageBox.Show("Error en la lectura del archivo. Favor de verificar que la configuración del banco coincida con el formato del documento.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Pone banco, cuenta y fecha de corte de la conciliación guardada y carga su auxiliar.
        /// </summary>
        private void cargaSaacg(int docBancoId)
        {
            populateCombos();
            using (NORVETIAEntity ent = new NORVETIAEntity())
            {
                tblConciliacionDocBanco doc = ent.tblConciliacionDocBanco.First(D => D.ConciliacionDocBancoId == docBancoId);
                cbxBanco.SelectedValue = doc.ConciliacionConfigBancoId;
                cbxCuentasBanco.SelectedValue = doc.CatalogoCuentaId;
                dtpFechaFin.Value = new DateTime(doc.Periodo, doc.Mes, 1).AddMonths(1).AddDays(-1);
            }
            cargaAuxiliar(docBancoId, true);
        }

        /// <summary>
        /// Las ligas guardadas de la conciliación (las de sus líneas de banco) a la tabla local y a la rejilla.
        /// </summary>
        private void cargaConciliacion(int docBancoId)
        {
            tblLocalConciliacionBancaria.Rows.Clear();
            using (NORVETIAEntity ent = new NORVETIAEntity())
            {
                var ligas = (from CB in ent.tblConciliacionBancaria
                             join CDBD in ent.tblConciliacionDocBancoDet on CB.ConciliacionDocBancoDetId equals CDBD.ConciliacionDocBancoDetId
                             where CDBD.ConciliacionDocBancoId == docBancoId
                             select CB).ToList();
                foreach (tblConciliacionBancaria liga in ligas)
                    tblLocalConciliacionBancaria.Rows.Add(liga.PolizaId, liga.Renglon, liga.ConciliacionDocBancoDetId, liga.Comentario, liga.ConciliacionExacta ?? true);
            }
            fillTblUsuario();
            restoreDataGridStruct(dgvConciliado, gridConciliacionConfig);
            dgvConciliado.DataSource = tblUsuario;
            cleanUpAfterUse();
        }
    }
}

/*
 * Tests the bank reconciliation form against the database of the "Conciliacion" collection fixture
 * BaseConciliacion. Before each test the three reconciliation tables are emptied, so saved
 * reconciliations never leak between tests. Nueva builds the reconciliation used by most tests: it
 * picks bank and account 1, sets the end date, loads the ledger and then loads the bank statement
 * through the file dialog. Marcar ticks grid rows the way a click on the checkbox would, Conciliar
 * links one ledger row to one statement row by hand, and Pares reads the linked pairs sorted so
 * that their order does not matter. The tests check the counter labels, the messages, the saved
 * rows and the Excel files written, which are read back with ClosedXML.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ClosedXML.Excel;
using NORVETIA;
using NORVETIA.Presentation;
using Xunit;
using static Norvetia.Tests.Configuracion.Pantalla;

namespace Norvetia.Tests.Presentation
{
    [Collection("Conciliacion")]
    public class frmConciliacionBancariaTests
    {
        /// <summary>
        /// These flags reach the private and protected instance members of FileDialog and
        /// DataGridView that the helpers call.
        /// </summary>
        private const BindingFlags Privado = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// xUnit creates a new instance for every test, so this reset runs before each one; the
        /// entity name is the text the report test expects in cell A1.
        /// </summary>
        public frmConciliacionBancariaTests(BaseConciliacion baseConciliacion)
        {
            RegistrarConexion();
            baseConciliacion.UsarEntidad();
            cEntidadActual.Instance.Nombre = "Municipio de Prueba";
            Respuesta = DialogResult.Yes;
            AlAbrirDialogo = null;
            foreach (string tabla in new[] { "tblConciliacionBancaria", "tblConciliacionDocBancoDet", "tblConciliacionDocBanco" })
                Consultar(BaseConciliacion.BaseDatos, "DELETE FROM " + tabla);
        }

        /// <summary>El diálogo de archivos de Mono, contestado como si se escribiera la ruta y se pulsara Abrir o Guardar.</summary>
        private static Action<Form> Archivo(FileDialog dialogo, string ruta) => d =>
        {
            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Privado).GetValue(dialogo)).Text = ruta;
            // The dialog is answered through its private file-name combo and private open/save
            // handler, called with a null sender; if either name is missing, reflection returns
            // null and the call throws.
            typeof(FileDialog).GetMethod("OnClickOpenSaveButton", Privado).Invoke(dialogo, new object[] { null, EventArgs.Empty });
        };

        private static frmConciliacionBancaria Abrir(MDIPrincipal principal)
        {
            Campo<ToolStripMenuItem>(principal, "mnuConciliacionBancaria").PerformClick();
            return principal.MdiChildren.OfType<frmConciliacionBancaria>().Single();
        }

        /// <summary>Nueva conciliación de marzo de 2024 de la cuenta de cheques: su auxiliar y el estado de cuenta.</summary>
        private static frmConciliacionBancaria Nueva(MDIPrincipal principal)
        {
            // Nuevo clears the form first; bank and account are chosen in that order as on screen,
            // and the file handler is assigned before btnResumenBanco so that the open dialog
            // receives the statement path.
            frmConciliacionBancaria forma = Abrir(principal);
            Clic(forma, "btnNuevo");
            Campo<ComboBox>(forma, "cbxBanco").SelectedValue = 1;
            Campo<ComboBox>(forma, "cbxCuentasBanco").SelectedValue = 1;
            Campo<DateTimePicker>(forma, "dtpFechaFin").Value = new DateTime(2024, 3, 10);
            Clic(forma, "btnAuxiliar");
            AlAbrirDialogo = Archivo(Campo<OpenFileDialog>(forma, "ofdExcelBanco"), BaseConciliacion.EstadoDeCuenta);
            Clic(forma, "btnResumenBanco");
            return forma;
        }

        /// <summary>Palomea el renglón de la rejilla que tiene el texto en la columna, como el clic en su casilla.</summary>
        private static void Marcar(object forma, string rejilla, string columna, string texto)
        {
            DataGridView dgv = Campo<DataGridView>(forma, rejilla);
            // First throws if no row has that exact text, so a missing movement fails here and not
            // later.
            DataGridViewRow renglon = dgv.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[columna].Value) == texto);
            // Column 0 is taken to be the checkbox column.
            dgv.CurrentCell = renglon.Cells[0];
            ((IDataGridViewEditingCell)dgv.CurrentCell).EditingCellFormattedValue = true;
            dgv.NotifyCurrentCellDirty(true);
            typeof(DataGridView).GetMethod("OnCellContentClick", Privado).Invoke(dgv, new object[] { new DataGridViewCellEventArgs(0, renglon.Index) });
        }

        private static void Conciliar(frmConciliacionBancaria forma, string poliza, string banco)
        {
            Marcar(forma, "dgvSaacg", "Concepto", poliza);
            Marcar(forma, "dgvHSBC", "bConcepto", banco);
            // The confirmation dialog opened by the manual reconciliation is answered with its Yes
            // button.
            AlAbrirDialogo = d => Clic(d, "btnSi");
            Clic(forma, "btnConciliacionManual");
        }

        /// <summary>Póliza y concepto del banco de cada renglón conciliado.</summary>
        private static string[] Pares(frmConciliacionBancaria forma) =>
            Campo<DataGridView>(forma, "dgvConciliado").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["cPolizaId"].Value + " " + r.Cells["Concepto_Banco"].Value).OrderBy(p => p).ToArray();

        private static void CargarGuardada(frmConciliacionBancaria forma)
        {
            // Nuevo is clicked first so the loaded reconciliation replaces what is on screen;
            // index 0 is the only saved reconciliation, because the tables are emptied before each
            // test.
            Clic(forma, "btnNuevo");
            AlAbrirDialogo = d =>
            {
                Campo<ComboBox>(d, "cbxBanco").SelectedValue = 1;
                Campo<ComboBox>(d, "cbxCuentasBanco").SelectedValue = 1;
                Campo<ListBox>(d, "lbxConciliacionExistente").SelectedIndex = 0;
                Clic(d, "btnCargar");
            };
            Clic(forma, "btnCargar");
        }

        [Fact]
        public void ConciliacionAutomatica_UneMovimientosPorReferenciaEImporte()
        {
            Sesion.EnPrincipal("ADMIN", principal =>
            {
                frmConciliacionBancaria forma = Nueva(principal);
                // Before reconciling there are 7 ledger rows and 8 statement rows.
                Assert.Equal("7 registro(s)", Campo<Label>(forma, "lblRegistrosSaacg").Text);
                Assert.Equal("8 registro(s)", Campo<Label>(forma, "lblRegistrosBanco").Text);

                Clic(forma, "btnConciliacionAuto");
                // Four polizas are linked to five bank lines, since poliza 4 matches both the
                // commission and its VAT; this leaves 7 − 4 = 3 and 8 − 5 = 3 rows.
                Assert.Equal(new[] { "1 DEPOSITO REF 100234", "2 CHEQUE 004512", "3 CHEQUE 004513", "4 COMISION MANEJO CTA 0315", "4 IVA COMISION 0315" }, Pares(forma));
                Assert.Equal("3 registro(s)", Campo<Label>(forma, "lblRegistrosSaacg").Text);
                Assert.Equal("3 registro(s)", Campo<Label>(forma, "lblRegistrosBanco").Text);
            });
            Assert.Empty(Mensajes);
        }

        [Fact]
        public void ConciliacionManual_PideElegirYAdvierteLasCifrasDistintas()
        {
            string advertencia = null;
            Sesion.EnPrincipal("ADMIN", principal =>
            {
                frmConciliacionBancaria forma = Nueva(principal);
                // Clicking with nothing ticked gives the "Debe seleccionar" message, which is the
                // only one expected.
                Clic(forma, "btnConciliacionManual");

                Marcar(forma, "dgvSaacg", "Concepto", "Transferencia a proveedor 778899");
                Marcar(forma, "dgvHSBC", "bConcepto", "TRANSFERENCIA SPEI 778899");
                Assert.Equal(10000m.ToString("c"), Campo<Label>(forma, "lblCargoBanco").Text);
                // The warning text is captured before the dialog is answered; the export test
                // shows 9999.50 in the ledger against 10000 at the bank, so ConciliacionExacta is
                // false.
                AlAbrirDialogo = d => { advertencia = Campo<Label>(d, "lblMensaje").Text; Clic(d, "btnSi"); };
                Clic(forma, "btnConciliacionManual");
                Assert.Equal(new[] { "6 TRANSFERENCIA SPEI 778899" }, Pares(forma));
                Assert.False((bool)Campo<DataTable>(forma, "tblUsuario").Rows[0]["ConciliacionExacta"]);
            });
            Assert.Equal(new[] { "Debe seleccionar al menos un elemento de la lista \"Saacg\"." }, Mensajes);
            Assert.StartsWith("Las cifras entre Saacg y Banco no son iguales.", advertencia);
        }

        [Fact]
        public void Guardar_YCargarDaLasMismasLigas_LaQueSeQuitaYaNoSeGuarda()
        {
            Sesion.EnPrincipal("ADMIN", principal =>
            {
                frmConciliacionBancaria forma = Nueva(principal);
                Clic(forma, "btnConciliacionAuto");
                Conciliar(forma, "Depósito de caja", "DEPOSITO EN EFECTIVO");
                string[] pares = Pares(forma);
                // The five automatic pairs plus the manual one give 6.
                Assert.Equal(6, pares.Length);
                Clic(forma, "btnGuardar");

                CargarGuardada(forma);
                Assert.Equal(pares, Pares(forma));
                // After reloading, 8 − 6 = 2 statement rows remain unreconciled.
                Assert.Equal("2 registro(s)", Campo<Label>(forma, "lblRegistrosBanco").Text);

                Marcar(forma, "dgvConciliado", "Concepto_Banco", "DEPOSITO EN EFECTIVO");
                Clic(forma, "btnDesconciliar");
                Clic(forma, "btnGuardar");
                CargarGuardada(forma);
                Assert.Equal(pares.Where(p => p != "5 DEPOSITO EN EFECTIVO"), Pares(forma));
            });
            // Five links remain after unlinking one of six, and the 8 statement lines are not
            // duplicated by the second save.
            Assert.Equal(5, Consultar(BaseConciliacion.BaseDatos, "SELECT COUNT(*) FROM tblConciliacionBancaria"));
            Assert.Equal(8, Consultar(BaseConciliacion.BaseDatos, "SELECT COUNT(*) FROM tblConciliacionDocBancoDet"));
        }

        [Fact]
        public void ExportarYReporte_EscribenLosMovimientosEnLibros()
        {
            string exportado = Path.Combine(Path.GetTempPath(), "ConciliadoT12.xlsx"), reporte = Path.Combine(Path.GetTempPath(), "ReporteT12.xlsx");
            string incompleto = Path.Combine(Path.GetTempPath(), "ReporteIncompletoT12.xlsx");
            // Deleting first means the File.Exists check below reflects only this run; File.Delete
            // does not throw when the file is absent.
            File.Delete(exportado);
            File.Delete(reporte);
            File.Delete(incompleto);
            Sesion.EnPrincipal("ADMIN", principal =>
            {
                frmConciliacionBancaria forma = Nueva(principal);
                Clic(forma, "btnConciliacionAuto");
                Conciliar(forma, "Transferencia a proveedor 778899", "TRANSFERENCIA SPEI 778899");
                Conciliar(forma, "Depósito de caja", "DEPOSITO EN EFECTIVO");
                AlAbrirDialogo = Archivo(Campo<SaveFileDialog>(forma, "sfdExcelSaacg"), exportado);
                Clic(forma, "btnExportarExcel");
                AlAbrirDialogo = d => { Escribir(d, "txtDestino", reporte); Clic(d, "btnAceptar"); };
                // The report needs a saved reconciliation, so it first asks to save; the shared
                // Yes answer gives the save message before the destination dialog opens.
                Clic(forma, "btnConciliacionExcel");

                // Un movimiento guardado sin saldo hace fallar el llenado: no se guarda un reporte a medias.
                Consultar(BaseConciliacion.BaseDatos, "UPDATE tblConciliacionDocBancoDet SET Saldo = NULL WHERE Concepto = 'INTERESES'");
                AlAbrirDialogo = d => { Escribir(d, "txtDestino", incompleto); Clic(d, "btnAceptar"); };
                // The failing fill must end in "Error al guardar el archivo." and leave no file at
                // this path.
                Clic(forma, "btnConciliacionExcel");
            });
            Assert.Equal(new[] { "Conciliación exportada exitosamente.", "Para realizar esta operación se requiere guardar la conciliación. ¿Desea guardar ahora?",
                "Conciliación bancaria ha sido guardada.", "Archivo guardado con éxito.", "Error al guardar el archivo." }, Mensajes);
            Assert.False(File.Exists(incompleto));

            using (XLWorkbook libro = new XLWorkbook(exportado))
            {
                IXLWorksheet hoja = libro.Worksheet(1);
                Assert.Equal(new[] { "Poliza", "Fecha SAACG", "Concepto SAACG", "Cargo SAACG", "Abono SAACG", "Fecha", "Concepto", "Cargo", "Abono", "Comentario" },
                    hoja.Row(1).Cells(1, 10).Select(c => c.GetString()));
                // One header row plus 7 ledger rows end at row 8.
                Assert.Equal(8, hoja.LastRowUsed().RowNumber());
                IXLRow transferencia = hoja.RowsUsed().Single(r => r.Cell(7).GetString() == "TRANSFERENCIA SPEI 778899");
                // The transfer row keeps the ledger credit of 9999.5 beside the bank charge of
                // 10000.
                Assert.Equal(new object[] { "E-3", new DateTime(2024, 3, 28), 9999.5, 10000.0 },
                    new object[] { transferencia.Cell(1).GetString(), transferencia.Cell(2).GetDateTime(), transferencia.Cell(5).GetDouble(), transferencia.Cell(8).GetDouble() });
                Assert.Equal("dd/MM/yyyy", transferencia.Cell(2).Style.NumberFormat.Format);
            }
            using (XLWorkbook libro = new XLWorkbook(reporte))
            {
                IXLWorksheet hoja = libro.Worksheet(1);
                Assert.Equal(new[] { "Municipio de Prueba", "Banco de Prueba", "1112-01-001 - Cuenta de cheques" }, new[] { "A1", "B3", "B4" }.Select(c => hoja.Cell(c).GetString()));
                // Amounts are compared as the current culture formats them; C9 is C7 minus C8, so
                // 4230.50 − 5042.34 = −811.84.
                Assert.Equal(new[] { 4230.50m, 5042.34m, -811.84m, 0m, 12.34m }.Select(v => v.ToString("C")), new[] { "C7", "C8", "C9", "C11", "C15" }.Select(c => hoja.Cell(c).GetString()));
                Assert.Equal(new object[] { new DateTime(2024, 3, 29), "INTERESES", 12.34m.ToString("C") },
                    new object[] { hoja.Cell("A17").GetDateTime(), hoja.Cell("B17").GetString(), hoja.Cell("C17").GetString() });
                Assert.Equal(new[] { 0m.ToString("C"), 800m.ToString("C"), "Cheque 004514 en tránsito" }, new[] { "C19", "G19", "F21" }.Select(c => hoja.Cell(c).GetString()));
            }
        }

        [Fact]
        public void ConfigurarBanco_GuardaElFormatoDeSuEstadoDeCuenta()
        {
            Sesion.EnPrincipal("ADMIN", principal =>
            {
                frmConciliacionBancaria forma = Abrir(principal);
                AlAbrirDialogo = d =>
                {
                    // Bank 2 is configured and the saldo column is left untouched, so it is saved
                    // as 0 in the order encabezado, fecha, concepto, cargo, abono, saldo, dato2.
                    Campo<ComboBox>(d, "cbxBanco").SelectedValue = 2;
                    foreach (var dato in new[] { ("nudEncabezado", 3), ("nudFecha", 2), ("nudConcepto", 3), ("nudCargo", 5), ("nudAbono", 6), ("nudDato2", 8) })
                        Campo<NumericUpDown>(d, dato.Item1).Value = dato.Item2;
                    // The save click is posted with BeginInvoke so that it runs once the
                    // configuration dialog is processing messages.
                    d.BeginInvoke((Action)(() => Clic(d, "btnGuardar")));
                };
                Clic(forma, "btnConfiguracion");
            });
            Assert.Equal(new[] { "Configuración guardada." }, Mensajes);
            Assert.Equal("3 2 3 5 6 0 8", Consultar(BaseConciliacion.BaseDatos, "SELECT CONCAT(EncabezadoId, ' ', ColFecha, ' ', ColConcepto, ' ', ColCargo, ' ', ColAbono, ' ', ColSaldo, ' ', columnaDato2) " +
                "FROM tblConciliacionConfigBanco WHERE BancoId = 2 AND columnaDato1 IS NULL"));
        }
    }
}

/*
 * Builds the NORVETIAT12 database for the reconciliation tests and writes a bank statement
 * workbook to go with it. The base constructor creates the database first. The inserts then add
 * banks, the statement layout of bank 1, an account, March 2024 policies with their lines, two
 * supplier payments and the links between them. Finally a worksheet is saved to the temp folder.
 * As an xUnit collection fixture it is built once and shared by every test class in the
 * "Conciliacion" collection.
 */
using System;
using System.IO;
using ClosedXML.Excel;
using Norvetia.Tests.SysNorvetia;
using Xunit;
using static Norvetia.Tests.Configuracion.Pantalla;

namespace Norvetia.Tests.Presentation
{
    /// <summary>
    /// Base NORVETIAT12 con un banco y el formato de su estado de cuenta, una cuenta de cheques con sus pólizas de
    /// marzo de 2024 (dos cheques con folio de pago a proveedor y una póliza cancelada) y el estado de cuenta de ese
    /// mes en un libro de Excel.
    /// </summary>
    public class BaseConciliacion : BaseEntidadConfig
    {
        /// <summary>
        /// Passed to the base constructor, which creates the database named by BaseDatos from it.
        /// </summary>
        public const string Clave = "T12";
        public const string BaseDatos = "NORVETIA" + Clave;
        /// <summary>
        /// A fixed name in the temp folder, so every fixture build writes the same file.
        /// </summary>
        public static readonly string EstadoDeCuenta = Path.Combine(Path.GetTempPath(), "EstadoDeCuentaT12.xlsx");

        /// <summary>
        /// These must run in this order, because later rows refer to earlier ones by literal ids.
        /// The layout and the account use BancoId 1, and the detail and reference rows use PolizaId
        /// 1 to 8. The references tie policies 2 and 3 to payments 1 and 2, whose folios 004512 and
        /// 004513 match the checks on the statement.
        /// </summary>
        private static readonly string[] datos =
        {
            "INSERT INTO tblBanco (Nombre) VALUES ('Banco de Prueba')",
            "INSERT INTO tblBanco (Nombre) VALUES ('Banco Dos')",
            "INSERT INTO tblConciliacionConfigBanco (BancoId, TipoDocumento, CantidadColumnas, EncabezadoId, ColFecha, ColConcepto, ColCargo, ColAbono, ColSaldo, columnaDato1) " +
            "VALUES (1, 'xlsx', 6, 1, 1, 2, 3, 4, 5, '6')",
            "INSERT INTO tblCatalogoCuenta (Cuenta, Nombre, TipoCuenta) VALUES ('1112-01-001', 'Cuenta de cheques', 'R')",
            "INSERT INTO tblCuentaBanco (BancoId, CatalogoCuentaId, Cuenta, FolioCheque, Descripcion) VALUES (1, 1, '0123456789', 4515, 'Cheques')",
            "INSERT INTO tblPoliza (Poliza, Fecha, Status) VALUES ('I-1', '2024-03-05', 'A'), ('E-1', '2024-03-07', 'A'), ('E-2', '2024-03-11', 'A'), " +
            "('D-1', '2024-03-15', 'A'), ('I-2', '2024-03-19', 'A'), ('E-3', '2024-03-28', 'A'), ('E-4', '2024-03-30', 'A'), ('E-5', '2024-03-10', 'C')",
            "INSERT INTO tblPolizaDet (PolizaId, CatalogoCuentaId, Renglon, Cargo, Abono, Concepto) VALUES " +
            "(1, 1, 1, 15000, 0, 'Depósito de ingresos ref 100234'), (2, 1, 1, 0, 3480, 'Pago a proveedor'), (3, 1, 1, 0, 1200, 'Pago de servicios'), " +
            "(4, 1, 1, 0, 290, 'Comisiones bancarias 0315'), (5, 1, 1, 5000, 0, 'Depósito de caja'), (6, 1, 1, 0, 9999.5, 'Transferencia a proveedor 778899'), " +
            "(7, 1, 1, 0, 800, 'Cheque 004514 en tránsito'), (8, 1, 1, 0, 777, 'Cheque cancelado')",
            "INSERT INTO tblPagoProveedor (ProveedorId, TipoPagoId, FormaDePagoId, Ejercicio, Fecha, Status, Folio, Concepto, Total) VALUES " +
            "(1, 1, '02', 2024, '2024-03-07', 'A', '004512', 'Pago', 3480), (2, 1, '02', 2024, '2024-03-11', 'A', '004513', 'Pago', 1200)",
            "INSERT INTO tblPolizaRef (PolizaId, TipoMovimientoId, Tipo, Referencia) VALUES (2, 7, 'PP', 1), (3, 7, 'PP', 2)",
        };

        public BaseConciliacion() : base(Clave)
        {
            // Each statement goes to the NORVETIAT12 database that the base constructor has
            // already created.
            foreach (string sql in datos)
                Consultar(BaseDatos, sql);

            using (XLWorkbook libro = new XLWorkbook())
            {
                IXLWorksheet hoja = libro.AddWorksheet("Movimientos");
                // Header row for the six columns that the bank 1 layout maps: date 1, concept 2,
                // charge 3, credit 4, balance 5 and reference 6.
                hoja.Cell(1, 1).InsertData(new[] { new object[] { "Fecha", "Concepto", "Cargo", "Abono", "Saldo", "Referencia" } });
                // Rows start below the header, and null leaves a cell empty. Each balance is the
                // previous one minus Cargo plus Abono, e.g. 15000 − 3480 = 11520. Compared with
                // the books, the 250 and 40 charges add up to the 290 commission line. The 10000
                // transfer differs from 9999.5, and the cash deposit is dated one day later.
                // Interest has no policy, and check 004514 and cancelled policy E-5 have no
                // statement row.
                hoja.Cell(2, 1).InsertData(new[]
                {
                    new object[] { new DateTime(2024, 3, 5), "DEPOSITO REF 100234", null, 15000, 15000, "100234" },
                    new object[] { new DateTime(2024, 3, 8), "CHEQUE 004512", 3480, null, 11520, "004512" },
                    new object[] { new DateTime(2024, 3, 12), "CHEQUE 004513", 1200, null, 10320, "004513" },
                    new object[] { new DateTime(2024, 3, 15), "COMISION MANEJO CTA 0315", 250, null, 10070, null },
                    new object[] { new DateTime(2024, 3, 15), "IVA COMISION 0315", 40, null, 10030, null },
                    new object[] { new DateTime(2024, 3, 20), "DEPOSITO EN EFECTIVO", null, 5000, 15030, null },
                    new object[] { new DateTime(2024, 3, 28), "TRANSFERENCIA SPEI 778899", 10000, null, 5030, "778899" },
                    new object[] { new DateTime(2024, 3, 29), "INTERESES", null, 12.34, 5042.34, null },
                    new object[] { "Saldo final", null, null, null, 5042.34, null },
                });
                // Saved inside the using block, before the workbook is disposed.
                libro.SaveAs(EstadoDeCuenta);
            }
        }
    }

    /// <summary>
    /// Test classes marked with this collection name receive the one shared fixture instance.
    /// </summary>
    [CollectionDefinition("Conciliacion")]
    public class ColeccionConciliacion : ICollectionFixture<BaseConciliacion> { }
}

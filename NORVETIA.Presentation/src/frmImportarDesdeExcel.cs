/*
 * Imports chart-of-accounts rows from the first sheet of an .xlsx workbook through Excel
 * automation and adds the rows the validator accepts. btnImportar reads every row first, loads the
 * codes already in the catalog into the validator, and lets it choose the accepted codes. It then
 * inserts each accepted row and reports how many went in and which codes did not. Any exception is
 * shown in a message and the form stays open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NORVETIA.Entity;
using NORVETIA.sysNorvetia;
using Excel = Microsoft.Office.Interop.Excel;

namespace NORVETIA.Presentation
{
	/// <summary>
	/// Importa desde un libro de Excel; el plan de cuentas se lee de la primera hoja, un renglón por cuenta después
	/// de los encabezados: Cuenta, Nombre, Naturaleza (A/D), Clasificación (B/R/P/O) y Tipo de cuenta (A/R).
	/// </summary>
	public class frmImportarDesdeExcel : Form
	{
		public enum CatTipoImportacion
		{
			PLAN_DE_CUENTAS
		}

		public CatTipoImportacion TipoImportacion { get; set; }

		private void btnExaminar_Click(object sender, EventArgs e)
		{
			using (OpenFileDialog abrir = new OpenFileDialog { Filter = "Libros de Excel (*.xlsx)|*.xlsx" })
				if (abrir.ShowDialog(this) == DialogResult.OK)
					txtArchivo.Text = abrir.FileName;
		}

		private void btnImportar_Click(object sender, EventArgs e)
		{
			try
			{
				List<string[]> filas = LeerLibro(txtArchivo.Text);
				// Las cuentas nuevas se validan contra el catálogo y contra las anteriores del mismo libro.
				cCatalogoCuenta validador = new cCatalogoCuenta(string.Empty);
				using (NORVETIAEntity db = new NORVETIAEntity())
					validador.ValidadorCuentas(db.tblCatalogoCuenta.Select(x => x.Cuenta).ToList());
				List<string> aceptadas = validador.ValidarEInsertarCuentas(filas.Select(x => x[0]).ToList());
				// Each accepted code is mapped back to the first row with that code, so when the
				// workbook repeats a code, only that first row's name and attributes are saved.
				foreach (string[] f in aceptadas.Select(c => filas.First(x => x[0] == c)))
					new cCatalogoCuenta(f[0], DateTime.Now, f[1], "S", f[2], f[3], f[4]).Agregar();
				// Except also drops duplicates, so a code listed twice appears at most once in the
				// list of rejected codes.
				List<string> rechazadas = filas.Select(x => x[0]).Except(aceptadas).ToList();
				MessageBox.Show(this, "Se importaron " + aceptadas.Count + " cuentas." + (rechazadas.Count > 0 ? "\nNo se importaron: " + string.Join(", ", rechazadas) : ""),
					Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
				Close();
			}
			catch (Exception err)
			{
				MessageBox.Show(this, err.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private static List<string[]> LeerLibro(string archivo)
		{
			List<string[]> filas = new List<string[]>();
			Excel.Application app = new Excel.Application();
			try
			{
				app.Workbooks.Open(archivo);
				// Value2 of the used range comes back as a 1-based two-dimensional array, so row 1
				// holds the headers and data starts at r = 2. A used range of a single cell gives
				// a lone value instead, and the cast throws.
				object[,] celdas = (object[,])((Excel.Worksheet)app.Worksheets[1]).UsedRange.Value2;
				// Rows whose first cell is empty are skipped. Other empty cells become empty
				// strings, because Convert.ToString of null gives an empty string.
				for (int r = 2; r <= celdas.GetUpperBound(0); r++)
					if (celdas[r, 1] != null)
						filas.Add(Enumerable.Range(1, 5).Select(c => Convert.ToString(celdas[r, c]).Trim()).ToArray());
			}
			finally
			{
				// Quit runs in finally, so the Excel application is told to quit even when opening
				// or reading the workbook throws.
				app.Quit();
			}
			return filas;
		}

		#region Código generado por el Diseñador de Windows Forms
		public frmImportarDesdeExcel()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblArchivo = new Label { Text = "Libro :", Location = new System.Drawing.Point(12, 18), AutoSize = true };
			this.txtArchivo = new TextBox { Name = "txtArchivo", Location = new System.Drawing.Point(60, 15), Width = 320 };
			this.btnExaminar = new Button { Name = "btnExaminar", Text = "...", Location = new System.Drawing.Point(386, 13), Width = 30 };
			this.btnImportar = new Button { Name = "btnImportar", Text = "Importar", Location = new System.Drawing.Point(260, 50), Width = 75 };
			this.btnCancelar = new Button { Name = "btnCancelar", Text = "Cancelar", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(341, 50), Width = 75 };
			this.btnExaminar.Click += new EventHandler(this.btnExaminar_Click);
			this.btnImportar.Click += new EventHandler(this.btnImportar_Click);
			this.Controls.AddRange(new Control[] { lblArchivo, txtArchivo, btnExaminar, btnImportar, btnCancelar });
			this.CancelButton = btnCancelar;
			this.ClientSize = new System.Drawing.Size(430, 86);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Importar Plan de Cuentas";
		}

		private Label lblArchivo;
		private TextBox txtArchivo;
		private Button btnExaminar;
		private Button btnImportar;
		private Button btnCancelar;
		#endregion
	}
}

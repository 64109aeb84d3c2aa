// Sustituto de Microsoft.Office.Interop.Excel (la interop COM de Excel, que necesita Excel instalado).
// Solo los miembros que llama el proyecto; cada libro es un archivo .xlsx abierto o creado con ClosedXML.
// Como en Excel: índices desde 1, Range.Cells[fila, col] relativo a la esquina del rango, y Value2 da
// un object[,] desde 1 (o el valor solo, si el rango es de una celda) con double, string, bool o null;
// las fechas salen como número de serie (double).
using System;
using System.Collections.Generic;
using System.Linq;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        private readonly Workbooks libros = new Workbooks();

        public Workbooks Workbooks => libros;

        public Workbook ActiveWorkbook => libros.Activo;

        public Sheets Worksheets => ActiveWorkbook.Worksheets;

        /// <summary>Todas las celdas de la hoja activa.</summary>
        public Range Cells => new Range(HojaActiva, 1, 1, XLHelper.MaxRowNumber, XLHelper.MaxColumnNumber);

        /// <summary>Todas las columnas de la hoja activa: [n] o ["A:D"] da columnas enteras.</summary>
        public Range Columns => new Range(HojaActiva, 1, 1, XLHelper.MaxRowNumber, XLHelper.MaxColumnNumber, 'C');

        public void Quit() => libros.Close();

        private IXLWorksheet HojaActiva => ActiveWorkbook.Libro.Worksheets.FirstOrDefault(h => h.TabActive) ?? ActiveWorkbook.Libro.Worksheet(1);
    }

    public class Workbooks
    {
        private readonly List<Workbook> abiertos = new List<Workbook>();

        internal Workbook Activo => abiertos.LastOrDefault();

        /// <summary>Libro nuevo con una hoja, o copia de la plantilla si Template es una ruta.</summary>
        public Workbook Add(object Template)
        {
            var libro = Template is string ruta ? new XLWorkbook(ruta) : new XLWorkbook();
            if (libro.Worksheets.Count == 0) libro.AddWorksheet("Hoja1");
            return Agregar(new Workbook(this, libro));
        }

        public Workbook Open(string Filename) => Agregar(new Workbook(this, new XLWorkbook(Filename)));

        public void Close()
        {
            foreach (var libro in abiertos.ToList()) libro.Close(false, null, null);
        }

        private Workbook Agregar(Workbook libro)
        {
            abiertos.Add(libro);
            return libro;
        }

        internal void Quitar(Workbook libro) => abiertos.Remove(libro);
    }

    public interface _Workbook
    {
        bool Saved { get; set; }
        void SaveCopyAs(object Filename);
        void Close(object SaveChanges, object Filename, object RouteWorkbook);
    }

    public class Workbook : _Workbook
    {
        private readonly Workbooks libros;
        internal readonly XLWorkbook Libro;

        internal Workbook(Workbooks libros, XLWorkbook libro)
        {
            this.libros = libros;
            Libro = libro;
        }

        public bool Saved { get; set; }

        public Sheets Worksheets => new Sheets(Libro);

        public void SaveCopyAs(object Filename) => Libro.SaveAs((string)Filename);

        /// <summary>Cierra sin guardar; guardar al cerrar no se usa en el proyecto.</summary>
        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            if (SaveChanges is bool guardar && guardar) throw new NotSupportedException("Close con SaveChanges");
            libros.Quitar(this);
            Libro.Dispose();
        }
    }

    public class Sheets
    {
        private readonly XLWorkbook libro;

        internal Sheets(XLWorkbook libro) { this.libro = libro; }

        /// <summary>Hoja por número (desde 1) o por nombre.</summary>
        public object this[object Index] => new Worksheet(Index is string nombre ? libro.Worksheet(nombre) : libro.Worksheet(Convert.ToInt32(Index)));
    }

    public class Worksheet
    {
        private readonly IXLWorksheet hoja;

        internal Worksheet(IXLWorksheet hoja) { this.hoja = hoja; }

        /// <summary>Desde la primera hasta la última celda con valor o formato (A1 si la hoja está vacía).</summary>
        public Range UsedRange
        {
            get
            {
                var usado = hoja.RangeUsed(XLCellsUsedOptions.All);
                if (usado == null) return new Range(hoja, 1, 1, 1, 1);
                return new Range(hoja, usado.RangeAddress.FirstAddress.RowNumber, usado.RangeAddress.FirstAddress.ColumnNumber,
                    usado.RangeAddress.LastAddress.RowNumber, usado.RangeAddress.LastAddress.ColumnNumber);
            }
        }

        /// <summary>Todas las filas: [n] da la fila entera n.</summary>
        public Range Rows => new Range(hoja, 1, 1, XLHelper.MaxRowNumber, XLHelper.MaxColumnNumber, 'R');

        /// <summary>Guarda el libro entero con otro nombre (.xlsx).</summary>
        public void SaveAs(string Filename) => hoja.Workbook.SaveAs(Filename);
    }

    public class Range
    {
        private readonly IXLWorksheet hoja;
        private readonly int fila1, col1, fila2, col2;
        /// <summary>'C' si es una colección de columnas, 'R' de filas; si no, de celdas.</summary>
        private readonly char tipo;

        internal Range(IXLWorksheet hoja, int fila1, int col1, int fila2, int col2, char tipo = ' ')
        {
            this.hoja = hoja;
            this.fila1 = fila1;
            this.col1 = col1;
            this.fila2 = fila2;
            this.col2 = col2;
            this.tipo = tipo;
        }

        /// <summary>[fila, col]: una celda; en Columns, [n] o ["O:Q"] dan columnas; en Rows, [n] da una fila.
        /// Asignar a [fila, col] pone el valor de la celda.</summary>
        public dynamic this[object RowIndex, object ColumnIndex = null]
        {
            get
            {
                if (ColumnIndex != null)
                {
                    int f = fila1 + Convert.ToInt32(RowIndex) - 1, c = col1 + Convert.ToInt32(ColumnIndex) - 1;
                    return new Range(hoja, f, c, f, c);
                }
                if (RowIndex is string columnas)
                {
                    var partes = columnas.Split(':');
                    return new Range(hoja, fila1, XLHelper.GetColumnNumberFromLetter(partes[0]), fila2,
                        XLHelper.GetColumnNumberFromLetter(partes[partes.Length - 1]), 'C');
                }
                int n = Convert.ToInt32(RowIndex);
                return tipo == 'C' ? new Range(hoja, fila1, col1 + n - 1, fila2, col1 + n - 1, 'C')
                                   : new Range(hoja, fila1 + n - 1, col1, fila1 + n - 1, col2, 'R');
            }
            set
            {
                object v = value;
                hoja.Cell(fila1 + Convert.ToInt32(RowIndex) - 1, col1 + Convert.ToInt32(ColumnIndex) - 1).Value =
                    XLCellValue.FromObject(v is DBNull ? null : v);
            }
        }

        public Range Cells => this;

        public int Row => fila1;

        public int Column => col1;

        public object Value2
        {
            get
            {
                if (fila1 == fila2 && col1 == col2) return Valor2(hoja.Cell(fila1, col1).Value);
                var valores = (object[,])Array.CreateInstance(typeof(object), new[] { fila2 - fila1 + 1, col2 - col1 + 1 }, new[] { 1, 1 });
                foreach (var celda in hoja.Range(fila1, col1, fila2, col2).CellsUsed())
                    valores[celda.Address.RowNumber - fila1 + 1, celda.Address.ColumnNumber - col1 + 1] = Valor2(celda.Value);
                return valores;
            }
        }

        /// <summary>Ancho en caracteres de cada columna del rango.</summary>
        public object ColumnWidth
        {
            set { hoja.Columns(col1, col2).Width = Convert.ToDouble(value); }
        }

        public object NumberFormat
        {
            set { Estilo.NumberFormat.Format = Convert.ToString(value); }
        }

        public Font Font => new Font(Estilo.Font);

        /// <summary>Borra las columnas enteras del rango (las siguientes se recorren a la izquierda).</summary>
        public object Delete()
        {
            hoja.Columns(col1, col2).Delete();
            return true;
        }

        /// <summary>Inserta filas en blanco encima de las del rango (las de abajo bajan).</summary>
        public object Insert()
        {
            hoja.Row(fila1).InsertRowsAbove(fila2 - fila1 + 1);
            return true;
        }

        private IXLStyle Estilo => tipo == 'C' ? hoja.Columns(col1, col2).Style
                                  : tipo == 'R' ? hoja.Rows(fila1, fila2).Style
                                  : hoja.Range(fila1, col1, fila2, col2).Style;

        private static object Valor2(XLCellValue v)
        {
            if (v.IsBlank) return null;
            if (v.IsText) return v.GetText();
            if (v.IsBoolean) return v.GetBoolean();
            if (v.IsUnifiedNumber) return v.GetUnifiedNumber();
            return v.ToString();
        }
    }

    public class Font
    {
        private readonly IXLFont fuente;

        internal Font(IXLFont fuente) { this.fuente = fuente; }

        public object Size
        {
            set { fuente.FontSize = Convert.ToDouble(value); }
        }

        /// <summary>"Bold", "Italic", "Bold Italic" o "Regular".</summary>
        public object Style
        {
            set
            {
                fuente.Bold = Convert.ToString(value).Contains("Bold");
                fuente.Italic = Convert.ToString(value).Contains("Italic");
            }
        }
    }
}

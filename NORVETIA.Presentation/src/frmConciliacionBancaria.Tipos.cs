/*
 * Declares the form's nested state enums and plain row classes for a bank reconciliation: a
 * bank-statement detail line, an accounting entry line, and a combined row that sets both sides'
 * date, concept, charge and credit side by side. The classes hold no logic; each member is an
 * auto-property that keeps its default (false, 0, null, DateTime.MinValue) until assigned.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Data.Entity;
using NORVETIA.Entity;

using Excel = Microsoft.Office.Interop.Excel;

using System.Data.OleDb;
using DevExpress.XtraEditors;

namespace NORVETIA.Presentation
{
    public partial class frmConciliacionBancaria : Form
    {
        #region ENUMS
        /// <summary>
        /// Members take implicit values 0 to 5 in declared order, so inserting or reordering a
        /// member changes the integer behind each later one.
        /// </summary>
        private enum ControlState
        {
            INICIAL,
            NUEVO1,
            NUEVO2,
            CARGADO,
            MODIFICADO,
            GUARDADO
        }

        /// <summary>
        /// Public but nested, so code outside the form must name it as
        /// frmConciliacionBancaria.DocumentMode.
        /// </summary>
        public enum DocumentMode
        {
            INDIVIDUAL,
            PARES,
            CANCELADO
        }
        #endregion
    }
}

/// <summary>
/// Declared after the namespace closes, so this and the classes below sit in the global namespace,
/// not in NORVETIA.Presentation.
/// </summary>
public class BoundData
{
    public int ID { get; set; }
    public string Display { get; set; }
    public int BancoId { get; set; }
}

/// <summary>
/// Amounts use decimal rather than double, so sums of cargo, abono and saldo values keep exact
/// cents.
/// </summary>
public class DocBancoDetalle
{
    public bool bCheck
    {
        get;
        set;
    }
    public int Consecutivo
    {
        get;
        set;
    }
    public DateTime bFecha
    {
        get;
        set;
    }
    public string bConcepto
    {
        get;
        set;
    }
    public decimal bCargo
    {
        get;
        set;
    }
    public decimal bAbono
    {
        get;
        set;
    }
    public decimal bSaldo
    {
        get;
        set;
    }

    public string Dato1
    {
        get;
        set;
    }
    public string Dato2
    {
        get;
        set;
    }

    public bool bConciliado
    {
        get;
        set;
    }
    public int ConciliacionDocBancoDetId
    {
        get;
        set;
    }
}

public class SaacgPoliza
{
    /// <summary>
    /// The members carry explicit numbers, so a cast to int yields 7 or 24, not 0 and 1.
    /// </summary>
    public enum TipoMovimientoPoliza { Cheque = 7, DepositoNota = 24 }
    public bool Check
    {
        get;
        set;
    }
    public int PolizaId
    {
        get;
        set;
    }
    public int Renglon
    {
        get;
        set;
    }
    public int CatalogoCuentaId
    {
        get;
        set;
    }
    public string Poliza
    {
        get;
        set;
    }
    public DateTime Fecha
    {
        get;
        set;
    }

    public string Concepto
    {
        get;
        set;
    }
    public decimal Cargo
    {
        get;
        set;
    }
    public decimal Abono
    {
        get;
        set;
    }
    public bool Conciliado
    {
        get;
        set;
    }
}

/// <summary>
/// PolizaId, Renglon and ConciliacionDocBancoDetId reuse the identifier names of SaacgPoliza and
/// DocBancoDetalle, so one row can hold keys from both sides.
/// </summary>
public class VistaConciliacion
{
    public bool Check
    {
        get;
        set;
    }
    public int PolizaId
    {
        get;
        set;
    }
    public int Renglon
    {
        get;
        set;
    }
    public int ConciliacionDocBancoDetId
    {
        get;
        set;
    }
    public string Poliza
    {
        get;
        set;
    }
    public DateTime Fecha_SAACG
    {
        get;
        set;
    }

    public string Concepto_SAACG
    {
        get;
        set;
    }
    public decimal Cargo_SAACG
    {
        get;
        set;
    }
    public decimal Abono_SAACG
    {
        get;
        set;
    }

    public DateTime Fecha_Banco
    {
        get;
        set;
    }

    public string Concepto_Banco
    {
        get;
        set;
    }
    public decimal Cargo_Banco
    {
        get;
        set;
    }
    public decimal Abono_Banco
    {
        get;
        set;
    }

    public string Comentario
    {
        get;
        set;
    }
    public bool ConciliacionExacta
    {
        get;
        set;
    }
}

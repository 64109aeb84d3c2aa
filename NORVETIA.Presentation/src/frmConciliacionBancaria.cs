using System;
using System.ComponentModel;
using System.Data; // Workaround para usar el System.Data.DataTable
using System.Windows.Forms;
using NORVETIA.Entity;
using DataTable = System.Data.DataTable;

namespace NORVETIA.Presentation
{
    public partial class frmConciliacionBancaria : System.Windows.Forms.Form
    {
        #region Declaracion de variables
        // Flujo de control
        private bool AuxiliarOK;
        /// <summary>
        /// Set together with AuxiliarOK as a flow-control flag. It records whether the bank side
        /// has loaded, apart from the ledger side.
        /// </summary>
        private bool BancoOK;

        // Para evitar las alertas
        private bool warningMessage;

        // Variables auxiliares
        private int curMes, curPeriodo, conciliacionDocId;
        /// <summary>
        /// Dates are held separately for the bank side and the ledger side, since each side is
        /// loaded on its own.
        /// </summary>
        private DateTime fechaBanco, fechaSaacg;
        /// <summary>
        /// Running charge and credit totals, one pair per side. Using decimal keeps sums of
        /// currency amounts exact, so the two sides can be compared without rounding drift.
        /// </summary>
        private decimal cargoBanco, abonoBanco, cargoSaacg, abonoSaacg;
        /// <summary>
        /// Ledger entries not yet matched. Being a BindingList, removing an item on a match also
        /// drops it from any bound grid.
        /// </summary>
        private BindingList<SaacgPoliza> NoConciliadoSaacg;
        /// <summary>
        /// Unmatched bank lines, kept in a BindingList so a grid bound to it refreshes when items
        /// are added or removed. The partial list is held apart from the fully unmatched one so the
        /// two sets never mix.
        /// </summary>
        private BindingList<DocBancoDetalle> NoConciliadoBanco, NoConciliadoParcialBanco;

        // Variables para datos en memoria
        private DataTable tblUsuario, tblLocalConciliacionBancaria;

        // Control de estados para guardar o no
        private ControlState status = ControlState.INICIAL;

#if false
        /// <summary>
        /// Container the designer uses to dispose of the form's components together with the form.
        /// </summary>
        private IContainer components;
        private SaveFileDialog sfdExcelSaacg;
        private OpenFileDialog ofdExcelBanco;
        private GroupBox gbxParametros;
        private GroupBox gbxDoctosFuente;
        private GroupBox gbxConciliacion;
        private ComboBox cbxCuentasBanco;
        private Label lblCuenta;
        private Label lblSource;
        private TextBox txtPathBanco;
        private Button btnResumenBanco;
        private Button btnAuxiliar;
        private DataGridView dgvSaacg;
        private DataGridView dgvHSBC;
        private DataGridView dgvConciliado;
        private Label lblBanco;
        private Label lblSaacg;
        private Label lblAbonoSaacg;
        private Label lblAbonoSaacgX;
        private Label lblCargoSaacgX;
        private Label lblCargoSaacg;
        private Label lblRegistrosSaacg;
        private Label lblRegistrosBanco;
        private Label lblCargoBancoX;
        private Label lblCargoBanco;
        private Label lblAbonoBancoX;
        private Label lblAbonoBanco;
        private Button btnConciliacionAuto;
        private Button btnConfiguracion;
        private Button btnCargar;
        private Button btnNuevo;
        private Button btnGuardar;
        private ComboBox cbxBanco;
        private Label lblBancoLista;
        private Button btnConciliacionManual;
        private Button btnDesconciliar;
        private ToolStrip tsMain;
        private ToolStripProgressBar pbarGlobal;
        private Button btnExportarExcel;
        private ImageList imgMain;
        private Button btnConciliacionExcel;
        private Label lblFechaCorte;
        /// <summary>
        /// Cut-off date for the statement and ledger entries being reconciled.
        /// </summary>
        private DateTimePicker dtpFechaFin;
        /// <summary>
        /// Columns of the bank grid. The checkbox column comes first so it can mark rows for manual
        /// matching or undoing.
        /// </summary>
        private DataGridViewCheckBoxColumn bCheck;
        private DataGridViewTextBoxColumn Consecutivo;
        private DataGridViewTextBoxColumn bFecha;
        private DataGridViewTextBoxColumn bConcepto;
        private DataGridViewTextBoxColumn bCargo;
        private DataGridViewTextBoxColumn bAbono;
        private DataGridViewTextBoxColumn bSaldo;
        private DataGridViewTextBoxColumn Dato1;
        private DataGridViewTextBoxColumn Dato2;
        private DataGridViewTextBoxColumn bConciliado;
        private DataGridViewTextBoxColumn ConciliacionDocBancoDetId;
        private DataGridViewCheckBoxColumn Check;
        private DataGridViewTextBoxColumn PolizaId;
        private DataGridViewTextBoxColumn Renglon;
        private DataGridViewTextBoxColumn CatalogoCuentaId;
        private DataGridViewTextBoxColumn Poliza;
        private DataGridViewTextBoxColumn Fecha;
        private DataGridViewTextBoxColumn Concepto;
        private DataGridViewTextBoxColumn Cargo;
        private DataGridViewTextBoxColumn Abono;
        private DataGridViewTextBoxColumn Conciliado;
        /// <summary>
        /// Columns of the matched grid, pairing the ledger fields with the bank fields in one row.
        /// </summary>
        private DataGridViewCheckBoxColumn cCheck;
        private DataGridViewTextBoxColumn cPolizaId;
        private DataGridViewTextBoxColumn cRenglon;
        private DataGridViewTextBoxColumn cConciliacionDocBancoDetId;
        private DataGridViewTextBoxColumn cPoliza;
        private DataGridViewTextBoxColumn Fecha_SAACG;
        private DataGridViewTextBoxColumn Concepto_SAACG;
        private DataGridViewTextBoxColumn Cargo_SAACG;
        private DataGridViewTextBoxColumn Abono_SAACG;
        private DataGridViewTextBoxColumn Fecha_Banco;
        private DataGridViewTextBoxColumn Concepto_Banco;
        private DataGridViewTextBoxColumn Cargo_Banco;
        private DataGridViewTextBoxColumn Abono_Banco;
        private DataGridViewTextBoxColumn Comentario;
        private DataGridViewTextBoxColumn RowNumber;
        private DataGridViewTextBoxColumn RowMatch;
        private DataGridViewTextBoxColumn ConciliacionExacta;
        private System.Windows.Forms.ToolStripTextBox tstbWait;
#endif

        #endregion

        #region Metodos

#if false
        /// <summary>
        /// Plain holder for one list item: a key, a display name and a flag saying whether the item
        /// is set up.
        /// </summary>
        private class BoundData
        {
            public string Clave;
            public string Nombre;
            public bool Configurado;
        }
#endif

        #endregion
    }
}

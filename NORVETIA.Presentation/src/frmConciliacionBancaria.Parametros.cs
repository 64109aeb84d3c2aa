using System;

namespace NORVETIA.Presentation
{
    partial class frmConciliacionBancaria
    {

#if false
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
#endif

        private void dtpFechaFin_ValueChanged(object sender, EventArgs e)
        {
            DateTime Fecha = dtpFechaFin.Value;
            if (Fecha.Month != 12)
            {
                dtpFechaFin.Value = new DateTime(dtpFechaFin.Value.Year, dtpFechaFin.Value.Month + 1, 1).AddDays(-1);
            }
            else
            {
                dtpFechaFin.Value = new DateTime(dtpFechaFin.Value.Year, 12, 31);
            }
        }

        private void cbxBanco_SelectedIndexChanged(object sender, EventArgs e)
        {
            ActualizarCuentasBancarias();
        }
    }
}

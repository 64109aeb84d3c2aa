/*
 * Holds one detail line for a presupuestoId and cuentaPresupuestalEgrId pair: a yearly importe,
 * twelve monthly amounts and the cCuentaPresupuestalEgr it refers to. A line is either built from
 * values passed to a constructor, or filled by ObtenerDatos from the first row returned by
 * cCatalogo.ObtenerPresupuestoDetE. Prorratear spreads importe over the months, and SumaCorrecta
 * checks that the months add back to it. Modificar writes the line through cExecSpSql and then
 * runs the catalogue and poliza procedures; ModificarImpExcel and ActualizaPoliza each run one
 * part of that chain on its own.
 */
using System;
using System.Data.SqlTypes;
using NORVETIA.GDALib;
using System.Data;
using NORVETIA.sysNorvetia;


namespace NORVETIA.sysNorvetia
{
    public class cPresupuestoDetE
    {
        #region Declaraciones

        #region Atributos
        private int presupuestoId;
        private int ejercicio;
        private int cuentaPresupuestalEgrId;
        /// <summary>
        /// cuenta and concepto are filled only by ObtenerDatos, and no constructor sets them, so
        /// they stay null on lines built from values.
        /// </summary>
        private string cuenta;
        private string concepto;
        /// <summary>
        /// All thirteen amounts start at 0, so a constructor that sets only importe leaves every
        /// month at 0 until Prorratear or the setters fill them.
        /// </summary>
        private double importe = 0;
        private double enero = 0;
        private double febrero = 0;
        private double marzo = 0;
        private double abril = 0;
        private double mayo = 0;
        private double junio = 0;
        private double julio = 0;
        private double agosto = 0;
        private double septiembre = 0;
        private double octubre = 0;
        private double noviembre = 0;
        private double diciembre = 0;

        /// <summary>
        /// Stays null unless ObtenerDatos finds a row; no constructor or setter assigns it.
        /// </summary>
        private cCuentaPresupuestalEgr objCuentaPresupuestalEgr;
        #endregion
        #region Propiedades

        public int PresupuestoId
        {
            get { return presupuestoId; }
            set { presupuestoId = value; }
        }
        public int Ejercicio
        {
            get { return ejercicio; }
            set { ejercicio = value; }
        }
        /// <summary>
        /// Read-only from outside: the constructors set it, and ObtenerDatos resets it to 0 when no
        /// row is found.
        /// </summary>
        public int CuentaPresupuestalEgrId
        {
            get { return cuentaPresupuestalEgrId; }
        }
        public string Cuenta
        {
            get { return cuenta; }
        }
        public string Concepto
        {
            get { return concepto; }
        }
        public double Importe
        {
            get { return importe; }
            set { importe = value; }
        }
        public double Enero
        {
            get { return enero; }
            set { enero = value; }
        }
        public double Febrero
        {
            get { return febrero; }
            set { febrero = value; }
        }
        public double Marzo
        {
            get { return marzo; }
            set { marzo = value; }
        }
        public double Abril
        {
            get { return abril; }
            set { abril = value; }
        }
        public double Mayo
        {
            get { return mayo; }
            set { mayo = value; }
        }
        public double Junio
        {
            get { return junio; }
            set { junio = value; }
        }
        public double Julio
        {
            get { return julio; }
            set { julio = value; }
        }
        public double Agosto
        {
            get { return agosto; }
            set { agosto = value; }
        }
        public double Septiembre
        {
            get { return septiembre; }
            set { septiembre = value; }
        }
        public double Octubre
        {
            get { return octubre; }
            set { octubre = value; }
        }
        public double Noviembre
        {
            get { return noviembre; }
            set { noviembre = value; }
        }
        public double Diciembre
        {
            get { return diciembre; }
            set { diciembre = value; }
        }

        public cCuentaPresupuestalEgr ObjCuentaPresupuestalEgr
        {
            get { return objCuentaPresupuestalEgr; }
        }
        #endregion

        #endregion

        #region Metodos
        /// <summary>
        /// This is the only constructor that reads the database; it loads the line at once, so a
        /// failing lookup surfaces as an exception from the constructor.
        /// </summary>
        public cPresupuestoDetE(int PresupuestoId, int CuentaPresupuestalEgrId)
        {
            presupuestoId = PresupuestoId;
            cuentaPresupuestalEgrId = CuentaPresupuestalEgrId;
            ObtenerDatos();
        }
        /// <summary>
        /// Leaves ObjCuentaPresupuestalEgr, cuenta and concepto null; Modificar still works because
        /// it sends only the ids and the amounts.
        /// </summary>
        public cPresupuestoDetE(int PresupuestoId, int CuentaPresupuestalEgrId, double Importe)
        {
            presupuestoId = PresupuestoId;
            cuentaPresupuestalEgrId = CuentaPresupuestalEgrId;
            importe = Importe;
        }
        public cPresupuestoDetE(int PresupuestoId, int CuentaPresupuestalEgrId, double Importe, double Enero,
                                double Febrero, double Marzo, double Abril, double Mayo, double Junio, double Julio,
                                double Agosto, double Septiembre, double Octubre, double Noviembre, double Diciembre)
        {
            presupuestoId = PresupuestoId;
            cuentaPresupuestalEgrId = CuentaPresupuestalEgrId;
            importe = Importe;
            enero = Enero;
            febrero = Febrero;
            marzo = Marzo;
            abril = Abril;
            mayo = Mayo;
            junio = Junio;
            julio = Julio;
            agosto = Agosto;
            septiembre = Septiembre;
            octubre = Octubre;
            noviembre = Noviembre;
            diciembre = Diciembre;
        }
        /// <summary>
        /// Only presupuestoId is set and cuentaPresupuestalEgrId stays 0; that is enough for
        /// ActualizaPoliza, which sends only presupuestoId.
        /// </summary>
        public cPresupuestoDetE(int PresupuestoId)
        {
            presupuestoId = PresupuestoId;
        }
        /// <summary>
        /// Looks up by both ids and reads only the first row, so any further rows returned are
        /// ignored.
        /// </summary>
        public void ObtenerDatos()
        {
            try
            {
                DataTable tbl = cCatalogo.ObtenerPresupuestoDetE(presupuestoId, cuentaPresupuestalEgrId);

                if (tbl.Rows.Count > 0)
                {
                    // A DBNull Ejercicio becomes an empty string, so int.Parse throws a
                    // FormatException and the catch rethrows it; the amount columns below are
                    // guarded against DBNull instead.
                    ejercicio = int.Parse(tbl.Rows[0]["Ejercicio"].ToString());
                    cuenta = tbl.Rows[0]["cuenta"].ToString();
                    concepto = tbl.Rows[0]["concepto"].ToString();
                    // A DBNull value is read as 0; any other value is parsed from its text.
                    importe = (tbl.Rows[0]["importe"] == DBNull.Value) ? 0 : double.Parse(tbl.Rows[0]["importe"].ToString());
                    enero = (tbl.Rows[0]["enero"] == DBNull.Value) ? 0 : double.Parse(tbl.Rows[0]["enero"].ToString());
                    febrero = (tbl.Rows[0]["febrero"] == DBNull.Value) ? 0 : double.Parse(tbl.Rows[0]["febrero"].ToString());
                    marzo = (tbl.Rows[0]["marzo"] == DBNull.Value) ? 0 : double.Parse(tbl.Rows[0]["marzo"].ToString());
                    abril = (tbl.Rows[0]["abril"] == DBNull.Value) ? 0 : double.Parse(tbl.Rows[0]["abril"].ToString());
                    mayo = (tbl.Rows[0]["mayo"] == DBNull.Value) ? 0 : double.Parse(tbl.Rows[0]["mayo"].ToString());
                    junio = (tbl.Rows[0]["junio"] == DBNull.Value) ? 0 : double.Parse(tbl.Rows[0]["junio"].ToString());
                    julio = (tbl.Rows[0]["julio"] == DBNull.Value) ? 0 : double.Parse(tbl.Rows[0]["julio"].ToString());
                    agosto = (tbl.Rows[0]["agosto"] == DBNull.Value) ? 0 : double.Parse(tbl.Rows[0]["agosto"].ToString());
                    septiembre = (tbl.Rows[0]["septiembre"] == DBNull.Value) ? 0 : double.Parse(tbl.Rows[0]["septiembre"].ToString());
                    octubre = (tbl.Rows[0]["octubre"] == DBNull.Value) ? 0 : double.Parse(tbl.Rows[0]["octubre"].ToString());
                    noviembre = (tbl.Rows[0]["noviembre"] == DBNull.Value) ? 0 : double.Parse(tbl.Rows[0]["noviembre"].ToString());
                    diciembre = (tbl.Rows[0]["diciembre"] == DBNull.Value) ? 0 : double.Parse(tbl.Rows[0]["diciembre"].ToString());

                    // The account object is built and loaded only when a row is found, using the
                    // same cuentaPresupuestalEgrId that was passed to the lookup.
                    objCuentaPresupuestalEgr = new cCuentaPresupuestalEgr(cuentaPresupuestalEgrId);
                    objCuentaPresupuestalEgr.ObtenerDatos();
                }
                else
                {
                    // When no row is found, the id is cleared to 0 and cuenta is emptied, while
                    // the amounts, concepto, ejercicio and ObjCuentaPresupuestalEgr keep whatever
                    // they held before.
                    cuentaPresupuestalEgrId = 0;
                    cuenta = string.Empty;
                }
            }
            catch (Exception ex)
            {
                throw ex;

            }
        }
        /// <summary>
        /// Writes the detail row first, with values passed by position: presupuestoId,
        /// cuentaPresupuestalEgrId, importe, then enero through diciembre, so reordering the array
        /// changes which parameter each value fills.
        /// </summary>
        public void Modificar()
        {
            try
            {
                cExecSpSql conexion = new cExecSpSql();

                DataTable res = conexion.ExecuteSpDataTable("spActualizarPresupuestoDetE", new object[] {presupuestoId, cuentaPresupuestalEgrId, importe, 
                enero, febrero, marzo, abril, mayo, junio, julio, agosto, septiembre, octubre, noviembre, diciembre });


                // Assigned between the detail write and the follow-up calls, so the detail write
                // runs before this value is set on the object.
                conexion.TimeOut = 600;


                // The catalogue procedure runs only for a non-zero importe, so a line saved with
                // importe 0 skips it, while the poliza call below runs in both cases.
                if (importe != 0)
                    conexion.ExecuteSpNonQuery("spActualizaCuentaPresupuestalEgrEnCatalogo",
                            new object[] { cuentaPresupuestalEgrId });


                conexion.ExecuteSpNonQuery("spActualizaPolizaGastoAprobado", new object[] { presupuestoId });
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Unlike Modificar, it neither writes the detail row nor calls the poliza procedure; it
        /// only runs the catalogue call for a non-zero importe, with the timeout set before that
        /// call.
        /// </summary>
        public void ModificarImpExcel()
        {
            try
            {
                cExecSpSql conexion = new cExecSpSql();
                conexion.TimeOut = 600;


                if (importe != 0)
                    conexion.ExecuteSpNonQuery("spActualizaCuentaPresupuestalEgrEnCatalogo",
                            new object[] { cuentaPresupuestalEgrId });
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Runs on its own the same poliza call that Modificar ends with, using only presupuestoId.
        /// </summary>
        public void ActualizaPoliza()
        {
            try
            {
                cExecSpSql conexion = new cExecSpSql();

                conexion.ExecuteSpNonQuery("spActualizaPolizaGastoAprobado", new object[] { presupuestoId });
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Compares the sum of the months with the yearly amount after rounding both to cents, so
        /// small floating-point differences do not make a correct line fail.
        /// </summary>
        public bool SumaCorrecta()
        {
            double _tmpsuma = 0;

            _tmpsuma = enero + febrero + marzo + abril + mayo + junio + julio + agosto + septiembre
                        + octubre + noviembre + diciembre;

            if (Math.Round(_tmpsuma, 2) == Math.Round(importe, 2))
                return true;

            return false;

        }
        /// <summary>
        /// Gives January to November importe/12 rounded to cents and puts the remainder in
        /// diciembre, so the twelve months add back to importe. For example, importe 100 gives
        /// 8.333..., rounded to 8.33; 11 × 8.33 = 91.63, so diciembre is 8.37.
        /// </summary>
        public void Prorratear()
        {
            // A zero importe sets every month to 0 directly and skips the division.
            if (importe == 0)
            {
                enero =
                febrero =
                marzo =
                abril =
                mayo =
                junio =
                julio =
                agosto =
                septiembre =
                octubre =
                noviembre =
                diciembre = 0;
            }
            else
            {
                double _tmpMontoMes = 0;

                _tmpMontoMes = Math.Round((importe / 12), 2);

                enero =
                febrero =
                marzo =
                abril =
                mayo =
                junio =
                julio =
                agosto =
                septiembre =
                octubre =
                noviembre = _tmpMontoMes;

                // diciembre is not rounded, so it can carry a tiny floating-point residue;
                // SumaCorrecta rounds both sides before comparing.
                diciembre = (importe - (_tmpMontoMes * 11));
            }
        }

        #endregion

    }//Fin clase

}//Fin namespace

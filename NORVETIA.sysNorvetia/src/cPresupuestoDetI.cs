/*
 * Holds one detail line identified by a cuentaPresupuestalIng string within a presupuestoId: a
 * yearly importe, twelve monthly amounts and the cRubroIngreso the account belongs to.
 * ObtenerDatos fills the line from cCatalogo.ObtenerPresupuestoDetI using only the account string,
 * then resolves the rubro id through ObtenerRubroId, which searches the vwCuentaPresupuestalIng
 * view in memory. Modificar writes the line and loads objRubroIngreso if it is missing. It runs
 * the catalogue procedure only for a non-zero importe on an account that cNORVETIA reports as not
 * existing, and ends with the poliza procedure. Prorratear and SumaCorrecta split and check the
 * amounts the same way as cPresupuestoDetE.
 */
using System;
using System.Data.SqlTypes;
using NORVETIA.GDALib;
using System.Data;
using NORVETIA.sysNorvetia;
using System.Linq;

namespace NORVETIA.sysNorvetia
{
    public class cPresupuestoDetI
    {
        #region Declaraciones

        #region Atributos
        /// <summary>
        /// There is no setter: the constructors set this value, and ObtenerDatos overwrites it with
        /// the value from the row.
        /// </summary>
        private int presupuestoId;
        /// <summary>
        /// This is the key for both ObtenerDatos and ObtenerRubroId; ObtenerRubroId compares it
        /// with == against the view column, so case and spaces must match exactly.
        /// </summary>
        private string cuentaPresupuestalIng;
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
        /// Null until ObtenerDatos finds a row or the last constructor passes one in; otherwise
        /// Modificar and ModificarImpExcel load it when needed.
        /// </summary>
        private cRubroIngreso objRubroIngreso;
        #endregion
        #region Propiedades

        public int PresupuestoId
        {
            get { return presupuestoId; }
        }
        public string CuentaPresupuestalIng
        {
            get { return cuentaPresupuestalIng; }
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

        public cRubroIngreso ObjRubroIngreso
        {
            get { return objRubroIngreso; }
        }
        #endregion

        #endregion

        #region Metodos
        /// <summary>
        /// Sets only the account key; ObtenerDatos then fills presupuestoId, the amounts and
        /// objRubroIngreso.
        /// </summary>
        public cPresupuestoDetI(string CuentaPresupuestalIng)
        {
            cuentaPresupuestalIng = CuentaPresupuestalIng;
        }
        /// <summary>
        /// Here the account string comes before presupuestoId, which is the reverse of the order in
        /// the other constructors.
        /// </summary>
        public cPresupuestoDetI(string CuentaPresupuestalIng, int PresupuestoId, double Importe)
        {
            cuentaPresupuestalIng = CuentaPresupuestalIng;
            importe = Importe;
            presupuestoId = PresupuestoId;
        }
        public cPresupuestoDetI(int PresupuestoId, string CuentaPresupuestalIng, double Importe, double Enero,
                                double Febrero, double Marzo, double Abril, double Mayo, double Junio, double Julio,
                                double Agosto, double Septiembre, double Octubre, double Noviembre, double Diciembre)
        {
            presupuestoId = PresupuestoId;
            cuentaPresupuestalIng = CuentaPresupuestalIng;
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
        /// Passing a ready cRubroIngreso lets Modificar skip the ObtenerRubroId query, because it
        /// loads the rubro only when objRubroIngreso is null.
        /// </summary>
        public cPresupuestoDetI(int PresupuestoId, string CuentaPresupuestalIng, double Importe, double Enero,
                                double Febrero, double Marzo, double Abril, double Mayo, double Junio, double Julio,
                                double Agosto, double Septiembre, double Octubre, double Noviembre, double Diciembre, cRubroIngreso ObjRubroIngreso)
        {
            presupuestoId = PresupuestoId;
            cuentaPresupuestalIng = CuentaPresupuestalIng;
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
            objRubroIngreso = ObjRubroIngreso;
        }
        /// <summary>
        /// Leaves cuentaPresupuestalIng null, which is enough for ActualizaPoliza; ObtenerRubroId
        /// would then match only view rows whose CuentaPresupuestalIng is null.
        /// </summary>
        public cPresupuestoDetI(int PresupuestoId)
        {
            presupuestoId = PresupuestoId;
        }
        public void ObtenerDatos()
        {
            try
            {
                // The lookup passes only the account string, not presupuestoId, so the first row
                // returned also decides presupuestoId.
                DataTable tbl = cCatalogo.ObtenerPresupuestoDetI(cuentaPresupuestalIng);

                // When no row comes back, nothing changes: the fields and objRubroIngreso keep
                // their previous values, whereas cPresupuestoDetE resets its id in the same case.
                if (tbl.Rows.Count > 0)
                {
                    // A presupuestoId set by a constructor is replaced by the row's value; a
                    // DBNull PresupuestoId makes int.Parse throw, and the catch rethrows the
                    // exception.
                    presupuestoId = int.Parse(tbl.Rows[0]["PresupuestoId"].ToString());
                    cuentaPresupuestalIng = tbl.Rows[0]["CuentaPresupuestalIng"].ToString();
                    // ToString on a DataRow field is never null; a DBNull amount gives an empty
                    // string, which is read as 0.
                    importe = string.IsNullOrEmpty(tbl.Rows[0]["importe"].ToString()) ? 0 : double.Parse(tbl.Rows[0]["importe"].ToString());
                    enero = string.IsNullOrEmpty(tbl.Rows[0]["enero"].ToString()) ? 0 : double.Parse(tbl.Rows[0]["enero"].ToString());
                    febrero = string.IsNullOrEmpty(tbl.Rows[0]["febrero"].ToString()) ? 0 : double.Parse(tbl.Rows[0]["febrero"].ToString());
                    marzo = string.IsNullOrEmpty(tbl.Rows[0]["marzo"].ToString()) ? 0 : double.Parse(tbl.Rows[0]["marzo"].ToString());
                    abril = string.IsNullOrEmpty(tbl.Rows[0]["abril"].ToString()) ? 0 : double.Parse(tbl.Rows[0]["abril"].ToString());
                    mayo = string.IsNullOrEmpty(tbl.Rows[0]["mayo"].ToString()) ? 0 : double.Parse(tbl.Rows[0]["mayo"].ToString());
                    junio = string.IsNullOrEmpty(tbl.Rows[0]["junio"].ToString()) ? 0 : double.Parse(tbl.Rows[0]["junio"].ToString());
                    julio = string.IsNullOrEmpty(tbl.Rows[0]["julio"].ToString()) ? 0 : double.Parse(tbl.Rows[0]["julio"].ToString());
                    agosto = string.IsNullOrEmpty(tbl.Rows[0]["agosto"].ToString()) ? 0 : double.Parse(tbl.Rows[0]["agosto"].ToString());
                    septiembre = string.IsNullOrEmpty(tbl.Rows[0]["septiembre"].ToString()) ? 0 : double.Parse(tbl.Rows[0]["septiembre"].ToString());
                    octubre = string.IsNullOrEmpty(tbl.Rows[0]["octubre"].ToString()) ? 0 : double.Parse(tbl.Rows[0]["octubre"].ToString());
                    noviembre = string.IsNullOrEmpty(tbl.Rows[0]["noviembre"].ToString()) ? 0 : double.Parse(tbl.Rows[0]["noviembre"].ToString());
                    diciembre = string.IsNullOrEmpty(tbl.Rows[0]["diciembre"].ToString()) ? 0 : double.Parse(tbl.Rows[0]["diciembre"].ToString());

                    // The rubro is resolved only after a row is found, using the
                    // cuentaPresupuestalIng just read back from that row.
                    string rubroId = ObtenerRubroId();
                    objRubroIngreso = new cRubroIngreso(rubroId);
                    objRubroIngreso.ObtenerDatos();                    
                }
                else
                {
                }
            }
            catch(Exception ex)
            {
                throw ex;

            }
        }
        public void Modificar()
        {
            try
            {
                cExecSpSql conexion = new cExecSpSql();

                // Writes the detail row first, with values passed by position: presupuestoId,
                // cuentaPresupuestalIng, importe, then enero through diciembre.
                DataTable res = conexion.ExecuteSpDataTable("spActualizarPresupuestoDetI", new object[] {presupuestoId, cuentaPresupuestalIng, importe,
                enero, febrero, marzo, abril, mayo, junio, julio, agosto, septiembre, octubre, noviembre, diciembre });

                // Lines built from values have no rubro yet, so it is loaded here because the
                // catalogue call below needs its RubroIngresoId. If the view has no matching
                // account, First throws after the detail row has already been sent.
                if (objRubroIngreso == null)
                {
                    string rambloID = ObtenerRubroId();
                    objRubroIngreso = new cRubroIngreso(rambloID);
                    objRubroIngreso.ObtenerDatos();
                }

                // Checked before the catalogue call, which runs only when importe is non-zero and
                // this check returns false. For example, importe 500 with existencuenta true skips
                // the call, and importe 0 skips it either way.
                bool existencuenta = cNORVETIA.Instance.ExistenCuentasPresupuestalesIng(cuentaPresupuestalIng);

                if(importe != 0 && !existencuenta)
                    conexion.ExecuteSpNonQuery("spActualizaCuentaPresupuestalIngEnCatalogo",
                            new object[] { objRubroIngreso.RubroIngresoId});


                // Runs on every pass that reaches this line, whatever the values of importe and
                // existencuenta.
                conexion.ExecuteSpNonQuery("spActualizaPolizaIngresoEstimado", new object[] { presupuestoId });
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Does the same as Modificar but without the final poliza call; unlike
        /// cPresupuestoDetE.ModificarImpExcel, it also writes the detail row.
        /// </summary>
        public void ModificarImpExcel()
        {
            try
            {
                cExecSpSql conexion = new cExecSpSql();

                DataTable res = conexion.ExecuteSpDataTable("spActualizarPresupuestoDetI", new object[] {presupuestoId, cuentaPresupuestalIng, importe,
                enero, febrero, marzo, abril, mayo, junio, julio, agosto, septiembre, octubre, noviembre, diciembre });

                if (objRubroIngreso == null)
                {
                    string rambloID = ObtenerRubroId();
                    objRubroIngreso = new cRubroIngreso(rambloID);
                    objRubroIngreso.ObtenerDatos();
                }

                bool existencuenta = cNORVETIA.Instance.ExistenCuentasPresupuestalesIng(cuentaPresupuestalIng);

                if (importe != 0 && !existencuenta)
                    conexion.ExecuteSpNonQuery("spActualizaCuentaPresupuestalIngEnCatalogo",
                            new object[] { objRubroIngreso.RubroIngresoId });
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Runs the poliza call on its own and needs only presupuestoId.
        /// </summary>
        public void ActualizaPoliza()
        {
            try
            {
                cExecSpSql conexion = new cExecSpSql();

                conexion.ExecuteSpNonQuery("spActualizaPolizaIngresoEstimado", new object[] { presupuestoId });
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Compares the sum and the amount rounded to cents, so months from Prorratear always
        /// pass.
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
        /// Uses the same split as cPresupuestoDetE: eleven months of importe/12 rounded to cents,
        /// with the remainder in diciembre. For example, importe 1000 gives 83.333..., rounded to
        /// 83.33; 11 × 83.33 = 916.63, so diciembre is 83.37.
        /// </summary>
        public void Prorratear()
        {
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

                // Math.Round rounds midpoints to even by default: importe 1.5 gives 0.125, which
                // rounds to 0.12; 11 × 0.12 = 1.32, so diciembre gets 0.18.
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

                // A negative importe follows the same steps: -100 gives -8.33 for each of the
                // eleven months and -8.37 for diciembre.
                diciembre = (importe - (_tmpMontoMes * 11));
            }
        }

        /// <summary>
        /// Loads every row of vwCuentaPresupuestalIng and filters in memory, so each call reads the
        /// whole view. First throws InvalidOperationException when no row has this
        /// cuentaPresupuestalIng; when several rows match, the first one in the returned order
        /// wins.
        /// </summary>
        private string ObtenerRubroId()
        {
            cDBDataSource source = new cDBDataSource();

            DataTable Ramos = source.CreateDataTable(@" SELECT
	RubroIngresoId, Nombre, Orden, CuentaMayor, CatalogoCuentaId,
          Cuenta, CuentaPresupuestalIng, NombreCuentaPresupuestal, TipoCuenta

FROM
    vwCuentaPresupuestalIng ", 0);

            // Field<string> returns null for a DBNull value, so a view row with a null
            // CuentaPresupuestalIng fails the comparison unless the field itself is null.
            string rubroId = Ramos.AsEnumerable().Where(reg => reg.Field<string>("CuentaPresupuestalIng") == cuentaPresupuestalIng)
                .Select(reg => reg.Field<string>("RubroIngresoId")).First();

            return rubroId;

        }


        #endregion

    }//Fin clase

}//Fin namespace

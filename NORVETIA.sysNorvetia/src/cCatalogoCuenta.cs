/*
 * Holds one account of the chart of accounts in memory, loads it from the database, checks where
 * its code fits in the account tree, and saves it back. Constructors fill part of the fields. The
 * Obtener* methods call spObtenerCuenta by ID, CUENTA or NOMBRE, copy the first row into the
 * fields, and sometimes add balances from spObtenerSaldoActual2. Structure checks split the code
 * on hyphens: the parent is the code without its last segment, and siblings are compared by
 * segment count and by the length of the last segment. ValidadorCuentas must run before
 * ValidarEInsertarCuentas because it sets the working list and the suffix rules they share, and
 * CuentaEstructuraDesigual calls them in that order. Methods that use catalogoCuentaId need it set
 * first, either by a constructor or by ObtenerNombre or ObtenerDatos.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.OleDb;
using System.Text.RegularExpressions;
using NORVETIA.Entity;
using NORVETIA.GDALib;

namespace NORVETIA.sysNorvetia
{
    /// <summary>
    /// Most properties are read-only. Their fields change only through the constructors and the
    /// Obtener* methods, except AgrupadorId and Agrupador, which have public setters.
    /// </summary>
    public class cCatalogoCuenta
    {
        /// <summary>
        /// The three budget fields are assigned only in ObtenerPresupuesto, which sets all of them
        /// to null.
        /// </summary>
        private Nullable<double> presupuestoMensual;
        private Nullable<double> presupuestoAcomulado;
        private Nullable<double> presupuestoAnual;
        private int catalogoCuentaId;
        /// <summary>
        /// cadena que representa la cuenta contable
        /// </summary>
        private string cuenta;
        /// <summary>
        /// fecha en que se registra la cuenta en el sistema
        /// </summary>
        private DateTime fechaDeRegistro;
        /// <summary>
        /// nombre corto de la cuenta.
        /// </summary>
        private string nombre;
        /// <summary>
        /// Kept as the raw strings of the spObtenerCuenta columns. Agregar and Modificar send them
        /// back unchanged.
        /// </summary>
        private string habilitada;
        /// <summary>
        /// Also passed to spObtenerSaldoActual2 when balances are loaded, so it must be filled
        /// before those calls.
        /// </summary>
        private string naturaleza;
        private string clasificacion;
        /// <summary>
        /// detalle: cuenta de segundo nivel que anexa a cuenta de primero o segundo nivel
        /// </summary>
        private string tipoCuenta;
        /// <summary>
        /// Read from the SaldoInicial column, where an empty value becomes 0, or from
        /// spObtenerSaldoActual2, depending on which Obtener* method runs.
        /// </summary>
        private double saldoInicial;
        /// <summary>
        /// Stays null until ObtenerDatos, ObtenerDatos(true) with a balance row, or
        /// ObtenerDatosDesdeElNombre assigns it.
        /// </summary>
        private Decimal? saldoActual;
        /// <summary>
        /// Set equal to catalogoCuentaId by the parameterless ObtenerDatos.
        /// </summary>
        private int nodoId;
        private int padreId;
        /// <summary>
        /// The parameterless ObtenerDatos sets this to the account's own code, so it is the parent
        /// code for an account added under it.
        /// </summary>
        private string cuentaPadre;
        private string agrupador;
        /// <summary>
        /// This field and cuentaContable are set only by the ten-argument constructor and are sent
        /// to spAgregarCuenta and spActualizarCuenta. Any other constructor leaves them at 0.
        /// </summary>
        private int pasivoContingente;
        private int cuentaContable;

        public Nullable<double> PresupuestoMensual { get { return presupuestoMensual; } }
        public Nullable<double> PresupuestoAcomulado { get { return presupuestoAcomulado; } }
        public Nullable<double> PresupuestoAnual { get { return presupuestoAnual; } }

        public int CatalogoCuentaId
        {
            get { return this.catalogoCuentaId; }
        }

        public string Cuenta
        {
            get { return this.cuenta; }
        }

        public DateTime FechaDeRegistro
        {
            get { return fechaDeRegistro; }
        }

        public string Nombre
        {
            get { return this.nombre; }
        }

        public string Habilitada
        {
            get { return this.habilitada; }
        }

        public string Naturaleza
        {
            get { return this.naturaleza; }
        }

        public string Clasificacion
        {
            get { return this.clasificacion; }
        }

        public string TipoCuenta
        {
            get { return this.tipoCuenta; }
        }
        public double SaldoInicial
        {
            get { return this.saldoInicial; }
        }

        public Decimal? SaldoActual
        {
            get { return this.saldoActual; }
        }

        public int NodoId
        {
            get { return this.nodoId; }
        }


        public int PadreId
        {
            get { return this.padreId; }
        }

        public string CuentaPadre
        {
            get { return this.cuentaPadre; }
        }

        /// <summary>
        /// 0 means no grouping. AgregarAgrupador, Modificar and AsignarAgrupador write the link
        /// only when the value is greater than 0.
        /// </summary>
        private int agrupadorId = 0;
        public int AgrupadorId
        {
            get { return this.agrupadorId; }
            set { this.agrupadorId = value; }
        }

        public string Agrupador
        {
            get { return this.agrupador; }
            set { this.agrupador = value; }
        }
        public int PasivoContingente
        {
            get { return this.pasivoContingente; }
        }
        public int CuentaContable
        {
            get { return this.cuentaContable; }
        }

        /// <summary>
        /// A code alone is enough for Existe, TieneHijos and TienePadre. Because the id stays 0,
        /// ObtenerNombre and ObtenerDatos then look the account up by code.
        /// </summary>
        public cCatalogoCuenta(string Cuenta)
        {
            cuenta = Cuenta;
        }

        public cCatalogoCuenta(string Cuenta, string Nombre)
        {
            this.cuenta = Cuenta;
            this.nombre = Nombre;
        }

        /// <summary>
        /// An id above 0 makes ObtenerNombre and the ObtenerDatos overloads look up by ID instead
        /// of by code.
        /// </summary>
        public cCatalogoCuenta(int CatalogoCuentaId)
        {
            catalogoCuentaId = CatalogoCuentaId;
        }

        /// <summary>
        /// catalogoCuentaId stays 0 and pasivoContingente and cuentaContable stay 0. Agregar sends
        /// those two zeros to spAgregarCuenta.
        /// </summary>
        public cCatalogoCuenta(string Cuenta, DateTime FechaRegistro, string Nombre, string Habilitada, string Naturaleza,
                                                                    string Clasificacion, string TipoCuenta)
        {
            this.cuenta = Cuenta;
            this.fechaDeRegistro = FechaRegistro;
            this.nombre = Nombre;
            this.habilitada = Habilitada;
            this.naturaleza = Naturaleza;
            this.clasificacion = Clasificacion;
            this.tipoCuenta = TipoCuenta;
        }

        public cCatalogoCuenta(string Cuenta, DateTime FechaRegistro, string Nombre, string Habilitada, string Naturaleza,
                                                                  string Clasificacion, string TipoCuenta, int AgrupadorId)
        {
            this.cuenta = Cuenta;
            this.fechaDeRegistro = FechaRegistro;
            this.nombre = Nombre;
            this.habilitada = Habilitada;
            this.naturaleza = Naturaleza;
            this.clasificacion = Clasificacion;
            this.tipoCuenta = TipoCuenta;
            this.agrupadorId = AgrupadorId;
        }

        /// <summary>
        /// agrupadorId stays 0 here, so Modificar on an instance built this way does not touch the
        /// grouping link.
        /// </summary>
        public cCatalogoCuenta(int CatalogoCuentaId, string Cuenta, DateTime FechaRegistro, string Nombre, string Habilitada, string Naturaleza,
                                                                    string Clasificacion, string TipoCuenta, int PasivoContingente, int CuentaContable)
        {
            this.catalogoCuentaId = CatalogoCuentaId;
            this.cuenta = Cuenta;
            this.fechaDeRegistro = FechaRegistro;
            this.nombre = Nombre;
            this.habilitada = Habilitada;
            this.naturaleza = Naturaleza;
            this.clasificacion = Clasificacion;
            this.tipoCuenta = TipoCuenta;
            this.pasivoContingente = PasivoContingente;
            this.cuentaContable = CuentaContable;
        }
        /// <summary>
        /// With an AgrupadorId above 0, a later Modificar also rewrites the grouping link.
        /// pasivoContingente and cuentaContable stay 0 and are sent as 0.
        /// </summary>
        public cCatalogoCuenta(int CatalogoCuentaId, string Cuenta, DateTime FechaRegistro, string Nombre, string Habilitada, string Naturaleza,
                                                                   string Clasificacion, string TipoCuenta, int AgrupadorId)
        {
            this.catalogoCuentaId = CatalogoCuentaId;
            this.cuenta = Cuenta;
            this.fechaDeRegistro = FechaRegistro;
            this.nombre = Nombre;
            this.habilitada = Habilitada;
            this.naturaleza = Naturaleza;
            this.clasificacion = Clasificacion;
            this.tipoCuenta = TipoCuenta;
            this.agrupadorId = AgrupadorId;
        }
        /// <summary>
        /// Looks the code up through spObtenerCuenta in CUENTA mode. Any returned row counts as
        /// existing. Errors are rethrown to the caller.
        /// </summary>
        public bool Existe()
        {
            try
            {
                cExecSpSql vExec = new cExecSpSql();
                object[] vParam = { "CUENTA", this.cuenta };
                DataTable vDt = vExec.ExecuteSpDataTable("spObtenerCuenta", vParam);

                if (vDt.Rows.Count > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// Same check as Existe but in ID mode, so catalogoCuentaId must be set before calling.
        /// </summary>
        public bool ExisteCatalogoCuentaId()
        {
            try
            {
                cExecSpSql vExec = new cExecSpSql();
                object[] vParam = { "ID", this.catalogoCuentaId };
                DataTable vDt = vExec.ExecuteSpDataTable("spObtenerCuenta", vParam);
                if (vDt.Rows.Count > 0)
                    return true;
                else
                    return false;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// obtiene el nombre de la cuenta a la que corresponde al identificador
        /// </summary>
        /// <returns></returns>
        public bool ObtenerNombre()
        {
            try
            {
                cExecSpSql vExec = new cExecSpSql();
                DataTable vDt;

                // An id above 0 wins over the code. Only when the id is 0 or negative is the code
                // used.
                if (this.catalogoCuentaId > 0)
                {
                    object[] vParam = { "ID", this.catalogoCuentaId };
                    vDt = vExec.ExecuteSpDataTable("spObtenerCuenta", vParam);
                }
                else
                {
                    object[] vParam = { "CUENTA", this.cuenta };
                    vDt = vExec.ExecuteSpDataTable("spObtenerCuenta", vParam);
                }
                if (vDt.Rows.Count > 0)
                {
                    // On a match, nombre, tipoCuenta and catalogoCuentaId are overwritten from the
                    // first row. AsignarAgrupador relies on this to resolve a missing id from the
                    // code.
                    nombre = vDt.Rows[0]["Nombre"].ToString();
                    tipoCuenta = vDt.Rows[0]["TipoCuenta"].ToString();
                    // The id is read through its string form, so a column value that is not
                    // numeric throws here.
                    catalogoCuentaId = Convert.ToInt32(vDt.Rows[0]["CatalogoCuentaId"].ToString());
                    return true;
                }
                else
                    return false;
            }
            catch (Exception ex)
            {

                throw ex;
            }

        }

        /// <summary>
        /// nos dice si una cuenta tiene polizas capturadas
        /// </summary>
        /// <returns></returns>
        public bool TieneMovimientos()
        {
            try
            {
                using (NORVETIAEntity context = new NORVETIAEntity())
                {
                    // Joins the poliza detail lines to the account on its id and filters by this
                    // account's id. Every row therefore carries this one account's TipoCuenta.
                    var vTmp = (from d in context.tblPolizaDet
                                join cc in context.tblCatalogoCuenta on d.CatalogoCuentaId equals cc.CatalogoCuentaId
                                where d.CatalogoCuentaId == this.catalogoCuentaId
                                select new { d.CatalogoCuentaId, cc.TipoCuenta }).ToList();
                    if (vTmp != null)
                    {
                        // An account whose TipoCuenta is "A" is reported as having no movements,
                        // however many detail lines it has. Any other type returns true as soon as
                        // one line exists, and false with none.
                        if (vTmp.Any(x => x.TipoCuenta == "A"))
                        {
                            return false;
                        }
                        else
                        {
                            return vTmp.Any();
                        }
                    }
                    return false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// para comprobar si la cuenta tiene hijos
        /// </summary>
        /// <returns></returns>
        public bool TieneHijos()
        {
            try
            {
                // Counts the hyphens in the code to know its depth. For example, "1101-01" has 1
                // hyphen and length 7.
                Regex vRc = new Regex("-");
                MatchCollection vMatch = vRc.Matches(this.cuenta);

                int vNumRepeticiones = vMatch.Count;
                string vsql, vLargo;
                vLargo = this.cuenta.Length.ToString();
                cDBDataSource vObj = new cDBDataSource();

                // Matches longer codes that begin with this code and have either no hyphen or more
                // hyphens than this one. For "1101-01", "1101-01-001" (2 hyphens) counts, while
                // "1101-015" (same depth) does not. For "1101", any longer code starting with it
                // counts, since 0 or more than 0 hyphens covers every case. Single quotes in the
                // code are doubled to fit the SQL literal.
                vsql = "SELECT cuenta FROM tblCatalogoCuenta  WHERE LEFT(cuenta, " + vLargo + ") = '" + this.cuenta.Replace("'", "''") + "' AND LEN(cuenta) > " + vLargo +
                              " AND ( (LEN(cuenta) - LEN(REPLACE(Cuenta, '-', ''))) = 0 OR (LEN(cuenta) - LEN(REPLACE(Cuenta, '-', ''))) > " + vNumRepeticiones.ToString() + " )";
                DataTable vDt = vObj.CreateDataTable(vsql, 0);
                if (vDt.Rows.Count > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {

                throw ex;
            }

        }
        /// <summary>
        /// Uses as the base every stored code that shares the first four characters, then runs this
        /// code through ValidarEInsertarCuentas. The result is true when the code was not accepted,
        /// which includes a code already in the list. The code must have at least four characters.
        /// </summary>
        public bool CuentaEstructuraDesigual()
        {
            NORVETIA.Entity.NORVETIAEntity st_Entity = new NORVETIA.Entity.NORVETIAEntity();
            List<string> dbList = st_Entity.tblCatalogoCuenta.Where(dtt => dtt.Cuenta.Substring(0, 4) == this.cuenta.Substring(0, 4)).Select(dtt => dtt.Cuenta).ToList();
            ValidadorCuentas(dbList);
            List<string> listaCuentasInsertadas = ValidarEInsertarCuentas(new List<string> { this.cuenta });
            if (listaCuentasInsertadas.Any(c => c.Equals(this.cuenta)))
                return false;
            else
                return true;
        }
        /// <summary>
        /// Sets the shared working list and resets the suffix rules. It must be called before
        /// ValidarEInsertarCuentas. The list is kept by reference, so accepted codes are added to
        /// the caller's list too.
        /// </summary>
        public void ValidadorCuentas(List<string> baseDeDatos)
        {
            this.baseDeDatos = baseDeDatos;
            this.patronesSufijos = new Dictionary<string, int>();
        }
        private List<string> baseDeDatos;
        /// <summary>
        /// Maps a parent code to the suffix length set for it during the current run. A new
        /// ValidadorCuentas call starts it empty.
        /// </summary>
        private Dictionary<string, int> patronesSufijos;

        /// <summary>
        /// Codes already in the list are skipped and not reported. Accepted codes go into both the
        /// result and the working list, so later candidates in the same call see them as parents or
        /// siblings. A code listed twice is accepted at most once.
        /// </summary>
        public List<string> ValidarEInsertarCuentas(List<string> listaNuevasCuentas)
        {
            List<string> cuentasInsertadas = new List<string>();

            foreach (var cuenta in listaNuevasCuentas)
            {
                // Avanzar si la cadena ya existe en la base de datos
                if (baseDeDatos.Contains(cuenta))
                {
                    continue;
                }

                // Comprueba si la cadena es válida para insertar en la base de datos
                if (ValidarCuenta(cuenta))
                {
                    cuentasInsertadas.Add(cuenta);
                    // Inserta la cadena en la base de datos
                    baseDeDatos.Add(cuenta);
                }
            }

            return cuentasInsertadas;
        }
        private bool ValidarCuenta(string cuenta)
        {
            //verifica estructura correcta de cuenta
            string[] cuentaSegmentos = cuenta.Split('-');

            // The parent is the first segment for codes with one or two segments, and everything
            // before the last segment for deeper ones. "1101-01-003" gives "1101-01", "1101-01"
            // gives "1101", and "1101" gives "1101" itself.
            var padre = cuentaSegmentos[0];

            if (cuentaSegmentos.Length > 2)
            {
                padre = String.Join("-", cuentaSegmentos.Take(cuentaSegmentos.Length - 1));
            }

            // With no parent in the list, only a four-character code starting with 7 or 3 may
            // continue. A one-segment code is its own parent, and codes already in the list were
            // skipped earlier, so a new mayor passes only through this rule.
            if (!baseDeDatos.Contains(padre))
            {
                // Verificar si la cuenta empieza con "7" o "3" y tiene 4 dígitos
                if (!((
                     ((cuenta.StartsWith("7") || cuenta.StartsWith("3") ) && cuenta.Length == 4)
                     )
                    ))
                {
                    return false;
                }
            }
            // Siblings are all listed codes under parent + "-", and this includes deeper
            // descendants.
            var cuentaRecibida = cuentaSegmentos[cuentaSegmentos.Length - 1];
            var EsHijo = baseDeDatos.Where(c => c.StartsWith(padre + "-")).ToList();
            if (EsHijo.Any())
            {
                foreach (var item in EsHijo)
                {
                    var hermano = item.Split('-').Last();
                    // A match needs the same number of segments and the same last-segment length.
                    // With "1101-01" listed, "1101-02" passes (2 segments, length 2). "1101-002"
                    // fails unless some sibling also has a 3-character suffix. A one-segment
                    // candidate never matches children that have hyphens.
                    if (item.Split('-').Length == cuenta.Split('-').Length && cuentaRecibida.Length == hermano.Length)
                    {
                        return true;
                    }

                }

                // Siblings exist but none has the same shape, so the code is rejected.
                return false;
            }
            else
            {
                // With no siblings, the first suffix length seen for a parent during this
                // validation run becomes the rule for that parent. A second new code under it must
                // have the same length. A mayor (one segment) is its own parent and sets no rule.
                if (patronesSufijos.TryGetValue(padre, out int longitudSufijo))
                {
                    if (cuentaRecibida.Length != longitudSufijo)
                        return false;
                }
                else if (cuentaSegmentos.Length > 1)
                {
                    patronesSufijos[padre] = cuentaRecibida.Length;
                }
                return true;
            }
        }

        /// <summary>
        /// comprueba si la cuenta tienen hijos de acuerdo a la recuperación de su estructura
        /// </summary>
        /// <returns></returns>
        public bool TieneHijosCatalogoCuentaId()
        {
            // Builds the whole account tree with spGenerarArbolCatalogoCuentas(false, "") and
            // counts the nodes whose PadreId equals this account's id. The result depends on
            // catalogoCuentaId being set.
            int cantidad;
            NORVETIA.Entity.NORVETIAEntity vCont;
            try
            {
                cantidad = 0;

                vCont = new NORVETIA.Entity.NORVETIAEntity();

                var vTbl = vCont.spGenerarArbolCatalogoCuentas(false, "");

                cantidad = vTbl.Where(x => x.PadreId == this.CatalogoCuentaId).Count();

                if (cantidad > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception cs_error)
            {
                throw cs_error;
            }
        }

        /// <summary>
        /// Para saber si una cuenta puede desagregar
        /// </summary>
        /// <returns></returns>
        public bool CuentaPuedeDesagregar()
        {
            bool respuesta;

            // Se agrego para poder comprobar que la cuenta 4101 no busque hijos en general
            if (this.Cuenta.Substring(0, 4).IndexOf("0") >= 0)
            {
                // Se cambio para que haga un query y solo compare las cuentas de 4 dígitos en plan de cuentas 
                using (NORVETIAEntity context = new NORVETIAEntity())
                {
                    int tblPlanCuentas_Conac = context.tblPlanCuentas_Conac.Where(x => x.Cuenta.StartsWith(this.Cuenta.Substring(0, this.Cuenta.Substring(0, 4).IndexOf("0")))).Count();
                    if (tblPlanCuentas_Conac > 1)
                    {
                        respuesta = false;
                    }
                    else
                        respuesta = true;
                }
            }
            else
                respuesta = true;

            return respuesta;
        }
        /// <summary>
        /// determina si la cuenta tiene padre en el catalogo
        /// 
        /// por default nos dice falso
        /// </summary>
        /// <returns></returns>
        public bool TienePadre()
        {
            try
            {
                // The parent is the text before the last hyphen. "1101-01-001" gives "1101-01",
                // and its existence is checked through a new instance's Existe. No hyphen, or a
                // hyphen only at index 0, gives false.
                int vIndLast = cuenta.LastIndexOf("-");

                if (vIndLast > 0)
                {
                    cCatalogoCuenta vCc = new cCatalogoCuenta(cuenta.Substring(0, vIndLast));
                    return vCc.Existe();
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// si la cuenta en cuestión se encuentra a un mismo nivel de otras, esto es hermanas,
        /// en qué longitudes se encuentran ?
        /// 
        /// si retorna 0, dice que no tiene hermanas.
        /// </summary>
        /// <returns></returns>
        public int LongitudHermanos()
        {
            cDBDataSource vOb = new cDBDataSource();
            DataTable vDt;
            string cuentaPadre;
            int vLongitud = 0;
            try
            {
                // Without an existing parent the method returns 0.
                if (TienePadre())
                {
                    //obtiene el padre
                    int vLast = cuenta.LastIndexOf("-");
                    cuentaPadre = cuenta.Substring(0, vLast);

                    //obtiene las longitudes posibles del padre
                    vDt = vOb.CreateDataTable("SELECT LEN(cuenta) as Longitud FROM tblCatalogoCuenta  WHERE LEFT(cuenta, LEN(cuentaPadre)) = '" + cuentaPadre.Replace("'", "''") + "' AND LEN(cuenta) > LEN(cuentaPadre) ", 0);

                    if (vDt.Rows.Count > 0)
                        vLongitud = int.Parse(vDt.Rows[0]["Longitud"].ToString());
                    else
                    {
                        //para el caso en que las cuentas no tengan hermanos, de acuerdo a su longitud:

                        vOb.Parameters = new List<OleDbParameter> { new OleDbParameter("@cuentaPadre", cuentaPadre) };
                        // SUBSTRING is 1-based, so position vLast + 1 is the C# index vLast, where
                        // the parent's last hyphen sits. For "1101-01-001", vLast is 7 and SQL
                        // position 8 must be '-'. The smallest such length is returned.
                        vDt = vOb.CreateDataTable("SELECT MIN(LEN(cuenta)) as Longitud,  SUBSTRING(?,1,1)  FROM tblCatalogoCuenta  WHERE LEFT(cuenta, 1) = SUBSTRING(cuentaPadre,1,1) " +
                                                    " AND LEN(cuenta) > LEN(cuentaPadre) " +
                                                     " AND SUBSTRING(cuenta," + (vLast + 1).ToString() + ",1) = '-' ", 0);
                        if (vDt.Rows.Count > 0)
                            vLongitud = int.Parse(vDt.Rows[0]["Longitud"].ToString());
                        else
                            vLongitud = 0;
                    }
                }
                return vLongitud;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// cuando se esta realizando un alta la estructura debe corresponder
        /// con la estructura planteada en su similar en su hermana
        /// </summary>
        /// <returns></returns>
        public bool EstructuraCorrecta()
        {
            bool resultado = false;
            int vLongitud = 0;
            try
            {
                //si no contiene - es 4 posiciones
                if (this.cuenta.Contains("-"))
                {
                    // Either branch below yields true for any nonzero length. For a code with a
                    // hyphen, the result is false only when LongitudHermanos returns 0.
                    vLongitud = LongitudHermanos();

                    if (vLongitud == this.cuenta.Length)
                    {
                        resultado = true;
                    }
                    else
                    {
                        if (vLongitud != 0)
                        {
                            resultado = true;
                        }
                    }
                }
                else
                {
                    // The single & and | operators evaluate every operand, so the first character
                    // is read even when the length is not 4. The accepted codes are exactly four
                    // characters starting with 6, 7 or 9.
                    if (this.cuenta.Length == 4 & (this.cuenta.Substring(0, 1) == "6" | this.cuenta.Substring(0, 1) == "7" | this.cuenta.Substring(0, 1) == "9"))
                        resultado = true;
                }
                return resultado;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool ObtenerDatos()
        {
            try
            {
                cExecSpSql vSq = new cExecSpSql();
                DataTable vDt;

                // Same lookup rule as ObtenerNombre: the id is used when it is above 0, otherwise
                // the code.
                if (this.catalogoCuentaId > 0)
                {
                    object[] vParam = { "ID", this.catalogoCuentaId };
                    vDt = vSq.ExecuteSpDataTable("spObtenerCuenta", vParam);
                }
                else
                {
                    object[] vParam = { "CUENTA", this.cuenta };
                    vDt = vSq.ExecuteSpDataTable("spObtenerCuenta", vParam);
                }

                if (vDt.Rows.Count > 0)
                {
                    // Each field is parsed from its string form. FechaRegistro is parsed with the
                    // current culture.
                    catalogoCuentaId = int.Parse(vDt.Rows[0]["CatalogoCuentaId"].ToString());
                    cuenta = vDt.Rows[0]["Cuenta"].ToString();
                    fechaDeRegistro = DateTime.Parse(vDt.Rows[0]["FechaRegistro"].ToString());
                    nombre = vDt.Rows[0]["Nombre"].ToString();
                    habilitada = vDt.Rows[0]["Habilitada"].ToString();
                    naturaleza = vDt.Rows[0]["Naturaleza"].ToString();
                    clasificacion = vDt.Rows[0]["Clasificacion"].ToString();
                    tipoCuenta = vDt.Rows[0]["TipoCuenta"].ToString();
                    clasificacion = vDt.Rows[0]["Clasificacion"].ToString();
                    // A DBNull column gives an empty string through ToString, and that is mapped
                    // to 0 before parsing.
                    saldoInicial = double.Parse((vDt.Rows[0]["SaldoInicial"].ToString() == string.Empty) ? "0" : vDt.Rows[0]["SaldoInicial"].ToString());
                    agrupador = (vDt.Rows[0]["Agrupador"] == null) ? string.Empty : vDt.Rows[0]["Agrupador"].ToString();
                    // In the tree (spGenerarTmpTablaArbol) the account is the node with its own id, and it is the
                    // parent of an account added under it.
                    nodoId = catalogoCuentaId;
                    cuentaPadre = cuenta;
                    // The current balance comes from cNORVETIA, not from this row.
                    saldoActual = cNORVETIA.Instance.SaldoActual(this.catalogoCuentaId);
                    return true;
                }
                else
                    return false;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        public bool ObtenerDatos(bool ObtenerSaldos)
        {
            try
            {
                cExecSpSql vSq = new cExecSpSql();
                DataTable vDt;
                string vCuentaPadre = "";

                // The current entity's fiscal year is read before the lookup and is passed to the
                // balance query only when ObtenerSaldos is true.
                Nullable<int> vEjercicio = cEntidadActual.Instance.ObtenerEjercicioEntidad();

                if (this.catalogoCuentaId > 0)
                {
                    object[] vParam = { "ID", this.catalogoCuentaId };
                    vDt = vSq.ExecuteSpDataTable("spObtenerCuenta", vParam);
                }
                else
                {
                    object[] vParam = { "CUENTA", this.cuenta };
                    vDt = vSq.ExecuteSpDataTable("spObtenerCuenta", vParam);
                }

                if (vDt.Rows.Count > 0)
                {
                    catalogoCuentaId = int.Parse(vDt.Rows[0]["CatalogoCuentaId"].ToString());
                    cuenta = vDt.Rows[0]["Cuenta"].ToString();
                    vCuentaPadre = cuenta;
                    fechaDeRegistro = DateTime.Parse(vDt.Rows[0]["FechaRegistro"].ToString());
                    nombre = vDt.Rows[0]["Nombre"].ToString();
                    habilitada = vDt.Rows[0]["Habilitada"].ToString();
                    naturaleza = vDt.Rows[0]["Naturaleza"].ToString();
                    clasificacion = vDt.Rows[0]["Clasificacion"].ToString();
                    tipoCuenta = vDt.Rows[0]["TipoCuenta"].ToString();
                    clasificacion = vDt.Rows[0]["Clasificacion"].ToString();
                    agrupador = (vDt.Rows[0]["Agrupador"] == null) ? string.Empty : vDt.Rows[0]["Agrupador"].ToString();

                    if (ObtenerSaldos)
                    {
                        // Codes shorter than 5 characters are reduced to the prefix before the
                        // first '0'. "4100" becomes "41", and "4111" stays "4111" because it has
                        // no '0'. Longer codes, such as "1101-01", are used whole.
                        if (cuenta.Length < 5)
                        {
                            int vPos = cuenta.IndexOf("0");
                            if (vPos < 0)
                                vPos = cuenta.Length;

                            vCuentaPadre = cuenta.Substring(0, vPos);

                        }

                        object[] vParam = { vCuentaPadre, vEjercicio, naturaleza };
                        // The balance query is keyed by that code, the fiscal year and naturaleza.
                        // When no row comes back, saldoInicial and saldoActual keep their previous
                        // values.
                        vDt = vSq.ExecuteSpDataTable("spObtenerSaldoActual2", vParam);
                        if (vDt.Rows.Count > 0)
                        {
                            saldoInicial = double.Parse((vDt.Rows[0]["SaldoInicial"].ToString() == string.Empty) ? "0" : vDt.Rows[0]["SaldoInicial"].ToString());
                            saldoActual = Decimal.Parse((vDt.Rows[0]["SaldoActual"].ToString() == string.Empty) ? "0" : vDt.Rows[0]["SaldoActual"].ToString());

                        }
                    }
                    // Unlike the parameterless overload, nodoId and cuentaPadre are not assigned
                    // here.
                    return true;
                }
                else
                    return false;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        public bool ObtenerDatosDesdeElNombre()
        {
            try
            {
                // A null name returns false without querying. The name must be set, for example by
                // the two-argument constructor.
                if (this.nombre == null)
                {
                    return false;
                }

                string cuentaPadre = "";
                int? ejercicioEntidad = cEntidadActual.Instance.ObtenerEjercicioEntidad();

                cExecSpSql vSq = new cExecSpSql();
                object[] vParam = { "NOMBRE", this.nombre };
                DataTable vDt;
                // When several accounts share the name, the first returned row is used.
                vDt = vSq.ExecuteSpDataTable("spObtenerCuenta", vParam);

                if (vDt.Rows.Count > 0)
                {
                    this.catalogoCuentaId = int.Parse(vDt.Rows[0]["catalogoCuentaId"].ToString());
                    this.cuenta = vDt.Rows[0]["cuenta"].ToString() ?? string.Empty;
                    cuentaPadre = this.cuenta;
                    this.fechaDeRegistro = DateTime.Parse(vDt.Rows[0]["FechaRegistro"].ToString());
                    this.nombre = vDt.Rows[0]["Nombre"].ToString() ?? string.Empty;
                    this.habilitada = vDt.Rows[0]["Habilitada"].ToString() ?? "S";
                    this.naturaleza = vDt.Rows[0]["Naturaleza"].ToString() ?? "";
                    this.clasificacion = vDt.Rows[0]["Clasificacion"].ToString() ?? "";
                    this.tipoCuenta = vDt.Rows[0]["TipoCuenta"].ToString() ?? "";
                    this.clasificacion = vDt.Rows[0]["Clasificacion"].ToString() ?? "";
                    this.agrupador = (vDt.Rows[0]["Agrupador"] == null) ? string.Empty : vDt.Rows[0]["Agrupador"].ToString();


                    // Same prefix rule as ObtenerDatos(true): "4100" is queried as "41".
                    if (this.cuenta.Length < 5)
                    {
                        int vPos = this.cuenta.IndexOf("0");
                        if (vPos < 0)
                            vPos = this.cuenta.Length;
                        cuentaPadre = this.cuenta.Substring(0, vPos);
                    }

                    object[] vParam2 = { cuentaPadre, ejercicioEntidad, naturaleza };
                    vDt = vSq.ExecuteSpDataTable("spObtenerSaldoActual2", vParam2);

                    if (vDt.Rows.Count > 0)
                    {
                        saldoInicial = double.Parse((vDt.Rows[0]["SaldoInicial"].ToString() == string.Empty) ? "0" : vDt.Rows[0]["SaldoInicial"].ToString());
                        saldoActual = Decimal.Parse((vDt.Rows[0]["SaldoActual"].ToString() == string.Empty) ? "0" : vDt.Rows[0]["SaldoActual"].ToString());
                    }
                    else
                    {
                        // Unlike ObtenerDatos(true), both balances are reset to 0 when the balance
                        // procedure returns no row.
                        saldoInicial = double.Parse("0");
                        saldoActual = Decimal.Parse("0");
                    }

                    return true;
                }
                return false;

            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// obtiene datos relativos al presupuesto de acuerdo a la fecha
        /// </summary>
        /// <param name="fecha"></param>
        /// <returns></returns>
        public bool ObtenerPresupuesto(DateTime fecha, int ID)
        {
            cExecSpSql vSql = new cExecSpSql();
            DataTable vDt;
            try
            {
                // The procedure receives the year, the number 5090, the month, 0 and the given ID,
                // in that order.
                object[] vParam = { fecha.Year, 5090, fecha.Month, 0, ID };
                vDt = vSql.ExecuteSpDataTable("spRevisarPresupuestoEgr", vParam);
                // All three budget properties end up null whenever the call succeeds.
                presupuestoMensual = null;
                presupuestoAcomulado = null;
                presupuestoAnual = null;
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the other methods, an error here is logged and reported as false instead
                // of being rethrown.
                Log.AddError(ex);
                return false;
            }
        }

        #region metodos de persistencia

        public void AgregarAgrupador()
        {
            try
            {
                cExecSpSql vSql = new cExecSpSql();

                // Nothing happens without a grouping. catalogoCuentaId must already be set,
                // because this method does not resolve it from the code the way AsignarAgrupador
                // does.
                if (this.agrupadorId > 0)
                {
                    NORVETIAEntity vContext = new NORVETIAEntity();
                    ((System.Data.Entity.Core.Objects.ObjectContext)vContext).ExecuteStoreCommand("Delete from tblCatalogoCuenta_Agrupador where CatalogoCuentaId='" + this.catalogoCuentaId + "'");
                    // The delete runs before the insert, so this path leaves exactly one link for
                    // the account. Running them the other way round would delete the new link.
                    vSql.SQLInsertid(Convert.ToString(this.catalogoCuentaId), this.agrupadorId, "tblCatalogoCuenta_Agrupador",
                                                                           "CatalogoCuentaId", "AgrupadorId");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        public void Agregar()
        {
            try
            {
                cExecSpSql vSql = new cExecSpSql();
                // Arguments go positionally and must follow the procedure's parameter order.
                // catalogoCuentaId is neither sent nor read back, so look the account up again to
                // get its new id.
                vSql.ExecuteSpNonQuery("spAgregarCuenta",
                                       cuenta, fechaDeRegistro, nombre, habilitada, naturaleza, clasificacion
                                       , tipoCuenta, pasivoContingente, cuentaContable);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        public void Modificar()
        {
            try
            {
                cExecSpSql vSql = new cExecSpSql();

                // Sends the id first so the procedure can locate the row. fechaDeRegistro is not
                // sent.
                DataTable dtResult = vSql.ExecuteSpDataTable("spActualizarCuenta", catalogoCuentaId, cuenta, nombre, habilitada, naturaleza, clasificacion
                                    , tipoCuenta, pasivoContingente, cuentaContable);

                // The grouping link is rewritten only when one is assigned. AsignarAgrupador
                // repeats this check.
                if (agrupadorId > 0)
                {
                    AsignarAgrupador();
                }

            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        public void Eliminar()
        {
            try
            {
                cExecSpSql vSql = new cExecSpSql();
                // Deletes by id only, so catalogoCuentaId must be loaded first.
                DataTable dtResult = vSql.ExecuteSpDataTable("spEliminarCuenta", catalogoCuentaId);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        public void GeneraArbolTmp()
        {
            try
            {
                cExecSpSql vSql = new cExecSpSql();
                // Runs the tree-building procedure with no parameters.
                vSql.ExecuteSpNonQuery("spGenerarTmpTablaArbol");
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }


        #endregion

        private void AsignarAgrupador()
        {
            try
            {
                if (agrupadorId > 0)
                {
                    // Resolves the id from the code through ObtenerNombre when it is missing. This
                    // also overwrites nombre and tipoCuenta. If the code is not found, the id
                    // stays as it was.
                    if (this.catalogoCuentaId <= 0)
                        this.ObtenerNombre();

                    NORVETIAEntity vContext = new NORVETIAEntity();
                    ((System.Data.Entity.Core.Objects.ObjectContext)vContext).ExecuteStoreCommand("Delete from tblCatalogoCuenta_Agrupador where CatalogoCuentaId='" + this.catalogoCuentaId + "'");
                    cExecSpSql vSql = new cExecSpSql();
                    vSql.SQLInsertid(Convert.ToString(this.catalogoCuentaId), this.agrupadorId, "tblCatalogoCuenta_Agrupador",
                                                                                   "CatalogoCuentaId", "AgrupadorId");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Uses the argument, which shadows the field of the same name. Returns 0 when the grouping
        /// has no row or its parent column is DBNull.
        /// </summary>
        public int ObtenerAgrupadorPadreId(int agrupadorId)
        {
            try
            {
                cDBDataSource objDataSource = new cDBDataSource();
                string vSQLQuery = "SELECT AgrupadorPadreId FROM tblAgrupador  WHERE AgrupadorId = " + agrupadorId;
                DataTable vDtTblCtaDatos = objDataSource.CreateDataTable(vSQLQuery, 0);
                if (vDtTblCtaDatos.Rows.Count > 0 && vDtTblCtaDatos.Rows[0]["AgrupadorPadreId"] != null && vDtTblCtaDatos.Rows[0]["AgrupadorPadreId"] != DBNull.Value)
                    return Convert.ToInt32(vDtTblCtaDatos.Rows[0]["AgrupadorPadreId"]);
                else
                    return 0;
            }
            catch (Exception ex)
            {
                throw ex;
            }


        }

        /// <summary>
        /// Devuelve true si no tiene algunos agrupadores asignados
        /// </summary>
        /// <returns></returns>
        public bool IsFaltaAsignarAgrupadores()
        {
            try
            {
                cDBDataSource objDataSource = new cDBDataSource();
                // The left join keeps accounts with no link row. The count is of type 'R' accounts
                // that have no grouping, across the whole table and not only this instance.
                string vSQLQuery = "SELECT COUNT(*) AS Cantidad from tblCatalogoCuenta CC " +
                                    " LEFT JOIN tblCatalogoCuenta_Agrupador ENLANCE ON ENLANCE.CatalogoCuentaId = CC.CatalogoCuentaId " +
                                    " WHERE CC.TipoCuenta = 'R' and ENLANCE.CatalogoCuentaId IS  NULL";
                DataTable vDtTblCtaDatos = objDataSource.CreateDataTable(vSQLQuery, 0);
                if (vDtTblCtaDatos.Rows.Count > 0 && vDtTblCtaDatos.Rows[0]["Cantidad"] != null)
                    return Convert.ToInt32(vDtTblCtaDatos.Rows[0]["Cantidad"]) > 0;
                else
                    return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Uses the argument rather than the agrupadorId field.
        /// </summary>
        public bool VerificaAgrupadorAdecuado(int agrupadorId)
        {
            try
            {
                double vCodigoAgrupador = 0;
                cDBDataSource objDataSource = new cDBDataSource();
                string vSQLQuery = "SELECT Codigo FROM tblAgrupador  WHERE AgrupadorId = " + agrupadorId;
                DataTable vDtTblCtaDatos = objDataSource.CreateDataTable(vSQLQuery, 0);
                // A missing row leaves the code at 0, which falls in no range, so the check
                // passes.
                if (vDtTblCtaDatos.Rows.Count > 0 && vDtTblCtaDatos.Rows[0]["Codigo"] != null)
                    vCodigoAgrupador = Convert.ToDouble(vDtTblCtaDatos.Rows[0]["Codigo"]);

                // ACTIVOS
                if ((vCodigoAgrupador >= 100 && vCodigoAgrupador < 122) && !this.cuenta.StartsWith("11"))
                    return false;
                // DERECHOS
                if ((vCodigoAgrupador >= 150 && vCodigoAgrupador < 192) && !this.cuenta.StartsWith("12"))
                    return false;
                // PASIVOS
                if ((vCodigoAgrupador >= 200 && vCodigoAgrupador < 219) && !this.cuenta.StartsWith("21"))
                    return false;
                // DERIVADOS DE PASIVO CORTO PLAZO
                if ((vCodigoAgrupador >= 250 && vCodigoAgrupador < 260) && !this.cuenta.StartsWith("22"))
                    return false;
                // PATRIMONIO
                if ((vCodigoAgrupador >= 300 && vCodigoAgrupador < 307) && !this.cuenta.StartsWith("3"))
                    return false;
                // INGRESOS
                if ((vCodigoAgrupador >= 400 && vCodigoAgrupador < 404) && !this.cuenta.StartsWith("4"))
                    return false;
                // EGRESOS
                if ((vCodigoAgrupador >= 600 && vCodigoAgrupador < 705) && !this.cuenta.StartsWith("5"))
                    return false;
                // PRESUPUESTO
                if ((vCodigoAgrupador >= 800 && vCodigoAgrupador < 805) && !this.cuenta.StartsWith("7"))
                    return false;

                return true;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// nos dice si la cuenta tiene polizas capturadas en cuentas hijas
        /// </summary>
        /// <returns></returns>
        public bool TieneMovimientosHijos()
        {
            try
            {
                using (NORVETIAEntity context = new NORVETIAEntity())
                {
                    // Counts detail lines on longer codes that begin with this code. For "1101",
                    // lines on "1101-01" or "11015" count, and lines on "1101" itself do not.
                    var vTmp = (from d in context.tblPolizaDet
                                join cc in context.tblCatalogoCuenta on d.CatalogoCuentaId equals cc.CatalogoCuentaId
                                where cc.Cuenta.StartsWith(this.cuenta) && cc.Cuenta.Length > this.cuenta.Length
                                select new { cc.Cuenta }).ToList();
                    if (vTmp != null)
                    {
                        // Unlike TieneMovimientos, no account type is excluded here.
                        return vTmp.Any();
                    }
                    return false;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
    }
}

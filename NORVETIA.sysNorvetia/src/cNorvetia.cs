/*
 * Wraps the accounting system's database work behind one shared cNORVETIA object: balances,
 * pólizas, budget keys, breakdown tables, maintenance checks, scripts, backups and compression.
 * Most methods create a fresh cExecSpSql to run a named stored procedure, or a cDBDataSource to
 * run SQL text whose OLE DB '?' markers are bound by list position. They then return the table or
 * read its first row. Some methods chain: ObtenerCuentaPresupuestalEgrId splits a key through
 * ObtenerDetalleCuentaPresupuestalEgr and posIniCadena, which both read the
 * ORDEN_CUENTA_PRESUP_EGR parameter through Parametro. RespaldoDiario runs a BACKUP and then
 * Compress, and the 7z wrappers call Existe7zip, which may download through
 * DescargarFicheroDesdeFTP. Error handling differs by method: some return false, 0, an empty
 * string or null, some log through Log.AddError, and others rethrow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Transactions;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Linq.Expressions;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Diagnostics;

using NORVETIA.GDALib;
using NORVETIA.Entity;

namespace NORVETIA.sysNorvetia
{
    /// <summary>
    /// Methods keep no instance fields. Each one builds its own cExecSpSql, cDBDataSource or entity
    /// context, so calls only depend on one another where one method calls another. The only shared
    /// state is the static instance and the constants.
    /// </summary>
    public class cNORVETIA
    {
        // instancia singleton
        private static cNORVETIA instance = null;
        // llave del sistema (por eso es constante)
        private const string USER_FTP = "<FTP_USER>";
        /// <summary>
        /// USER_FTP and this value form the NetworkCredential sent by EjecutaScriptDesdeFTP and
        /// DescargarFicheroDesdeFTP. Because they are compile-time constants, changing them
        /// requires rebuilding the assembly.
        /// </summary>
        private const string PASS_FTP = "<FTP_PASSWORD>"; 
        /// <summary>
        /// Existe7zip downloads 7z.exe from this FTP source when it can neither find the program in
        /// PATH_SISTEMA nor copy it from PATH_7ZIP_PROG_FILE. DescargarFicheroDesdeFTP takes the
        /// local file name from the last part of this path.
        /// </summary>
        private const string FTP_7Z = "ftp://updates.example/Application Files/7z.exe";
        /// <summary>
        /// Existe7zip checks this fixed location. If the file exists there, it is copied into the
        /// PATH_SISTEMA folder with overwrite set, replacing any older copy.
        /// </summary>
        private const string PATH_7ZIP_PROG_FILE = @"C:\Program Files\7-zip\7z.exe";

        /// <summary>
        /// Lazy, thread-safe creation. The outer null check avoids the lock on every call after the
        /// first. The lock lets only one thread build the object, and the inner check stops a
        /// thread that waited on the lock from building a second one.
        /// ObtenerDetalleCuentaPresupuestalEgr and posIniCadena read the backing field instead of
        /// this property, so Instance must have been read at least once before they run.
        /// </summary>
        public static cNORVETIA Instance
        {
            get
            {
                if (instance == null)
                    lock (typeof(cNORVETIA))
                    {
                        if (instance == null)
                            instance = new cNORVETIA();
                    }
                return instance;
            }
        }

        #region Metodos de todos los procesos del Sistema ERP y Contable Gubernamental generates y especificos.

        /// <summary>
        /// Obtener un datatable de un store procedure sin parametros.
        /// </summary>
        /// <param name="nameSp">Nombre del store procedury</param>
        /// <returns>datatable con el resultado en formato xml</returns>
        public System.Data.DataTable spExecuteSptoDatatable(string nameSp)
        {
            // Runs the named procedure with no arguments and returns its result table unchanged.
            // There is no try block, so any error raised by cExecSpSql reaches the caller.
            NORVETIA.GDALib.cExecSpSql cExecSpSql = new NORVETIA.GDALib.cExecSpSql();
            System.Data.DataTable dt = cExecSpSql.ExecuteSpDataTable(nameSp);
            return dt;
        }

        /// <summary>
        /// Sends the two dates to spRepDIOT in the order start, end. The procedure decides how the
        /// range bounds are treated.
        /// </summary>
        public DataTable spRepDIOT(DateTime fechaIni, DateTime fechaFin)
        {
            NORVETIA.GDALib.cExecSpSql cExecSpSql = new NORVETIA.GDALib.cExecSpSql();
            System.Data.DataTable dt = cExecSpSql.ExecuteSpDataTable("spRepDIOT", fechaIni, fechaFin);
            return dt;
        }

        /// <summary>
        /// Método que consulta una póliza y la converte en una Datable para llenar un DataGridView
        /// </summary>
        /// <param name="PolizaId">ID de la Poliza</param>
        /// <returns></returns>
        public DataTable obtenerDtPolizaDet(string PolizaId)
        {
            NORVETIA.GDALib.cExecSpSql cExecSpSql = new NORVETIA.GDALib.cExecSpSql();
            // Builds an empty table with 23 columns to use as a DataGridView source. No column
            // type is given to Columns.Add, so every column is typed string, and amounts or dates
            // placed in it are held as text.
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("PolizaId");
            dt.Columns.Add("CatologoCuentaId");
            dt.Columns.Add("Renglon");
            dt.Columns.Add("Cargo");
            dt.Columns.Add("Abono");
            dt.Columns.Add("Concepto");
            dt.Columns.Add("Ejercicio");
            dt.Columns.Add("Poliza");
            dt.Columns.Add("Fecha");
            dt.Columns.Add("Status");
            dt.Columns.Add("StatusDesc");
            dt.Columns.Add("ConceptoPoliza");
            dt.Columns.Add("NumeroCheque");
            dt.Columns.Add("Beneficiario");
            dt.Columns.Add("CantidadRenglon");
            dt.Columns.Add("SumaTotal");
            dt.Columns.Add("Cuenta");
            dt.Columns.Add("FechaRegistro");
            dt.Columns.Add("NombreCuenta");
            dt.Columns.Add("Habilitada");
            dt.Columns.Add("Naturaleza");
            dt.Columns.Add("Clasificacion");
            dt.Columns.Add("TipoCuenta");

            return dt;
        }
        /// <summary>
        /// Passes periodo, ejercicio and clave, all strings, to spReporteSISCEF in that order and
        /// returns the resulting table. Errors are not caught.
        /// </summary>
        public DataTable ReporteSISCEF(string periodo, string ejercicio,string clave)
        {
            NORVETIA.GDALib.cExecSpSql cExecSpSql = new NORVETIA.GDALib.cExecSpSql();
            System.Data.DataTable dt = cExecSpSql.ExecuteSpDataTable("spReporteSISCEF", periodo, ejercicio, clave);
            return dt;
        }

        /// <summary>
        /// Método para validar que en una entidad, ya se ha encontrado movimientos
        /// anteriormente independientemente si hay eliminaciones. Evita que los ultimos añadidos
        /// puedan cambiar y se mezclen numeros de polizas.
        /// </summary>
        public bool EjercicioConMovimientos(int Ejercicio)
        {
            try
            {
                // One detail row in vwPolizaDet dated in the given year is enough to return true.
                // Ejercicio is an int, so its ToString yields only digits: a value N produces
                // WHERE YEAR(Fecha) = N. A failing query returns false, the same as a year with no
                // movements.
                string sCM;
                cDBDataSource cDB = new cDBDataSource();
                sCM = " SELECT PolizaId " +
                      " FROM vwPolizaDet " +
                      " WHERE YEAR(Fecha) = " + Ejercicio.ToString();
                DataTable dtc = cDB.CreateDataTable(sCM);
                if (dtc.Rows.Count > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }                
            }
            catch
            {
                return false;
            }
        }
       
        /// <summary>
        /// Revisa el avance de un anticipo de obra pública
        /// </summary>
        /// <param name="AnticipoObraPublicaId"></param>
        /// <param name="GastoPagadoId"></param>
        /// <returns></returns>
        public System.Data.DataTable spRevisaspRevisaAvanceDeAnticipo
                (int AnticipoObraPublicaId, int GastoPagadoId)
        {
            // Forwards the advance id and the paid-expense id, in that order, to
            // spRevisaAvanceDeAnticipo and returns its table. Errors reach the caller.
            cExecSpSql cExecSpSql = new cExecSpSql();
            System.Data.DataTable dt = cExecSpSql.ExecuteSpDataTable("spRevisaAvanceDeAnticipo",
                                                 AnticipoObraPublicaId,
                                                 GastoPagadoId);
            return dt;
        }

        /// <summary>
        /// Consulta el contenido de una vista completa.
        /// </summary>
        /// <param name="Vista">Nombre de la vista a consultar</param>
        /// <returns>Datable con el contenido de la Vista</returns>
        public System.Data.DataTable consultaVista(string Vista)
        {
            System.Data.DataTable dtCat = new System.Data.DataTable();
            try
            {                
                // Reads every column and row of the named object, with Vista inserted into the SQL
                // as written. On any error, the empty DataTable created beforehand is returned, so
                // a failure looks the same as an empty view.
                cDBDataSource cDB = new cDBDataSource();
                string sCM =  " SELECT * " +
                              " FROM " + Vista;
                dtCat = cDB.CreateDataTable(sCM);
                return dtCat;
            }
            catch
            {
            }
            return dtCat;
        }

        /// <summary>
        /// Consulta el contenido de una vista con condiciones añadidas.
        /// </summary>
        /// <param name="Vista">Nombre de la vista a consultar</param>
        /// <param name="where">Parametros sql a añadir </param>
        /// <returns>Datable con el contenido de la Vista</returns>
        public System.Data.DataTable consultaVista(string vista, string where)
        {
            DataTable dtCat = new DataTable();
            try
            {
                cDBDataSource cDB = new cDBDataSource();
                // where is appended right after the name with no space added, so it must start
                // with a space and its own WHERE. For example, vista "vwX" with where " WHERE Id =
                // 3" gives " SELECT *  FROM vwX WHERE Id = 3". Without the leading space, the word
                // would fuse with the view name.
                string sCM =  " SELECT * " +
                              " FROM " + vista + where;
                dtCat = cDB.CreateDataTable(sCM);
                return dtCat;
            }
            catch
            {
            }
            return dtCat;
        }

        /// <summary>
        /// Obtiene el valor de un parametro a partir de su ID
        /// </summary>
        /// <param name="ParametroId">Id del parametro a consultar</param>
        /// <returns>El valor del parametro buscado</returns>
        public string Parametro(string ParametroId)
        {            
            // Looks up tblParametros.Valor by id. OLE DB binds '?' markers by position, not by the
            // @ name, so the single list entry fills the single marker, and a null id is sent as
            // an empty string. When no row matches, the result stays empty; when several match,
            // only the first is read. Other methods rely on this for ORDEN_CUENTA_PRESUP_EGR and
            // PATH_SISTEMA.
            string sParametro = string.Empty;
            cDBDataSource cDB = new cDBDataSource();
            List<OleDbParameter> parametros = new List<OleDbParameter>();
            parametros.Add(new OleDbParameter("@ParametroId", ParametroId ?? string.Empty));
            cDB.Parameters = parametros;
            System.Data.DataTable dt = cDB.CreateDataTable("SELECT Valor FROM tblParametros "+
                                                       " WHERE ParametroId = ?");

            if (dt.Rows.Count > 0)
                sParametro = dt.Rows[0]["Valor"].ToString();

            return sParametro;

        }

        /// <summary>
        /// Pasa un numero flotante a letras.
        /// </summary>
        /// <param name="numero">numero a pasarle a letras</param>
        /// <returns>numero con letras</returns>
        public string NumeroALetra(double numero)
        {
            try
            {
                // Sends the number to spNumeroALetra and returns the first cell of the first row
                // as text. An empty result makes Rows[0] throw, and that error, like any database
                // error, is passed on to the caller.
                NORVETIA.GDALib.cExecSpSql cSP = new NORVETIA.GDALib.cExecSpSql();
                DataTable dtRep = cSP.ExecuteSpDataTable("spNumeroALetra", numero);
                return dtRep.Rows[0][0].ToString();
               
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Determina si un objeto es o no cuenta de resgistro
        /// </summary>
        /// <param name="Partida"></param>
        /// <returns></returns>
        public bool ObjetoGastoEsCtaRegistro(string Partida)
        {
            // Reads the CuentaDeRigistro flag for one ObjetoGastoId and returns true only when a
            // matching row has the flag set. No row, or a row with false, gives false. Field<bool>
            // cannot read a NULL flag and throws InvalidCastException, which is not caught here.
            bool bResultado = false;
                List<OleDbParameter> Parametro = new List<OleDbParameter>();
                Parametro.Add(new OleDbParameter("@Partida", Partida));

                cDBDataSource cDB = new cDBDataSource();

                cDB.Parameters = Parametro;
                DataTable dt = cDB.CreateDataTable(
                    " SELECT" +
                    "\tCuentaDeRigistro" +
                    "  FROM " +
                    "  \ttblObjetoGasto" +
                    "  WHERE" +
                    "	    ObjetoGastoId = ?");
                cDB.Parameters = null;
                EnumerableRowCollection<bool> datoEx = from reg in dt.AsEnumerable()
                                                        where reg.Field<bool>("CuentaDeRigistro")
                                                        select reg.Field<bool>("CuentaDeRigistro");
                if (datoEx.Count() > 0)
                    bResultado = true;
                else
                    bResultado = false;
                return bResultado;
        }

        /// <summary>
        /// Decides whether a functional classifier key has no children. A key whose last character
        /// is not '0' counts as a leaf immediately. Otherwise, the method looks for any other key
        /// sharing its prefix up to the last non-zero character. For "2110", the prefix length is
        /// 3; finding another key such as "2111" starting with "211" means the result is false. An
        /// empty Partida makes Substring(-1, 1) throw.
        /// </summary>
        public bool ClasificadorFuncionalEsCtaRegistro(string Partida)
        {
            // si el noveno carácter es diferente de cero o la partida en menos
            // de nueve caracteres contienen todos los ceros a al fianal el clasificador
            // funcional es cuenta de resgistro.
            int posFinCeros;
            bool bResultado = false;
            // posFinCeros is the key length after trailing zeros are removed, that is, the length
            // of its significant prefix. It is written into the SQL as a number, so both LEFT
            // calls compare the same count of characters.
            posFinCeros = Partida.TrimEnd('0').Length;

            if (Partida.Substring(Partida.Length - 1, 1) != "0")
                bResultado = true;
            else
            {
                
                cDBDataSource cDB = new cDBDataSource();

                List<OleDbParameter> Parametro = new List<OleDbParameter>();
                Parametro.Add(new OleDbParameter("@Partida", Partida));
                // The key is added twice because the query has two '?' markers: one for the prefix
                // comparison and one to exclude the key itself. Positional binding needs one list
                // entry per marker, in order.
                Parametro.Add(new OleDbParameter("@Partida2", Partida));
                
                cDB.Parameters = Parametro;
                DataTable dt = cDB.CreateDataTable(
                    " SELECT ClasificadorFuncionalId " +
                    "   FROM tblClasificadorFuncional" +
                    "   WHERE LEFT(ClasificadorFuncionalId, " + posFinCeros.ToString() + ") = LEFT(?, " + posFinCeros.ToString() + ") " +
                    "     AND ClasificadorFuncionalId <> ?");
                cDB.Parameters = null;
                if (dt.Rows.Count == 0)
                    bResultado = true;
            }
            return bResultado;
        }

        /// <summary>
        /// Genera el catalogo de cuentas presupuestales par el módulo de egresos
        /// </summary>
        public void GeneraCuentasPresupuestalesEgresos()
        {
            try
            {
                NORVETIA.GDALib.cExecSpSql cEJ = new NORVETIA.GDALib.cExecSpSql();
                // The timeout is raised to 1500 on cExecSpSql.TimeOut for this long generation.
                // GenerarCuentasPresupuestalesEgresos runs the same procedure with 15000 and
                // reports a bool; this version returns nothing and rethrows failures.
                cEJ.TimeOut = 1500; 
                cEJ.ExecuteSpNonQuery("spGeneraCuentasPresupuestalesEgresos");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Genera el catalogo de cuentas presupuestales par el módulo de ingresos
        /// </summary>
        public void GeneraCuentasPresupuestalesIngresos()
        {
            try
            {
                // Same pattern as the expense version, but runs
                // spGeneraCuentasPresupuestalesIngresos. No result is read, and any failure is
                // rethrown to the caller.
                NORVETIA.GDALib.cExecSpSql cEJ = new NORVETIA.GDALib.cExecSpSql();
                cEJ.TimeOut = 1500;
                cEJ.ExecuteSpNonQuery("spGeneraCuentasPresupuestalesIngresos");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs spGeneraPresupuesto for one year and type with TimeOut 1800. The first cell of the
        /// first row is read as the count of affected records. No row gives 0; a non-numeric cell
        /// makes int.Parse throw, and that is rethrown.
        /// </summary>
        public int GeneraPresupuesto(int Ejercicio, string Tipo)
        {
            int sRegistrosAfectados = 0;

            try
            {                
                NORVETIA.GDALib.cExecSpSql cEJ = new NORVETIA.GDALib.cExecSpSql();
                cEJ.TimeOut = 1800;
                DataTable dt = cEJ.ExecuteSpDataTable("spGeneraPresupuesto", Ejercicio, Tipo);
                if (dt.Rows.Count > 0)
                    sRegistrosAfectados = int.Parse(dt.Rows[0][0].ToString());
                return sRegistrosAfectados;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Obtiene el numero de poliza más grande para el ejercicio, mes y tipo de poliza seleccionados.
        /// </summary>
        /// <param name="Ejercicio"></param>
        /// <param name="Mes"></param>
        /// <param name="Tipo"></param>
        /// <returns></returns>
        public string ObtenerUltimaPoliza(int Ejercicio, int Mes, string Tipo)
        {
            string sCM;
            string sPoliza = string.Empty;
            try
            {
                // Takes the largest Poliza for the year and month whose first character equals
                // Tipo. MAX without GROUP BY always returns one row, so when nothing matches, the
                // row holds NULL and ToString turns it into an empty string. An error also returns
                // an empty string. Year and month are ints concatenated as digits; Tipo goes
                // through the '?' marker.
                cDBDataSource cDB = new cDBDataSource();

                List<OleDbParameter> Parametro = new List<OleDbParameter>();
                Parametro.Add(new OleDbParameter("@Tipo", Tipo ?? string.Empty));
                cDB.Parameters = Parametro;

                sCM = " SELECT MAX(Poliza) AS Poliza " +
                      " FROM tblPoliza " +
                      " WHERE YEAR(fecha) = " + Ejercicio.ToString() +
                      "   AND MONTH(fecha) = " + Mes.ToString() +
                      "   AND LEFT(Poliza,1) = ?";
                DataTable dtc = cDB.CreateDataTable(sCM);
                if (dtc.Rows.Count > 0)
                {
                    sPoliza = dtc.Rows[0]["Poliza"].ToString() ?? string.Empty;
                }
                return sPoliza;
            }
            catch 
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Obtiene si el numero de poliza está referenciada por otra en tblPolizaRef
        /// Para diario ajuste o desajuste
        /// </summary>
        /// <param name="PolizaId"></param>
        /// <returns></returns>
        public bool EsPolizaReferenciada(int PolizaId)
        {
            string sCM;
            string sPoliza = string.Empty;
            try
            {
                cDBDataSource cDB = new cDBDataSource();



                // True when tblPolizaRef has at least one row for this poliza whose
                // TipoMovimientoId is not 51; rows with 51 are ignored. PolizaId is an int written
                // into the SQL as digits. Errors are reported as false, the same as not
                // referenced.
                sCM = " SELECT PolizaId " +
                      " FROM tblPolizaRef " +
                      " WHERE TipoMovimientoId <> 51 AND PolizaId = " + PolizaId.ToString();
                      
                DataTable dtc = cDB.CreateDataTable(sCM);
                if (dtc.Rows.Count > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Obtiene el numero de poliza más pequeño para el ejercicio, mes y tipo de poliza seleccionados.
        /// </summary>
        /// <param name="Ejercicio"></param>
        /// <param name="Mes"></param>
        /// <param name="Tipo"></param>
        /// <returns></returns>
        public string ObtenerPrimeraPoliza(int Ejercicio, int Mes, string Tipo)
        {
            string sCM;
            string sPoliza = string.Empty;
            try
            {
                // Mirror of ObtenerUltimaPoliza using MIN instead of MAX. The same single NULL row
                // gives an empty string when the month has no poliza of that type.
                cDBDataSource cDB = new cDBDataSource();

                List<OleDbParameter> Parametro = new List<OleDbParameter>();
                Parametro.Add(new OleDbParameter("@Tipo", Tipo ?? string.Empty));
                cDB.Parameters = Parametro;

                sCM = " SELECT MIN(Poliza) AS Poliza " +
                      " FROM tblPoliza " +
                      " WHERE YEAR(fecha) = " + Ejercicio.ToString() +
                      "   AND MONTH(fecha) = " + Mes.ToString() +
                      "   AND LEFT(Poliza,1) = ?";
                DataTable dtc = cDB.CreateDataTable(sCM);
                if (dtc.Rows.Count > 0)
                {
                    sPoliza = dtc.Rows[0]["Poliza"].ToString() ?? string.Empty;
                }
                return sPoliza;
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Obtiene el ID de la póliza de acuerdo al Tipo de Movimiento.
        /// </summary>
        /// <param name="TipoMovimientoId"></param>
        /// <param name="Referencia"></param>
        /// <param name="PolizaCancelacion"></param>
        /// <returns></returns>
        public string ObtenerNumeroPolizaPorMovimiento(int TipoMovimientoId, int Referencia, bool PolizaCancelacion)
        {
            string sPoliza = string.Empty;
            try
            {
                // Calls the same procedure as ObtenerIdPolizaPorMovimiento but reads the Poliza
                // column instead of PolizaId. AgregarBitacoraMomentoContable calls both with
                // identical arguments to get the number and the id. No row gives an empty string.
                NORVETIA.GDALib.cExecSpSql sql = new NORVETIA.GDALib.cExecSpSql();
                DataTable dt = sql.ExecuteSpDataTable("spObtenerPolizaDesdeTipoMovimiento",
                                                        TipoMovimientoId,
                                                        Referencia,
                                                        PolizaCancelacion);
                if (dt.Rows.Count > 0)
                    sPoliza = dt.Rows[0]["Poliza"].ToString();
                return sPoliza;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Actualiza los momentos contables en la base de datos para una nueva póliza.
        /// </summary>
        /// <param name="PolizaId"></param>
        public void ActualizaPolizaCompletaMomentosContables(int PolizaId)
        {
            try
            {
                // Runs the update with TimeOut 1500 for a newly saved poliza. The returned table
                // is never read, so only success or an exception matters to callers.
                NORVETIA.GDALib.cExecSpSql sql = new NORVETIA.GDALib.cExecSpSql();
                sql.TimeOut = 1500;
                DataTable dt = sql.ExecuteSpDataTable("spActualizaPolizaCompletaMomentosContables",
                                                        PolizaId);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Actualiza los momentos contables en la base de datos para una póliza eliminada.
        /// </summary>
        /// <param name="PolizaId"></param>
        public void ActualizaPolizaElimiaMomentosContables(int PolizaId)
        {
            try
            {
                // Counterpart for a deleted poliza: calls
                // spActualizaPolizaEliminaMomentosContables with the default timeout and ignores
                // its table. Failures are rethrown.
                NORVETIA.GDALib.cExecSpSql sql = new NORVETIA.GDALib.cExecSpSql();
                DataTable dt = sql.ExecuteSpDataTable("spActualizaPolizaEliminaMomentosContables",
                                                        PolizaId);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Obtiene el ID de la póliza de acuerdo al Tipo de Movimiento.
        /// </summary>
        /// <param name="TipoMovimientoId"></param>
        /// <param name="Referencia"></param>
        /// <param name="PolizaCancelacion"></param>
        /// <returns></returns>
        public int ObtenerIdPolizaPorMovimiento(int TipoMovimientoId, int Referencia, bool PolizaCancelacion)
        {
            int iRespuesta = 0;
            try
            {
                // Reads PolizaId from the first row, and 0 means no row was returned. A NULL or
                // non-numeric PolizaId makes int.Parse throw, and that exception is rethrown.
                NORVETIA.GDALib.cExecSpSql sql = new NORVETIA.GDALib.cExecSpSql();
                DataTable dt = sql.ExecuteSpDataTable("spObtenerPolizaDesdeTipoMovimiento",
                                                        TipoMovimientoId,
                                                        Referencia,
                                                        PolizaCancelacion);
                if (dt.Rows.Count > 0)
                    iRespuesta = int.Parse(dt.Rows[0]["PolizaId"].ToString());
                return iRespuesta;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Regresa el valor de PresupuestoId de acuerdo al tipo: 'E' para egresos o 'I' para ingresos
        /// </summary>
        /// <param name="Ejercicio"></param>
        /// <param name="Tipo"></param>
        /// <returns></returns>
        public int ObtenerPresupuestoId(int Ejercicio, string Tipo)
        {
            string sCM;
            int iPresupuestoId = 0;
            try
            {
                // Ejercicio and Tipo fill the two '?' markers in that order, so the list order
                // must follow the WHERE clause. A DataRow gives DBNull, not null, for a NULL
                // column, so a NULL PresupuestoId reaches int.Parse as an empty string and throws.
                // The catch then turns it into 0, the same value as not found or a failed query.
                cDBDataSource cDB = new cDBDataSource();
                
                List<OleDbParameter> Parametro = new List<OleDbParameter>();
                Parametro.Add(new OleDbParameter("@Ejercicio", Ejercicio));
                Parametro.Add(new OleDbParameter("@Tipo", Tipo));

                cDB.Parameters = Parametro;
                sCM = " SELECT PresupuestoId " +
                      " FROM tblPresupuesto " +
                      " WHERE Ejercicio = ? " +
                      "   AND Tipo = ?";

                DataTable dtc = cDB.CreateDataTable(sCM);
                if (dtc.Rows.Count > 0)
                {
                    iPresupuestoId = dtc.Rows[0]["PresupuestoId"] == null ? 0 : int.Parse(dtc.Rows[0]["PresupuestoId"].ToString());
                }
                return iPresupuestoId;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Regresa el Id de la tabla del presupuesto modificado utilizando el número de poliza para el filtro
        /// </summary>
        /// <param name="sPoliza"></param>
        /// <returns></returns>
        public int ObtenerPresupuestoModificadoId(string sPoliza)
        {
            string sCM;
            int iPresupuestoModificadoId = 0;
            int iPolizaId = 0;

            tblPoliza polizaEF;
            // First resolves the poliza number to its PolizaId through the entity context, outside
            // the try, so a database error there reaches the caller. When no poliza has that
            // number, polizaEF is null and reading PolizaId throws inside the try, giving 0.
            // Otherwise, the method returns the first PresupuestoModificadoId linked to that
            // PolizaId, or 0. EliminarPolizasDetalle uses it to find the budget to clear.
            using (NORVETIAEntity dbContext = new NORVETIAEntity())
            {
                polizaEF = dbContext.tblPoliza.Where(p => p.Poliza == sPoliza).FirstOrDefault();
            }

            try
            {
                iPolizaId = polizaEF.PolizaId;
                cDBDataSource cDB = new cDBDataSource();

                List<OleDbParameter> Parametro = new List<OleDbParameter>();
                Parametro.Add(new OleDbParameter("@PolizaId", iPolizaId));

                cDB.Parameters = Parametro;

                sCM = " SELECT PresupuestoModificadoId " +
                      " FROM tblPresupuestoModificado " +
                      " WHERE PolizaId = ?";

                DataTable dtc = cDB.CreateDataTable(sCM);
                if (dtc.Rows.Count > 0)
                {
                    iPresupuestoModificadoId = dtc.Rows[0]["PresupuestoModificadoId"] == null ? 0 : int.Parse(dtc.Rows[0]["PresupuestoModificadoId"].ToString());
                }
                return iPresupuestoModificadoId;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Obtiene el Id de la cuenta presupuestal partiendo de un clasificador, proyecto, unidad, objeto y tipo
        /// </summary>
        /// <param name="Cuenta"></param>
        /// <returns></returns>
        public int ObtenerCuentaPresupuestalEgrId(string Cuenta)
        {
            string sCM;
            int iCuentaPresupuestalEgrId = 0;
            try
            {
                // Splits the account key into its five segments by letter code (R, Y, U, P, T)
                // through ObtenerDetalleCuentaPresupuestalEgr, then looks up the view row matching
                // all five. Each of the five calls reads the order parameter and the segment
                // widths again. A letter absent from the order parameter yields an empty segment
                // and no match. Any failure, such as a key too short for Substring, returns 0.
                string clasificador = ObtenerDetalleCuentaPresupuestalEgr(Cuenta, "R");
                string proyecto = ObtenerDetalleCuentaPresupuestalEgr(Cuenta, "Y");
                string unidad = ObtenerDetalleCuentaPresupuestalEgr(Cuenta, "U");
                string objeto = ObtenerDetalleCuentaPresupuestalEgr(Cuenta, "P");
                string tipo = ObtenerDetalleCuentaPresupuestalEgr(Cuenta, "T");
                
                cDBDataSource cDB = new cDBDataSource();

                // The list order must be RamoId, ProyectoId, DependenciaId, ObjetoGastoId,
                // TipoGastoId to match the '?' markers in the WHERE clause. The @ names play no
                // part in binding.
                List<OleDbParameter> Parametro = new List<OleDbParameter>();
                Parametro.Add(new OleDbParameter("@RamoId", clasificador));
                Parametro.Add(new OleDbParameter("@ProyectoId", proyecto));
                Parametro.Add(new OleDbParameter("@DependenciaId", unidad));
                Parametro.Add(new OleDbParameter("@ObjetoGastoId", objeto));
                Parametro.Add(new OleDbParameter("@TipoGastoId", tipo));

                cDB.Parameters = Parametro;
                sCM = " SELECT CuentaPresupuestalEgrId " +
                      " FROM vwPresupuestoDetE " +
                      " WHERE RamoId = ? AND ProyectoId = ? AND DependenciaId = ? AND ObjetoGastoId = ? AND TipoGastoId = ?";


                DataTable dtc = cDB.CreateDataTable(sCM);
                if (dtc.Rows.Count > 0)
                {
                    iCuentaPresupuestalEgrId = dtc.Rows[0]["CuentaPresupuestalEgrId"] == null ? 0 : int.Parse(dtc.Rows[0]["CuentaPresupuestalEgrId"].ToString());
                }
                return iCuentaPresupuestalEgrId;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Obtiene el detalle de la cuenta presupuestal egreso dependiendo del tipo solciitado y el orden en que se encuentran
        /// </summary>
        /// <param name="cuenta"></param>
        /// <param name="detalle"></param>
        /// <returns></returns>
        public string ObtenerDetalleCuentaPresupuestalEgr(string cuenta, string detalle)
        {
            // R -> Ramo
            // U -> Unidad
            // Y -> Proyecto
            // P -> Partida
            // T -> Tipo
            string retorno = string.Empty;
            // Consulto el parametro que tiene la estructura del ordenamiento de las claves presupuestales de egreso
            string sOrdenCuenta = cNORVETIA.instance.Parametro("ORDEN_CUENTA_PRESUP_EGR");
            // iPosDetalle is the 1-based position of the requested letter in the order string, so
            // IndexOf's -1 for a missing letter becomes 0 and an empty string is returned. The
            // order string read just above goes through cNORVETIA.instance, the field, which is
            // null until Instance has been read once.
            int iPosDetalle = sOrdenCuenta.IndexOf(detalle) + 1;
            if (iPosDetalle == 0)
                return retorno;

            NORVETIAEntity dbContext = new NORVETIAEntity();
            // Each segment width is the length of the ID in the first row returned from its table.
            // The Where clause compares each ID with itself, so every ID in a table is assumed to
            // share that width. The tipo segment is fixed at one character. An empty table makes
            // FirstOrDefault return null, and reading the ID's length then throws.
            int iLongitudRamo = dbContext.tblRamo.Where(x => x.RamoId == x.RamoId).FirstOrDefault().RamoId.Length;
            int iLongitudProyecto = dbContext.tblProyecto.Where(x => x.ProyectoId == x.ProyectoId).FirstOrDefault().ProyectoId.Length;
            int iLongitudDependencia = dbContext.tblDependencia.Where(x => x.DependenciaId == x.DependenciaId).FirstOrDefault().DependenciaId.Length;
            int iLongitudObjetoGasto = dbContext.tblObjetoGasto.Where(x => x.ObjetoGastoId == x.ObjetoGastoId).FirstOrDefault().ObjetoGastoId.Length;
            int iLongitudTipoGasto = 1;

            // Example with order "YRUPT" and widths Y=4, R=4, U=3, P=4, T=1. Detalle "U" has
            // iPosDetalle 3, posIniCadena(3) returns 4 + 4 + 2 = 10, and the segment is
            // Substring(10, 3): the three characters after two segments and their two separators.
            // A key shorter than start plus width makes Substring throw
            // ArgumentOutOfRangeException.
            if (detalle == "R")
                retorno = cuenta.Substring(posIniCadena(iPosDetalle), iLongitudRamo);
            if (detalle == "Y")
                retorno = cuenta.Substring(posIniCadena(iPosDetalle), iLongitudProyecto);
            if (detalle == "U")
                retorno = cuenta.Substring(posIniCadena(iPosDetalle), iLongitudDependencia);
            if (detalle == "P")
                retorno = cuenta.Substring(posIniCadena(iPosDetalle), iLongitudObjetoGasto);
            if (detalle == "T")
                retorno = cuenta.Substring(posIniCadena(iPosDetalle), iLongitudTipoGasto);
            return retorno;
        }

        /// <summary>
        /// Obtiene la posición inicial para obtener la cadena comenzando en 0 para la lectura del substring
        /// por cada caracter primero recorro el parametro y busco en que tipo pertenece el caracter de parametro
        /// y dependiendo del tipo como ya se obtuvo su longitud se acumula el valor posicion y al final se le suma
        /// el caracter que le corresponde ese caracter de posicion.
        /// ejemplo PosTipo = 1 en parametro ORDEN_CUENTA_PRESUP_EGR (Y-Proyecto-4, R-Ramo-4, U-Unidad-3, P-Partida-4, T-Tipo-1), obtenemos su longitud del Tipo y
        /// como es el primer caracter del parametro regresa 0 como posición inicial
        /// </summary>
        /// <param name="pos"></param>
        /// <returns></returns>
        private int posIniCadena(int pos)
        {
            // Recomputes the same order string and widths as its caller, then sums the widths of
            // every segment before position pos. The loop runs pos - 1 times, so pos 1 gives 0.
            // The final pos - 1 adds one character per earlier segment for the separator between
            // segments. With order "RUYPT" and widths R=4, U=3, Y=4, pos 3 sums 4 + 3 = 7, adds 2,
            // and returns 9.
            string sOrdenCuenta = cNORVETIA.instance.Parametro("ORDEN_CUENTA_PRESUP_EGR");
            string tipoCuenta;
            int iPos = 0;

            NORVETIAEntity dbContext = new NORVETIAEntity();
            int iLongitudRamo = dbContext.tblRamo.Where(x => x.RamoId == x.RamoId).FirstOrDefault().RamoId.Length;
            int iLongitudProyecto = dbContext.tblProyecto.Where(x => x.ProyectoId == x.ProyectoId).FirstOrDefault().ProyectoId.Length;
            int iLongitudDependencia = dbContext.tblDependencia.Where(x => x.DependenciaId == x.DependenciaId).FirstOrDefault().DependenciaId.Length;
            int iLongitudObjetoGasto = dbContext.tblObjetoGasto.Where(x => x.ObjetoGastoId == x.ObjetoGastoId).FirstOrDefault().ObjetoGastoId.Length;
            int iLongitudTipoGasto = 1;

            for (var i = 0; i < pos - 1; i++)
            {
                tipoCuenta = sOrdenCuenta.Substring(i, 1);
                if (tipoCuenta == "R")
                    iPos += iLongitudRamo;
                if (tipoCuenta == "Y")
                    iPos += iLongitudProyecto;
                if (tipoCuenta == "U")
                    iPos += iLongitudDependencia;
                if (tipoCuenta == "P")
                    iPos += iLongitudObjetoGasto;
                if (tipoCuenta == "T")
                    iPos += iLongitudTipoGasto;
            }
            iPos += pos-1;
            return iPos;
        }

        /// <summary>
        /// Obtiene la descripcioón de la cuenta presupuestal de ingreso mediante su clave
        /// </summary>
        /// <param name="CuentaPresupuestalIng"></param>
        /// <returns></returns>
        public string ObtenerNombreCuentaPresupuestal(string CuentaPresupuestalIng)
        {
            string sCM;
            string sNombre = null;
            try
            {
                // Returns null when no row matches or the query fails, and the name text
                // otherwise. A NULL name is read as DBNull, whose ToString is an empty string, so
                // that case returns "" rather than null.
                cDBDataSource cDB = new cDBDataSource();

                List<OleDbParameter> Parametro = new List<OleDbParameter>();
                Parametro.Add(new OleDbParameter("@CuentaPresupuestalIng", CuentaPresupuestalIng));

                cDB.Parameters = Parametro;
                sCM = " SELECT " +
                      "   NombreCuentaPresupuestal " +
                      " FROM " +
                      "   vwCuentaPresupuestalIng " +
                      " WHERE " +
                      "   CuentaPresupuestalIng = ?";
                 

                DataTable dtc = cDB.CreateDataTable(sCM);
                if (dtc.Rows.Count > 0)
                {
                    sNombre = dtc.Rows[0]["NombreCuentaPresupuestal"] == null ? "" : dtc.Rows[0]["NombreCuentaPresupuestal"].ToString();
                }
                return sNombre;
            }
            catch
            {
                return sNombre;
            }
        }

        /// <summary>
        /// Obtiene el Ptesupuesto Total de egresos para el Id proporcionado
        /// </summary>
        /// <param name="PresupuestoId"></param>
        /// <returns></returns>
        public double ObtenerSumaPresupuestoTotalEgr(int PresupuestoId)
        {
            string sCM;
            double dTotal = 0;
            try
            {
                // SUM without GROUP BY always returns one row. With no matching detail rows its
                // value is NULL: ToString gives an empty string, double.Parse throws, and the
                // catch returns 0. So 0 covers a true zero total, no rows and a failed query.
                cDBDataSource cDB = new cDBDataSource();

                List<OleDbParameter> Parametro = new List<OleDbParameter>();
                Parametro.Add(new OleDbParameter("@PresupuestoId", PresupuestoId));

                cDB.Parameters = Parametro;

                sCM = " SELECT SUM(Importe) as Total " +
                      " FROM vwPresupuestoDetE " +
                      " WHERE PresupuestoId = ?";


                DataTable dtc = cDB.CreateDataTable(sCM);
                if (dtc.Rows.Count > 0)
                {
                    dTotal = dtc.Rows[0]["Total"] == null ? 0 : double.Parse(dtc.Rows[0]["Total"].ToString());
                }
                return dTotal;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Obtiene el Ptesupuesto Total de ingresos para el Id proporcionado
        /// </summary>
        /// <param name="PresupuestoId"></param>
        /// <returns></returns>
        public double ObtenerSumaPresupuestoTotalIng(int PresupuestoId)
        {
            string sCM;
            double dTotal = 0;
            try
            {
                // Same as the expense total, but reads tblPresupuestoDetI directly. The column is
                // aliased TOTAL and read as "Total"; this works because DataTable column lookups
                // ignore case when no other column differs only by case.
                cDBDataSource cDB = new cDBDataSource();

                List<OleDbParameter> Parametro = new List<OleDbParameter>();
                Parametro.Add(new OleDbParameter("@PresupuestoId", PresupuestoId));

                cDB.Parameters = Parametro;

                sCM = " SELECT " +
                      "\t\tSUM(Importe) AS TOTAL" +
                      "  FROM " +
                      "\t\t    tblPresupuestoDetI" +
                      " WHERE " +
                      "\t\tPresupuestoId = ? ";


                DataTable dtc = cDB.CreateDataTable(sCM);
                if (dtc.Rows.Count > 0)
                {
                    dTotal = dtc.Rows[0]["Total"] == null ? 0 : double.Parse(dtc.Rows[0]["Total"].ToString());
                }
                return dTotal;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Obtiene el Ptesupuesto modificado Total de ingresos para el Id proporcionado
        /// </summary>
        /// <param name="PresupuestoModificadoId"></param>
        /// <returns></returns>
        public double ObtenerSumaPresupuestoModificadoTotalIng(int PresupuestoModificadoId)
        {
            string sCM;
            double dTotal = 0;
            try
            {
                // The parameter is named @PresupuestoId although it is compared with
                // PresupuestoModificadoId; only its position matters for the single '?' marker. No
                // rows, a NULL sum or an error all return 0.
                cDBDataSource cDB = new cDBDataSource();

                List<OleDbParameter> Parametro = new List<OleDbParameter>();
                Parametro.Add(new OleDbParameter("@PresupuestoId", PresupuestoModificadoId));

                cDB.Parameters = Parametro;

                sCM = " SELECT SUM(Importe) as Total " +
                      " FROM vwPresupuestoModificadoDetI " +
                      " WHERE PresupuestoModificadoId = ?";


                DataTable dtc = cDB.CreateDataTable(sCM);
                if (dtc.Rows.Count > 0)
                {
                    dTotal = dtc.Rows[0]["Total"] == null ? 0 : double.Parse(dtc.Rows[0]["Total"].ToString());
                }
                return dTotal;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Obtiene el Ptesupuesto modificado Total de egresos para el Id proporcionado
        /// </summary>
        /// <param name="PresupuestoModificadoId"></param>
        /// <returns></returns>
        public double ObtenerSumaPresupuestoModificadoTotalEgr(int PresupuestoModificadoId)
        {
            string sCM;
            double dTotal = 0;
            try
            {
                // Expense counterpart over vwPresupuestoModificadoDetE. The same single-NULL-row
                // case and the error path both return 0.
                cDBDataSource cDB = new cDBDataSource();

                List<OleDbParameter> Parametro = new List<OleDbParameter>();
                Parametro.Add(new OleDbParameter("@PresupuestoId", PresupuestoModificadoId));

                cDB.Parameters = Parametro;

                sCM = " SELECT SUM(Importe) as Total  " +
                      " FROM vwPresupuestoModificadoDetE " +
                      " WHERE PresupuestoModificadoId = ?";


                DataTable dtc = cDB.CreateDataTable(sCM);
                if (dtc.Rows.Count > 0)
                {
                    dTotal = dtc.Rows[0]["Total"] == null ? 0 : double.Parse(dtc.Rows[0]["Total"].ToString());
                }
                return dTotal;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Obtiene cuantas partidas tiene con algún valor para el egreso del presupuesto modificado
        /// </summary>
        /// <param name="PresupuestoModificadoId"></param>
        /// <returns></returns>
        public double ObtenerCuantosPresupuestoModificadoEgr(int PresupuestoModificadoId)
        {
            string sCM;
            double iCuenta = 0;
            try
            {
                // Counts detail rows of the modified budget where at least one of the twelve
                // monthly columns is nonzero. A row with Marzo = 5 and every other month 0 is
                // counted; a row of all zeros is not. A NULL month does not satisfy "<> 0". COUNT
                // always yields a number, so only an error gives the 0 from the catch. The count
                // is returned as a double.
                cDBDataSource cDB = new cDBDataSource();

                List<OleDbParameter> Parametro = new List<OleDbParameter>();
                Parametro.Add(new OleDbParameter("@PresupuestoId", PresupuestoModificadoId));

                cDB.Parameters = Parametro;

                sCM = " SELECT COUNT(PresupuestoModificadoId) as Total  " +
                      " FROM vwPresupuestoModificadoDetE " +
                      " WHERE PresupuestoModificadoId = ? " +
                      " AND (Enero <> 0 OR Febrero <>0 OR Marzo <> 0 OR Abril <> 0 OR Mayo<> 0 OR Junio<> 0  OR Julio<> 0 OR Agosto<> 0 OR Septiembre<> 0 OR Octubre<> 0 OR Noviembre<> 0 OR Diciembre<> 0) ";


                DataTable dtc = cDB.CreateDataTable(sCM);
                if (dtc.Rows.Count > 0)
                {
                    iCuenta = dtc.Rows[0]["Total"] == null ? 0 : double.Parse(dtc.Rows[0]["Total"].ToString());
                }
                return iCuenta;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Obtiene cuantas partidas tiene con algún valor para el ingreso del presupuesto modificado
        /// </summary>
        /// <param name="PresupuestoModificadoId"></param>
        /// <returns></returns>
        public double ObtenerCuantosPresupuestoModificadoIng(int PresupuestoModificadoId)
        {
            string sCM;
            double iCuenta = 0;
            try
            {
                // Income counterpart over vwPresupuestoModificadoDetI, using the same twelve-month
                // nonzero test and the same 0 on error.
                cDBDataSource cDB = new cDBDataSource();

                List<OleDbParameter> Parametro = new List<OleDbParameter>();
                Parametro.Add(new OleDbParameter("@PresupuestoId", PresupuestoModificadoId));

                cDB.Parameters = Parametro;

                sCM = " SELECT COUNT(PresupuestoModificadoId) as Total  " +
                      " FROM vwPresupuestoModificadoDetI " +
                      " WHERE PresupuestoModificadoId = ? " +
                      " AND (Enero <> 0 OR Febrero <>0 OR Marzo <> 0 OR Abril <> 0 OR Mayo<> 0 OR Junio<> 0  OR Julio<> 0 OR Agosto<> 0 OR Septiembre<> 0 OR Octubre<> 0 OR Noviembre<> 0 OR Diciembre<> 0) " ;
                    


                DataTable dtc = cDB.CreateDataTable(sCM);
                if (dtc.Rows.Count > 0)
                {
                    iCuenta = dtc.Rows[0]["Total"] == null ? 0 : double.Parse(dtc.Rows[0]["Total"].ToString());
                }
                return iCuenta;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Regresa los registros del presupuesto para la vista de PresupuestoDetE
        /// </summary>
        /// <param name="presupuestoId"></param>
        /// <param name="ramoId"></param>
        /// <param name="proyectoId"></param>
        /// <param name="dependenciaId"></param>
        /// <param name="filtro"></param>
        /// <returns></returns>
        public DataTable spPresupuestoDetE(int presupuestoId, string ramoId, string proyectoId, 
            string dependenciaId, string filtro)
        {
            try
            {
                // TimeOut is 120 here. The arguments are passed unchanged in the order
                // presupuestoId, ramoId, proyectoId, dependenciaId, filtro, and any failure is
                // rethrown.
                cExecSpSql cSP = new cExecSpSql();
                cSP.TimeOut = 120;
                DataTable dtRep = cSP.ExecuteSpDataTable("spPresupuestoDetE",
                                                            presupuestoId, ramoId, proyectoId, dependenciaId, filtro);
                return dtRep;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Regresa los registros del presupuesto modificado para la vista de PresupuestoModificadoDetE
        /// </summary>
        /// <param name="IncluirPartidasEnCeros"></param>
        /// <param name="presupuestoModificadoId"></param>
        /// <param name="ramoId"></param>
        /// <param name="proyectoId"></param>
        /// <param name="dependenciaId"></param>
        /// <param name="filtro"></param>
        /// <returns></returns>
        public DataTable spPresupuestoModificadoDetE(bool IncluirPartidasEnCeros, int presupuestoModificadoId,
            string ramoId, string proyectoId, string dependenciaId, string filtro)
        {
            try
            {
                // Same as spPresupuestoDetE, with IncluirPartidasEnCeros sent first and
                // presupuestoModificadoId in place of presupuestoId.
                cExecSpSql cSP = new cExecSpSql();
                cSP.TimeOut = 120;
                DataTable dtRep = cSP.ExecuteSpDataTable("spPresupuestoModificadoDetE",
                                                            IncluirPartidasEnCeros, presupuestoModificadoId,
                                                            ramoId, proyectoId, dependenciaId, filtro);
                return dtRep;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Crea los registros de ProyectoImportacion los cuales vienen de la UnidadAdministrativa desde NORVETIA5
        /// </summary>
        public void CreaRegistrosConfiguracionProyectosImportacionNORVETIA5()
        {
            string sCM;
            // Adds one configuration row for every CLAVE in scmDepen that has no row yet, with
            // RamoId, DependenciaId and ProyectoId set to empty strings. The LEFT JOIN with IS
            // NULL keeps only keys not already present, so a second run adds nothing for them. The
            // INSERT has no column list, so the table's columns must be ordered as unit key, Ramo,
            // Dependencia, Proyecto.
            cDBDataSource cDB = new cDBDataSource();
             
            sCM = " INSERT INTO  tblConfiguracionProyectosImportacionNORVETIA5 " +
                  " SELECT " +
                  "      D.CLAVE, '' AS RamoId, '' AS DependenciaId, '' AS ProyectoId " +
                  " FROM " +
                  "      scmDepen D " +
                  " LEFT JOIN"+
                  "\ttblConfiguracionProyectosImportacionNORVETIA5 C ON D.CLAVE = C.UnidadAdministrativaNORVETIA5 "+
                  " WHERE" +
                  "\t    C.UnidadAdministrativaNORVETIA5 IS NULL ";
            try
            {
                 cDB.ExecuteSQL(sCM);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Genera los datatables con la descripcion y status de los diferentes periodos.
        /// </summary>
        /// <param name="Ejercicio">Ejercicio</param>
        /// <param name="TipoPoliza">Tipo poliza; G:Egresos;I:Ingresos;D:Diario</param>
        /// <returns>Datatable con el Ejercicio,Mes,NombreMes,TipoPoliza,Status y NombreStatus</returns>
        public DataTable DescripcionPeriodos(int Ejercicio, string TipoPoliza)
        {
            string sCM;
            
            // Ejercicio and TipoPoliza fill the two '?' markers in that order. The query has no
            // ORDER BY, so rows come back in whatever order the view yields.
            cDBDataSource cDB = new cDBDataSource();

            
            List<OleDbParameter> Parametro = new List<OleDbParameter>();
            Parametro.Add(new OleDbParameter("@Ejercicio", Ejercicio));
            Parametro.Add(new OleDbParameter("@TipoPoliza", TipoPoliza));

            cDB.Parameters = Parametro;

            
            sCM = " SELECT Ejercicio, Mes, NombreMes, TipoPoliza, Status, NombreStatus " +
                  " FROM vwAdministracionPeriodo " +
                  " WHERE Ejercicio = ? " +
                  " AND TipoPoliza = ? ";
            try
            {
                return cDB.CreateDataTable(sCM);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public DataTable DescripcionPeriodosNvo(int Ejercicio)
        {
            string sCM;

            cDBDataSource cDB = new cDBDataSource();


            List<OleDbParameter> Parametro = new List<OleDbParameter>();
            Parametro.Add(new OleDbParameter("@Ejercicio", Ejercicio));

            cDB.Parameters = Parametro;

            sCM = "SELECT Ejercicio, Mes, CHEQUES, DIARIO, EGRESOS, INGRESOS, PRESUPUESTAL, TODOS " +
                  " FROM vwAdministracionPeriodoNvo " +
                  " WHERE Ejercicio = ? ";
            try
            {
                return cDB.CreateDataTable(sCM);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Calcula el saldo actual de una cuenta de mayor o subcuenta dada.
        /// </summary>
        /// <param name="cuenta">Cuenta de mayor/subcuenta</param>
        /// <returns></returns>
        public decimal? SaldoActual(string cuenta)
        {
            try
            {
                using (NORVETIAEntity db = new NORVETIAEntity())
                {
                    // Flow: get the entity's ejercicio, reject keys shorter than four characters,
                    // find the catalog row, and shorten keys under five characters. It then calls
                    // spObtenerSaldoActual2 with the key, the ejercicio and the account's
                    // Naturaleza. Every exception, including the two thrown here, is logged and
                    // becomes null. A procedure with no rows gives 0, so null means failure and 0
                    // means no balance row.
                    int? ejercicio = cEntidadActual.Instance.ObtenerEjercicioEntidad();
                    if (cuenta.Length< 4)
                        throw new ArgumentOutOfRangeException("cuenta", "La cuenta no tiene la longitud necesaria");                    
                    var cta = db.tblCatalogoCuenta.Where(x => x.Cuenta == cuenta).FirstOrDefault();
                    if( cta == null)
                        throw new ArgumentNullException("cuenta", "La cuenta no se encontró en tblCatalogoCuenta.");
                    // Short keys are cut at their first '0': "1100" becomes "11", while "1234" has
                    // no '0', so i is set to its length and the key stays whole. Keys of five or
                    // more characters are sent as found.
                    if (cta.Cuenta.Length < 5)
                    {
                        int i = cta.Cuenta.IndexOf("0");
                        if (i < 0) 
                            i = cta.Cuenta.Length;
                        cuenta = cta.Cuenta.Substring(0, i);
                    }
                    cExecSpSql e = new cExecSpSql();
                    object[] parm={ cuenta, ejercicio, cta.Naturaleza};
                    DataTable dt = e.ExecuteSpDataTable("spObtenerSaldoActual2", parm);
                    if (dt.Rows.Count > 0)
                        return decimal.Parse(dt.Rows[0]["SaldoActual"].ToString());
                    else
                        return 0;
                }
            }
            catch (Exception ex)
            {
                Log.AddError(ex);
                return null;
            }
        }

        /// <summary>
        /// Calcula el saldo actual de una cuenta de mayor o subcuenta dada.
        /// </summary>
        /// <param name="cuentaId">Id de la cuenta de mayor/subcuenta</param>
        /// <returns></returns>
        public decimal? SaldoActual(int cuentaId)
        {
            try
            {
                using (NORVETIAEntity db = new NORVETIAEntity())
                {
                    // Resolves the id to its Cuenta text and delegates to the string overload. A
                    // missing id yields a new tblCatalogoCuenta whose Cuenta is unset; when that
                    // is null or empty, the ArgumentNullException is thrown, logged below, and
                    // null is returned. The delegated call has its own catch, so its failures also
                    // come back as null.
                    string m = (db.tblCatalogoCuenta.FirstOrDefault(x => x.CatalogoCuentaId == cuentaId) ?? new tblCatalogoCuenta()).Cuenta;
                    if ((m ?? "") != String.Empty)
                        return SaldoActual(m);
                    else
                        throw new ArgumentNullException("cuentaId", "El Id de la cuenta no se encontró en tblCatalogoCuenta.");
                }
            }
            catch (Exception ex)
            {
                Log.AddError(ex);
                return null;
            }
        }

        /// <summary>
        /// Genera el DataTable con los status existentes en BD para Administración de Periodos
        /// </summary>
        /// <returns>Datatable con los status</returns>
        public DataTable StatusAdministracionPeriodo()
        {
            string sCM;

            cDBDataSource cDB = new cDBDataSource();

            

            // Returns every status code and name from vwStatusAdministracionPeriodo, in the order
            // the view yields them. Errors are rethrown.
            sCM = " SELECT Status, StatusNombre " +
                  " FROM vwStatusAdministracionPeriodo ";
            try
            {
                return cDB.CreateDataTable(sCM);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public DataTable StatusAdministracionPeriodoNvo(string status, string statusNombre)
        {
            string sCM;
            cDBDataSource cDB = new cDBDataSource();

            // Renames the two columns to the caller's captions. Each caption is wrapped in single
            // quotes as an alias, so any quote inside it is doubled: "Estado's" becomes AS
            // 'Estado''s', and the column is named Estado's.
            sCM = "SELECT Status AS '" + (status ?? "").Replace("'", "''") + "', StatusNombre AS '" + (statusNombre ?? "").Replace("'", "''") + "' " +
                  " FROM vwStatusAdministracionPeriodo";
            try
            {
                return cDB.CreateDataTable(sCM);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Determina si para una fecha hay periodos abiertos
        /// </summary>
        /// <param name="CompraId">Identificador de la compra</param>
        /// <returns></returns>
        public string ValidarPeriodosAbiertosComprasYaEjercidas(int CompraId)
        {
            try
            {
                // Returns the first cell of the procedure's result as text. With no rows, Rows[0]
                // throws and the exception is rethrown, so the procedure must always return at
                // least one row.
                NORVETIA.GDALib.cExecSpSql cEJ = new NORVETIA.GDALib.cExecSpSql();

                DataTable dtRep = cEJ.ExecuteSpDataTable("spValidarPeriodosAbiertosComprasYaEjercidas"
                                                            ,CompraId);
                                                                 
                return dtRep.Rows[0][0].ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Obtiene el ejercicio de la tabla NORVETIA5 mas icio scmCopo
        /// </summary>
        /// <returns></returns>
        public int ObtenerEjercicioNORVETIA5()
        {
            string sCM;
            cDBDataSource cDB = new cDBDataSource();
            // Lists the distinct years of scmCopo dates and returns the largest. Field<int> throws
            // on a NULL year, and Max throws InvalidOperationException on an empty table; both are
            // rethrown, so an empty scmCopo is an error rather than 0.
            sCM = " SELECT DISTINCT YEAR(FECHA) AS FECHA " +
                  " FROM scmCopo ";

            try
            {
                DataTable dtPoliza = cDB.CreateDataTable(sCM);
                int iEjercicio = dtPoliza.AsEnumerable().Select(reg => reg.Field<int>("FECHA")).Distinct().Max();
                return iEjercicio;
                 
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Método para importar el catalogo de pólizas
        /// </summary>
        /// <returns></returns>
        public bool ImportarCatalogoNORVETIA5()
        {
            // Runs the catalog import with TimeOut 15000 and returns whatever ExecuteSpNonQuery
            // reports. No try is used, so exceptions reach the caller.
            bool bFinalizado = false;
            NORVETIA.GDALib.cExecSpSql cExec = new NORVETIA.GDALib.cExecSpSql();
            cExec.TimeOut = 15000;
            bFinalizado = cExec.ExecuteSpNonQuery("spImportarCatalogoDesdeNORVETIA5");
             
            return bFinalizado;
        }

        /// <summary>
        /// Método para generar Cuentas Presupuestales Egr
        /// </summary>
        /// <returns></returns>
        public bool GenerarCuentasPresupuestalesEgresos()
        {
            // Runs the same procedure as GeneraCuentasPresupuestalesEgresos, but with TimeOut
            // 15000 instead of 1500, and returns the reported success instead of nothing.
            bool bFinalizado = false;
            NORVETIA.GDALib.cExecSpSql cExec = new NORVETIA.GDALib.cExecSpSql();
            cExec.TimeOut = 15000;
            bFinalizado = cExec.ExecuteSpNonQuery("spGeneraCuentasPresupuestalesEgresos");
             
            return bFinalizado;
        }

        /// <summary>
        /// Passes Ejercicio and TipoEgreso, in that order, to the import procedure with TimeOut
        /// 15000. The returned bool comes from ExecuteSpNonQuery.
        /// </summary>
        public bool GenerarPresupuestoImportado(int Ejercicio, string TipoEgreso)
        {
            bool bFinalizado = false;
            NORVETIA.GDALib.cExecSpSql cExec = new NORVETIA.GDALib.cExecSpSql();
            cExec.TimeOut = 15000;
            bFinalizado = cExec.ExecuteSpNonQuery("spGeneraPresupuestoImportadoNORVETIA5", Ejercicio, TipoEgreso);

            return bFinalizado;
        }

        /// <summary>
        /// Importa todas las polizas del sistema anterior
        /// </summary>
        /// <returns></returns>
        public bool ImportarPolizasNORVETIA5()
        {
            bool bFinalizado = false;
            NORVETIA.GDALib.cExecSpSql cExec = new NORVETIA.GDALib.cExecSpSql();
            cExec.TimeOut = 15000;
            // Imports every poliza through one procedure call with TimeOut 15000. The result is
            // whatever ExecuteSpNonQuery reports, and exceptions are not caught.
            bFinalizado = cExec.ExecuteSpNonQuery("spImportarPolizasDesdeNORVETIA5");

            return bFinalizado;
        }

        /// <summary>
        /// Importa TODo el estragado de objeto de Gasto del sistema anterior
        /// </summary>
        /// <returns></returns>
        public bool ImportarObjetoGasto()
        {
            bool bFinalizado = false;
            NORVETIA.GDALib.cExecSpSql cExec = new NORVETIA.GDALib.cExecSpSql();
            // Uses TimeOut 400, far shorter than the 15000 of the other import methods here. The
            // result is passed back as reported.
            cExec.TimeOut = 400;
            bFinalizado = cExec.ExecuteSpNonQuery("spImportarObjetoGastoDesdeCSAG5");
            return bFinalizado;
        }

        /// <summary>
        /// Calcula los saldos de acuerdo a las polizas existentes
        /// </summary>
        /// <returns></returns>
        public bool CalcularSaldosActuales()
        {
            bool bFinalizado = false;
            NORVETIA.GDALib.cExecSpSql cExec = new NORVETIA.GDALib.cExecSpSql();
            cExec.TimeOut = 15000;
            // Recomputes balances in one procedure run with TimeOut 15000 and returns the reported
            // success.
            bFinalizado = cExec.ExecuteSpNonQuery("spCalcularSaldos");
            return bFinalizado;
        }

        /// <summary>
        /// Agrega los proveedores apartir de su ID al plan de cuentas
        /// </summary>
        /// <param name="ProveedorId"></param>
        /// <returns></returns>
        public bool AgregarProveedorEnPlanDeCuentas(int ProveedorId)
        {
            bool bFinalizado = false;
            NORVETIA.GDALib.cExecSpSql cExec = new NORVETIA.GDALib.cExecSpSql();
            // Adds the provider to the chart of accounts using the default timeout and returns the
            // reported success. ActualizarNombreProveedorEnPlanDeCuentas below only renames an
            // existing account.
            bFinalizado = cExec.ExecuteSpNonQuery("spAgregarProveedorEnPlanDeCuentas", ProveedorId);
            return bFinalizado;
        }

        /// <summary>
        /// Actualiza el nombre del proveedor a la cuenta asignada
        /// </summary>
        /// <param name="ProveedorId"></param>
        public void ActualizarNombreProveedorEnPlanDeCuentas(int ProveedorId)
        {
            NORVETIA.GDALib.cExecSpSql cExec = new NORVETIA.GDALib.cExecSpSql();
            cExec.ExecuteSpNonQuery("spActualizarNombreProveedorEnPlanDeCuentas", ProveedorId);
        }

        /// <summary>
        /// Genera la bitácora de los momentos contables de la póliza
        /// </summary>
        /// <param name="TipoMovimientoId"></param>
        /// <param name="ReferenciaId"></param>
        /// <param name="TipoOperacion"></param>
        /// <param name="Ejercicio"></param>
        /// <param name="TextoTipo"></param>
        /// <param name="Descripcion"></param>
        /// <param name="UsuarioId"></param>
        public void AgregarBitacoraMomentoContable(int tipoMovimientoId, int referenciaId, string tipoOperacion, int ejercicio,
            string textoTipo, string descripcion, string usuarioId)
        {
            // Operation code "C" selects the cancellation poliza in both lookups; any other code
            // selects the normal one, and the same procedure runs twice. The audit key is the
            // reference id, " - " and the poliza number: 45 and "E7" give "45 - E7". A poliza that
            // is not found gives id 0.
            var numeroPoliza = ObtenerNumeroPolizaPorMovimiento(tipoMovimientoId, referenciaId, tipoOperacion == "C" ? true : false);
            var Id = ObtenerIdPolizaPorMovimiento(tipoMovimientoId, referenciaId, tipoOperacion == "C" ? true : false);
            NORVETIA.sysNorvetia.cSeguridad cSeg = new cSeguridad(usuarioId);
            cSeg.AgregarSucesoBitacora(referenciaId.ToString()+" - "+numeroPoliza, ejercicio, textoTipo, descripcion, Id, 
                tipoOperacion);
        }

        /// <summary>
        /// Genera la bitácora de los momentos contables de la póliza con número de poliza
        /// </summary>
        /// <param name="tipoMovimientoId"></param>
        /// <param name="referenciaId"></param>
        /// <param name="tipoOperacion"></param>
        /// <param name="ejercicio"></param>
        /// <param name="textoTipo"></param>
        /// <param name="descripcion"></param>
        /// <param name="usuarioId"></param>
        /// <param name="polizaId"></param>
        /// <param name="numPoliza"></param>
        public void AgregarBitacoraMomentoContable(int? tipoMovimientoId, int? referenciaId, string tipoOperacion, int ejercicio,
            string textoTipo, string descripcion, string usuarioId, int polizaId, string numPoliza)
        {
            // Writes the entry with the poliza number and id the caller supplies, with no lookup,
            // for callers that already know the poliza.
            NORVETIA.sysNorvetia.cSeguridad cSeg = new cSeguridad(usuarioId);
            cSeg.AgregarSucesoBitacora(numPoliza, ejercicio, textoTipo, descripcion, polizaId,
                tipoOperacion);
        }

        /// <summary>
        /// Looks for catalog accounts starting "81" whose text from the sixth character, for the
        /// length of the key, equals the key; key "4101" checks SUBSTRING(Cuenta, 6, 4). The key is
        /// bound twice because it fills both the LEN marker and the comparison marker. Only five or
        /// more matches count, so four matching accounts still give false.
        /// </summary>
        public bool ExistenCuentasPresupuestalesIng(string CuentaPresupuestalIng)
        {
            string sCM;
            cDBDataSource cDB = new cDBDataSource();
            
            List<OleDbParameter> Parametro = new List<OleDbParameter>();
            Parametro.Add(new OleDbParameter("@CuentaPresupuestalIng", CuentaPresupuestalIng));
            Parametro.Add(new OleDbParameter("@CuentaPresupuestalIng2", CuentaPresupuestalIng));

            cDB.Parameters = Parametro;
            sCM = " SELECT CatalogoCuentaId, Cuenta" +
                  " FROM tblCatalogoCuenta" +
                  " WHERE LEFT(Cuenta,2)='81' AND SUBSTRING(Cuenta,6,LEN(?)) = ? ";
            try
            {
                DataTable dt = cDB.CreateDataTable(sCM);
                return (dt.Rows.Count >= 5);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Proporciona la tabla de todos los tipos de ingreso existentes por registrar.
        /// </summary>
        /// <returns></returns>
        public DataTable TiposDeIngresosPorRegistrar()
        {
            string sCM;

            cDBDataSource cDB = new cDBDataSource();

            
            // Returns every income type in the view sorted by Cuenta, with no filter applied.
            // Errors are rethrown.
            sCM = " SELECT Registrada, FuenteRecaudacionId, FuenteDeRecaudacion, TipoDeIngreso, " +
                  "        Cuenta, Nombre, CrearCuenta, RubroIngresoId, RubroIngreso, CuentaPadre " +
                  " FROM vwTiposDeIngresosPorRegistrar " +
                  " ORDER BY Cuenta ";

            try
            {

                return cDB.CreateDataTable(sCM);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Obtiene el detalle del gasto pagado con el símbolo de modificación solicitado al usuario
        /// </summary>
        /// <param name="GastoPagadoId"></param>
        /// <returns></returns>
        public DataTable GastoPagadoDesglose(int GastoPagadoId)
        {
            string sCM;
            DataTable dt;
            cDBDataSource cDB = new cDBDataSource();
            // Parametro
            List<OleDbParameter> Parametro = new List<OleDbParameter>();
            Parametro.Add(new OleDbParameter("@GastoPagadoId", GastoPagadoId));
            cDB.Parameters = Parametro;
            //Query
            sCM = " SELECT D.GastoPagadoId, D.CatalogoCuentaId, C.Cuenta, C.Nombre, D.Cargo, D.Abono, D.Concepto, D.Modifica, D.RamoId, D.ProyectoId, D.DependenciaId, D.ObjetoGastoId, D.TipoGastoId " +
                  " FROM tblGastoPagadoDesglose D " +
                  " INNER JOIN tblCatalogoCuenta C " +
                  "         ON D.CatalogoCuentaId = C.CatalogoCuentaId " +
                  " WHERE D.GastoPagadoId = ? ";
            try
            {
                // Read or create: if the payment has no breakdown rows,
                // spAgregarGastoPagadoDesglose builds them, and the same query runs again with a
                // fresh one-entry parameter list. If the procedure adds nothing, the second read
                // is also empty and is returned as is.
                dt = cDB.CreateDataTable(sCM);
                if (dt.Rows.Count == 0)
                {
                    //Agrega desglose
                    NORVETIA.GDALib.cExecSpSql cSp = new NORVETIA.GDALib.cExecSpSql();
                    cSp.ExecuteSpNonQuery("spAgregarGastoPagadoDesglose", GastoPagadoId);
                    // Dt
                    List<OleDbParameter> Parametro2 = new List<OleDbParameter>();
                    Parametro2.Add(new OleDbParameter("@GastoPagadoId", GastoPagadoId));
                    cDB.Parameters = Parametro2;
                    dt = cDB.CreateDataTable(sCM);
                }
                return dt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Obtiene el detalle del pago proveedor con el símbolo de modificación solicitado al usuario
        /// </summary>
        /// <param name="PagoProveedorId"></param>
        /// <param name="PagoDirecto"></param>
        /// <returns></returns>
        public DataTable PagoProveedorDesglose(int PagoProveedorId, bool PagoDirecto)
        {
            string sCM;
            DataTable dt;
            cDBDataSource cDB = new cDBDataSource();
            // Parametro
            List<OleDbParameter> Parametro = new List<OleDbParameter>();
            Parametro.Add(new OleDbParameter("@PagoProveedorId", PagoProveedorId));
            cDB.Parameters = Parametro;
            //Query
            sCM = " SELECT D.PagoProveedorId, D.CatalogoCuentaId, C.Cuenta, C.Nombre, D.Cargo, D.Abono, D.Concepto, D.Modifica, D.RamoId, D.ProyectoId, D.DependenciaId, D.ObjetoGastoId, D.TipoGastoId " +
                  " FROM tblPagoProveedorDesglose D " +
                  " INNER JOIN tblCatalogoCuenta C " +
                  "         ON D.CatalogoCuentaId = C.CatalogoCuentaId " +
                  " WHERE D.PagoProveedorId = ? ";
            try
            {
                // Same read-or-create pattern. PagoDirecto goes only to the building procedure,
                // not to the query. The second parameter's different name has no effect because
                // binding is by position.
                dt = cDB.CreateDataTable(sCM);
                if (dt.Rows.Count == 0)
                {
                    //Agrega desglose
                    NORVETIA.GDALib.cExecSpSql cSp = new NORVETIA.GDALib.cExecSpSql();
                    cSp.ExecuteSpNonQuery("spAgregarPagoProveedorDesglose", PagoProveedorId, PagoDirecto);
                    // Dt
                    List<OleDbParameter> Parametro2 = new List<OleDbParameter>();
                    Parametro2.Add(new OleDbParameter("@PagoProveedorId3", PagoProveedorId));
                    cDB.Parameters = Parametro2;
                    dt = cDB.CreateDataTable(sCM);
                }
                return dt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Elimina el desglose del gasto pagado 
        /// </summary>
        /// <param name="GastoPagadoId"></param>
        /// <returns></returns>
        public void GastoPagadoDesgloseEliminar(int GastoPagadoId)
        {
            string sCM;
            cDBDataSource cDB = new cDBDataSource();
            // Parametro
            List<OleDbParameter> Parametro = new List<OleDbParameter>();
            Parametro.Add(new OleDbParameter("@GastoPagadoId", GastoPagadoId));
            cDB.Parameters = Parametro;
            // Delete
            sCM = " DELETE tblGastoPagadoDesglose " +
                  " WHERE GastoPagadoId = ? ";
            try
            {
                // Removes all breakdown rows of the payment, so the next GastoPagadoDesglose call
                // finds none and rebuilds them through the procedure.
                cDB.ExecuteSQL(sCM);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Elimina el desglose del pago proveedor 
        /// </summary>
        /// <param name="PagoProveedorId"></param>
        /// <returns></returns>
        public void PagoProveedorDesgloseEliminar(int PagoProveedorId)
        {
            string sCM;
            cDBDataSource cDB = new cDBDataSource();
            // Parametro
            List<OleDbParameter> Parametro = new List<OleDbParameter>();
            Parametro.Add(new OleDbParameter("@PagoProveedorId", PagoProveedorId));
            cDB.Parameters = Parametro;
            // Delete
            sCM = " DELETE tblPagoProveedorDesglose " +
                  " WHERE PagoProveedorId = ? ";
            try
            {
                // Removes all breakdown rows of the provider payment; the next
                // PagoProveedorDesglose call then rebuilds them.
                cDB.ExecuteSQL(sCM);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        

        /// <summary>
        /// Agrega un registro a la tabla de GastoPagadoDesglose
        /// </summary>
        /// <param name="GastoPagadoId"></param>
        /// <param name="CatalogoCuentaId"></param>
        /// <param name="Cargo"></param>
        /// <param name="Abono"></param>
        /// <param name="Concepto"></param>
        /// <param name="Modifica"></param>
        public void GastoPagadoDesgloseInsertar(int GastoPagadoId, int CatalogoCuentaId, double Cargo, double Abono, string Concepto, bool Modifica)
        {
            string sCM;
            cDBDataSource cDB = new cDBDataSource();
            // Parametros
            List<OleDbParameter> Parametro = new List<OleDbParameter>();
            Parametro.Add(new OleDbParameter("@GastoPagadoId", GastoPagadoId));
            Parametro.Add(new OleDbParameter("@CatalogoCuentaId", CatalogoCuentaId));
            Parametro.Add(new OleDbParameter("@Cargo", Cargo));
            Parametro.Add(new OleDbParameter("@Abono", Abono));
            Parametro.Add(new OleDbParameter("@Concepto", Concepto));
            Parametro.Add(new OleDbParameter("@Modifica", Modifica));
            // Adds one row. The six list entries follow the column list and the '?' order. The
            // classification columns that GastoPagadoDesglose reads (RamoId and the rest) are not
            // set by this insert.
            cDB.Parameters = Parametro;
            //Query
            sCM = " INSERT INTO tblGastoPagadoDesglose (GastoPagadoId, CatalogoCuentaId, Cargo, Abono, Concepto, Modifica) " +
                  " VALUES (?, ?, ?, ?, ?, ?) ";
            try
            {
                cDB.ExecuteSQL(sCM);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Agrega un registro a la tabla de PagoProveedorDesglose
        /// </summary>
        /// <param name="PagoProveedorId"></param>
        /// <param name="CatalogoCuentaId"></param>
        /// <param name="Cargo"></param>
        /// <param name="Abono"></param>
        /// <param name="Concepto"></param>
        /// <param name="Modifica"></param>
        public void PagoProveedorDesgloseInsertar(int PagoProveedorId, int CatalogoCuentaId, double Cargo, double Abono, string Concepto, bool Modifica)
        {
            string sCM;
            cDBDataSource cDB = new cDBDataSource();
            // Parametros
            List<OleDbParameter> Parametro = new List<OleDbParameter>();
            Parametro.Add(new OleDbParameter("@PagoProveedorId", PagoProveedorId));
            Parametro.Add(new OleDbParameter("@CatalogoCuentaId", CatalogoCuentaId));
            Parametro.Add(new OleDbParameter("@Cargo", Cargo));
            Parametro.Add(new OleDbParameter("@Abono", Abono));
            Parametro.Add(new OleDbParameter("@Concepto", Concepto));
            Parametro.Add(new OleDbParameter("@Modifica", Modifica));
            // Same as GastoPagadoDesgloseInsertar for tblPagoProveedorDesglose. Entry order must
            // match the six '?' markers.
            cDB.Parameters = Parametro;
            //Query
            sCM = " INSERT INTO tblPagoProveedorDesglose (PagoProveedorId, CatalogoCuentaId, Cargo, Abono, Concepto, Modifica) " +
                  " VALUES (?, ?, ?, ?, ?, ?) ";
            try
            {
                cDB.ExecuteSQL(sCM);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Determina si en la BD están generadas Cuentas Presupuestales 
        /// </summary>
        /// <returns></returns>
        public bool YaExistenCuentasPresupuestalesGeneradas()
        {
            string sCM;
            DataTable dt;
            int iCantidad;

            cDBDataSource cDB = new cDBDataSource();


            sCM = " SELECT COUNT(*) FROM tblCuentaPresupuestalEgr ";

            try
            {
                // COUNT(*) always returns exactly one row, so Rows[0] always exists. The method is
                // true when tblCuentaPresupuestalEgr holds at least one row.
                dt = cDB.CreateDataTable(sCM);
                iCantidad = int.Parse(dt.Rows[0][0].ToString());
                if (iCantidad <= 0)
                    return false;
                                
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ejecuta el SP de generaacion de los acumulados segun sea comrpacion de gasto
        /// </summary>
        /// <param name="ComprobacionDeGastoId"></param>
        /// <param name="TipoComprobacionDeGasto"></param>
        /// <param name="fecha"></param>
        public void spActualizaPolizaComprobacionDeGasto
                (int ComprobacionDeGastoId, string TipoComprobacionDeGasto, DateTime fecha)
        {
            NORVETIA.GDALib.cExecSpSql cSP = new NORVETIA.GDALib.cExecSpSql();
            // Passes id, type and date in that order. Nothing is returned, and failures reach the
            // caller.
            cSP.ExecuteSpNonQuery("spActualizaPolizaComprobacionDeGasto",
                                                 ComprobacionDeGastoId,
                                                 TipoComprobacionDeGasto,
                                                 fecha);

        }

        /// <summary>
        /// Reads the procedure's first cell with bool.TryParse, which accepts only "True" or
        /// "False" in any letter case; text such as "1" or an empty cell leaves the result false. A
        /// result with no rows makes Rows[0] throw to the caller.
        /// </summary>
        public bool spComprobacionDeGatosCuentaBancoDiferenteAlDesglose
                (int ComprobacionDeGastoId)
        {
            bool bFinalizado = false;
            // rev. si la cta bancaria coincide con la del master
            DataTable dt;
            NORVETIA.GDALib.cExecSpSql cSP = new NORVETIA.GDALib.cExecSpSql();
            dt = cSP.ExecuteSpDataTable("spComprobacionDeGastoCuentaBancoDiferenteAlDesglose",
                                                 ComprobacionDeGastoId);
            bool.TryParse(dt.Rows[0][0].ToString(), out bFinalizado);
            return bFinalizado;
        }

        /// <summary>
        /// Inserta ComprobacionDeGatosDesglose.
        /// </summary>
        /// <param name="ComprobacionDeGastoId"></param>
        /// <param name="CatalogoCuentaId"></param>
        /// <param name="Cargo"></param>
        /// <param name="Abono"></param>
        /// <param name="Concepto"></param>
        /// <param name="Modifica"></param>
        public void ComprobacionDeGatosDesgloseInsertar(int ComprobacionDeGastoId, int CatalogoCuentaId, double Cargo, double Abono, string Concepto, bool Modifica)
        {
            string sCM;
            cDBDataSource cDB = new cDBDataSource();
            // Parametros
            List<OleDbParameter> Parametro = new List<OleDbParameter>();
            Parametro.Add(new OleDbParameter("@ComprobacionDeGastoId", ComprobacionDeGastoId));
            Parametro.Add(new OleDbParameter("@CatalogoCuentaId", CatalogoCuentaId));
            Parametro.Add(new OleDbParameter("@Cargo", Cargo));
            Parametro.Add(new OleDbParameter("@Abono", Abono));
            Parametro.Add(new OleDbParameter("@Concepto", Concepto));
            Parametro.Add(new OleDbParameter("@Modifica", Modifica));
            // Writes to tblComprobacionDeGatosDesglose, a different table from the one
            // ComprobacionDeGastoDesgloseInsertar below writes to. The spelling of the table name
            // decides which one a caller updates.
            cDB.Parameters = Parametro;
            //Query
            sCM = " INSERT INTO tblComprobacionDeGatosDesglose (ComprobacionDeGastoId, CatalogoCuentaId, Cargo, Abono, Concepto, Modifica) " +
                  " VALUES (?, ?, ?, ?, ?, ?)";
            try
            {
                cDB.ExecuteSQL(sCM);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Inserta en ComprobacionDeGastoDesglose
        /// </summary>
        /// <param name="ComprobacionDeGastoId"></param>
        /// <param name="CatalogoCuentaId"></param>
        /// <param name="Cargo"></param>
        /// <param name="Abono"></param>
        /// <param name="Concepto"></param>
        /// <param name="Modifica"></param>
        public void ComprobacionDeGastoDesgloseInsertar(int ComprobacionDeGastoId, int CatalogoCuentaId, double Cargo, double Abono, string Concepto, bool Modifica)
        {
            string sCM;
            cDBDataSource cDB = new cDBDataSource();
            // Parametros
            List<OleDbParameter> Parametro = new List<OleDbParameter>();
            Parametro.Add(new OleDbParameter("@ComprobacionDeGastoId", ComprobacionDeGastoId));
            Parametro.Add(new OleDbParameter("@CatalogoCuentaId", CatalogoCuentaId));
            Parametro.Add(new OleDbParameter("@Cargo", Cargo));
            Parametro.Add(new OleDbParameter("@Abono", Abono));
            Parametro.Add(new OleDbParameter("@Concepto", Concepto));
            Parametro.Add(new OleDbParameter("@Modifica", Modifica));
            // Writes to tblComprobacionDeGastoDesglose, the table that ComprobacionDeGastoDesglose
            // reads and ComprobacionDeGastoDesgloseEliminar clears.
            cDB.Parameters = Parametro;
            //Query
            sCM = "INSERT INTO tblComprobacionDeGastoDesglose (ComprobacionDeGastoId, CatalogoCuentaId, Cargo, Abono, Concepto, Modifica) VALUES (?, ?, ?, ?, ?, ?)";
            try
            {
                cDB.ExecuteSQL(sCM);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Deja el desglose en blanco.
        /// </summary>
        /// <param name="ComprobacionDeGastoId"></param>
        public void ComprobacionDeGastoDesgloseEliminar(int ComprobacionDeGastoId)
        {
            string sCM;
            cDBDataSource cDB = new cDBDataSource();
            // Parametro
            List<OleDbParameter> Parametro = new List<OleDbParameter>();
            Parametro.Add(new OleDbParameter("@ComprobacionDeGastoId", ComprobacionDeGastoId));
            cDB.Parameters = Parametro;
            // Delete
            sCM = " DELETE tblComprobacionDeGastoDesglose " +
                  " WHERE ComprobacionDeGastoId = ? ";
            try
            {
                // Empties the whole breakdown, so the next ComprobacionDeGastoDesglose call finds
                // no rows and rebuilds it through its procedure.
                cDB.ExecuteSQL(sCM);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Obtiene el detalle de la Comprobacion de Gasto  con el símbolo de modificación solicitado al usuario
        /// </summary>
        /// <param name="ComprobacionDeGastoId"></param>
        /// <returns></returns>
        public DataTable ComprobacionDeGastoDesglose(int ComprobacionDeGastoId)
        {
            string sCM;
            DataTable dt;
            cDBDataSource cDB = new cDBDataSource();
            // Parametro
            List<OleDbParameter> Parametro = new List<OleDbParameter>();
            Parametro.Add(new OleDbParameter("@ComprobacionDeGastoId", ComprobacionDeGastoId));
            cDB.Parameters = Parametro;
            //     Query
            sCM = " SELECT D.ComprobacionDeGastoId, D.CatalogoCuentaId, C.Cuenta, C.Nombre, D.Cargo, D.Abono, D.Concepto, D.Modifica, D.RamoId, D.ProyectoId, D.DependenciaId, D.ObjetoGastoId, D.TipoGastoId " +
              "   FROM tblComprobacionDeGastoDesglose D " +
              "  INNER JOIN tblCatalogoCuenta C " +
              "          ON D.CatalogoCuentaId = C.CatalogoCuentaId " +
              "  WHERE D.ComprobacionDeGastoId = ? " +
              "  ORDER BY D.Modifica ASC";
            try
            {
                // Same read-or-create pattern as GastoPagadoDesglose, with rows sorted by Modifica
                // ascending, so rows with Modifica false come before those set true.
                dt = cDB.CreateDataTable(sCM);
                if (dt.Rows.Count == 0)
                {
                    // Agrega desglose
                    NORVETIA.GDALib.cExecSpSql cSp = new NORVETIA.GDALib.cExecSpSql();
                    cSp.ExecuteSpNonQuery("spAgregarComprobacionDeGastoDesglose", ComprobacionDeGastoId);
                    // dt
                    List<OleDbParameter> Parametro2 = new List<OleDbParameter>();
                    Parametro2.Add(new OleDbParameter("@ComprobacionDeGastoId", ComprobacionDeGastoId));
                    cDB.Parameters = Parametro2;
                    dt = cDB.CreateDataTable(sCM);
                }
                return dt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Ejecuta el SP de generaacion de los acumulados segun sea gasto pagado
        /// </summary>
        /// <param name="GastoPagadoId"></param>
        /// <param name="TipoGastoPagado"></param>
        /// <param name="fecha"></param>
        /// <returns></returns>
        public void spActualizaPolizaGastoPagadoSimple
                (int GastoPagadoId, string TipoGastoPagado, DateTime fecha)
        {
            NORVETIA.GDALib.cExecSpSql cExecu = new NORVETIA.GDALib.cExecSpSql();
            // Passes GastoPagadoId, TipoGastoPagado and fecha in that order. Nothing is returned,
            // and errors reach the caller.
            cExecu.ExecuteSpNonQuery("spActualizaPolizaGastoPagadoSimple",
                                                 GastoPagadoId,
                                                 TipoGastoPagado,
                                                 fecha);

        }

        /// <summary>
        /// Ejecuta el SP de generacion de los acumulados segun gsto pagado directo
        /// </summary>
        /// <param name="GastoDevengadoId"></param>
        public void spActualizaPolizaGastoPagoDirectoSimple
                (int GastoDevengadoId, string TipoGastoPagado, DateTime fecha)
        {
            NORVETIA.GDALib.cExecSpSql cSP = new NORVETIA.GDALib.cExecSpSql();
            // Same call shape for a direct payment, keyed by GastoDevengadoId. No result is read.
            cSP.ExecuteSpNonQuery("spActualizaPolizaGastoPagoDirectoSimple",
                                                 GastoDevengadoId,
                                                 TipoGastoPagado,
                                                 fecha);

        }

        /// <summary>
        /// Ejecuta el SP de generaacion de los acumulados segun sea pago directo
        /// </summary>
        /// <param name="CompraId"></param>
        /// <param name="TipoPagoDirecto"></param>
        /// <param name="fecha"></param>
        /// <returns></returns>
        public void spActualizaPolizaGastoPagadoDirecto(int CompraId, string TipoPagoDirecto, DateTime fecha)
        {
            NORVETIA.GDALib.cExecSpSql cSP = new NORVETIA.GDALib.cExecSpSql();
            cSP.ExecuteSpNonQuery("spActualizaPolizaGastoPagoDirecto",
                                                 CompraId,
                                                 TipoPagoDirecto,
                                                 fecha);

        }

        /// <summary>
        /// Passes PagoProveedorId, TipoPagoProv and fecha in that order. Failures are not caught
        /// here.
        /// </summary>
        public void spActualizaPolizaGastoPagado(int PagoProveedorId, string TipoPagoProv, DateTime fecha)
        {
            NORVETIA.GDALib.cExecSpSql cSP = new NORVETIA.GDALib.cExecSpSql();
            cSP.ExecuteSpNonQuery("spActualizaPolizaGastoPagado",
                                                 PagoProveedorId,
                                                 TipoPagoProv,
                                                 fecha);

        }

        /// <summary>
        /// Same TryParse rule as the other bank-account checks: only "True" in any letter case
        /// gives true, and no rows throws.
        /// </summary>
        public bool spGastoPagadoCuentaBancoDiferenteAlDesglose
        (int GastoPagadoId)
        {
            bool bFinalizado = false;
            // rev. si la cta bancaria coincide con la del master
            DataTable dt;
            NORVETIA.GDALib.cExecSpSql cSP = new NORVETIA.GDALib.cExecSpSql();
            dt = cSP.ExecuteSpDataTable("spGastoPagadoCuentaBancoDiferenteAlDesglose",
                                                 GastoPagadoId);
            bool.TryParse(dt.Rows[0][0].ToString(), out bFinalizado);
            return bFinalizado;
        }

        /// <summary>
        /// Provider payment version of the same check. A cell that is not "True" or "False" yields
        /// false.
        /// </summary>
        public bool spPagoProveedorCuentaBancoDiferenteAlDesglose
        (int PagoProveedorId)
        {
            bool bFinalizado = false;
            // rev. si la cta bancaria coincide con la del master
            DataTable dt;
            NORVETIA.GDALib.cExecSpSql cSP = new NORVETIA.GDALib.cExecSpSql();
            dt = cSP.ExecuteSpDataTable("spPagoProveedorCuentaBancoDiferenteAlDesglose",
                                                 PagoProveedorId);
            bool.TryParse(dt.Rows[0][0].ToString(), out bFinalizado);
            return bFinalizado;
        }

        /// <summary>
        /// Runs the given statement on the current connection. The caller builds the full BACKUP
        /// text, as RespaldoDiario does.
        /// </summary>
        public void BackupDataBase(string sBackup)
        {
            cDBDataSource cDB = new cDBDataSource();
            cDB.ExecuteSQL(sBackup);
        }

        /// <summary>
        /// Runs the statement through a connection whose text has every occurrence of dataBaseName
        /// replaced by "Master", so it does not run inside the database being backed up.
        /// String.Replace is case-sensitive, so the name must appear in the connection string
        /// exactly as passed.
        /// </summary>
        public void BackupDataBase(string sBackup, string dataBaseName)
        {
            cDBDataSource cDB = new cDBDataSource();
            string sConex = cDB.ConnectionString.Replace(dataBaseName, "Master");
            cDB = null;
            cDB = new cDBDataSource(sConex);
            cDB.ExecuteSQL(sBackup);
        }

        /// <summary>
        /// Calls sp_CerrarProcesosBD with flag 1 on the current connection and returns the first
        /// cell, or an empty string when there are no rows. CerrarProcesosAbiertosBD calls the same
        /// procedure with flag 0 through the master connection.
        /// </summary>
        public string ProcesosAbiertosBD(string dataBaseName)
        {
            string res = string.Empty;
            DataTable dt = new DataTable();
            try
            {
                NORVETIA.GDALib.cExecSpSql cSP = new NORVETIA.GDALib.cExecSpSql();

                dt = cSP.ExecuteSpDataTable("sp_CerrarProcesosBD", dataBaseName, 1);

                if (dt.Rows.Count > 0)
                    res = dt.Rows[0][0].ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return res;
        }

        public bool CerrarProcesosAbiertosBD(string dataBaseName)
        {
            try
            {
                // Switches the connection to Master the same way as BackupDataBase. It then runs
                // the procedure with the name bound to the '?' and flag 0. Any failure returns
                // false.
                cDBDataSource cDB = new cDBDataSource();
                string sConex = cDB.ConnectionString.Replace(dataBaseName, "Master");
                cDB = null;
                cDB = new cDBDataSource(sConex);

                List<OleDbParameter> parametros = new List<OleDbParameter>();
                parametros.Add(new OleDbParameter("@dataBaseName", dataBaseName));
                cDB.Parameters = parametros;
                cDB.ExecuteSQL("EXEC sp_CerrarProcesosBD ?, 0");
                return true;
            }
            catch
            {
                return false;
            }
        }

        public DataTable PolizasDescuadradas()
        {
            // Each check below returns its procedure's raw table, and none of them catches errors.
            NORVETIA.GDALib.cExecSpSql cSP = new NORVETIA.GDALib.cExecSpSql();

            return cSP.ExecuteSpDataTable("spPolizasDescuadradas");
        }
        public DataTable PolizasAcumulativasError()
        {
            NORVETIA.GDALib.cExecSpSql cSP = new NORVETIA.GDALib.cExecSpSql();
            return cSP.ExecuteSpDataTable("spPolizasAcumulativasError");
        }
        public DataTable CuentasDuplicadas()
        {
            NORVETIA.GDALib.cExecSpSql cSP = new NORVETIA.GDALib.cExecSpSql();
            return cSP.ExecuteSpDataTable("spCuentasDuplicadas");
        }
        public DataTable RevisionErrores()
        {
            NORVETIA.GDALib.cExecSpSql cSP = new NORVETIA.GDALib.cExecSpSql();
            return cSP.ExecuteSpDataTable("spRevisionDeInconsistencias");
        }

        /// <summary>
        /// stCuenta is the only argument passed to spCuentasRconHijos.
        /// </summary>
        public DataTable RevisionCuentas(string stCuenta)
        {
            NORVETIA.GDALib.cExecSpSql cSP = new NORVETIA.GDALib.cExecSpSql();
            return cSP.ExecuteSpDataTable("spCuentasRconHijos",stCuenta);
        }

        public DataTable PolizaDescuadrePresupuestalContable()
        {
            NORVETIA.GDALib.cExecSpSql cSP = new NORVETIA.GDALib.cExecSpSql();
            return cSP.ExecuteSpDataTable("spRevDescuadreContablePresupuestal");
        }


        /// <summary>
        /// Compares the two totals as text, so values that are numerically equal but formatted with
        /// different scales, such as 100.00 and 100.0, count as not balanced. A result with no rows
        /// makes Rows[0] throw.
        /// </summary>
        public bool SituacionFinancieraCuadrada(DateTime fechaCorte)
        {
            bool bCuadrada = false;
            NORVETIA.GDALib.cExecSpSql cSP = new NORVETIA.GDALib.cExecSpSql();
            DataTable dt = cSP.ExecuteSpDataTable("spTotalesSituacionFinanciera", fechaCorte);

            if (dt.Rows[0]["TotalDeActivos"].ToString() == dt.Rows[0]["TotalPasivoYHaciendaPublica"].ToString())
            {
                bCuadrada = true;
            }

            return bCuadrada;
        }

        /// <summary>
        /// Método para calcular los saldos de la cuentas dependiendo del ejercicio y cuenta solicitada
        /// </summary>
        /// <param name="ejercicio"></param>
        /// <param name="cuenta"></param>
        /// <returns></returns>
        public double CalculaSaldosPorCuenta(int ejercicio, string cuenta)
        {
            try
            {
                // Returns the saldo column of the first row as a double. No row, a NULL value or
                // any error gives 0.
                double resultado = 0;
                NORVETIA.GDALib.cExecSpSql spEjecuta = new NORVETIA.GDALib.cExecSpSql();
                DataTable dt = spEjecuta.ExecuteSpDataTable("spCalculaSaldosPorCuenta", 
                                                                ejercicio, 
                                                                cuenta);

                if (dt.Rows.Count > 0)
                {
                    resultado = double.Parse(dt.Rows[0]["saldo"].ToString());
                }

                return resultado;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Método para obtener las inconsistencias que cumple con los parámetros establecidos 
        /// en el SP de Bienes Patrimoniales.
        /// </summary>
        /// <returns></returns>
        public DataTable BienesInconsistencias()
        {
            // Returns the procedure's table unchanged, with no parameters and no error handling.
            NORVETIA.GDALib.cExecSpSql cSP = new NORVETIA.GDALib.cExecSpSql();
            return cSP.ExecuteSpDataTable("spBienesInconsistencias");
        }

        /// <summary>
        /// Ejecuta un script de SQL para actualización del sistema
        /// </summary>
        public bool EjecutaScriptDesdeFTP(string rutaFTP)
        {
            try
            {
                //Descarga y ejecuta el script desde el FTP
                FtpWebRequest requestFTP;

                // Downloads the script text over FTP with the fixed credentials and runs it
                // through SMO, whose ExecuteNonQuery accepts scripts split by GO lines. A
                // StatementTimeout of 10800 seconds allows up to three hours. Any failure, during
                // download or execution, returns false; batches that ran before the failure stay
                // applied.
                requestFTP = (FtpWebRequest)WebRequest.Create(rutaFTP);
                requestFTP.Method = WebRequestMethods.Ftp.DownloadFile;

                requestFTP.Credentials = new NetworkCredential(USER_FTP, PASS_FTP);


                //Lee el archivo desde ftp
                FtpWebResponse response = (FtpWebResponse)requestFTP.GetResponse();

                Stream responseStream = response.GetResponseStream();
                StreamReader reader = new StreamReader(responseStream);


                cDBDataSource cDB = new cDBDataSource();
                Microsoft.SqlServer.Management.Smo.Server srv = new Microsoft.SqlServer.Management.Smo.Server(new Microsoft.SqlServer.Management.Common.ServerConnection(new System.Data.SqlClient.SqlConnection(cDB.ConnectionSqlString )));
                 srv.ConnectionContext.StatementTimeout = 10800; 
                //Ejecuta el script leido 
                   srv.ConnectionContext.ExecuteNonQuery(reader.ReadToEnd());
               

                reader.Close();
                response.Close();
                return true;
            }
            catch  
            {
                return false;
            }
        }

        /// <summary>
        /// Ejecuta un script desde la ruta especificada
        /// </summary>
        /// <param name="ruta">ruta local</param>
        /// <returns></returns>
        public bool EjecutaScript(string ruta)
        {
            // The file is read before the try, so a missing or unreadable path throws to the
            // caller instead of returning false. Execution goes through SMO on the opened
            // SqlConnection with the same three-hour timeout. Errors there are logged and give
            // false.
            cDBDataSource cDB = new cDBDataSource();
            SqlConnection connection = new SqlConnection(cDB.ConnectionSqlString);
            StreamReader sr = new StreamReader(ruta);

            string script = sr.ReadToEnd();
            sr.Close();
            sr.Dispose();


            SqlCommand command = new SqlCommand(script, connection);

            try
            {
                using (connection)
                {
                    connection.Open();

                      Microsoft.SqlServer.Management.Smo.Server srv = new Microsoft.SqlServer.Management.Smo.Server(new Microsoft.SqlServer.Management.Common.ServerConnection(connection));
                     srv.ConnectionContext.StatementTimeout = 10800;
                      srv.ConnectionContext.ExecuteNonQuery(script);

                    srv.ConnectionContext.Disconnect();

                 
                }
                sr.Close();
                return true;
            }
            catch (Exception ex)
            {
                Log.AddError(ex);
                return false;
            }
        }

        /// <summary>
        /// Método para ejecutar alguna sentencia cual resultado no se espera en un datatable.
        /// </summary>
        /// <param name="Sentencia">Sentencia a ejecutar</param>
        /// <returns>Estado de la ejecución (exitoso o fallido)</returns>
        public bool EjecutaSentencia(string Sentencia)
        {
            try
            {
                cDBDataSource cDB = new cDBDataSource();
                // Runs any SQL text, including GO-separated batches, with the three-hour timeout.
                // Errors are logged and return false.
                Microsoft.SqlServer.Management.Smo.Server srv = 
                    new Microsoft.SqlServer.Management.Smo.Server(
                    new Microsoft.SqlServer.Management.Common.ServerConnection(
                        new System.Data.SqlClient.SqlConnection(cDB.ConnectionSqlString)));
                srv.ConnectionContext.StatementTimeout = 10800;                
                srv.ConnectionContext.ExecuteNonQuery(Sentencia);
                return true;
            }
            catch (Exception ex)
            {
                Log.AddError(ex);
                return false;
            }
        }

        /// <summary>
        /// Descarga un fichero desde el FTP hacia el directorio local
        /// </summary>
        public bool DescargarFicheroDesdeFTP(string ficFTP, string dirLocal)
        {
            // Creates dirLocal if needed, downloads ficFTP in binary mode, and writes it as
            // dirLocal + "\" + the last part of the FTP path. The copy reads 2048-byte chunks
            // until Read returns 0. Any failure returns false.
            try
            {
                // Creamos el
                // directorio local , si este existe no hace nada
                if (!Directory.Exists(dirLocal))
                {
                    Directory.CreateDirectory(dirLocal);
                }

                FtpWebRequest requestFTP;
                requestFTP = (FtpWebRequest)WebRequest.Create(ficFTP);

                var credenciales = new NetworkCredential(USER_FTP, PASS_FTP);
                requestFTP.Credentials = credenciales;

                requestFTP.Method = WebRequestMethods.Ftp.DownloadFile;


                //para archivos
                requestFTP.UseBinary = true;

                //Lee el archivo desde ftp
                FtpWebResponse response = (FtpWebResponse)requestFTP.GetResponse();


                
                Stream responseStream = null;
                StreamReader reader = null;
                // Obtiene el stream del request y los lee
                responseStream = response.GetResponseStream();
                reader = new StreamReader(responseStream);
                int bufferSize = 2048;
                byte[] buffer = new byte[bufferSize];

                int readCount = responseStream.Read(buffer, 0, bufferSize);

                //Openfile Stream

                string fileNameLocal = Path.GetFileName(ficFTP);


                // FileMode.Create truncates any existing file of that name, so a new download
                // replaces the earlier copy. For a path ending in 7z.exe, the local file is named
                // 7z.exe.
                FileStream myFileStream = new FileStream(dirLocal + "\\" + fileNameLocal, FileMode.Create);

                //copia el FTP al archivo local  
                while (readCount > 0)
                {
                    myFileStream.Write(buffer, 0, readCount);
                    readCount = responseStream.Read(buffer, 0, bufferSize);
                }

                // cierra los objetos
                responseStream.Close();
                myFileStream.Close();
                response.Close();

                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Comprime la seleccion en archivo para el respaldo diario
        /// </summary>
        /// <param name="fi">fichero a comprimir</param>
        public void Compress(FileInfo fi)
        {
            // Writes fi as gzip to fi.FullName + ".gz", so "X_07" becomes "X_07.gz". The original
            // is left for the caller to delete, as RespaldoDiario does. Hidden files and files
            // already ending in .gz are skipped without error, and File.Create overwrites an
            // existing .gz.
            using (FileStream originalFileStream = fi.OpenRead())
            {
                //Obtiene el atributo del fichero 
                if ((File.GetAttributes(fi.FullName) & FileAttributes.Hidden) != FileAttributes.Hidden & fi.Extension != ".gz")
                {
                    using (FileStream compressedFileStream = File.Create(fi.FullName + ".gz"))
                    {
                        using (GZipStream compressionStream = new GZipStream(compressedFileStream, CompressionMode.Compress))
                        {
                            originalFileStream.CopyTo(compressionStream);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Descomprime seleccion en archivo para poder leerlo.
        /// </summary>
        /// <param name="fi">Fichero a descomprimir</param>
        public void Decompress(FileInfo fi)
        {
            // Writes the decompressed data to the same path minus its last extension, so "X_07.gz"
            // becomes "X_07". fi needs an extension; without one, the output path equals the input
            // that is open for reading.
            using (FileStream originalFileStream = fi.OpenRead())
            {
                string currentFileName = fi.FullName;
                string newFileName = currentFileName.Remove(currentFileName.Length - fi.Extension.Length);
                using (FileStream decompressedFileStream = File.Create(newFileName))
                {
                    using (GZipStream decompressionStream = new GZipStream(originalFileStream, CompressionMode.Decompress))
                    {
                        decompressionStream.CopyTo(decompressedFileStream);
                    }
                }
            }

        }


        
        /// <summary>
        /// Makes sure 7z.exe is in the PATH_SISTEMA folder. It returns true at once if the file is
        /// there; otherwise it copies the program from the install path, or downloads it when the
        /// copy fails or the install is absent. Only a failed download or an unexpected error gives
        /// false. PATH_SISTEMA is joined without a separator, so it must end with a backslash.
        /// </summary>
        public bool Existe7zip( )
        {
            string sPathAppFiles = cNORVETIA.Instance.Parametro("PATH_SISTEMA");
            string libreria7z = cNORVETIA.Instance.Parametro("PATH_SISTEMA")+"7z.exe";
            bool bFinalizado = true;
            try
            {
            
                if (File.Exists(libreria7z))
                {
                    return true;
                }

                // SI 7-zip ESTA INSTALADO INTENTA COPIARLO HACIA LA RUTA DEL SISTEMA
                if (File.Exists(PATH_7ZIP_PROG_FILE))
                {
                    try
                    {
                        File.Copy(PATH_7ZIP_PROG_FILE, libreria7z, true);
                    }
                    catch
                    {
                        //si falla entonces que lo descargue de nuevo
                        bool bFinalizado2 = DescargarFicheroDesdeFTP( FTP_7Z,   sPathAppFiles  );
                        if (bFinalizado2 == false)
                            bFinalizado = false;

                    }
                }
                else //hay que bajar 7 zip para comprimir los archivos
                { 
                    
                    bool bFinalizado2 = cNORVETIA.Instance.DescargarFicheroDesdeFTP(
                        FTP_7Z, sPathAppFiles);
                    if (bFinalizado2 == false)
                        bFinalizado = false;
                 }

                return bFinalizado;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Compacta el fichero con la libreria 7zip
        /// </summary>
        /// <param name="targetName"></param>
        /// <param name="sourceName"></param>
        public bool Compacta7zip(string targetName, string sourceName)
        {
            // Calls Existe7zip first, then starts 7z with "a" to add sourceName to targetName,
            // -mx=9 for the highest compression level, and -aoa to overwrite without asking. It
            // waits for exit and returns true whatever 7z's exit code; false comes only from
            // Existe7zip or a start failure.
            string libreria7z = cNORVETIA.Instance.Parametro("PATH_SISTEMA") + "7z.exe";
            try
            {
                if (Existe7zip() == false)
                    return false;


                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.FileName = libreria7z;
                startInfo.Arguments = "a \"" + targetName + "\" " + "\"" + sourceName + "\"" + " -mx=9 -aoa";
                startInfo.WindowStyle = ProcessWindowStyle.Hidden;

                Process process = Process.Start(startInfo);
                process.WaitForExit();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Descomprime el archivo comprimido con la libreria 7zip
        /// </summary>
        public bool Descompacta7zip(string Name7zip, string destinationDir)
        {
            // Extracts Name7zip into destinationDir with "x", which keeps folder paths, and -aoa
            // to overwrite existing files. -o is followed by the folder with no space. Unlike
            // Compacta7zip, an error is rethrown, not turned into false.
            string libreria7z = cNORVETIA.Instance.Parametro("PATH_SISTEMA") + "7z.exe";
            try
            {
                if (Existe7zip() == false)
                    return false;


                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.FileName = libreria7z;
                startInfo.Arguments = "x " + "\"" + Name7zip + "\"" + " -o" + "\"" + destinationDir + "\"" + " -aoa" + " -p" + "\"" + "" + "\"";
                startInfo.WindowStyle = ProcessWindowStyle.Hidden;

                Process process = Process.Start(startInfo);
                process.WaitForExit();

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Retorna true si existe en el PATH_SISTEMA el archivo de respaldo historico diaro 
        /// </summary>
        /// <returns></returns>
        public bool ExisteRespaldoDiario()
        {
            // Checks for the backup file named after today's day of the month: entity "01" on day
            // 7 gives RespaldoDiario\NORVETIA01_07 under PATH_SISTEMA. Because the name depends
            // only on the day, it repeats every month.
            cEntidadActual EntidadActual = new cEntidadActual();

            string baseDeDatos = "NORVETIA" + EntidadActual.EntidadId.Trim();
            string pathHist  = cNORVETIA.Instance.Parametro("PATH_SISTEMA") + "RespaldoDiario\\";
            string targetFile = pathHist + "NORVETIA" + cEntidadActual.Instance.EntidadId + "_" + DateTime.Now.Day.ToString("00");

            if (File.Exists(targetFile))
                return true;
            else
                return false;
        }


        /// <summary>
        /// Realiza un backdup en la carpeta del NORVETIA. Todo los dias cambia el nombre del archivo.
        /// Lo que resulta a que no se reescriban los respaldos
        /// </summary>
        public void RespaldoDiario()
        {
            // Steps: ensure the folder exists, stop if today's file is already there, back up the
            // database to that file, gzip it with Compress, and delete the uncompressed file. The
            // file name follows the same day-of-month rule as ExisteRespaldoDiario.
            cEntidadActual EntidadActual = new cEntidadActual();

            string sBackUpFile;
            string baseDeDatos = "NORVETIA" + EntidadActual.EntidadId.Trim() ;
            string pathHist = cNORVETIA.Instance.Parametro("PATH_SISTEMA") + "RespaldoDiario\\";
            string targetFile = pathHist + "NORVETIA" + cEntidadActual.Instance.EntidadId + "_" + DateTime.Now.Day.ToString("00");
            

            try
            {                
                // from the DB to the app path
                if (!Directory.Exists(pathHist))
                {
                    Directory.CreateDirectory(pathHist);
                }

                if (File.Exists(targetFile))
                    return;
                
                // BACKUP TO DISK is executed by the database server, so the path must be reachable
                // from the server process. NOINIT appends to an existing backup file instead of
                // replacing it, and STATS = 10 reports progress every ten percent.
                sBackUpFile = "BACKUP" +
                                    " DATABASE " + baseDeDatos + 
                                    " TO DISK = N'" + targetFile  + "'" +
                                    " WITH NOFORMAT, NOINIT, NAME =N'" + baseDeDatos + " -Full" +
                                    " Database Backup'," +
                                    "SKIP, STATS = 10";

                BackupDataBase(sBackUpFile);
                
                FileInfo fileToCompress = new FileInfo(targetFile);
                Compress(fileToCompress);// compress the file
                // Delete runs only after Compress returns. If compression throws, the uncompressed
                // file stays and the exception is rethrown.
                File.Delete(targetFile);

            }
            catch (Exception ex)
            {  
                throw ex;
            }

        }

        /// <summary>
        /// Ejecutará el respaldo  de la BAse de datos del sistema  hacia la carpeta de res pardo espeficicados
        /// </summary>
        /// <param name="Maquina"></param>
        /// <param name="Usuario"></param>
        public static void EjecutarRespaldo(string Maquina, string Usuario)
        {
            // Static, so it can be called without Instance. Maquina and Usuario are passed to
            // spRespaldo in that order.
            NORVETIA.GDALib.cExecSpSql cExec = new NORVETIA.GDALib.cExecSpSql();
            cExec.ExecuteSpNonQuery("spRespaldo",
                                                    Maquina,
                                                    Usuario);
        }

        #region auto completar
        /// <summary>
        /// Carga la tabla para el autocompletar
        /// </summary>
        /// <param name="NombreTabla"></param>
        /// <param name="NombreCampo"></param>
        /// <returns></returns>
        public AutoCompleteStringCollection CargaAutoComplete(string NombreTabla, string NombreCampo)
        {
            // Copies one column of the table returned by cCatalogo.ObtenerListaCampo into an
            // autocomplete list. Convert.ToString turns DBNull into an empty entry, and duplicate
            // values stay as separate entries.
            DataTable Cat = cCatalogo.ObtenerListaCampo(NombreTabla, NombreCampo);
            AutoCompleteStringCollection conceptoString = new AutoCompleteStringCollection();
            foreach (DataRow Reg in Cat.Rows)
            {
                conceptoString.Add(Convert.ToString(Reg[NombreCampo]));
            }
            return conceptoString;
        }

        /// <summary>
        /// Carga la tabla para el autocompletar
        /// </summary>
        /// <param name="NombreTabla"></param>
        /// <param name="NombreCampo"></param>
        /// <param name="condicion"></param>
        /// <returns></returns>
        public AutoCompleteStringCollection CargaAutoComplete(string NombreTabla, string NombreCampo, string condicion)
        {
            // Same as the two-argument version, with condicion passed on to ObtenerListaCampo.
            DataTable Cat = cCatalogo.ObtenerListaCampo(NombreTabla, NombreCampo, condicion);
            AutoCompleteStringCollection conceptoString = new AutoCompleteStringCollection();
            foreach (DataRow Reg in Cat.Rows)
            {
                conceptoString.Add(Convert.ToString(Reg[NombreCampo]));
            }
            return conceptoString;
        }

        #endregion

        /// <summary>
        /// Elimina los anticipos relacionados de para una comrpa a un proveedor
        /// </summary>
        /// <param name="CompraId"></param>
        /// <returns></returns>
        public bool EliminarCompraAnticiposProveedor(int CompraId)
        {
            string sCM;
            
            // Deletes every advance linked to the purchase. It returns true whenever the statement
            // runs, even if no row was removed, and false on any error.
            List<OleDbParameter> parametros = new List<OleDbParameter>();
            cDBDataSource cDB = new cDBDataSource();

            
            parametros.Add(new OleDbParameter("@CompraId", CompraId) );
            cDB.Parameters = parametros;

            sCM = " DELETE tblCompraAnticipoProveedor " +
                  " WHERE CompraId = ? ";

            try
            {
                cDB.ExecuteSQL(sCM);
            }
            catch 
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Elimina el detalle de las polizas de Descuadre Momentos Contables y/o Descuadre Momentos Contables Ingresos.
        /// </summary>
        /// <param name="sPoliza"></param>
        /// <returns></returns>
        public bool EliminarPolizasDetalle(string sPoliza)
        {
            int iPresModId = 0;
            string sCM2 = "D99996";
            string sCM3 = "D99997"; 
            string sCM;

            
            // Clears a poliza by number. One batch deletes its detail rows and sets
            // CantidadRenglones and Sumatotal to 0 on its header, which stays. The number is bound
            // twice for the two '?' markers. For the two fixed numbers held in sCM2 and sCM3, it
            // also empties the linked modified budget details and sets Status 'C'. Errors return
            // false.
            sCM = " DELETE " +
                  "\tD " +
                  "  FROM " +
                  "      tblPolizaDet D " +
                  "  INNER JOIN tblPoliza P ON D.PolizaId = P.PolizaId " +
                  "  WHERE" + 
                  "\t    P.Poliza = ? " +
                  " " +
                  " UPDATE" + 
                  "\ttblPoliza " +
                  " SET" + 
                  "\t\tCantidadRenglones=0, Sumatotal=0" +
                  " WHERE     Poliza = ? ";

            List<OleDbParameter> parametros = new List<OleDbParameter>();
            parametros.Add(new OleDbParameter("@Poliza", sPoliza));
            parametros.Add(new OleDbParameter("@Poliza", sPoliza));
            
            cDBDataSource cDB = new cDBDataSource();
            cDB.Parameters = parametros;
            
            try
            {
                cDB.ExecuteSQL(sCM);

                
                if (sPoliza == sCM2)
                {
                    // ObtenerPresupuestoModificadoId returns 0 when the poliza has no modified
                    // budget, and the delete and update then target PresupuestoModificadoId 0.
                    // This branch clears tblPresupuestoModificadoDetI.
                    iPresModId = ObtenerPresupuestoModificadoId(sCM2);
                    sCM = " DELETE tblPresupuestoModificadoDetI " +
                          " WHERE	 PresupuestoModificadoId = ? " +
                          " UPDATE tblPresupuestoModificado " +
                          " SET Status = 'C' WHERE PresupuestoModificadoId = ?";

                    List<OleDbParameter> parametros2 = new List<OleDbParameter>();
                    parametros2.Add(new OleDbParameter("@PresupuestoModificadoId", iPresModId));
                    parametros2.Add(new OleDbParameter("@PresupuestoModificadoId", iPresModId));

                    cDB = new cDBDataSource();
                    cDB.Parameters = parametros2;
                    cDB.ExecuteSQL(sCM);
                }

                if (sPoliza == sCM3)
                {
                    // Same steps for the number in sCM3, but clearing
                    // tblPresupuestoModificadoDetE.
                    iPresModId = ObtenerPresupuestoModificadoId(sCM3);
                    sCM = " DELETE tblPresupuestoModificadoDetE " +
                          " WHERE	 PresupuestoModificadoId = ? " +
                          " UPDATE tblPresupuestoModificado " +
                          " SET Status = 'C' WHERE PresupuestoModificadoId = ?";

                    List<OleDbParameter> parametros3 = new List<OleDbParameter>();
                    parametros3.Add(new OleDbParameter("@PresupuestoModificadoId", iPresModId));
                    parametros3.Add(new OleDbParameter("@PresupuestoModificadoId", iPresModId));

                    cDB = new cDBDataSource();
                    cDB.Parameters = parametros3;
                    cDB.ExecuteSQL(sCM);
                }
            }
            catch (Exception ex)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Método para obtener una tabla con base a una query y un OleDbParameter.
        /// </summary>
        /// <param name="strSQL"> La query para mandar llamar de la base de datos </param>
        /// <param name="parametros"> Los parámetros para adjuntar a la query definida en la variable strSQL </param>
        /// <returns>DataTable</returns>

        public DataTable ObtenerDataTable(string strSQL, List<OleDbParameter> parametros)
        {
            // General query helper: the list must hold one entry per '?' in strSQL, in order. On
            // error it returns null without logging, unlike EjecutarSQL, so callers must check for
            // null.
            cDBDataSource cDB = new cDBDataSource();
            cDB.Parameters = parametros;
            try
            {
                DataTable dt = cDB.CreateDataTable(strSQL);
                return dt;
            }
            catch(Exception ex)
            {
                return null; 
            }
            
        }

        /// <summary>
        /// Método para ejecutar una query ( de inserción, actualización o eliminación de la base de datos 
        /// como parámetro mandar la query y la OleDbParameters (List) <- Es una lista, solo agregas .Add(Valor) y ya.
        /// </summary>
        /// <param name="strSQL"> Query que se va a enviar</param>
        /// <param name="parametros"> List con los parametros </param>
        /// <returns>Bool</returns>
        public bool EjecutarSQL(string strSQL, List<OleDbParameter> parametros) {

            // Returns true when the statement ran and false after logging the error.
            // GuardarConfiguracionEnte relies on this result.
            cDBDataSource cDB = new cDBDataSource();
            cDB.Parameters = parametros;

            try
            {
                cDB.ExecuteSQL(strSQL);
                return true;
            }
            catch(Exception ex)
            {
                Log.AddError(ex);
                return false; 
            }
        }
        /// <summary>
        /// Elmina del proyecto
        /// </summary>
        /// <param name="Id"></param>
        /// <param name="tabla"></param>
        public void EliminarProyecto(string Id, string tabla)
        {
            string sCM;
            // tabla is written into the statement as is, and Id fills the single '?'. The
            // parameter's name does not match the column, which has no effect since binding is by
            // position.
            cDBDataSource cDB = new cDBDataSource();
            // Parametro
            List<OleDbParameter> Parametro = new List<OleDbParameter>();
            Parametro.Add(new OleDbParameter("@GastoPagadoId", Id));
            cDB.Parameters = Parametro;
            // Delete
            sCM = " DELETE " + tabla + " WHERE ProyectoId = ? ";
            try
            {
                cDB.ExecuteSQL(sCM);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        
            /// <summary>
            /// Passes ObraPublicaId and AvanceDeObraId in that order and returns the procedure's
            /// table. Errors are not caught.
            /// </summary>
            public System.Data.DataTable spRevisaAvanceDeObraAcumulado(
                string ObraPublicaId, int AvanceDeObraId)
        {
            cExecSpSql cSP = new cExecSpSql();
            System.Data.DataTable dt = cSP.ExecuteSpDataTable("spRevisaAvanceDeObraAcumulado",
                                                 ObraPublicaId,
                                                 AvanceDeObraId);
            return dt;
        }

        /// <summary>
        /// Genera consolidación Qro para el periodo dado. Trimestrar o Cuatrimestrar.
        /// </summary>
        /// <param name="fechainicio"></param>
        /// <param name="fechafinal"></param>
        /// <param name="tipohojaexcel">[1|4]: Trimestral=1; Cuatrimestral=4</param>
        /// <returns></returns>
        public System.Data.DataTable spGeneraConsolidacionQro(DateTime fechainicio, DateTime fechafinal, int tipohojaexcel)
        {
            cExecSpSql cSP = new cExecSpSql();
            System.Data.DataTable dt = cSP.ExecuteSpDataTable("spGeneraConsolidacionQro", fechainicio, fechafinal, tipohojaexcel);
            return dt;
        }

        /// <summary>
        /// Obtengo los registros a consultar en una cadena de tablas que se pasan como parametro
        /// </summary>
        /// <param name="campos"></param>
        /// <param name="nombreTabla"></param>
        /// <param name="condicion"></param>
        /// <returns></returns>
        public List<System.Data.DataRow> ObtieneRegistrosConsulta(string campos, string nombreTabla, string condicion)
        {
            // Builds "Select " + campos + " From " + nombreTabla + " " + condicion, so condicion
            // must include its own WHERE. For example, "Cuenta", "tblCatalogoCuenta" and "WHERE
            // Cuenta = '1'" give one complete SELECT.
            cExecSpSql cSP = new cExecSpSql();

            return cSP.SQLSelect("Select " + campos + " From " + nombreTabla + " " + condicion);
            
                      
        }

        /// <summary>
        /// Uses only the first table of the returned DataSet and copies its rows into a list in the
        /// procedure's order.
        /// </summary>
        public List<System.Data.DataRow> spXmlBalanzaComprobacion(DateTime fechaInicial, DateTime fechaFinal, bool cuentasRegistro)
        {
            cExecSpSql cSP = new cExecSpSql();
            DataSet ds = cSP.ExecuteSpDataset("spXmlBalanzaComprobacion", fechaInicial, fechaFinal, cuentasRegistro);

            List<DataRow> listXmlBalanza = new List<DataRow>();
            foreach (DataRow dr in ds.Tables[0].Rows)
                listXmlBalanza.Add(dr);

            return listXmlBalanza;
        }

        /// <summary>
        /// Keys the first table's rows by their Cuenta text. Dictionary.Add throws
        /// ArgumentException if two rows share a Cuenta, and that exception is not caught here.
        /// </summary>
        public Dictionary<string, DataRow> spXmlBalanzaComprobacionDictionary(DateTime fechaInicial, DateTime fechaFinal, bool cuentasRegistro)
        {
            cExecSpSql cSP = new cExecSpSql();
            DataSet ds = cSP.ExecuteSpDataset("spXmlBalanzaComprobacion", fechaInicial, fechaFinal, cuentasRegistro);

            Dictionary<string,  DataRow> listXmlBalanza = new Dictionary<string, DataRow>();
            foreach (DataRow dr in ds.Tables[0].Rows)
                listXmlBalanza.Add(dr["Cuenta"].ToString(), dr);
            
            return listXmlBalanza;
        }

        /// <summary>
        /// Obtengo la RFC del ente
        /// </summary>
        /// <returns></returns>
        public string ObtenerRFC()
        {
            try
            {
                // Returns null only when the table has no row. A NULL RFC comes back as DBNull,
                // passes the != null test, and becomes an empty string. TOP 1 has no ORDER BY, so
                // with several rows the one read is not fixed.
                cDBDataSource cDB = new cDBDataSource();
                string sCM = "SELECT Top 1 RFC FROM tblConfiguracionEnte ";

                System.Data.DataTable dt = cDB.CreateDataTable(sCM);
                if (dt.Rows.Count > 0 &&  dt.Rows[0]["RFC"] != null)
                    return dt.Rows[0]["RFC"].ToString();
                else
                    return null;

            }
            catch(Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ejecuta el SP  de revision de cuentas que no corre en la clasificacion por naturaleza
        /// </summary>
        /// <param name="sCuenta"></param>
        /// <returns></returns>
        public System.Data.DataTable CuentasIncorrectasClasificacionNaturaleza(
            string sCuenta, int iCorreccion, int iVersion)
        {
            cExecSpSql cSP = new cExecSpSql();
            return  cSP.ExecuteSpDataTable(
                "spRevCuentasClasificacionNaturaleza", 
                sCuenta, iCorreccion,  iVersion);
        }


        /// <summary>
        /// Reads the password field from the first configuration row. An empty table makes
        /// FirstOrDefault return null, and the resulting NullReferenceException is logged and
        /// becomes null.
        /// </summary>
        public string SerialPassBienesPatrimoniales()
        {
            string pass = string.Empty;
            try
            {
                using (NORVETIAEntity db = new NORVETIAEntity())
                {
                    pass = db.tblConfiguracionEnte.FirstOrDefault().passBienesPatrimoniales;
                }
                return pass;
            }catch (Exception ex)
            {
                Log.AddError(ex);
                return null;
            }
        }

        /// <summary>
        /// Generic procedure call. On error it logs, shows the message in a MessageBox and returns
        /// null, so it needs a UI context, and callers must check for null.
        /// </summary>
        public DataTable consultaSP(string SP, params object[] Parameters)
        {
            try
            {
                cExecSpSql cExec = new cExecSpSql();
                DataTable dt = cExec.ExecuteSpDataTable(SP,Parameters);
                return dt;
            }
            catch (Exception ex)
            {
                Log.AddError(ex);
                MessageBox.Show(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Asks the scalar function for this entity and parses the result with bool.Parse, which
        /// accepts only "True" or "False" in any letter case. Any other text, no row or a query
        /// error gives false.
        /// </summary>
        public bool EjecutaScript2026(string entidadId)
        {
            string consulta = " SELECT dbo.fn_getEjecutaScript2026(?)";
            cDBDataSource cDB = new cDBDataSource();
            List<OleDbParameter> parametros = new List<OleDbParameter>();
            parametros.Add(new OleDbParameter("@entidadId", entidadId ?? string.Empty));
            cDB.Parameters = parametros;

            try
            {                
                DataTable dt = cDB.CreateDataTable(consulta);
                string resultado = dt.Rows[0][0].ToString();
                return bool.Parse(resultado);                
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Runs a procedure with no arguments and TimeOut 1500. Errors are rethrown.
        /// </summary>
        public void ExecuteSpNonQuery(string spName)
        {
            try
            {
                NORVETIA.GDALib.cExecSpSql cSP = new NORVETIA.GDALib.cExecSpSql();
                cSP.TimeOut = 1500;
                cSP.ExecuteSpNonQuery(spName);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same, with arguments. A failure of spGeneraPolizasSaldosInicialesEnBlanco is swallowed
        /// and the call returns normally; errors from every other procedure are rethrown.
        /// </summary>
        public void ExecuteSpNonQuery(string spName, params object[] Parameters)
        {
            try
            {
                NORVETIA.GDALib.cExecSpSql cSP = new NORVETIA.GDALib.cExecSpSql();
                cSP.TimeOut = 1500;
                cSP.ExecuteSpNonQuery(spName, Parameters);

            }
            catch (Exception ex)
            {
                if (spName == "spGeneraPolizasSaldosInicialesEnBlanco")
                    return;
                throw ex;
            }
        }

        /// <summary>
        /// Agrega el detalle del activo en la bitacora.
        /// </summary>
        /// <param name="referenciaId"></param>
        /// <param name="ejercicio"></param>
        /// <param name="textoTipo"></param>
        /// <param name="descripcion"></param>
        /// <param name="usuarioId"></param>
        public void AgregarBitacoraActivos(int referenciaId, int ejercicio,
            string textoTipo, string descripcion, string usuarioId)
        {
            // Uses the four-argument AgregarSucesoBitacora, so no poliza id or operation code is
            // recorded, unlike the AgregarBitacoraMomentoContable overloads.
            NORVETIA.sysNorvetia.cSeguridad cSeg = new cSeguridad(usuarioId);
            cSeg.AgregarSucesoBitacora(referenciaId.ToString(), ejercicio, textoTipo, descripcion);
        }

        /// <summary>
        /// Borra los proyecto usados en la pantalla de ClasificacionPresupUnidadObjeto
        /// </summary>
        /// <param name="proyectoId"></param>
        /// <param name="tipo"></param>
        public void EliminaClavesPresupuestarias(DataTable table, string proyectoid, bool tipo)
        {
            DataSet result = new DataSet();
            DataTable dt = new DataTable(); 
            NORVETIA.GDALib.cDBDataSource cDB = new NORVETIA.GDALib.cDBDataSource();
            // Hands the selected keys to spEliminaClavesPresupuestarias through the global
            // temporary table ##tmpClaves, which every session can see. Rows are tagged with the
            // machine name so several machines can share the table. If it exists, this machine's
            // old rows are deleted before inserting; otherwise it is created first. The procedure
            // then runs on the same SMO connection.
            Microsoft.SqlServer.Management.Smo.Server srv =
                new Microsoft.SqlServer.Management.Smo.Server(
                new Microsoft.SqlServer.Management.Common.ServerConnection(
                    new System.Data.SqlClient.SqlConnection(cDB.ConnectionSqlString)));
            srv.ConnectionContext.StatementTimeout = 10800;
            string Values = "";
            for (int i = 0; i < table.Rows.Count; i++)
            {
                // Builds one INSERT per row, with quotes doubled inside each value. The columns
                // are varchar(6), varchar(6) and varchar(8), so longer DependenciaId, RamoId or
                // ObjetoGastoid values do not fit. table must have those three columns.
                Values = Values + "insert into ##tmpClaves (NombreEquipo,DependenciaId, RamoId, ObjetoGastoid) values('" + Environment.MachineName + "','" + table.Rows[i]["DependenciaId"].ToString().Trim().Replace("'", "''") + "','" + table.Rows[i]["RamoId"].ToString().Trim().Replace("'", "''") + "','" + table.Rows[i]["ObjetoGastoid"].ToString().Trim().Replace("'", "''") +"')";
            }
            var inserts = " IF OBJECT_ID('tempdb..##tmpClaves') IS NOT NULL" +
                   "   BEGIN" +
                   "  DELETE FROM ##tmpClaves" +
                   "  WHERE NombreEquipo= '" + Environment.MachineName + "'  " +
                   "    " + Values + " END ELSE " +
                   "   BEGIN  " +
                   "    CREATE TABLE ##tmpClaves(NombreEquipo varchar(255),DependenciaId varchar(6),RamoId varchar(6),ObjetoGastoid varchar(8))" +
                   "	 " + Values + "  END  ";
            srv.ConnectionContext.ExecuteNonQuery(inserts);
            // tipo.ToString() writes True or False into the call. proyectoid has its quotes
            // doubled, and null becomes an empty string.
            srv.ConnectionContext.ExecuteWithResults(" Exec spEliminaClavesPresupuestarias '" + (proyectoid ?? "").Replace("'", "''") + "', " + tipo.ToString());

        }

        /// <summary>
        /// Elimina los registros seleccionados en la grid.
        /// </summary>
        /// <param name="ids">Ids a borrar</param>
        public void BorrarRegistrosProyectoRamo(List<string> ids, string proyectoId)
        {
            // Deletes each id as its own statement through DeleteFromProyectoRamo. An exception
            // stops the loop, and rows for earlier ids stay deleted.
            cExecSpSql cExecSpSql = new cExecSpSql();
            foreach (string i in ids)
            {
                DeleteFromProyectoRamo(proyectoId, i,
                    "tblProyecto_Ramo");
            }
        }


        /// <summary>
        /// Elmina del proyecto
        /// </summary>
        /// <param name="ProyectoId"></param>
        /// <param name="RamoId"></param>
        /// <param name="tabla"></param>
        public void DeleteFromProyectoRamo(string ProyectoId, string RamoId, string tabla)
        {
            string sCM;
            // Deletes rows matching both keys, with nulls sent as empty strings. tabla is written
            // into the statement unchanged.
            cDBDataSource cDB = new cDBDataSource();
            // Parametro
            List<OleDbParameter> Parametro = new List<OleDbParameter>();
            Parametro.Add(new OleDbParameter("@ProyectoId", ProyectoId ?? string.Empty));
            Parametro.Add(new OleDbParameter("@RamoId", RamoId ?? string.Empty));
            cDB.Parameters = Parametro;
            // Delete 
            sCM = " DELETE " + tabla + " WHERE ProyectoId = ? and Ramoid= ?";

            try
            {
                cDB.ExecuteSQL(sCM);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ejecuta el SP de importar obra publica mostrar 2 o 3 tablas.
        /// 1: Anticipos y sus avances
        /// 2: Los avances pendientes de los anticipos
        /// 3: Los conceptos y sus avances
        /// </summary>
        /// <param name="sObraPublica"></param>
        /// <param name="Remanente"></param>
        /// <param name="Conceptos"></param>
        /// <param name="Anticipos"></param>
        /// <returns></returns>
        public System.Data.DataTable EjecutarImportacionObraPublica(string sObraPublica, decimal Remanente, bool Conceptos, bool Anticipos)
        {
            // Passes sObraPublica, Remanente, Conceptos and Anticipos in that order and returns
            // the resulting table. Errors are not caught.
            NORVETIA.GDALib.cExecSpSql cSP = new NORVETIA.GDALib.cExecSpSql();
            return cSP.ExecuteSpDataTable("spImportarObraPublica", sObraPublica, Remanente, Conceptos, Anticipos);
        }

        public bool ReconstruccionIndices()
        {
            NORVETIA.GDALib.cExecSpSql cSP = new NORVETIA.GDALib.cExecSpSql();
            // Returns the success value reported by ExecuteSpNonQuery for the index rebuild.
            return cSP.ExecuteSpNonQuery("spReconstruccionIndices");
        }

        /// <summary>
        /// Returns the first cell of the result as text. A result with no rows makes Rows[0] throw
        /// to the caller.
        /// </summary>
        public string spMatrizDeConversionGastoPagado()
        {
            NORVETIA.GDALib.cExecSpSql cSP = new NORVETIA.GDALib.cExecSpSql();
            DataTable res = cSP.ExecuteSpDataTable("spMatrizDeConversionGastoPagado");
            return res.Rows[0][0].ToString();
        }

        /// <summary>
        /// Income counterpart: the first cell as text, and no rows throws.
        /// </summary>
        public string spMatrizDeConversionIngresoRecaudado()
        {
            NORVETIA.GDALib.cExecSpSql cSP = new NORVETIA.GDALib.cExecSpSql();
            DataTable res = cSP.ExecuteSpDataTable("spMatrizDeConversionIngresoRecaudado");
            return res.Rows[0][0].ToString();
        }

        /// <summary>
        /// True when a depreciation not in status 'B' has a detail row pointing at a revaluation
        /// detail of this revaluation, whose status is not 'C'. ActivoId 0, the default, checks
        /// every asset of the revaluation; a positive value adds rd.ActivoId = ActivoId inside the
        /// subquery. Both ids are ints written as digits.
        /// </summary>
        public bool ActivoTieneDepreciaciones(int RevaluacionId, int ActivoId = 0)
        {
            try
            {
                string where = "";                
                bool estatus = false;
                DataTable dt = new DataTable();
                if (ActivoId > 0)
                {
                    where = "and rd.ActivoId = " + ActivoId;
                }

                cDBDataSource cDB = new cDBDataSource();
                string consulta = "select d.DepreciacionId, dd.DetalleId, dd.ActivoId, dd.RevaluacionDetId" +
                                  " from tblActivoDepreciaciones d inner join tblActivoDepreciacionesDet dd on d.DepreciacionId = dd.DepreciacionId" + 
                                  " where d.Estatus != 'B' and dd.RevaluacionDetId in " +
                                  " (" +
	                              " select rd.RevaluacionDetId " +
                                  " from tblRevaluacion r inner join tblRevaluacionDet rd on r.RevaluacionId = rd.RevaluacionId " +
	                              " where r.Status != 'C' and r.RevaluacionId = " + RevaluacionId + " " + where + ")";

                dt = cDB.CreateDataTable(consulta);

                if (dt.Rows.Count > 0)
                {
                    estatus = true;
                }

                return estatus;
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// condicion follows the table name after one space, so it must carry its own WHERE or
        /// ORDER BY. An empty condicion returns all revaluations.
        /// </summary>
        public DataTable ActualizaFiltroRevaluaciones(string condicion)
        {
            DataTable dt = new DataTable();
            try
            {
                cDBDataSource cDB = new cDBDataSource();
                string query = "select RevaluacionId, Fecha, Descripcion, Status from tblRevaluacion " + condicion;

                dt = cDB.CreateDataTable(query);
             
            }
            catch(Exception ex)
            {
                throw ex;
            }
            return dt;

        }

        /// <summary>
        /// Records the history entry through spAgregarPolizaHistorial with PolizaId, TipoOperacion
        /// and usuarioId in that order. Failures are rethrown.
        /// </summary>
        public void spAgregarHistorialPoliza(int PolizaId, string TipoOperacion, string usuarioId)
        {
            try
            { 
                NORVETIA.GDALib.cExecSpSql cExec = new NORVETIA.GDALib.cExecSpSql();

                cSeguridad cSeg = new cSeguridad(usuarioId);
                cExec.ExecuteSpNonQuery("spAgregarPolizaHistorial", PolizaId, TipoOperacion, usuarioId);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ejecuta el SP de busqueda de inconsistencias en el nombre y la cuenta
        /// </summary>
        /// <param name="iCorrecion"></param>
        /// <returns></returns>
        public System.Data.DataTable InconsistenciascuentasNombreCog(int iCorrecion)
        {
            // Passes iCorrecion as the only argument and returns the procedure's table.
            NORVETIA.GDALib.cExecSpSql cSP = new NORVETIA.GDALib.cExecSpSql();
            return cSP.ExecuteSpDataTable("spInconsistenciasNombrePartida", iCorrecion);
        }

        /// <summary>
        /// Obtiene la configuración del ente de la tabla [tblConfiguracionEnte].
        /// </summary>
        /// <returns>: Clase con la configuración de [tblConfiguracionEnte].</returns>
        public IConfiguracionEnte ObtenerConfiguracionEnte()
        {
            IConfiguracionEnte conf = null;

            try
            {
                // Maps the first configuration row to IConfiguracionEnte, or returns null when the
                // table is empty. Boolean columns that are NULL or blank become false; others go
                // through Convert.ToBoolean. id and MunicipioId use Convert.ToInt32, which throws
                // on NULL, and such errors are rethrown.
                string sCM = " SELECT id, RFC, Domicilio, Colonia, EstadoId, MunicipioId, CodigoPostal, Telefono1, Telefono2, Email, Contacto1, " +
                             " SobregirarPresupuestoMensual, SobregirarPresupuestoAcumulado, " +
                             " SobregirarPresupuestoAnual, TipoPresupuestoEgr, " +
                             " CuentasDetalleProveedor, " +
                             " VersionApp, VersionBD, VersionSP, VersionActualApp, VersionActualBD, VersionActualSP " +
                             " FROM tblConfiguracionEnte ";
                cDBDataSource cDB = new cDBDataSource();

                DataTable dt = cDB.CreateDataTable(sCM);

                if (dt.Rows.Count > 0)
                {
                    conf = new IConfiguracionEnte()
                    {
                        id = Convert.ToInt32(dt.Rows[0]["id"]),
                        RFC = dt.Rows[0]["RFC"].ToString(),
                        Domicilio = dt.Rows[0]["Domicilio"].ToString(),
                        Colonia = dt.Rows[0]["Colonia"].ToString(),
                        EstadoId = dt.Rows[0]["EstadoId"].ToString(),
                        MunicipioId = Convert.ToInt32(dt.Rows[0]["MunicipioId"]),
                        CodigoPostal = dt.Rows[0]["CodigoPostal"].ToString(),
                        Telefono1 = dt.Rows[0]["Telefono1"].ToString(),
                        Telefono2 = dt.Rows[0]["Telefono2"].ToString(),
                        Email = dt.Rows[0]["Email"].ToString(),
                        Contacto1 = dt.Rows[0]["Contacto1"].ToString(),
                        SobregirarPresupuestoMensual = !string.IsNullOrWhiteSpace(dt.Rows[0]["SobregirarPresupuestoMensual"].ToString())
                                                   && Convert.ToBoolean(dt.Rows[0]["SobregirarPresupuestoMensual"]),
                        SobregirarPresupuestoAcumulado = !string.IsNullOrWhiteSpace(dt.Rows[0]["SobregirarPresupuestoAcumulado"].ToString())
                                                   && Convert.ToBoolean(dt.Rows[0]["SobregirarPresupuestoAcumulado"]),
                        SobregirarPresupuestoAnual = !string.IsNullOrWhiteSpace(dt.Rows[0]["SobregirarPresupuestoAnual"].ToString())
                                                   && Convert.ToBoolean(dt.Rows[0]["SobregirarPresupuestoAnual"]),
                        TipoPresupuestoEgr = dt.Rows[0]["TipoPresupuestoEgr"].ToString(),
                        CuentasDetalleProveedor = !string.IsNullOrWhiteSpace(dt.Rows[0]["CuentasDetalleProveedor"].ToString())
                                                   && Convert.ToBoolean(dt.Rows[0]["CuentasDetalleProveedor"]),
                        VersionApp = dt.Rows[0]["VersionApp"].ToString(),
                        VersionBD = dt.Rows[0]["VersionBD"].ToString(),
                        VersionSP = dt.Rows[0]["VersionSP"].ToString(),
                        VersionActualApp = dt.Rows[0]["VersionActualApp"].ToString(),
                        VersionActualBD = dt.Rows[0]["VersionActualBD"].ToString(),
                        VersionActualSP = dt.Rows[0]["VersionActualSP"].ToString()
                    };
                }
                
            }
            catch (Exception ex)
            {
                throw ex;

            }

            return conf;

        }

        /// <summary>
        /// The cast runs before the try, so an object of another type throws InvalidCastException
        /// to the caller. The UPDATE has no WHERE, so it writes every row of tblConfiguracionEnte,
        /// the table ObtenerConfiguracionEnte reads its first row from. The 21 parameters must stay
        /// in the order of the SET list; id is never written.
        /// </summary>
        public bool GuardarConfiguracionEnte(object oConfiguracion)
        {
            IConfiguracionEnte configEnte = (IConfiguracionEnte)oConfiguracion;

            try
            {
                List<OleDbParameter> parametros = new List<OleDbParameter>();

                string consulta = " UPDATE" +
                                  "	tblConfiguracionEnte " +
                                  " SET" +
                                  "		 RFC = ?," +
                                  "            Domicilio = ?, " +
                                  "            Colonia = ?, " +
                                  "            EstadoId = ?, " +
                                  "            MunicipioId = ?, " +
                                  "            CodigoPostal = ?, " +
                                  "            Telefono1 = ?, " +
                                  "            Telefono2 = ?, " +
                                  "            Email = ?," +
                                  "            Contacto1 = ?, " +
                                  "            SobregirarPresupuestoMensual = ?, " +
                                  "            SobregirarPresupuestoAcumulado = ?," +
                                  "            SobregirarPresupuestoAnual = ?, " +
                                  "            TipoPresupuestoEgr = ?," +
                                  "            CuentasDetalleProveedor = ?," +
                                  "            VersionApp = ?, " +
                                  "            VersionBD = ?," +
                                  "            VersionSP = ?, " +
                                  "            VersionActualApp = ?," +
                                  "            VersionActualBD = ?, " +
                                  "            VersionActualSP = ?";

                parametros.Add(new OleDbParameter("@RFC", configEnte.RFC));
                parametros.Add(new OleDbParameter("@Domicilio", configEnte.Domicilio));
                parametros.Add(new OleDbParameter("@Colonia", configEnte.Colonia));
                parametros.Add(new OleDbParameter("@EstadoId", configEnte.EstadoId));
                parametros.Add(new OleDbParameter("@MunicipioId", configEnte.MunicipioId));
                parametros.Add(new OleDbParameter("@CodigoPostal", configEnte.CodigoPostal));
                parametros.Add(new OleDbParameter("@Telefono1", configEnte.Telefono1));
                parametros.Add(new OleDbParameter("@Telefono2", configEnte.Telefono2));
                parametros.Add(new OleDbParameter("@Email", configEnte.Email));
                parametros.Add(new OleDbParameter("@Contacto1", configEnte.Contacto1));
                parametros.Add(new OleDbParameter("@SobregirarPresupuestoMensual", configEnte.SobregirarPresupuestoMensual));
                parametros.Add(new OleDbParameter("@SobregirarPresupuestoAcumulado", configEnte.SobregirarPresupuestoAcumulado));
                parametros.Add(new OleDbParameter("@SobregirarPresupuestoAnual", configEnte.SobregirarPresupuestoAnual));
                parametros.Add(new OleDbParameter("@TipoPresupuestoEgr", configEnte.TipoPresupuestoEgr));
                parametros.Add(new OleDbParameter("@CuentasDetalleProveedor", configEnte.CuentasDetalleProveedor));
                parametros.Add(new OleDbParameter("@VersionApp", configEnte.VersionApp));
                parametros.Add(new OleDbParameter("@VersionBD", configEnte.VersionBD));
                parametros.Add(new OleDbParameter("@VersionSP", configEnte.VersionSP));
                parametros.Add(new OleDbParameter("@VersionActualApp", configEnte.VersionActualApp));
                parametros.Add(new OleDbParameter("@VersionActualBD", configEnte.VersionActualBD));
                parametros.Add(new OleDbParameter("@VersionActualSP", configEnte.VersionActualSP));

                // Failures inside EjecutarSQL are logged there and come back as false. The catch
                // here covers errors while building the list, such as a null configuration object.
                bool res = this.EjecutarSQL(consulta, parametros);
                return res;

            }
            catch (Exception ex)
            {
                Log.AddError(ex);
                return false;

            }

        }



        #region Clases

        /// <summary>
        /// Plain data holder with one property per column that ObtenerConfiguracionEnte reads.
        /// GuardarConfiguracionEnte writes all of them back except id.
        /// </summary>
        public class IConfiguracionEnte
        {
            public int id { get; set; }
            public string RFC { get; set; }
            public string Domicilio { get; set; }
            public string Colonia { get; set; }
            public string EstadoId { get; set; }
            public int MunicipioId { get; set; }
            public string CodigoPostal { get; set; }
            public string Telefono1 { get; set; }
            public string Telefono2 { get; set; }
            public string Email { get; set; }
            public string Contacto1 { get; set; }
            public bool SobregirarPresupuestoMensual { get; set; }
            public bool SobregirarPresupuestoAcumulado { get; set; }
            public bool SobregirarPresupuestoAnual { get; set; }
            public string TipoPresupuestoEgr { get; set; }
            public bool CuentasDetalleProveedor { get; set; }
            public string VersionApp { get; set; }
            public string VersionBD { get; set; }
            public string VersionSP { get; set; }
            public string VersionActualApp { get; set; }
            public string VersionActualBD { get; set; }
            public string VersionActualSP { get; set; }
        }

        #endregion



        #endregion
    }
}

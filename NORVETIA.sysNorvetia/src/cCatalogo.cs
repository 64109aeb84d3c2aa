/*
 * Serves read queries, plus a few writes, for catalogs, users and permissions, polizas, budgets,
 * purchases and an external Entidad table, all as static methods that keep no state between calls.
 * Most methods create a fresh cDBDataSource, assign a list of OleDbParameter values to its
 * Parameters before calling CreateDataTable or CreateDataSet, and return the result. The ? markers
 * in that SQL carry no names, so parameters must be added in the order the markers appear. Other
 * methods call stored procedures through cExecSpSql, open a SqlConnection directly, run script
 * files through SMO, or build queries on an Entity context the caller supplies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using System.IO;

using NORVETIA.GDALib;
using System.Data;
using System.Data.OleDb;
using System.Data.Entity.SqlServer;

using System.Transactions;
using System.Data.SqlClient;

using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;



using NORVETIA.Entity;
using System.Windows.Forms;

namespace NORVETIA.sysNorvetia
{
    /// <summary>
    /// Every member is static, and the public constructor creates an object with no fields, so
    /// callers use the methods without an instance.
    /// </summary>
    public class cCatalogo
    {
        public cCatalogo() { }


        #region Todo el catalogo

        /// <summary>
        /// Returns the detail lines of one poliza from vwPolizaDet, ordered by Renglon. The poliza
        /// is matched as text. Because ToString is called on the argument, a null Poliza throws
        /// NullReferenceException before any query runs; most string overloads in this class turn
        /// null into an empty string instead.
        /// </summary>
        public static DataTable PolizaDet(string Poliza)
        {
            string SqlQuery = string.Empty;
            List<OleDbParameter> Parameters = new List<OleDbParameter>();
            cDBDataSource oDBDataSource = new cDBDataSource();

            // Param.
            Parameters.Add(new OleDbParameter("@Poliza", Poliza.ToString()));
            // Parameters must be assigned before CreateDataTable runs; the single ? in the WHERE
            // clause takes this value.
            oDBDataSource.Parameters = Parameters;

            // Poliza
            SqlQuery =
            " SELECT CatalogoCuentaId, Cuenta, NombreCuenta, Cargo, Abono, Concepto, Renglon " +
            " FROM vwPolizaDet " +
            " WHERE Poliza = ? " +
            " ORDER BY Renglon";
            DataTable dtPolizaDet = oDBDataSource.CreateDataTable(SqlQuery,0);

            return dtPolizaDet;
        }

        /// <summary>
        /// Lists each calendar month that appears in any tblPoliza date, once, as its number and
        /// its name, ordered by number. Years are merged, so March of two different years gives one
        /// row, and months with no poliza are absent. DATENAME returns the name in the SQL Server
        /// session language.
        /// </summary>
        public static DataTable EjerciciosMeses()
        {
            cDBDataSource oDBDataSource = new cDBDataSource();
            DataTable dt = oDBDataSource.CreateDataTable(
                " SELECT DISTINCT MONTH(fecha) as Mes, datename(month,fecha) AS NombreMes " +
                " FROM tblPoliza " +
                " ORDER BY MONTH(fecha) ",0);
            return dt;
        }

        /// <summary>
        /// Distinct exercise years that have periods in tblAdministracionPeriodo, ascending; the
        /// table is empty when no periods exist.
        /// </summary>
        public static DataTable ObtenerEjercicios()
        {
            string SqlQuery = string.Empty;
            cDBDataSource oDBDataSource = new cDBDataSource();

            // Ejercicios
            SqlQuery =
            " SELECT DISTINCT Ejercicio " +
            " FROM tblAdministracionPeriodo " +
            " ORDER BY Ejercicio";
            DataTable dtEjercicios = oDBDataSource.CreateDataTable(SqlQuery,0);

            return dtEjercicios;
        }

        /// <summary>
        /// Reads poliza types from vwTiposPoliza with no ORDER BY, so row order is whatever the
        /// view yields. A query failure reaches the caller as an exception.
        /// </summary>
        public static DataTable ObtenerTiposPolizas()
        {
            string SqlQuery = string.Empty;
            cDBDataSource oDBDataSource = new cDBDataSource();

            // TiposPolizas
            SqlQuery =
            " SELECT TipoPoliza, TipoPolizaNombre FROM vwTiposPoliza ";
            try
            {
                DataTable dtTiposPolizas = oDBDataSource.CreateDataTable(SqlQuery,0);
                return dtTiposPolizas;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Distinct years that have at least one tblPresupuesto row of the given Tipo whose Status
        /// is not 'C', ascending. A null Tipo is sent as an empty string and so matches only rows
        /// whose Tipo is empty.
        /// </summary>
        public static DataTable ObtenerEjerciciosPresupuesto(string Tipo)
        {
            string SqlQuery = string.Empty;
            List<OleDbParameter> Parameters = new List<OleDbParameter>();
            cDBDataSource oDBDataSource = new cDBDataSource();

            // Param.
            Parameters.Add(new OleDbParameter("@Tipo", Tipo ?? string.Empty));
            oDBDataSource.Parameters = Parameters;

            // Ejercicios
            SqlQuery =
            " SELECT DISTINCT Ejercicio " +
            " FROM tblPresupuesto " +
            " WHERE Tipo = ? AND Status != 'C' " +
            " ORDER BY Ejercicio";
            DataTable dtEjerciciosPresupuesto = oDBDataSource.CreateDataTable(SqlQuery,0);

            return dtEjerciciosPresupuesto;
        }

        /// <summary>
        /// Runs spObtenerAdministracionPeriodos with the year as the only element of the argument
        /// array and returns the table cExecSpSql builds from it.
        /// </summary>
        public static DataTable ObtenerDatosEjercicios(int Ejercicio)
        {
            cExecSpSql oExec = new cExecSpSql();
            DataTable dt = oExec.ExecuteSpDataTable("spObtenerAdministracionPeriodos",
                                             new object[] { Ejercicio });

            return dt;
        }

        /// <summary>
        /// Calls spAgregarAdministracionPeriodo with the year and a second argument of 0. The
        /// result is true only when the call returns without throwing; any exception is swallowed
        /// and yields false, so the caller learns nothing about the cause. The returned table is
        /// not read.
        /// </summary>
        public static bool AgregarPeriodosAlEjecicio(int Ejercicio)
        {
            bool Completado = false;

            try
            {
                cExecSpSql oExec = new cExecSpSql();
                DataTable dt = oExec.ExecuteSpDataTable("spAgregarAdministracionPeriodo",
                                                 new object[] { Ejercicio, 0 });
                // Reached only when ExecuteSpDataTable returned normally.
                Completado = true;
            }
            catch { }

            return Completado;
        }


        #region Paises, Dependencias, Proyectos

        /// <summary>
        /// All countries with id, name and Gentilicio, ordered by PaisId.
        /// </summary>
        public static DataTable PaisesDt()
        {
            cDBDataSource oDBData = new cDBDataSource();
            // PaisesDt.
            DataTable PaisesDt = oDBData.CreateDataTable(

                "SELECT " +
                "   PaisId, " +
                "   Nombre, " +
                "   Gentilicio " +
                "FROM tblPais " +
                " ORDER BY PaisId "

                ,0);

            return PaisesDt;
        }
        /// <summary>
        /// Same rows as PaisesDt but without Gentilicio and wrapped in a DataSet; CreateDataSet
        /// takes only the SQL text.
        /// </summary>
        public static DataSet PaisesDs()
        {
            cDBDataSource oDBData = new cDBDataSource();
            // PaisesDt.
            DataSet PaisesDt = oDBData.CreateDataSet(
                "SELECT PaisId, Nombre FROM tblPais ORDER BY PaisId ");
            return PaisesDt;
        }


        /// <summary>
        /// Dependencies with their CuentaDeRegistro flag, ordered by DependenciaId.
        /// </summary>
        public static DataTable DependenciaDt()
        {
            cDBDataSource oDBData = new cDBDataSource();
            // DependenciaDt.
            DataTable DependenciaDt = oDBData.CreateDataTable(
                "SELECT DependenciaId, Nombre, CuentaDeRegistro FROM tblDependencia " +
                " ORDER BY DependenciaId ",0);

            return DependenciaDt;
        }

        /// <summary>
        /// Flat list of projects from vwProyecto, each row carrying id and name pairs for its
        /// sub-program, program, finality, function, sub-function, specific function and geographic
        /// classification, ordered by ProyectoId.
        /// </summary>
        public static DataTable ProyectoDt()
        {
            cDBDataSource oDBData = new cDBDataSource();

            // Query.
            string strQuery =
            " SELECT " +
            "   ProyectoId, " +
            "   Proyecto, " +
            "   ProyectoEditable, " +
            "   SubProgramaGobiernoId, " +
            "   SubProgramaGobierno, " +
            "   ProgramaGobiernoId, " +
            "   ProgramaGobierno, " +
            "   FinalidadId, " +
            "   Finalidad, " +
            "   FuncionId, " +
            "   Funcion, " +
            "   SubFuncionId, " +
            "   SubFuncion, " +
            "   FuncionEspecificaId, " +
            "   FuncionEspecifica, " +
            "   ClasificacionGeograficaId, " +
            "   ClasificacionGeografica " +
            " FROM vwProyecto " +
            " ORDER BY ProyectoId ";

            // ProyectoDt.
            DataTable ProyectoDt = oDBData.CreateDataTable(strQuery,0);

            return ProyectoDt;
        }


        /// <summary>
        /// Government programs with a display column ProgramaCONAC built in SQL as Clave + ' - ' +
        /// Nombre of the linked tblProgramaCONAC row; Clave 'E' with Nombre 'Servicios' gives 'E -
        /// Servicios'. The LEFT OUTER JOIN keeps programs with no linked row, and for those the
        /// concatenation gives NULL under SQL Server's default null concatenation setting.
        /// </summary>
        public static DataTable ProgramaGobiernoDt()
        {
            cDBDataSource oDBData = new cDBDataSource();

            // Query.
            string strQuery = "SELECT PG.ProgramaGobiernoId, PG.Nombre, PG.Editable, PG.ProgramaCONACId, " +
                                "  ProgramaCONAC = PC.Clave + ' - ' + PC.Nombre " +
                                "FROM tblProgramaGobierno PG " +
                                "  LEFT OUTER JOIN tblProgramaCONAC PC ON PG.ProgramaCONACId = PC.ProgramaCONACId " +
                                " ORDER BY ProgramaGobiernoId ";

            // ProgramaGobiernoDt.
            DataTable ProgramaGobiernoDt = oDBData.CreateDataTable(strQuery,0);

            return ProgramaGobiernoDt;
        }


        /// <summary>
        /// All sub-programs with their parent ProgramaGobiernoId, ordered by sub-program id.
        /// </summary>
        public static DataTable SubProgramaGobiernoDt()
        {
            cDBDataSource oDBData = new cDBDataSource();

            // Query.
            string strQuery =
                "SELECT SubProgramaGobiernoId, ProgramaGobiernoId, Nombre, Editable " +
                " FROM tblSubProgramaGobierno ORDER BY SubProgramaGobiernoId ";

            // SubProgramaGobiernoDt.
            DataTable SubProgramaGobiernoDt = oDBData.CreateDataTable(strQuery,0);

            return SubProgramaGobiernoDt;
        }

        /// <summary>
        /// Program and sub-program pairs from vwProgramaSubProgramaGobierno, each side with its own
        /// editable flag, sorted by sub-program key rather than by program key.
        /// </summary>
        public static DataTable ProgramaSubProgramaGobiernoDt()
        {
            cDBDataSource oDBData = new cDBDataSource();

            // Query.
            string strQuery =
            " SELECT " +
            "	ClavePrograma, " +
            "	Programa, " +
            "	ProgramaEditable, " +
            "	ClaveSubPrograma, " +
            "	SubPrograma, " +
            "	SubProgramaEditable " +
            " FROM " +
            "	vwProgramaSubProgramaGobierno " +
            " ORDER BY ClaveSubPrograma ";

            // SubProgramaGobiernoDt.
            DataTable ProgramaSubProgramaGobiernoDt = oDBData.CreateDataTable(strQuery,0);

            return ProgramaSubProgramaGobiernoDt;
        }


        /// <summary>
        /// DataSet form of SubProgramaGobiernoDt, built from the same SQL.
        /// </summary>
        public static DataSet SubProgramaGobiernoDs()
        {
            cDBDataSource oDBData = new cDBDataSource();

            // Query.
            string strQuery =
               " SELECT SubProgramaGobiernoId, ProgramaGobiernoId, Nombre, Editable " +
               " FROM tblSubProgramaGobierno ORDER BY SubProgramaGobiernoId ";

            // ProgramaGobiernoDt.
            DataSet ProgramaGobiernoDt = oDBData.CreateDataSet(strQuery);

            return ProgramaGobiernoDt;
        }


        /// <summary>
        /// Zero or one row: the sub-program with the lowest id, or an empty table when there are
        /// none.
        /// </summary>
        public static DataTable SubProgramaGobiernoPrimerReg()
        {
            cDBDataSource oDBData = new cDBDataSource();

            // Query.
            string strQuery =
                " SELECT TOP 1 SubProgramaGobiernoId, ProgramaGobiernoId, Nombre, Editable " +
                " FROM tblSubProgramaGobierno ORDER BY SubProgramaGobiernoId ";

            // ProgramaGobiernoDt.
            DataTable ProgramaGobiernoDt = oDBData.CreateDataTable(strQuery,0);

            return ProgramaGobiernoDt;
        }

        /// <summary>
        /// Passes the program id to spSubPrograma through the single ? marker and returns what the
        /// procedure selects; a null id goes in as an empty string.
        /// </summary>
        public static DataTable ObtenerSubProgramaGobierno(string ProgramaGobiernoId)
        {
            cDBDataSource oDBData = new cDBDataSource();
            List<OleDbParameter> Parameters = new List<OleDbParameter>();

            // Param.
            Parameters.Add(new OleDbParameter("@ProgramaGobiernoId", ProgramaGobiernoId ?? string.Empty));
            oDBData.Parameters = Parameters;

            // Query.
            string strQuery = "EXEC spSubPrograma ?";

            // SubProgramaGobiernoDt.
            DataTable ProgramaGobiernoDt = oDBData.CreateDataTable(strQuery,0);

            return ProgramaGobiernoDt;
        }


        /// <summary>
        /// Expense-object catalog with its GeneraCuentas, Editable and CuentaDeRigistro flags,
        /// ordered by ObjetoGastoId. CuentaDeRigistro must keep this spelling because the query
        /// names the column with it.
        /// </summary>
        public static DataTable ObjetoGastoDt()
        {
          cDBDataSource oDBData = new cDBDataSource();

            // ObjetoGastoDt.
            DataTable ObjetoGastoDt = oDBData.CreateDataTable(
                "SELECT ObjetoGastoId, Nombre, GeneraCuentas, Editable, CuentaDeRigistro FROM tblObjetoGasto " +
                " ORDER BY ObjetoGastoId ",0);

          return ObjetoGastoDt;
        }

        /// <summary>
        /// Zero or one row: the expense object with the lowest ObjetoGastoId.
        /// </summary>
        public static DataTable ObjetoGastoPrimerReg()
        {
            cDBDataSource oDBData = new cDBDataSource();

            // ObjetoGastoDt.
            DataTable ObjetoGastoDt = oDBData.CreateDataTable(
                " SELECT TOP 1 ObjetoGastoId, Nombre, GeneraCuentas, Editable, CuentaDeRigistro " +
                " FROM tblObjetoGasto " +
                " ORDER BY ObjetoGastoId ",0);

            return ObjetoGastoDt;
        }

        /// <summary>
        /// Reads the Posicion that vwPosicionUltimoNumeroMayorCeroEnObjetoGasto holds for one
        /// expense object and returns it as an int. When the view has no row for that id the method
        /// returns 0, so 0 stands for both a missing id and a stored zero.
        /// </summary>
        public static int ObtenerNivelDelObjetoGasto(string sObjetoGastoId)
        {
            cDBDataSource oDBData = new cDBDataSource();
            List<OleDbParameter> Parameters = new List<OleDbParameter>();

            // Param.
            Parameters.Add(new OleDbParameter("@sObjetoGastoId", sObjetoGastoId ?? string.Empty));
            oDBData.Parameters = Parameters;

            DataTable dtResultado = oDBData.CreateDataTable(
                " SELECT " +
                "   TOP 1 " +
                "   Posicion " +
                " FROM " +
                "   vwPosicionUltimoNumeroMayorCeroEnObjetoGasto " +
                " WHERE " +
                "   ObjetoGastoId = ? ",0);

            // Verificar si tiene registros el datatable.
            if (dtResultado.Rows.Count > 0)
            {
                // Only the first row is read, and TOP 1 already limits the result to one.
                // Convert.ToInt32 throws if Posicion is NULL.
                return Convert.ToInt32(dtResultado.Rows[0]["Posicion"]);
            }
            else
            {
                // No row for the id gives 0, not an exception.
                return 0;
            }
        }

        /// <summary>
        /// Returns true when no descendant of the expense object in
        /// vwCuentasAcumulativasObjetoGasto, other than the object itself, has CuentaDeRigistro =
        /// 1. It returns false as soon as one such descendant exists. An id with no descendants at
        /// all also gives true.
        /// </summary>
        public static bool ValidadHijosCtaRegistro(string sObjetoGastoId)
        {
            // Query.
            string strQuery =
            " SELECT " +
            "	CA.ObjetoGastoId, " +
            "	CA.HijoId, " +
            "	OG.CuentaDeRigistro " +
            " FROM " +
            "	vwCuentasAcumulativasObjetoGasto CA " +
            " INNER JOIN tblObjetoGasto OG ON OG.ObjetoGastoId = CA.HijoId " +
            " WHERE " +
            "	CA.ObjetoGastoId != CA.HijoId " +
            " AND " +
            "	CA.ObjetoGastoId = ? " +
            " AND " +
            "	OG.CuentaDeRigistro = 1 ";

            cDBDataSource oDBData = new cDBDataSource();
            List<OleDbParameter> Parameters = new List<OleDbParameter>();

            // Param.)
            Parameters.Add(new OleDbParameter("@sObjetoGastoId", sObjetoGastoId));

            // Parameters.
            oDBData.Parameters = Parameters;

            // Ejecutar.
            DataTable objetoGasto = oDBData.CreateDataTable(strQuery,0);

            // An empty result means no descendant with the registration flag was found.
            if (objetoGasto.Rows.Count == 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Builds a list of loaded cObjetoGasto objects for every descendant of the given expense
        /// object. The view holds ancestor and descendant pairs; the query drops the pair of the
        /// node with itself. Each remaining HijoId gets its own object and ObtenerDatos call, so a
        /// node with five descendants costs one list query plus five loads. With no descendants the
        /// list is empty, never null.
        /// </summary>
        public static List<cObjetoGasto> ObtenerCuentasHijasObjetoGasto(string sObjetoGastoId, bool bGeneraCuentas)
        {
            List<cObjetoGasto> Lista = new List<cObjetoGasto>();

            cDBDataSource oDBData = new cDBDataSource();
            List<OleDbParameter> Parameters = new List<OleDbParameter>();

            // Param.
            Parameters.Add(new OleDbParameter("@sObjetoGastoId", sObjetoGastoId ?? string.Empty));
            oDBData.Parameters = Parameters;

            // Query.
            string strQuery =
                " SELECT " +
                "   ObjetoGastoId, HijoId " +
                " FROM " +
                "   vwCuentasAcumulativasObjetoGasto " +
                " WHERE " +
                "   ObjetoGastoId != HijoId " +
                " AND " +
                "   ObjetoGastoId = ?";

            // Ejecutar.
            DataTable ResultadoDt = oDBData.CreateDataTable(strQuery,0);

            // Verificar si tiene registros el datatable.
            if (ResultadoDt.Rows.Count > 0)
            {
                // Consultar los hijos.
                for (int i = 0; i < ResultadoDt.Rows.Count; i++)
                {
                    string sHijoId = ResultadoDt.Rows[i]["HijoId"].ToString();

                    // Repeats the self-exclusion in code, so the list never contains the requested
                    // id even if the view returned it.
                    if (sHijoId != sObjetoGastoId)
                    {
                        cObjetoGasto oObjetoGasto = new cObjetoGasto(sHijoId);
                        // ObtenerDatos loads the object's own data. List order follows the row
                        // order of the view, which this query does not sort.
                        oObjetoGasto.ObtenerDatos();

                        Lista.Add(oObjetoGasto);
                    }
                }
            }

            return Lista;
        }

        /// <summary>
        /// Mirror of ObtenerCuentasHijasObjetoGasto: selects the rows where the given id is the
        /// descendant and returns a loaded cObjetoGasto for each ancestor other than itself. An id
        /// with no ancestors gives an empty list, never null.
        /// </summary>
        public static List<cObjetoGasto> ObtenerCuentasPadreObjetoGasto(string sObjetoGastoId, bool bGeneraCuentas)
        {
            List<cObjetoGasto> Lista = new List<cObjetoGasto>();

            cDBDataSource oDBData = new cDBDataSource();
            List<OleDbParameter> Parameters = new List<OleDbParameter>();

            // Param.
            Parameters.Add(new OleDbParameter("@sObjetoGastoId", sObjetoGastoId ?? string.Empty));
            oDBData.Parameters = Parameters;

            // Query.
            string strQuery =
                " SELECT " +
                "	* " +
                " FROM " +
                "	vwCuentasAcumulativasObjetoGasto " +
                " WHERE " +
                "	HijoId = ? " +
                " AND " +
                "	ObjetoGastoId != HijoId";

            // Ejecutar.
            DataTable ResultadoDt = oDBData.CreateDataTable(strQuery,0);

            // Verificar si tiene registros el datatable.
            if (ResultadoDt.Rows.Count > 0)
            {
                // Consultar los padres.
                for (int i = 0; i < ResultadoDt.Rows.Count; i++)
                {
                    // In this view ObjetoGastoId is the ancestor side of the pair and HijoId the
                    // descendant side.
                    string sObjetoGastoIdPadre = ResultadoDt.Rows[i]["ObjetoGastoId"].ToString();

                    // Skips the pair of the node with itself, as the query already does.
                    if (sObjetoGastoIdPadre != sObjetoGastoId)
                    {
                        cObjetoGasto oObjetoGasto = new cObjetoGasto(sObjetoGastoIdPadre);
                        oObjetoGasto.ObtenerDatos();

                        Lista.Add(oObjetoGasto);
                    }
                }
            }

            return Lista;
        }

        /// <summary>
        /// True when the view holds at least one descendant other than the id itself. It uses the
        /// same filter as ObtenerCuentasHijasObjetoGasto but only counts rows, without loading any
        /// objects.
        /// </summary>
        public static bool TieneCuentasHijos(string sObjetoGastoId)
        {
            // Query.
            string strQuery =
            " SELECT " +
            "	ObjetoGastoId, HijoId " +
            " FROM " +
            "	vwCuentasAcumulativasObjetoGasto " +
            " WHERE " +
            "	ObjetoGastoId != HijoId " +
            " AND " +
            "	ObjetoGastoId = ? ";

            cDBDataSource oDBData = new cDBDataSource();
            List<OleDbParameter> Parameters = new List<OleDbParameter>();

            // Param.)
            Parameters.Add(new OleDbParameter("@sObjetoGastoId", sObjetoGastoId));

            // Parameters.
            oDBData.Parameters = Parameters;

            // Ejecutar.
            DataTable objetoGasto = oDBData.CreateDataTable(strQuery,0);

            if (objetoGasto.Rows.Count == 0)
                return false;
            else
                return true;
        }


        /// <summary>
        /// Functional classifier rows with their Editable flag, ordered by id.
        /// </summary>
        public static DataTable ClasificadorFuncionalDt()
        {
            cDBDataSource oDBData = new cDBDataSource();

            // ClasificadorFuncionalDt.
            DataTable ClasificadorFuncionalDt = oDBData.CreateDataTable(
                "SELECT ClasificadorFuncionalId, Nombre, Editable FROM tblClasificadorFuncional " +
                " ORDER BY ClasificadorFuncionalId ",0);

            return ClasificadorFuncionalDt;
        }

        /// <summary>
        /// Zero or one row: the functional classifier with the lowest id.
        /// </summary>
        public static DataTable ClasificadorFuncionalPrimerReg()
        {
            cDBDataSource oDBData = new cDBDataSource();

            // ClasificadorFuncionalDt.
            DataTable ClasificadorFuncionalDt = oDBData.CreateDataTable(
                " SELECT TOP 1 ClasificadorFuncionalId, Nombre, Editable " +
                " FROM tblClasificadorFuncional " +
                " ORDER BY ClasificadorFuncionalId ",0);

            return ClasificadorFuncionalDt;
        }

        /// <summary>
        /// Calls spClasificacionFuncional with Inicial written into the command text, not bound as
        /// a parameter. An empty string is sent as the literal '' so the procedure still gets an
        /// argument; any other value is inserted as written, so Inicial '2' gives EXEC
        /// spClasificacionFuncional 2.
        /// </summary>
        public static DataTable ObtenerClasificador(string Inicial)
        {
            cDBDataSource oDBData = new cDBDataSource();
            // ClasificadorFuncionalDt.
            DataTable ClasificadorFuncionalDt = oDBData.CreateDataTable(
                "EXEC spClasificacionFuncional " + (Inicial == "" ? "''" : Inicial), 0);

            return ClasificadorFuncionalDt;
        }


        /// <summary>
        /// All banks with id and name, ordered by BancoId.
        /// </summary>
        public static DataTable BancosDt()
        {
            cDBDataSource oDBData = new cDBDataSource();
            // BancosDt.
            DataTable BancosDt = oDBData.CreateDataTable(
                "SELECT BancoId, Nombre FROM tblBanco " +
                " ORDER BY BancoId ",0);

            return BancosDt;
        }

        /// <summary>
        /// Same rows as BancosDt, returned in a DataSet.
        /// </summary>
        public static DataSet BancosDs()
        {
            cDBDataSource oDBData = new cDBDataSource();
            // BancosDt.
            DataSet BancosDt = oDBData.CreateDataSet(
                "SELECT BancoId, Nombre FROM tblBanco ORDER BY BancoId ");

            return BancosDt;
        }

        /// <summary>
        /// All source document types with the description of their accounting moment joined in. The
        /// INNER JOIN drops types whose MomentoContableId has no tblMomentoContable row. Ordered by
        /// id, unlike the overload that filters by moment and sorts by name.
        /// </summary>
        public static DataTable TipoDocumentoFuente()
        {
            string SqlQuery = string.Empty;
            cDBDataSource oDBDataSource = new cDBDataSource();

            // TipoDocumentoFuente
            SqlQuery =
            " SELECT T.TipoDocumentoFuenteId, T.MomentoContableId, T.Nombre, M.Descripcion as DescripcionMomentoContable " +
            " FROM tblTipoDocumentoFuente T " +
            " INNER JOIN tblMomentoContable M " +
            "         ON T.MomentoContableId = M.MomentoContableId " +
            " ORDER BY TipoDocumentoFuenteId ";
            DataTable dtTipoDocumentoFuente = oDBDataSource.CreateDataTable(SqlQuery,0);

            return dtTipoDocumentoFuente;
        }

        /// <summary>
        /// Source document types for one accounting moment, bound through the single ? marker and
        /// sorted by Nombre.
        /// </summary>
        public static DataTable TipoDocumentoFuente(string MomentoContableId)
        {
            string SqlQuery = string.Empty;
            List<OleDbParameter> Parameters = new List<OleDbParameter>();
            cDBDataSource oDBDataSource = new cDBDataSource();

            //Param
            Parameters.Add(new OleDbParameter("@MomentoContableId", MomentoContableId));
            oDBDataSource.Parameters = Parameters;

            // TipoDocumentoFuente
            SqlQuery =
            " SELECT T.TipoDocumentoFuenteId, T.MomentoContableId, T.Nombre, M.Descripcion as DescripcionMomentoContable " +
            " FROM tblTipoDocumentoFuente T " +
            " INNER JOIN tblMomentoContable M " +
            "         ON T.MomentoContableId = M.MomentoContableId " +
            " WHERE T.MomentoContableId = ? " +
            " ORDER BY T.Nombre";
            DataTable dtTipoDocumentoFuente = oDBDataSource.CreateDataTable(SqlQuery,0);

            return dtTipoDocumentoFuente;
        }

        /// <summary>
        /// Accounting moments with their description, leaving out the ids 'GE' and 'GP', sorted by
        /// Descripcion.
        /// </summary>
        public static DataTable MomentosContables()
        {
            string SqlQuery = string.Empty;
            cDBDataSource oDBDataSource = new cDBDataSource();

            // MomentosContables
            SqlQuery =
            " SELECT MomentoContableId, Descripcion " +
            " FROM tblMomentoContable " +
            " WHERE MomentoContableId != 'GE' and " +
            "  MomentoContableId != 'GP' " +
            " ORDER BY Descripcion ";
            DataTable dtMomentoContable = oDBDataSource.CreateDataTable(SqlQuery,0);

            return dtMomentoContable;
        }

        /// <summary>
        /// The whole tblBitacora table ordered by FolioId, with no filter or row limit.
        /// </summary>
        public static DataTable BitacoraDt()
        {
            string SqlQuery = string.Empty;
            cDBDataSource oDBDataSource = new cDBDataSource();

            // Bitacora
            SqlQuery =
            " SELECT FolioId, Fecha, UsuarioId, Estacion, Referencia, " +
            " Ejercicio, Tipo, Descripcion " +
            " FROM tblBitacora " +
            " ORDER BY FolioId ";
            DataTable dtBitacora = oDBDataSource.CreateDataTable(SqlQuery,0);

            return dtBitacora;
        }

        /// <summary>
        /// Provider types with their description, ordered by id.
        /// </summary>
        public static DataTable TipoProveedorDt()
        {
            cDBDataSource oDBData = new cDBDataSource();
            // TipoProveedorDt.
            DataTable TipoProveedorDt = oDBData.CreateDataTable(
                "SELECT TipoProveedorId, Descripcion FROM tblTipoProveedor " +
                " ORDER BY TipoProveedorId ",0);

            return TipoProveedorDt;
        }

        /// <summary>
        /// Same rows as TipoProveedorDt, returned in a DataSet.
        /// </summary>
        public static DataSet TipoProveedorDs()
        {
            cDBDataSource oDBData = new cDBDataSource();
            // TipoProveedorDt.
            DataSet TipoProveedorDt = oDBData.CreateDataSet(
                "SELECT TipoProveedorId, Descripcion FROM tblTipoProveedor ORDER BY TipoProveedorId ");

            return TipoProveedorDt;
        }

        /// <summary>
        /// Operation types with their description, ordered by id.
        /// </summary>
        public static DataTable TipoOperacionDt()
        {
            cDBDataSource oDBData = new cDBDataSource();
            // TipoOperacionDt.
            DataTable TipoOperacionDt = oDBData.CreateDataTable(
                "SELECT TipoOperacionId, Descripcion FROM tblTipoOperacion " +
                " ORDER BY TipoOperacionId ",0);

            return TipoOperacionDt;
        }

        /// <summary>
        /// Same rows as TipoOperacionDt, returned in a DataSet.
        /// </summary>
        public static DataSet TipoOperacionDs()
        {
            cDBDataSource oDBData = new cDBDataSource();
            // TipoOperacionDt.
            DataSet TipoOperacionDt = oDBData.CreateDataSet(
                "SELECT TipoOperacionId, Descripcion FROM tblTipoOperacion ORDER BY TipoOperacionId ");

            return TipoOperacionDt;
        }

        /// <summary>
        /// All rows of tblParametros, including hidden and read-only ones, ordered by ParametroId.
        /// </summary>
        public static DataTable ParametrosDt()
        {
            cDBDataSource oDBData = new cDBDataSource();
            // ParametrosDt.
            DataTable ParametrosDt = oDBData.CreateDataTable(
                "SELECT ParametroId, Valor, Descripcion, Editable, Visible FROM tblParametros " +
                " ORDER BY ParametroId ",0);

            return ParametrosDt;
        }

        /// <summary>
        /// Only parameters flagged Visible = 1, with the same columns and order as ParametrosDt.
        /// </summary>
        public static DataTable ParametrosVisiblesDt()
        {
            cDBDataSource oDBData = new cDBDataSource();
            // ParametrosDt.
            DataTable ParametrosDt = oDBData.CreateDataTable(
                " SELECT ParametroId, Valor, Descripcion, Editable, Visible " +
                " FROM tblParametros " +
                " WHERE Visible = 1 " + 
                " ORDER BY ParametroId ",0);

            // Clearing Parameters happens after the query has run and does not change the returned
            // table.
            oDBData.Parameters = null;

            return ParametrosDt;
        }

        /// <summary>
        /// Same rows as ParametrosDt, returned in a DataSet.
        /// </summary>
        public static DataSet ParametrosDs()
        {
            cDBDataSource oDBData = new cDBDataSource();
            // ParametrosDt.
            DataSet ParametrosDt = oDBData.CreateDataSet(
                "SELECT ParametroId, Valor, Descripcion, Editable, Visible FROM tblParametros ORDER BY ParametroId ");

            return ParametrosDt;
        }

        /// <summary>
        /// Providers from tblProveedorDiot with their type and country ids, ordered by Rfc rather
        /// than by ProveedorId.
        /// </summary>
        public static DataTable ProveedoresDiotDt()
        {
            cDBDataSource oDBData = new cDBDataSource();
            // Listado de proveedores.
            DataTable ProveedoresDiotDt = oDBData.CreateDataTable(
                "SELECT ProveedorId, Rfc, Curp, Nombre, Domicilio, " +
				" TipoProveedorId, PaisId FROM tblProveedorDiot ORDER BY Rfc ",0);

            return ProveedoresDiotDt;
        }

        /// <summary>
        /// Same rows as ProveedoresDiotDt, returned in a DataSet.
        /// </summary>
        public static DataSet ProveedoresDiotDs()
        {
            cDBDataSource oDBData = new cDBDataSource();
            // Listado de proveedores.
            DataSet ProveedoresDiotDt = oDBData.CreateDataSet(
                "SELECT ProveedorId, Rfc, Curp, Nombre, Domicilio, " +
				" TipoProveedorId, PaisId FROM tblProveedorDiot ORDER BY Rfc ");

            return ProveedoresDiotDt;
        }

        #endregion

        /// <summary>
        /// Looks up in tblFiltroCatalogo the fields listed for one table name, as Tabla, Campo and
        /// Descripcion rows sorted by Descripcion. A null name is sent as an empty string.
        /// </summary>
        public static DataTable CamposDeFiltro(string NombreTabla)
        {
            cDBDataSource oDBData = new cDBDataSource();
            List<OleDbParameter> Parameters = new List<OleDbParameter>();

            // Param.
            Parameters.Add(new OleDbParameter("@NombreTabla", NombreTabla ?? string.Empty));
            oDBData.Parameters = Parameters;

            // Campos de filtro.
            DataTable dtListaDeProductosDt = oDBData.CreateDataTable(
                "SELECT Tabla, Campo, Descripcion FROM tblFiltroCatalogo WHERE Tabla = ? " + 
                " ORDER BY Descripcion ",0);

            return dtListaDeProductosDt;
        }

        /// <summary>
        /// Selects every column by passing "*" as the field list to the three-argument overload.
        /// </summary>
        public static DataTable Filtro(string NombreTabla, string Condicion)
        {
            return Filtro(NombreTabla, Condicion, "*");
        }

        /// <summary>
        /// Joins SELECT, the field list, FROM, the table name and Condicion with single spaces and
        /// runs the result. Condicion is appended as written, so it must carry its own WHERE or
        /// ORDER BY keyword. For example ("tblBanco", "WHERE BancoId = 1", "Nombre") runs SELECT
        /// Nombre FROM tblBanco WHERE BancoId = 1, and an empty Condicion returns the whole table.
        /// </summary>
        public static DataTable Filtro(string NombreTabla, string Condicion,string CamposSelect)
        {
            cDBDataSource oDBData = new cDBDataSource();
            string Query = "SELECT " + CamposSelect + " FROM " + NombreTabla + " " + Condicion;

            DataTable dtListaDeProductosDt = oDBData.CreateDataTable(
                "SELECT " + CamposSelect + " FROM " + NombreTabla + " " + Condicion,0);

            return dtListaDeProductosDt;
        }

        /// <summary>
        /// Runs spGenerarTmpTablaArbol with no arguments and returns the DataSet that cExecSpSql
        /// builds from it.
        /// </summary>
        public static DataSet NodosCatalogoCuentas()
        {
            cExecSpSql oExec = new cExecSpSql();
            DataSet dt = oExec.ExecuteSpDataset("spGenerarTmpTablaArbol");
            return dt;
        }

        /// <summary>
        /// User levels sorted by Descripcion; ListarNivelesUsuarios returns the same columns sorted
        /// by id.
        /// </summary>
        public static DataTable NivelesUsuarios()
        {
            cDBDataSource oDBDataSource = new cDBDataSource();

            // NivelesUsuarios
            DataTable dtNivelesUsuarios = oDBDataSource.CreateDataTable(
                " SELECT NivelUsuarioId, Descripcion "+
                " FROM tblNivelUsuario " +
                " ORDER BY Descripcion ",0);

            return dtNivelesUsuarios;
        }
        //Visualizar usuarios en la ventana principal.
        public static DataTable Usuarios()
        {
            // Every user with the description of their level. Users whose NivelUsuarioId has no
            // tblNivelUsuario row are dropped by the INNER JOIN. Ordered by UsuarioId.
            cDBDataSource oDBDataSource = new cDBDataSource();

            // Usuarios
            DataTable dtUsuarios = oDBDataSource.CreateDataTable(
                " SELECT U.UsuarioId, U.NivelUsuarioId, U.Password, "+
                "      U.Nombre, U.ApellidoPaterno, U.ApellidoMaterno, "+
                "      U.eMail, U.SinVencimiento, U.FechaVencimiento, "+
                "      N.Descripcion as DescripcionNivel "+
                " FROM tblUsuario U " +
                " INNER JOIN tblNivelUsuario N " +
                "    ON U.NivelUsuarioId = N.NivelUsuarioId " +
                " ORDER BY U.UsuarioId ",0);

            return dtUsuarios;
        }

        /// <summary>
        /// Entity Framework form of the user list, returned as a List of anonymous objects typed as
        /// object. Nombre joins the first name and both surnames with single spaces. fecha is "Sin
        /// Vencimiento" for users flagged SinVencimiento, otherwise the expiry date written as
        /// day/month/year.
        /// </summary>
        public static object Usuarios1()
        {
            // ToList runs the query inside this method, so the returned list no longer needs the
            // context.
            NORVETIAEntity dtContext = new NORVETIAEntity();

            dynamic VarTable = (from dt in dtContext.tblUsuario
                                join di in dtContext.tblNivelUsuario
                                    on dt.NivelUsuarioId equals di.NivelUsuarioId
                                select new
                                {
                                    // StringConvert maps to SQL STR, which pads the number with
                                    // leading spaces, hence each Trim. There is no zero padding,
                                    // so day 5 of month 3 comes out as 5/3/ followed by the year,
                                    // not 05/03/.
                                    UsuarioId = dt.UsuarioId,
                                    Nombre = dt.Nombre + " "
                                        + dt.ApellidoPaterno + " " + dt.ApellidoMaterno,
                                    DescripcionNivel = di.Descripcion,
                                    Email = dt.eMail,
                                    fecha =
                                    dt.SinVencimiento ?
                                        "Sin Vencimiento" :
                                        (SqlFunctions.StringConvert((decimal)dt.FechaVencimiento.Value.Day).Trim()
                                        + "/" + SqlFunctions.StringConvert((decimal)dt.FechaVencimiento.Value.Month).Trim()
                                        + "/" + SqlFunctions.StringConvert((decimal)dt.FechaVencimiento.Value.Year).Trim()),
                                }
                                    ).ToList();

            return VarTable;
        }

        /// <summary>
        /// Users of one level with the level description joined in. The int is written into the SQL
        /// text, so no parameter list is needed. No ORDER BY is set.
        /// </summary>
        public static DataTable Usuarios(int NivelUsuarioId)
        {
            cDBDataSource oDBDataSource = new cDBDataSource();

            // Usuarios
            DataTable dtUsuarios = oDBDataSource.CreateDataTable(
                " SELECT U.UsuarioId, U.NivelUsuarioId, U.Password, U.Nombre, " +
                " U.ApellidoPaterno, U.ApellidoMaterno, U.eMail, U.SinVencimiento, " +
                " U.FechaVencimiento, N.NivelUsuarioId, N.Descripcion DescripcionNivel " +
                " FROM tblUsuario U " +
                " INNER JOIN tblNivelUsuario N " +
                " ON U.NivelUsuarioId = N.NivelUsuarioId " +
                " WHERE U.NivelUsuarioId = " + NivelUsuarioId.ToString(),0);

            return dtUsuarios;
        }

        /// <summary>
        /// Substring search over users: the trimmed text is wrapped as '%' + ? + '%', so "ana"
        /// matches "Mariana". With SoloNombre true only Nombre is searched; otherwise Nombre and
        /// both surnames are searched with OR. BusquedaPorNombre must not be null, since Trim is
        /// called on it.
        /// </summary>
        public static DataTable Usuarios(string BusquedaPorNombre, bool SoloNombre)
        {
            cDBDataSource oDBDataSource = new cDBDataSource();
            List<OleDbParameter> Parameters = new List<OleDbParameter>();

            // Usuarios
            DataTable dtUsuarios;

            // Param.
            Parameters.Add(new OleDbParameter("@Nombre", BusquedaPorNombre.Trim()));

            // Each ? needs its own value, so the same text is added once per searched column, in
            // marker order.
            if (!SoloNombre)
            {
                Parameters.Add(new OleDbParameter("@ApellidoPaterno", BusquedaPorNombre.Trim()));
                Parameters.Add(new OleDbParameter("@ApellidoMaterno", BusquedaPorNombre.Trim()));
                oDBDataSource.Parameters = Parameters;

                dtUsuarios = oDBDataSource.CreateDataTable(
                    " SELECT UsuarioId, NivelUsuarioId, Password, Nombre, ApellidoPaterno, " +
                    " ApellidoMaterno, eMail, SinVencimiento, FechaVencimiento " +
                    " FROM tblUsuario " +
                    " WHERE Nombre LIKE '%' + ? + '%' OR " +
                        " ApellidoPaterno LIKE '%' + ? + '%' OR " +
                         " ApellidoMaterno LIKE '%' + ? + '%' ",0);
            }
            else
            {
                // Only the @Nombre parameter is in the list here, matching the single ? of this
                // query.
                oDBDataSource.Parameters = Parameters;

                dtUsuarios = oDBDataSource.CreateDataTable(
                    "SELECT UsuarioId, NivelUsuarioId, Password, Nombre, ApellidoPaterno, " +
                    " ApellidoMaterno, eMail, SinVencimiento, FechaVencimiento " +
                    " FROM tblUsuario WHERE Nombre LIKE '%' + ? + '%'",0);
            }

            return dtUsuarios;
        }

        /// <summary>
        /// All user levels ordered by NivelUsuarioId.
        /// </summary>
        public static DataTable ListarNivelesUsuarios()
        {
            cDBDataSource oDBDataSource = new cDBDataSource();

            // ListarNivelesUsuarios
            DataTable dtListarNivelesUsuarios = oDBDataSource.CreateDataTable(
                " SELECT NivelUsuarioId, Descripcion " +
                " FROM tblNivelUsuario ORDER BY NivelUsuarioId",0);

            return dtListarNivelesUsuarios;
        }

        /// <summary>
        /// Level rows for the given id, which is written into the SQL text inside quotes.
        /// </summary>
        public static DataTable ListarNivelesUsuarios(int NivelId)
        {
            cDBDataSource oDBDataSource = new cDBDataSource();

            // ListarNivelesUsuarios
            DataTable dtListarNivelesUsuarios = oDBDataSource.CreateDataTable(
                " SELECT NivelUsuarioId, Descripcion " +
                " FROM tblNivelUsuario " +
                " WHERE NivelUsuarioId = '" + NivelId + "'",0);

            return dtListarNivelesUsuarios;
        }
        //Visualizar permisos en la ventana principal.
        public static DataTable ListarAccesos()
        {
            // All access entries ordered by their Texto label.
            cDBDataSource oDBDataSource = new cDBDataSource();

            // ListarAccesos
            DataTable dtListarAccesos = oDBDataSource.CreateDataTable(
                " SELECT AccesoId, Descripcion, SolicitarClave, Texto " +
                " FROM tblAcceso " +
                " ORDER BY Texto ",0);            

            return dtListarAccesos;
        }

        //Para recuperar los accesos del menu
        public static DataTable ListarAccesosDeMenu()
        {
            // Menu accesses only: rows whose Descripcion starts with 'mnu' and whose
            // SolicitarClave is 0, ordered by Texto.
            cDBDataSource oDBDataSource = new cDBDataSource();

            // ListarAccesos
            DataTable dtListarAccesos = oDBDataSource.CreateDataTable(
                " SELECT AccesoId, Descripcion, SolicitarClave, Texto " +
                " FROM tblAcceso " +
                " WHERE LEFT(Descripcion,3) = 'mnu' " +
                " AND SolicitarClave = 0 " +
                " ORDER BY Texto ",0);

            return dtListarAccesos;
        }
        //Para recuperar los permisos del menu de un nivel de usuario
        public static DataTable ListarAccesosDeMenu(int NivelUsuario)
        {
            // Menu accesses granted to one user level that are in force today. A permission counts
            // when NuncaCaduca is 1, or when NuncaCaduca is 0 and today lies between ValidaDesde
            // and ValidaHasta inclusive. CONVERT(date, GETDATE()) drops the time part, so a
            // permission whose ValidaHasta is today still counts for the whole day. Unlike the
            // overload without arguments, SolicitarClave is not filtered.
            cDBDataSource oDBDataSource = new cDBDataSource();

            // ListarAccesos
            DataTable dtListarAccesos = oDBDataSource.CreateDataTable(
                " SELECT A.AccesoId, A.Descripcion, A.SolicitarClave, P.NivelUsuarioId " +
                " FROM tblAcceso A INNER JOIN tblPermiso P ON " +
                " A.AccesoId=P.AccesoId " +
                " WHERE lEFT(A.Descripcion,3) = 'mnu' " +
                " AND P.NivelUsuarioId='" + NivelUsuario.ToString() + "' " +
                " AND (P.NuncaCaduca=1 " +
                " OR (NuncaCaduca=0 " +
                " AND P.ValidaDesde <= CONVERT(date, GETDATE()) " +
                " AND P.ValidaHasta >= CONVERT(date, GETDATE())))",0);

            return dtListarAccesos;
        }

        /// <summary>
        /// Access rows for one AccesoId, written into the SQL text as a number.
        /// </summary>
        public static DataTable ListarAccesos(int AccesoId)
        {
            cDBDataSource oDBDataSource = new cDBDataSource();

            // ListarAccesos
            DataTable dtListarAccesos = oDBDataSource.CreateDataTable(
                " SELECT AccesoId, Descripcion, SolicitarClave, Texto " +
                " FROM tblAcceso "+
                " WHERE AccesoId = " + AccesoId.ToString(),0);

            return dtListarAccesos;
        }


        /// <summary>
        /// Access rows whose Descripcion equals the argument exactly; null is sent as an empty
        /// string.
        /// </summary>
        public static DataTable ListarAccesos(string DescripcionAcceso)
        {
            cDBDataSource oDBDataSource = new cDBDataSource();
            List<OleDbParameter> Parameters = new List<OleDbParameter>();

            // Param.
            Parameters.Add(new OleDbParameter("@DescripcionAcceso", DescripcionAcceso ?? string.Empty));
            oDBDataSource.Parameters = Parameters;

            // ListarAccesos
            DataTable dtListarAccesos = oDBDataSource.CreateDataTable(
                " SELECT AccesoId, Descripcion, SolicitarClave, Texto " +
                " FROM tblAcceso " +
                " WHERE Descripcion = ?",0);

            return dtListarAccesos;
        }

        /// <summary>
        /// Every permission with the access label and the level description joined in, sorted by
        /// label and then level. Permissions whose access or level row is missing are dropped by
        /// the inner joins.
        /// </summary>
        public static DataTable ListarPermisos()
        {
            cDBDataSource oDBDataSource = new cDBDataSource();

            // ListarAccesos
            DataTable dtListarAccesos = oDBDataSource.CreateDataTable(
                " SELECT P.PermisoId, P.AccesoId, A.Texto as DescripcionAcceso, "+
                "  A.SolicitarClave as SolicitarClaveAcceso, "+
                "  P.NivelUsuarioId, N.Descripcion as DescripcionNivelUsuario, "+
                "  P.NuncaCaduca, P.ValidaDesde, P.ValidaHasta "+
                " FROM tblPermiso P " +
                " INNER JOIN tblAcceso A " +
                "    ON P.AccesoId = A.AccesoId " +
                " INNER JOIN tblNivelUsuario N " +
                "    ON P.NivelUsuarioId = N.NivelUsuarioId " +
                " ORDER BY A.Texto, P.NivelUsuarioId ",0);

            return dtListarAccesos;
        }
        //Para visualizar los permisos
        public static DataTable ListarPermisos(int PermisoId)
        {
            // The permission with the given id, written into the SQL as a number, with the same
            // joins and columns as ListarPermisos().
            cDBDataSource oDBDataSource = new cDBDataSource();

            // ListarAccesos
            DataTable dtListarAccesos = oDBDataSource.CreateDataTable(
                " SELECT P.PermisoId, P.AccesoId, A.Texto as DescripcionAcceso,      "+
                 " A.SolicitarClave as SolicitarClaveAcceso,      "+
                 " P.NivelUsuarioId, N.Descripcion as DescripcionNivelUsuario,      "+
                 " P.NuncaCaduca, P.ValidaDesde, P.ValidaHasta "+
                " FROM tblPermiso P " +
                " INNER JOIN tblAcceso A " +
                "    ON P.AccesoId = A.AccesoId " +
                " INNER JOIN tblNivelUsuario N " +
                "    ON P.NivelUsuarioId = N.NivelUsuarioId " +
                " WHERE P.PermisoId = " + PermisoId.ToString() + 
                " ORDER BY A.Texto, P.NivelUsuarioId ",0);

            return dtListarAccesos;
        }

        /// <summary>
        /// Permissions for one access that apply to one user. Users and permissions are joined
        /// through NivelUsuarioId, so a user gets the rows granted to their level along with the
        /// user columns. AccesoId is written into the SQL text while UsuarioId is bound to the
        /// single ? marker. Validity dates are returned but not checked here.
        /// </summary>
        public static DataTable ListarPermisos(int AccesoId, string UsuarioId)
        {
            cDBDataSource oDBDataSource = new cDBDataSource();
            List<OleDbParameter> Parameters = new List<OleDbParameter>();

            // Param.
            Parameters.Add(new OleDbParameter("@UsuarioId", UsuarioId ?? string.Empty));
            oDBDataSource.Parameters = Parameters;

            // ListarAccesos
            DataTable dtListarAccesos = oDBDataSource.CreateDataTable(
                " SELECT P.PermisoId, P.AccesoId, A.Texto as DescripcionAcceso,      " +
                 " A.SolicitarClave as SolicitarClaveAcceso,      " +
                 " P.NivelUsuarioId, N.Descripcion as DescripcionNivelUsuario,      " +
                 " P.NuncaCaduca, P.ValidaDesde, P.ValidaHasta, " +
                 " U.UsuarioId, U.Password, U.Nombre, U.ApellidoPaterno, U.ApellidoMaterno, " +
                 "      U.eMail, U.SinVencimiento, U.FechaVencimiento " +
                " FROM tblPermiso P " +
                " INNER JOIN tblAcceso A " +
                "    ON P.AccesoId = A.AccesoId " +
                " INNER JOIN tblNivelUsuario N " +
                "    ON P.NivelUsuarioId = N.NivelUsuarioId " +
                " INNER JOIN tblUsuario U " +
                "    ON P.NivelUsuarioId = U.NivelUsuarioId " +
                " WHERE P.AccesoId = '" + AccesoId.ToString() + "' " +
                " AND U.UsuarioId = ? " +
                " ORDER BY A.Texto ",0);

            return dtListarAccesos;
        }

        /// <summary>
        /// Filters permissions by access, by level, by both or by neither, with 0 meaning no filter
        /// on that side. The first query always runs and returns every permission. The branches
        /// below may run a second query whose result replaces it.
        /// </summary>
        public static DataTable ListarPermisos(int AccesoId, int NivelId)
        {
            cDBDataSource oDBDataSource = new cDBDataSource();

            // ListarAccesos
            DataTable dtListarAccesos = oDBDataSource.CreateDataTable(
                " SELECT P.PermisoId, P.AccesoId, A.Texto as DescripcionAcceso, "+
                "  A.SolicitarClave as SolicitarClaveAcceso, "+
                "  P.NivelUsuarioId, N.Descripcion as DescripcionNivelUsuario, "+
                "  P.NuncaCaduca, P.ValidaDesde, P.ValidaHasta " +
                " FROM tblPermiso P " +
                " INNER JOIN tblAcceso A " +
                "    ON P.AccesoId = A.AccesoId " +
                " INNER JOIN tblNivelUsuario N " +
                "    ON P.NivelUsuarioId = N.NivelUsuarioId " +
                " ORDER BY A.Texto, P.NivelUsuarioId ",0);

            // Both ids zero: the same unfiltered query runs again.
            if (AccesoId == 0 & NivelId == 0)
                dtListarAccesos = oDBDataSource.CreateDataTable(
                    " SELECT P.PermisoId, P.AccesoId, A.Texto as DescripcionAcceso, "+
                    "  A.SolicitarClave as SolicitarClaveAcceso, "+
                    "  P.NivelUsuarioId, N.Descripcion as DescripcionNivelUsuario, "+
                    "  P.NuncaCaduca, P.ValidaDesde, P.ValidaHasta "+
                    " FROM tblPermiso P " +
                    " INNER JOIN tblAcceso A " +
                    "    ON P.AccesoId = A.AccesoId " +
                    " INNER JOIN tblNivelUsuario N " +
                    "    ON P.NivelUsuarioId = N.NivelUsuarioId " +
                    " ORDER BY A.Texto, P.NivelUsuarioId ",0);
            else
            {
                // The three checks below are separate ifs, but for any pair of ids at most one of
                // them matches. For (3, 5) only the first runs, for (0, 5) only the second, and
                // for (3, 0) only the third. A negative id with a nonzero partner, such as (-1,
                // 5), matches none, so the unfiltered first result is returned.
                if (AccesoId > 0 & NivelId > 0)
                    dtListarAccesos = oDBDataSource.CreateDataTable(
                        " SELECT P.PermisoId, P.AccesoId, A.Texto as DescripcionAcceso, " +
                        "  A.SolicitarClave as SolicitarClaveAcceso, " +
                        "  P.NivelUsuarioId, N.Descripcion as DescripcionNivelUsuario, " +
                        "  P.NuncaCaduca, P.ValidaDesde, P.ValidaHasta "+
                        " FROM tblPermiso P " +
                        " INNER JOIN tblAcceso A " +
                        "    ON P.AccesoId = A.AccesoId " +
                        " INNER JOIN tblNivelUsuario N " +
                        "    ON P.NivelUsuarioId = N.NivelUsuarioId " +
                        " WHERE P.AccesoId = " + AccesoId.ToString() +
                            " AND P.NivelUsuarioId = " + NivelId.ToString() + 
                        " ORDER BY A.Texto, P.NivelUsuarioId ",0);

                if (AccesoId == 0)
                    dtListarAccesos = oDBDataSource.CreateDataTable(
                        " SELECT P.PermisoId, P.AccesoId, A.Texto as DescripcionAcceso, "+
                        "  A.SolicitarClave as SolicitarClaveAcceso, "+
                        "  P.NivelUsuarioId, N.Descripcion as DescripcionNivelUsuario, "+
                        "  P.NuncaCaduca, P.ValidaDesde, P.ValidaHasta " +
                        " FROM tblPermiso P " +
                        " INNER JOIN tblAcceso A " +
                        "    ON P.AccesoId = A.AccesoId " +
                        " INNER JOIN tblNivelUsuario N " +
                        "    ON P.NivelUsuarioId = N.NivelUsuarioId " +
                        " WHERE P.NivelUsuarioId = " + NivelId.ToString() +
                        " ORDER BY A.Texto, P.NivelUsuarioId ",0);

                if (NivelId == 0)
                    dtListarAccesos = oDBDataSource.CreateDataTable(
                        " SELECT P.PermisoId, P.AccesoId, A.Texto as DescripcionAcceso, " +
                        "  A.SolicitarClave as SolicitarClaveAcceso, " +
                        "  P.NivelUsuarioId, N.Descripcion as DescripcionNivelUsuario, " +
                        "  P.NuncaCaduca, P.ValidaDesde, P.ValidaHasta "+
                        " FROM tblPermiso P " +
                        " INNER JOIN tblAcceso A " +
                        "    ON P.AccesoId = A.AccesoId " +
                        " INNER JOIN tblNivelUsuario N " +
                        "    ON P.NivelUsuarioId = N.NivelUsuarioId " +
                        " WHERE P.AccesoId = " + AccesoId.ToString() +
                        " ORDER BY A.Texto, P.NivelUsuarioId ", 0);
            }

            return dtListarAccesos;
        }

        /// <summary>
        /// Looks up claveOpd in tblOPDs where the first six characters of SaacgId equal the first
        /// six of the argument. The method returns an empty string when saacgId is null or shorter
        /// than six characters, when no row matches, or on any other error. A NULL claveOpd also
        /// comes back empty, because Convert.ToString turns DBNull into an empty string.
        /// </summary>
        public static string claveOpdGardalin(string saacgId)
        {
            string claveOpd = "";
            try
            {
                cRegistry oReg = new cRegistry();
                // Built from cRegistry.CadenaConexion, unlike most methods here, which use the
                // parameterless constructor.
                cDBDataSource oDBDataSource = new cDBDataSource(oReg.CadenaConexion);
                List<OleDbParameter> Parameters = new List<OleDbParameter>();
                DataTable dt = new DataTable();

                // Param.
                Parameters.Add(new OleDbParameter("@SaacgId", saacgId.Substring(0, 6)));
                oDBDataSource.Parameters = Parameters;

                dt = oDBDataSource.CreateDataTable(
                    "SELECT claveOpd FROM tblOPDs WHERE SUBSTRING(SaacgId,1,6) = ? ",0);
                      // With several matching rows only the first is used, and the query sets no
                      // order among them.
                      claveOpd = Convert.ToString(dt.Rows[0].ItemArray[0]);
                return claveOpd;
            }
            catch (Exception)
            {                
               // Reached on any exception; claveOpd still holds its initial empty value.
               return claveOpd;
            }
            
            
        }


        /// <summary>
        /// Returns the entity list from one of two sources. When the Entidad table of the database
        /// named in the first query has an Ejercicio column, it selects EntidadId, Nombre,
        /// Ejercicio and Estado from Entidad, newest exercise first. Otherwise it runs stored
        /// procedure spCargaEnte over a SqlClient connection and loads whatever it returns.
        /// Exceptions are written to the console and the table built so far is returned.
        /// </summary>
        public static DataTable Entidades()
        {
            cRegistry oReg = new cRegistry();
            cDBDataSource oDBDataSource = new cDBDataSource(oReg.CadenaConexion);
            DataTable dt = new DataTable();

            try
            {
                
                // Probes the catalog views for a column named Ejercicio on dbo.Entidad; a row back
                // means the column exists.
                DataTable dtCampoExiste = oDBDataSource.CreateDataTable(
                    "SELECT * FROM [SACGSYS].[sys].[columns] WHERE Name = N'Ejercicio' and Object_ID = Object_ID(N'[SACGSYS].[dbo].[Entidad]')",0);

                // The column exists, so Entidad is read directly through the OLE DB data source.
                if (dtCampoExiste.Rows.Count > 0)
                {
                    dt = oDBDataSource.CreateDataTable(
                        " SELECT EntidadId, Nombre, Ejercicio, Estado " +
                        " FROM Entidad " +
                        " ORDER BY Ejercicio DESC, EntidadId ",0);                    
                }
                else
                {
                    // Fallback path: needs a stored procedure named spCargaEnte. The spCargaEnte
                    // method of this class runs a script file when that procedure is absent.
                    using (TransactionScope Transaccion = new TransactionScope())
                    {
                        SqlConnection oConnection = new SqlConnection(oReg.CadenaSqlConexion);
                        SqlCommand oCommand;

                        oCommand = oConnection.CreateCommand();
                        oCommand.CommandText = "spCargaEnte ";
                        oCommand.CommandType = CommandType.StoredProcedure;

                        if (oCommand.Connection.State == ConnectionState.Closed)
                            oCommand.Connection.Open();

                        // The using block disposes the reader before the connection is closed
                        // below.
                        using (SqlDataReader SDR = oCommand.ExecuteReader())
                        {
                            // DataTable.Load reads the whole result and builds the columns from
                            // the procedure's result schema.
                            dt.Load(SDR);
                            SDR.Close();
                        }

                        if (oCommand.Connection.State == ConnectionState.Open)
                            oCommand.Connection.Close();
                    }
                }
                
               
            }
            catch (Exception ex)
            {
                // Errors are only written to the console; the caller gets dt as it stood, normally
                // empty.
                Console.WriteLine(ex.Message);
            }

            return dt;
        }


        /// <summary>
        /// Metodo para obtener una lista de claves existentes en SACGSYS
        /// </summary>
        /// <returns>Listado de claves en una sola cadena con separación de coma</returns>
        public static string EntidadesClaveList()
        {
            // The query below runs on its own SqlConnection built from CadenaSqlConexion.
            cRegistry oReg = new cRegistry();
            cDBDataSource oDBDataSource = new cDBDataSource(oReg.CadenaConexion);
            string dt = "";

            // The SQL drops the last character of every EntidadId, keeps the distinct results in
            // sorted order, joins them with a leading comma through FOR XML PATH, and STUFF
            // removes the first comma. For ids 1230, 1231 and 4560 the keys are 123 and 456, and
            // the result is "123,456".
            string select = "select STUFF((SELECT CAST(',' AS varchar(MAX)) + Claves FROM (SELECT distinct (substring(EntidadId, 1, LEN(EntidadId) - 1)) as Claves FROM [SACGSYS].[dbo].[Entidad]) t1 ORDER BY Claves FOR XML PATH('')), 1, 1, '') as Claves";

            try
            {
                SqlConnection myConnection = new SqlConnection(oReg.CadenaSqlConexion);
                myConnection.Open();

                SqlCommand myCommand = new SqlCommand(select, myConnection);

                using (SqlDataReader reader = myCommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // The query yields one row. When Entidad is empty, STUFF returns NULL,
                        // GetString throws, and the catch returns the empty string.
                        dt = reader.GetString(0);
                    }
                }
                myConnection.Close();
                return dt;
            }

            catch (Exception ex)
            {
                // Failures are logged and written to the console, and the caller gets the same
                // empty string as for an empty Entidad table.
                Log.AddError(ex);
                Console.WriteLine(ex.Message);
                return dt;

            }
        }

        /// <summary>
        /// Metodo para verificar si existe una clave en SACGSYS
        /// </summary>
        /// <returns>Valor</returns>
        public static string ExisteClaveEnSAACGSYS(string sClave)
        {
            // Returns the full EntidadId of an entity whose id, minus its last character, equals
            // sClave, or an empty string when none matches or the query fails. For sClave "123",
            // an entity 1230 matches and "1230" comes back.
            cRegistry oReg = new cRegistry();
            cDBDataSource oDBDataSource = new cDBDataSource(oReg.CadenaConexion);
            string dt = "";

            // This query uses a named @Clave SqlClient parameter instead of the ? markers of the
            // OLE DB methods.
            string select = "select TOP 1 EntidadId FROM [SACGSYS].[dbo].[Entidad] where (substring(EntidadId, 1, LEN(EntidadId) - 1))" +
                " = @Clave";

            try
            {
                SqlConnection myConnection = new SqlConnection(oReg.CadenaSqlConexion);
                myConnection.Open();

                SqlCommand myCommand = new SqlCommand(select, myConnection);
                // A null clave is sent as an empty string.
                myCommand.Parameters.AddWithValue("@Clave", sClave ?? string.Empty);

                using (SqlDataReader reader = myCommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        dt = reader.GetString(0);
                    }
                }
                myConnection.Close();
                return dt;
            }

            catch (Exception ex)
            {
                Log.AddError(ex);
                Console.WriteLine(ex.Message);
                return dt;

            }
        }

        /// <summary>
        /// Runs a fixed SQL script file when stored procedure dbo.spCargaEnte is not found in
        /// sys.procedures of the default database. The whole file goes through an SMO
        /// ServerConnection, whose ExecuteNonQuery accepts GO batch separators. Nothing happens
        /// when the procedure already exists or the file is missing. Script errors are rethrown to
        /// the caller.
        /// </summary>
        public static void spCargaEnte()
        {
            cRegistry oReg = new cRegistry();
            cDBDataSource oDBDataSource = new cDBDataSource(oReg.CadenaConexion);
            DataTable dt = new DataTable();
            string sPath = Application.StartupPath;
            // The script path is absolute, so the method acts only on a machine where that file
            // exists; sPath is not part of it.
            string fileName = @"C:\Quarira\Norvetia.Net\Scripts\sp_CreaSPsVistas_SACGSYS.sql";
            
            dt = oDBDataSource.CreateDataTable(
                "SELECT * FROM sys.procedures WHERE object_id = OBJECT_ID(N'[dbo].[spCargaEnte]') ",0);
            // Both conditions are evaluated with the non-short-circuit &, so File.Exists is
            // checked even when the procedure exists; the outcome is the same as with &&.
            if (dt.Rows.Count == 0 & File.Exists(fileName))
            {
                try
                {
                    using (StreamReader sr = new StreamReader(fileName))
                    {
                        // The server connection is built from CadenaSqlConexion, not from the OLE
                        // DB string used for the check above.
                        Server svr = new Server(new ServerConnection(new SqlConnection(oReg.CadenaSqlConexion)));
                        // 10800 seconds is three hours.
                        svr.ConnectionContext.StatementTimeout = 10800;   // tiempo de espera de los comandos del script
                        svr.ConnectionContext.ExecuteNonQuery(sr.ReadToEnd());

                        sr.Close();
                    }
                }
                catch (Exception Ex)
                {
                    throw Ex;
                }

            }
        }

        /// <summary>
        /// Executes a given SQL script file through SMO on the CadenaSqlConexion connection. A
        /// SqlException raised by the script is logged and the method still returns true. False is
        /// returned only for other failures, such as an unreadable file, so true means the file was
        /// read and submitted, not that every statement succeeded.
        /// </summary>
        public static bool EjecutarScritSACGSYS(FileInfo file)
        {
            try
            {
                using (StreamReader sr = new StreamReader(file.FullName))
                {
                    cRegistry oReg = new cRegistry();
                    var cn = new SqlConnection(oReg.CadenaSqlConexion);
                    var svr = new Server(new ServerConnection(cn));

                    try
                    {
                        // The whole file is sent at once; SMO splits it on GO lines into batches.
                        svr.ConnectionContext.ExecuteNonQuery(sr.ReadToEnd());
                    }
                    catch (SqlException sqlex)
                    {
                        // Only SQL errors are caught here; other exceptions reach the outer catch
                        // and give false.
                        Log.AddError(sqlex);
                    }

                    sr.Close();
                }

                // Reached after a SqlException too, since it was handled inside.
                return true;
            }
            catch (Exception ex)
            {
                Log.AddError(ex);
                return false;
            }
        }


        /// <summary>
        /// Every poliza joined to its detail lines: one row per line with the header columns
        /// repeated. Polizas without lines are dropped by the inner join. There is no filter or
        /// ORDER BY.
        /// </summary>
        public static DataSet PolizaDs()
        {
            string SqlQuery = string.Empty; ;
            cDBDataSource oDBDataSource = new cDBDataSource();

            SqlQuery =
                " SELECT P.PolizaId, P.Fecha, P.Status, P.Concepto, P.NumeroCheque, P.CantidadRenglones, " +
                " P.SumaTotal, D.CatalogoCuentaId, D.Renglon, D.Cargo, D.Abono, D.Concepto " +
                " FROM tblPoliza P " +
                " INNER JOIN tblPolizaDet D " +
                "    ON P.PolizaId = D.PolizaId ";

            DataSet dsPoliza = oDBDataSource.CreateDataSet(SqlQuery);
            return dsPoliza;
        }

        /// <summary>
        /// The tblPoliza header row for one PolizaId, written into the SQL as a number, wrapped in
        /// a DataSet.
        /// </summary>
        public static DataSet Poliza(int PolizaId)
        {
            string SqlQuery = string.Empty; ;
            cDBDataSource oDBDataSource = new cDBDataSource();

            SqlQuery =
                " SELECT PolizaId, Poliza, Fecha, Status, Concepto, NumeroCheque, CantidadRenglones, SumaTotal " +
                " FROM tblPoliza " +
                " WHERE PolizaId =  " + PolizaId.ToString();

            DataSet dsPoliza = oDBDataSource.CreateDataSet(SqlQuery);
            return dsPoliza;
        }

        /// <summary>
        /// Calls spObtenerClavesAdministrativas with an empty string literal, the same value the
        /// string overload sends for a null or empty id.
        /// </summary>
        public static DataTable ObtenerClasificacionAdministrativa()
        {
            string Tipo = "1";
            cDBDataSource oDBData = new cDBDataSource();
            string strQuery = " EXEC spObtenerClavesAdministrativas '' ";
            DataTable dt = oDBData.CreateDataTable(strQuery,0);
            return dt;
        }

        /// <summary>
        /// Same procedure with the id bound to the single ? marker; null is sent as an empty
        /// string.
        /// </summary>
        public static DataTable ObtenerClasificacionAdministrativa(string sId)
        {
            cDBDataSource oDBData = new cDBDataSource();
            List<OleDbParameter> Parameters = new List<OleDbParameter>();

            // Param.
            Parameters.Add(new OleDbParameter("@sId", sId ?? string.Empty));
            oDBData.Parameters = Parameters;

            string strQuery = " EXEC spObtenerClavesAdministrativas ? ";
            DataTable dt = oDBData.CreateDataTable(strQuery,0);
            return dt;
        }

        /// <summary>
        /// Detail lines of one poliza with the account name from tblCatalogoCuenta. A line whose
        /// account has no catalog row is dropped. Unlike PolizaDet(string), it reads the base table
        /// by numeric PolizaId and sets no ORDER BY.
        /// </summary>
        public static DataTable PolizaDet(int PolizaId)
        {
            string SqlQuery = string.Empty;
            cDBDataSource oDBDataSource = new cDBDataSource();

            SqlQuery =
                " SELECT D.PolizaId, D.CatalogoCuentaId, C.Nombre, D.Renglon, D.Cargo, D.Abono, D.Concepto " +
                " FROM tblPolizaDet D " +
                " INNER JOIN tblCatalogoCuenta C " +
                " ON D.CatalogoCuentaId = C.CatalogoCuentaId " +
                " WHERE D.PolizaId =  " + PolizaId.ToString();
            
            DataTable dtPolizaDet = oDBDataSource.CreateDataTable(SqlQuery,0);

            return dtPolizaDet;
        }

        /// <summary>
        /// One detail line, picked by PolizaId and Renglon, both written into the SQL as numbers;
        /// the result is empty when the pair does not exist.
        /// </summary>
        public static DataTable PolizaDet(int PolizaId, int Renglon)
        {
            string SqlQuery = string.Empty; ;
            cDBDataSource oDBDataSource = new cDBDataSource();

            SqlQuery =
                " SELECT PolizaId, CatalogoCuentaId, Renglon, Cargo, Abono, Concepto " +
                " FROM tblPolizaDet " +
                " WHERE PolizaId =  " + PolizaId.ToString() +
                " AND Renglon = " + Renglon.ToString();

            DataTable dtPolizaDet = oDBDataSource.CreateDataTable(SqlQuery,0);

            return dtPolizaDet;
        }

        /// <summary>
        /// Catalog rows for the accounts used on one poliza. The IN subquery returns each account
        /// once even when several lines use it, and no rows when the poliza has no lines.
        /// </summary>
        public static DataTable CatalogoCuentaPoliza(string PolizaId)
        {
            string SqlQuery = string.Empty; ;
            List<OleDbParameter> Parameters = new List<OleDbParameter>();
            cDBDataSource oDBDataSource = new cDBDataSource();

            // Param.
            Parameters.Add(new OleDbParameter("@PolizaId", PolizaId ?? string.Empty));
            oDBDataSource.Parameters = Parameters;

            SqlQuery =
               " SELECT CatalogoCuentaId, FechaRegistro, Nombre, Habilitada, Naturaleza, " +
               " Clasificacion, TipoCuenta, SaldoInicial, SaldoActual " +
               " FROM tblCatalogoCuenta " +
               " WHERE CatalogoCuentaId IN (SELECT CatalogoCuentaId FROM tblPolizaDet WHERE PolizaId = ?) ";

            DataTable dtCatalogoCuentaPoliza = oDBDataSource.CreateDataTable(SqlQuery,0);

            return dtCatalogoCuentaPoliza;
        }

        /// <summary>
        /// Latest Fecha over polizas whose Status is not 'C'. MAX without GROUP BY always gives
        /// exactly one row, and its fecha is NULL when no such poliza exists, so callers must check
        /// for DBNull.
        /// </summary>
        public static DataTable ObtenerUltimaFechaPoliza()
        {
            string SqlQuery = string.Empty; ;
            cDBDataSource oDBDataSource = new cDBDataSource();
            SqlQuery =
               " SELECT MAX(Fecha) as fecha " +
               " FROM tblPoliza " +
               " WHERE Status <> 'C' ";

            DataTable dtPoliza = oDBDataSource.CreateDataTable(SqlQuery,0);

            return dtPoliza;
        }
       
        /// <summary>
        /// Runs spCuentasPresupuestalesSobreEjercidasExcedidas with the exercise year as its only
        /// argument.
        /// </summary>
        public static DataTable ObtenerCuentasPresupuestalesSobreEjercidasExcedidas(int Ejercicio)
        {
            cExecSpSql oExec = new cExecSpSql();
            DataTable dt = oExec.ExecuteSpDataTable("spCuentasPresupuestalesSobreEjercidasExcedidas", 
                                                    new object[] { Ejercicio });
            return dt;
        }

        /// <summary>
        /// Distinct values of one column of one table; both names are written into the SQL, and no
        /// ORDER BY is set.
        /// </summary>
        public static DataTable ObtenerListaCampo(string NombreTabla, string NombreCampo)
        {
            string SqlQuery = string.Empty; ;
            cDBDataSource oDBDataSource = new cDBDataSource();

            SqlQuery =
                " SELECT DISTINCT " + NombreCampo +
                " FROM " + NombreTabla;

            DataTable dt = oDBDataSource.CreateDataTable(SqlQuery,0);

            return dt;
        }

        /// <summary>
        /// condicion is appended after a single space, so it must start with its own keyword; for
        /// example ("tblPoliza", "Status", "WHERE Fecha IS NOT NULL") runs SELECT DISTINCT Status
        /// FROM tblPoliza WHERE Fecha IS NOT NULL.
        /// </summary>
        public static DataTable ObtenerListaCampo(string NombreTabla, string NombreCampo, string condicion)
        {
            string SqlQuery = string.Empty; ;
            cDBDataSource oDBDataSource = new cDBDataSource();

            SqlQuery =
                " SELECT DISTINCT " + NombreCampo +
                " FROM " + NombreTabla +
                " " + condicion;

            DataTable dt = oDBDataSource.CreateDataTable(SqlQuery,0);

            return dt;
        }


        /// <summary>
        /// Header row of one budget from tblPresupuesto, bound to the single ? marker; empty when
        /// the id does not exist.
        /// </summary>
        public static DataTable ObtenerPresupuesto(int PresupuestoId)
        {
            string SqlQuery = string.Empty;

            // Param.
            List<OleDbParameter> Parameters = new List<OleDbParameter>();

            Parameters.Add(new OleDbParameter("@Presupuesto", PresupuestoId));

            cDBDataSource oDBDataSource = new cDBDataSource();
            oDBDataSource.Parameters = Parameters;

            SqlQuery =
                " SELECT PresupuestoId, Tipo, Status, Ejercicio, PolizaId " +
                " FROM tblPresupuesto " +
                " WHERE PresupuestoId = ?";

            DataTable dt = oDBDataSource.CreateDataTable(SqlQuery,0);

            return dt;
        }

        /// <summary>
        /// Coneptos de la subcta en el presupuesto original de Egr.
        /// </summary>
        /// <param name="PresupuestoId">Id del presupuesto padre.</param>
        /// <returns></returns>
        public static DataTable ObtenerPresupuestoDetE(int PresupuestoId)
        {
            // Delegates with an empty condition, so no extra filter is added.
            return ObtenerPresupuestoDetE(PresupuestoId, string.Empty);
        }

        /// <summary>
        /// Coneptos de la subcta en el presupuesto original de Egr.
        /// </summary>
        /// <param name="PresupuestoId">Id del presupuesto padre.</param>
        /// <param name="sQueryCondicion">Condición para la consulta.</param>
        /// <returns></returns>
        public static DataTable ObtenerPresupuestoDetE(int PresupuestoId, string sQueryCondicion)
        {
            // Any failure, including SQL errors caused by a malformed condition, returns null
            // instead of throwing, so callers must test for null before using the table.
            try
            {
                string SqlQuery = string.Empty;

                // Param.
                List<OleDbParameter> Parameters = new List<OleDbParameter>();

                Parameters.Add(new OleDbParameter("@Presupuesto", PresupuestoId));

                cDBDataSource oDBDataSource = new cDBDataSource();
                oDBDataSource.Parameters = Parameters;

                SqlQuery =
                " SELECT PresupuestoId, Ejercicio, CuentaPresupuestalEgrId, Concepto, Cuenta, " +
                "         Ramo, Proyecto, UnidadAdministrativa, " +
                "         Importe, Enero, Febrero, Marzo, Abril, Mayo, Junio, Julio, Agosto, Septiembre, Octubre, Noviembre, Diciembre " +
                " FROM vwPresupuestoDetE " +
                " WHERE PresupuestoId = ?";

                // The condition is appended right after "PresupuestoId = ?", so it must start with
                // a connector; " AND Ramo = 2" gives ... WHERE PresupuestoId = ? AND Ramo = 2
                // ORDER BY Cuenta. A null condition passes this test and appends nothing.
                if (sQueryCondicion != string.Empty)
                    SqlQuery += sQueryCondicion;

                // ORDER BY has to come last, so it is added after the optional condition.
                SqlQuery += " ORDER BY Cuenta";


                DataTable dt = oDBDataSource.CreateDataTable(SqlQuery,0);

                return dt;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Coneptos de la subcta en el presupuesto original de Egr.
        /// </summary>
        /// <param name="PresupuestoId">Id del presupuesto padre.</param>
        /// <param name="CuentaPresupuestalEgrId">Id de la cuenta Mayor.</param>
        /// <returns></returns>
        public static DataTable ObtenerPresupuestoDetE(int PresupuestoId, int CuentaPresupuestalEgrId)
        {
            // Delegates with an empty condition, so only the budget and account filters apply.
            return ObtenerPresupuestoDetE(PresupuestoId, CuentaPresupuestalEgrId, string.Empty);
        }

        /// <summary>
        /// Coneptos de la subcta en el presupuesto original de Egr.
        /// </summary>
        /// <param name="PresupuestoId">Id del presupuesto padre.</param>
        /// <param name="CuentaPresupuestalEgrId">Id de la cuenta Mayor.</param>
        /// <param name="sQueryCondicion">Condición para la consulta.</param>
        /// <returns></returns>
        public static DataTable ObtenerPresupuestoDetE(int PresupuestoId, int CuentaPresupuestalEgrId, string sQueryCondicion)
        {
            // As in the other overload, any failure gives null instead of an exception.
            try
            {
                string SqlQuery = string.Empty;

                // Param.
                List<OleDbParameter> Parameters = new List<OleDbParameter>();

                Parameters.Add(new OleDbParameter("@Presupuesto", PresupuestoId));
                // Added second because its ? comes second in the WHERE clause.
                Parameters.Add(new OleDbParameter("@CuentaPresupuestal", CuentaPresupuestalEgrId));

                cDBDataSource oDBDataSource = new cDBDataSource();
                oDBDataSource.Parameters = Parameters;

                // This query returns fewer columns than the single-id overload: Ramo, Proyecto and
                // UnidadAdministrativa are not selected.
                SqlQuery =
                " SELECT PresupuestoId, Ejercicio, CuentaPresupuestalEgrId, Concepto, Cuenta, " +
                "         Importe, Enero, Febrero, Marzo, Abril, Mayo, Junio, Julio, Agosto, Septiembre, Octubre, Noviembre, Diciembre " +
                " FROM vwPresupuestoDetE " +
                " WHERE PresupuestoId = ? AND CuentaPresupuestalEgrId = ?";

                if (sQueryCondicion != string.Empty)
                    SqlQuery += sQueryCondicion;

                SqlQuery += " ORDER BY Cuenta";


                DataTable dt = oDBDataSource.CreateDataTable(SqlQuery,0);

                return dt;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Coneptos de la subcta en el presupuesto original de Ing.
        /// </summary>
        /// <returns></returns>
        public static DataTable ObtenerPresupuestoDetI()
        {
            // All income budget detail from vwPresupuestoDetI across every budget, ordered by
            // Orden; the query has no ? marker and binds no value.
            string SqlQuery = string.Empty;

            // Param.
            List<OleDbParameter> Parameters = new List<OleDbParameter>();

            cDBDataSource oDBDataSource = new cDBDataSource();

            SqlQuery =
            " SELECT		V.CuentaPresupuestalIng, V.PresupuestoId, V.Orden, V.RubroIngresoId, V.Nombre, V.CatalogoCuentaId, V.Cuenta, " +
            "               V.NombreCuentaPresupuestal, V.Importe, V.Enero, V.Febrero, V.Marzo, V.Abril, " +
            "               V.Mayo, V.Junio, V.Julio, V.Agosto, V.Septiembre, V.Octubre, V.Noviembre, V.Diciembre " +
            " FROM		    vwPresupuestoDetI V " +
            " ORDER BY     V.Orden";

            DataTable dt = oDBDataSource.CreateDataTable(SqlQuery,0);

            return dt;
        }

        /// <summary>
        /// Coneptos de la subcta en el presupuesto original de Ing.
        /// </summary>
        /// <param name="CuentaPresupuestalIng">Cuenta del presupuesto en Ing.</param>
        /// <returns></returns>
        public static DataTable ObtenerPresupuestoDetI(string CuentaPresupuestalIng)
        {
            // Income budget detail for one account: vwCuentaPresupuestalIng supplies the names and
            // rubro, tblPresupuestoDetI supplies the amounts. The join is on the account alone, so
            // an account present in several budgets returns one row per budget.
            string SqlQuery = string.Empty;

            // Param.
            List<OleDbParameter> Parameters = new List<OleDbParameter>();

            Parameters.Add(new OleDbParameter("@CuentaPresupuestalIng", CuentaPresupuestalIng));

            cDBDataSource oDBDataSource = new cDBDataSource();
            oDBDataSource.Parameters = Parameters;

            SqlQuery =
            " SELECT		T.CuentaPresupuestalIng, T.PresupuestoId, V.RubroIngresoId, V.Nombre, " +
            "               V.CatalogoCuentaId, V.Cuenta, V.NombreCuentaPresupuestal, T.Importe, " +
            "               T.Enero, T.Febrero, T.Marzo, T.Abril, T.Mayo, T.Junio, T.Julio, " +
            "               T.Agosto, T.Septiembre, T.Octubre, T.Noviembre, T.Diciembre " +
            " FROM         vwCuentaPresupuestalIng V " +
            " INNER JOIN	tblPresupuestoDetI T ON V.CuentaPresupuestalIng = T.CuentaPresupuestalIng " +
            " WHERE        V.CuentaPresupuestalIng = ? ";

            DataTable dt = oDBDataSource.CreateDataTable(SqlQuery,0);

            return dt;
        }

        /// <summary>
        /// Modification types for expense budgets, read from vwTipoPresupuestoModificadoEgr without
        /// ordering.
        /// </summary>
        public static DataTable TipoPresupuestoModificadoEgr()
        {
            string SqlQuery = string.Empty;

            cDBDataSource oDBDataSource = new cDBDataSource();

            SqlQuery =
            " SELECT Tipo, Descripcion " +
            " FROM vwTipoPresupuestoModificadoEgr ";

            DataTable dt = oDBDataSource.CreateDataTable(SqlQuery,0);

            return dt;
        }

        /// <summary>
        /// Modification types for income budgets, read from vwTipoPresupuestoModificadoIng without
        /// ordering.
        /// </summary>
        public static DataTable TipoPresupuestoModificadoIng()
        {
            string SqlQuery = string.Empty;

            cDBDataSource oDBDataSource = new cDBDataSource();

            SqlQuery =
            " SELECT " +
            "   Tipo, Descripcion " +
            " FROM " +
            "     vwTipoPresupuestoModificadoIng ";

            DataTable dt = oDBDataSource.CreateDataTable(SqlQuery,0);

            return dt;
        }

        /// <summary>
        /// Budget modifications of one TipoPresupuesto, with the poliza number from tblPoliza. The
        /// LEFT JOIN keeps modifications that have no poliza, leaving Poliza NULL.
        /// </summary>
        public static DataTable PresupuestoModificado(string TipoPresupuesto)
        {
            string SqlQuery = string.Empty;
            // Param.
            List<OleDbParameter> Parameters = new List<OleDbParameter>();

            Parameters.Add(new OleDbParameter("@TipoPresupuesto", TipoPresupuesto));

            cDBDataSource oDBDataSource = new cDBDataSource();
            oDBDataSource.Parameters = Parameters;

            SqlQuery =
            " SELECT V.PresupuestoModificadoId, V.PresupuestoId, V.TipoDesc, V.StatusDesc, V.Fecha, " +
            "         V.TipoDocumentoFuenteId, V.TipoDocumentoFuente, V.FolioDocumentoFuente, " +
            "         V.DescripcionDocumentoFuente, V.PolizaId, P.Poliza, V.Ejercicio, " +
            "         V.StatusPresupuesto, V.TipoPresupuesto, V.Importe " +
            " FROM vwPresupuestoModificado V " +
            " LEFT JOIN tblPoliza P " +
            "         ON V.PolizaId = P.PolizaId " +
            " WHERE V.TipoPresupuesto = ?";

            DataTable dt = oDBDataSource.CreateDataTable(SqlQuery,0);

            return dt;
        }

        /// <summary>
        /// One modification header from vwPresupuestoModificado, bound to the single ? marker.
        /// </summary>
        public static DataTable ObtenerPresupuestoModificado(int PresupuestoModificadoId)
        {
            string SqlQuery = string.Empty;

            // Param.
            List<OleDbParameter> Parameters = new List<OleDbParameter>();

            Parameters.Add(new OleDbParameter("@Presupuesto", PresupuestoModificadoId));

            cDBDataSource oDBDataSource = new cDBDataSource();
            oDBDataSource.Parameters = Parameters;

            SqlQuery =
            " SELECT PresupuestoModificadoId, PresupuestoId, Tipo, TipoDesc, Status, StatusDesc, Fecha, TipoDocumentoFuenteId, " +
            "        FolioDocumentoFuente, DescripcionDocumentoFuente, PolizaId, Importe " +
            " FROM vwPresupuestoModificado" +
            " WHERE PresupuestoModificadoId = ?";

            DataTable dt = oDBDataSource.CreateDataTable(SqlQuery,0);

            return dt;
        }


        public static DataTable ObtenerPresupuestoModificadoDetE(int PresupuestoModificadoId, bool IncluirPartidasEnCeros)
        {
            // Delegates with an empty condition.
            return ObtenerPresupuestoModificadoDetE(PresupuestoModificadoId, IncluirPartidasEnCeros, string.Empty);
        }

        /// <summary>
        /// Conceptos del presupuesto por cta y subcta de Egr.
        /// </summary>
        /// <param name="PresupuestoModificadoId">Id del ppm al que pertenecen los registros de la tabla detE.</param>
        /// <param name="IncluirPartidasEnCeros">Indica si se incluyen las partidas en ceros.</param>
        /// <param name="sQueryCondicion">Condición para la consulta.</param>
        /// <returns></returns>
        public static DataTable ObtenerPresupuestoModificadoDetE(int PresupuestoModificadoId, bool IncluirPartidasEnCeros, string sQueryCondicion)
        {
            // Any failure gives null instead of an exception.
            try
            {
                string SqlQuery = string.Empty;

                // Param.
                List<OleDbParameter> Parameters = new List<OleDbParameter>();

                Parameters.Add(new OleDbParameter("@Presupuesto", PresupuestoModificadoId));

                cDBDataSource oDBDataSource = new cDBDataSource();

                // With IncluirPartidasEnCeros the _Todos view is read; otherwise
                // vwPresupuestoModificadoDetE. Both branches bind the same single value and select
                // the same columns, so only the source view differs.
                if (IncluirPartidasEnCeros)
                {
                    oDBDataSource.Parameters = Parameters;
                    SqlQuery =
                    " SELECT	PresupuestoModificadoId, CuentaPresupuestalEgrId, Ramo, Proyecto, UnidadAdministrativa, " +
                    "           Concepto, Cuenta, SalImporte, Importe, Enero, Febrero, Marzo, Abril, Mayo, Junio, " +
                    "           Julio, Agosto, Septiembre, Octubre, Noviembre, Diciembre " +
                    " FROM     vwPresupuestoModificadoDetE_Todos" +
                    " WHERE	PresupuestoModificadoId = ? ";
                }
                else
                {
                    oDBDataSource.Parameters = Parameters;
                    SqlQuery =
                    " SELECT	PresupuestoModificadoId, CuentaPresupuestalEgrId, Ramo, Proyecto, UnidadAdministrativa, " +
                    "           Concepto, Cuenta,SalImporte, Importe, Enero, Febrero, Marzo, Abril, Mayo, Junio, Julio, " +
                    "           Agosto, Septiembre, Octubre, Noviembre, Diciembre " +
                    " FROM     vwPresupuestoModificadoDetE " +
                    " WHERE     PresupuestoModificadoId = ? ";
                }

                // Same rule as in ObtenerPresupuestoDetE: the condition follows the ? directly and
                // must begin with a connector such as " AND ".
                if (sQueryCondicion != string.Empty)
                    SqlQuery += sQueryCondicion;

                SqlQuery += " ORDER BY Cuenta ";

                DataTable dt = oDBDataSource.CreateDataTable(SqlQuery,0);

                return dt;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Conceptos del presupuesto por cta y subcta de Egr.
        /// </summary>
        /// <param name="PresupuestoModificadoId">Id del ppm al que pertenecen los registros de la tabla detE.</param>
        /// <param name="CuentaPresupuestalEgrId">Id de la cuenta Mayor.</param>
        /// <returns></returns>
        public static DataTable ObtenerPresupuestoModificadoDetE(int PresupuestoModificadoId, int CuentaPresupuestalEgrId)
        {
            // One expense account's modified amounts next to the current monthly budget. The Sal
            // columns come from vwPresupuestoMensualVigente through a LEFT JOIN on the account id
            // alone, and ISNULL makes them 0 when that view has no row. A modification with
            // Importe 500 on an account with no row there gives SalImporte 0. Unlike the income
            // overload, Sal values are taken as they are, not reduced by the modification.
            string SqlQuery = string.Empty;

            // Param.
            List<OleDbParameter> Parameters = new List<OleDbParameter>();

            Parameters.Add(new OleDbParameter("@Presupuesto", PresupuestoModificadoId));
            Parameters.Add(new OleDbParameter("@CuentaPresupuestal", CuentaPresupuestalEgrId));

            cDBDataSource oDBDataSource = new cDBDataSource();
            oDBDataSource.Parameters = Parameters;

            // The INNER JOIN to vwPresupuestoModificado keeps only detail rows whose modification
            // header appears in that view.
            SqlQuery =
            "SELECT M.PresupuestoModificadoId, M.CuentaPresupuestalEgrId, M.Concepto, M.Cuenta, " +
            " M.Importe , M.Enero , M.Febrero, M.Marzo, M.Abril, M.Mayo, M.Junio, M.Julio, M.Agosto, " +
            " M.Septiembre, M.Octubre, M.Noviembre, M.Diciembre," +
            "ISNULL(F.Importe, 0) AS SalImporte, " +
            " ISNULL(F.Enero, 0) AS SalEnero, ISNULL(F.Febrero, 0) AS SalFebrero,ISNULL(F.Marzo, 0) " +
            " AS SalMarzo, ISNULL(F.Abril, 0) AS SalAbril, ISNULL(F.Mayo, 0) AS SalMayo,ISNULL(F.Junio, 0) " +
            " AS SalJunio, ISNULL(F.Julio, 0) " +
            " AS SalJulio, ISNULL(F.Agosto, 0) " +
            " AS SalAgosto, " +
            " ISNULL(F.Septiembre, 0) " +
            " AS SalSeptiembre, ISNULL(F.Octubre, 0) " +
            " AS SalOctubre, " +
            " ISNULL(F.Noviembre, 0) " +
            " AS SalNoviembre, ISNULL(F.Diciembre, 0) " +
            " AS SalDiciembre " +
            " FROM vwPresupuestoModificadoDetE M " +
            " INNER JOIN vwPresupuestoModificado P " +
            " ON M.PresupuestoModificadoId = P.PresupuestoModificadoId " +
            " LEFT JOIN vwPresupuestoMensualVigente F " +
            " ON M.CuentaPresupuestalEgrId = F.CuentaPresupuestalEgrId " +
            " WHERE M.PresupuestoModificadoId = ? and M.CuentaPresupuestalEgrId = ?";

            DataTable dt = oDBDataSource.CreateDataTable(SqlQuery,0);

            return dt;
        }

        /// <summary>
        /// Conceptos del presupuesto por cta de Ing.
        /// </summary>
        /// <param name="PresupuestoModificado">Id del ppm al que pertenecen los registros de la tabla detI.</param>
        /// <returns></returns>
        public static DataTable ObtenerPresupuestoModificadoDetI(int PresupuestoModificado, bool IncluirPartidasEnCeros)
        {
            // With IncluirPartidasEnCeros the _Todos view returns every account line; otherwise
            // only lines with Importe <> 0 are kept. Both branches expose CuentaPresupuestalIng as
            // Cuenta.
            string SqlQuery = string.Empty;

            // Param.
            List<OleDbParameter> Parameters = new List<OleDbParameter>();
            Parameters.Add(new OleDbParameter("@PresupuestoModificado", PresupuestoModificado));

            cDBDataSource oDBDataSource = new cDBDataSource();

            // The two branches list the same columns in different orders, so callers should read
            // them by name.
            if (IncluirPartidasEnCeros)
            {
                oDBDataSource.Parameters = Parameters;
                SqlQuery =
                " SELECT	CuentaPresupuestalIng AS Cuenta, NombreCuentaPresupuestal, PresupuestoModificadoId, SalImporte, Importe, " +
                "           Enero, Febrero, Marzo, Abril, Mayo, Junio, Julio, Agosto, Septiembre, Octubre, Noviembre, Diciembre " +
                " FROM     vwPresupuestoModificadoDetI_Todos " +
                " WHERE	PresupuestoModificadoId = ? " +
                " ORDER BY Cuenta ";
            }
            else
            {
                oDBDataSource.Parameters = Parameters;
                SqlQuery =
                " SELECT	PresupuestoModificadoId, CuentaPresupuestalIng AS Cuenta, " +
                "           NombreCuentaPresupuestal, SalImporte, Importe, Enero, Febrero, " +
                "           Marzo, Abril, Mayo, Junio, Julio, Agosto, Septiembre, " +
                "           Octubre, Noviembre, Diciembre " +
                " FROM     vwPresupuestoModificadoDetI " +
                " WHERE    PresupuestoModificadoId = ? AND Importe <> 0 " +
                " ORDER BY CuentaPresupuestalIng ";
            }

            DataTable dt = oDBDataSource.CreateDataTable(SqlQuery,0);
            return dt;
        }

        /// <summary>
        /// Conceptos del presupuesto por cta de Ing.
        /// </summary>
        /// <param name="PresupuestoModificado">Id del ppm al que pertenecen los registros de la tabla detI.</param>
        /// <param name="CuentaPresupuestalIng">Cadena que contiene los valores de la cta del presupuesto en Ing.</param>
        /// <returns></returns>
        public static DataTable ObtenerPresupuestoModificadoDetI(int PresupuestoModificado, string CuentaPresupuestalIng)
        {
            // Compares one income account's modification with the final income budget of the same
            // base budget. Each Sal column is the final amount minus the modification amount, and
            // a missing final row counts as 0. A final Importe of 1000 and a modification Importe
            // of 300 give SalImporte 700; with no final row the result is -300.
            string SqlQuery = string.Empty;

            // Param.
            List<OleDbParameter> Parameters = new List<OleDbParameter>();

            Parameters.Add(new OleDbParameter("@PresupuestoModificado", PresupuestoModificado));
            Parameters.Add(new OleDbParameter("@CuentaPresupuestalIng", CuentaPresupuestalIng));

            cDBDataSource oDBDataSource = new cDBDataSource();
            oDBDataSource.Parameters = Parameters;

            // The join to vwPresupuestoFinal_Ing matches both the base budget id and the account,
            // so amounts from other budgets are not mixed in.
            SqlQuery =
            " SELECT		M.PresupuestoModificadoId, M.CuentaPresupuestalIng, M.NombreCuentaPresupuestal, " +
            "               M.Importe, M.Enero, M.Febrero, M.Marzo, M.Abril, M.Mayo, M.Junio, M.Julio, M.Agosto, M.Septiembre, M.Octubre, M.Noviembre, M.Diciembre, " +
            "               ISNULL(F.Importe, 0) - M.Importe AS SalImporte, ISNULL(F.Enero, 0) - M.Enero AS SalEnero, ISNULL(F.Febrero, 0) - M.Febrero AS SalFebrero, " +
            "               ISNULL(F.Marzo, 0) - M.Marzo AS SalMarzo, ISNULL(F.Abril, 0) - M.Abril AS SalAbril, ISNULL(F.Mayo, 0) - M.Mayo AS SalMayo, " +
            "               ISNULL(F.Junio, 0) - M.Junio AS SalJunio, ISNULL(F.Julio, 0) - M.Julio AS SalJulio, ISNULL(F.Agosto, 0) - M.Agosto AS SalAgosto, " +
            "               ISNULL(F.Septiembre, 0) - M.Septiembre AS SalSeptiembre, ISNULL(F.Octubre, 0) - M.Octubre AS SalOctubre, " +
            "               ISNULL(F.Noviembre, 0) - M.Noviembre AS SalNoviembre, ISNULL(F.Diciembre, 0) - M.Diciembre AS SalDiciembre " +
            " FROM		vwPresupuestoModificadoDetI M" +
            " INNER JOIN	vwPresupuestoModificado P ON M.PresupuestoModificadoId = P.PresupuestoModificadoId " +
            " LEFT JOIN	vwPresupuestoFinal_Ing F ON P.PresupuestoId = F.PresupuestoId AND M.CuentaPresupuestalIng = F.CuentaPresupuestalIng " +
            " WHERE	M.PresupuestoModificadoId = ? AND M.CuentaPresupuestalIng = ? ";

            DataTable dt = oDBDataSource.CreateDataTable(SqlQuery,0);
            return dt;
        }

        /// <summary>
        /// Key columns of one expense budget account; empty when the id does not exist.
        /// </summary>
        public static DataTable ObtenerCuentaPresupuestoEgr(int CuentaPresupuestalEgrId)
        {
            string SqlQuery = string.Empty;

            // Param.
            List<OleDbParameter> Parameters = new List<OleDbParameter>();
            Parameters.Add(new OleDbParameter("@Id", CuentaPresupuestalEgrId));

            cDBDataSource oDBDataSource = new cDBDataSource();
            oDBDataSource.Parameters = Parameters;

            SqlQuery =
            " SELECT CuentaPresupuestalEgrId, RamoId, ProyectoId, ObjetoGastoId, DependenciaId, TipoGastoId " +
            " FROM tblCuentaPresupuestalEgr " +
            " WHERE CuentaPresupuestalEgrId = ?";

            DataTable dt = oDBDataSource.CreateDataTable(SqlQuery,0);
            return dt;
        }

        /// <summary>
        /// Name and rubro of one income budget account from vwCuentaPresupuestalIng, bound to the
        /// single ? marker.
        /// </summary>
        public static DataTable ObtenerCuentaPresupuestoIng(string CuentaPresupuestalIng)
        {
            string SqlQuery = string.Empty;

            // Param.
            List<OleDbParameter> Parameters = new List<OleDbParameter>();
            Parameters.Add(new OleDbParameter("@CuentaPresupuestalIng", CuentaPresupuestalIng));

            cDBDataSource oDBDataSource = new cDBDataSource();
            oDBDataSource.Parameters = Parameters;

            SqlQuery =
            " SELECT CuentaPresupuestalIng, NombreCuentaPresupuestal, RubroIngresoId " +
            " FROM vwCuentaPresupuestalIng " +
            " WHERE CuentaPresupuestalIng = ? ";

            DataTable dt = oDBDataSource.CreateDataTable(SqlQuery,0);
            return dt;
        }

        /// <summary>
        /// Documents whose Tipo is not 'M' and whose Status is 'A'. DocumentoManualContabilidadDt
        /// returns the Tipo 'M' rows under the same Status rule.
        /// </summary>
        public static DataTable DocumentoConacDt()
        {
            cDBDataSource oDBData = new cDBDataSource();
            // DocumentoConacDt.
            DataTable DocumentoConacDt = oDBData.CreateDataTable(
                "SELECT DocumentoConacId, Documento, Nombre, Status, Tipo " +
                " FROM tblDocumentoConac " +
                " WHERE  Tipo <> 'M' AND Status = 'A'",0);


            return DocumentoConacDt;
        }

        /// <summary>
        /// Documents of Tipo 'M' with Status 'A', with no ORDER BY.
        /// </summary>
        public static DataTable DocumentoManualContabilidadDt()
        {
            cDBDataSource oDBData = new cDBDataSource();
            // DocumentoConacDt.
            DataTable DocumentoConacDt = oDBData.CreateDataTable(
                "SELECT DocumentoConacId, Documento, Nombre, Status, Tipo " +
                " FROM tblDocumentoConac " +
                " WHERE  Tipo='M'  AND Status = 'A' ",0);

            return DocumentoConacDt;
        }

        /// <summary>
        /// Unlike the DataTable version, this runs spGenerarTmpDocConactblArbol through cExecSpSql,
        /// so the shape of the DataSet is whatever that procedure returns.
        /// </summary>
        public static DataSet DocumentoConacDs()
        {
            cDBDataSource oDBData = new cDBDataSource();
            cExecSpSql oExec = new cExecSpSql();

            DataSet DocumentoConacDt = oExec.ExecuteSpDataset("spGenerarTmpDocConactblArbol");
               

            return DocumentoConacDt;
        }

        /// <summary>
        /// Tipo 'M' documents in a DataSet. Unlike DocumentoManualContabilidadDt there is no Status
        /// condition, so rows of any Status are included.
        /// </summary>
        public static DataSet DocumentoManualContabilidadDs()
        {
            cDBDataSource oDBData = new cDBDataSource();

            // DocumentoConacDt.
            DataSet DocumentoConacDt = oDBData.CreateDataSet(
                "SELECT DocumentoConacId, Documento, Nombre, Status, Tipo " +
                " FROM tblDocumentoConac " +
                " WHERE  Tipo='M'");

            return DocumentoConacDt;
        }

        /// <summary>
        /// Branches with their Editable flag, ordered by RamoId.
        /// </summary>
        public static DataTable RamoDt()
        {
            cDBDataSource oDBData = new cDBDataSource();
            // RamoDt.
            DataTable RamoDt = oDBData.CreateDataTable(
                "SELECT RamoId, Nombre, Editable FROM tblRamo " +
                " ORDER BY RamoId ",0);

            return RamoDt;
        }

        /// <summary>
        /// Same rows as RamoDt, returned in a DataSet.
        /// </summary>
        public static DataSet RamoDs()
        {
            cDBDataSource oDBData = new cDBDataSource();
            // RamoDt.
            DataSet RamoDt = oDBData.CreateDataSet(
                "SELECT RamoId, Nombre, Editable FROM tblRamo " +
                " ORDER BY RamoId ");

            return RamoDt;
        }

        /// <summary>
        /// Zero or one row: the branch with the lowest RamoId.
        /// </summary>
        public static DataTable RamoPrimerReg()
        {
            cDBDataSource oDBData = new cDBDataSource();
            // RamoDt.
            DataTable RamoDt = oDBData.CreateDataTable(
                " SELECT TOP 1 RamoId, Nombre, Editable " +
                " FROM tblRamo " +
                " ORDER BY RamoId ",0);

            return RamoDt;
        }

        /// <summary>
        /// Income headings ordered by their Orden column rather than by id.
        /// </summary>
        public static DataTable RubroIngresoDt()
        {
            cDBDataSource oDBDataSorce = new cDBDataSource();

            // RubroIngresoDt.
            DataTable dtRubroIngresoDt = oDBDataSorce.CreateDataTable(
                " SELECT " +
                "  RubroIngresoId, Orden, Nombre, CuentaMayor, Editable " +
                " FROM " +
                "   tblRubroIngreso " +
                " ORDER BY " +
                "   Orden ",0);

            return dtRubroIngresoDt;
        }

        /// <summary>
        /// Zero or one row: the income heading with the lowest Orden.
        /// </summary>
        public static DataTable RubroIngresoPrimerReg()
        {
            cDBDataSource oDBDataSorce = new cDBDataSource();

            // RubroIngresoDt.
            DataTable dtRubroIngresoDt = oDBDataSorce.CreateDataTable(
                " SELECT TOP 1 RubroIngresoId, Orden, Nombre, CuentaMayor, Editable " +
                " FROM tblRubroIngreso " +
                " ORDER BY Orden ",0);

            return dtRubroIngresoDt;
        }

        /// <summary>
        /// Accounts whose Cuenta is exactly four characters long and starts with '4'. Each row
        /// gives the account as CuentaMayor and a label of account and name joined by a space:
        /// Cuenta "4100" with Nombre "Ingresos" gives "4100 Ingresos".
        /// </summary>
        public static DataTable CuentasMayorDt()
        {
            cDBDataSource oDBDataSorce = new cDBDataSource();

            // CuentasMayorDt
            DataTable dtCuentasMayor = oDBDataSorce.CreateDataTable(
                " SELECT" +
                "   Cuenta AS CuentaMayor, Cuenta + ' ' + Nombre AS Nombre " +
                " FROM " +
                "   tblCatalogoCuenta " +
                " WHERE" +
                "   LEN(Cuenta) = 4  " +
                "   AND " +
                "   SUBSTRING(Cuenta,1,1) = '4' " +
                "ORDER BY" +
                "   Cuenta ",0);

            return dtCuentasMayor;
        }

        /// <summary>
        /// Project import configuration rows from vwConfiguracionProyectosImportacionNORVETIA5,
        /// ordered by UnidadAdministrativa.
        /// </summary>
        public static DataTable ConfiguracionProyectosImportacionNORVETIA5Dt()
        {
            cDBDataSource oDBData = new cDBDataSource();
            // Configuracion de proyectos.
            DataTable ProveedoresDiotDt = oDBData.CreateDataTable(
                " SELECT " + 
                "   UnidadAdministrativa, Nombre,  " +
                "   RamoClave, RamoNombre,  " +
                "   UnidadAdministrativaClave, UnidadAdministrativaNombre,  " +
                "   ProyectoClave, ProyectoNombre " +
                " FROM " +
                "   vwConfiguracionProyectosImportacionNORVETIA5 " +
                " ORDER BY UnidadAdministrativa ",0);

            return ProveedoresDiotDt;
        }

        /// <summary>
        /// Reads the 24 signature columns, six name and title pairs for regular reports and six for
        /// works, from tblFirmaReporte. TOP 1 has no ORDER BY, so with several rows any one may
        /// come back. GuardarFirmas writes every row alike, which leaves all rows equal after a
        /// save.
        /// </summary>
        public static DataTable ObtenerFirmas()
        {
            cDBDataSource oDBData = new cDBDataSource();
            // Firmas.
            DataTable FirmasDt = oDBData.CreateDataTable(
                " SELECT" +
                "	TOP 1 Nombre1, Titulo1, Nombre2, Titulo2, " +
                "           Nombre3, Titulo3, Nombre4, Titulo4, " +
                "           Nombre5, Titulo5, Nombre6, Titulo6, " +
                "           NombreObra1, TituloObra1, NombreObra2, TituloObra2, " +
                "           NombreObra3, TituloObra3, NombreObra4, TituloObra4, " +
                "           NombreObra5, TituloObra5, NombreObra6, TituloObra6 " +
                " FROM     tblFirmaReporte ",0);

            return FirmasDt;
        }

        /// <summary>
        /// Overwrites the 24 signature columns with the given values. The UPDATE has no WHERE
        /// clause, so every row of tblFirmaReporte is changed; with an empty table nothing is
        /// written and true is still returned. Any exception gives false.
        /// </summary>
        public static bool GuardarFirmas(
            // Grupo Firmas Normales.
            string Nombre1, string Titulo1, string Nombre2, string Titulo2,
            string Nombre3, string Titulo3, string Nombre4, string Titulo4,
            string Nombre5, string Titulo5, string Nombre6, string Titulo6,
            // Grupo Firmas Obra.
            string NombreObra1, string TituloObra1, string NombreObra2, string TituloObra2,
            string NombreObra3, string TituloObra3, string NombreObra4, string TituloObra4,
            string NombreObra5, string TituloObra5, string NombreObra6, string TituloObra6)
        {
            try
            {
                List<OleDbParameter> Parameters = new List<OleDbParameter>();

                cDBDataSource oDBData = new cDBDataSource();

                // Param.
                Parameters.Add(new OleDbParameter("@Nombre1", Nombre1));
                Parameters.Add(new OleDbParameter("@Titulo1", Titulo1));
                Parameters.Add(new OleDbParameter("@Nombre2", Nombre2));
                Parameters.Add(new OleDbParameter("@Titulo2", Titulo2));
                Parameters.Add(new OleDbParameter("@Nombre3", Nombre3));
                Parameters.Add(new OleDbParameter("@Titulo3", Titulo3));
                Parameters.Add(new OleDbParameter("@Nombre4", Nombre4));
                Parameters.Add(new OleDbParameter("@Titulo4", Titulo4));
                Parameters.Add(new OleDbParameter("@Nombre5", Nombre5));
                Parameters.Add(new OleDbParameter("@Titulo5", Titulo5));
                Parameters.Add(new OleDbParameter("@Nombre6", Nombre6));
                Parameters.Add(new OleDbParameter("@Titulo6", Titulo6));
                Parameters.Add(new OleDbParameter("@NombreObra1", NombreObra1));
                Parameters.Add(new OleDbParameter("@TituloObra1", TituloObra1));
                Parameters.Add(new OleDbParameter("@NombreObra2", NombreObra2));
                Parameters.Add(new OleDbParameter("@TituloObra2", TituloObra2));
                Parameters.Add(new OleDbParameter("@NombreObra3", NombreObra3));
                Parameters.Add(new OleDbParameter("@TituloObra3", TituloObra3));
                Parameters.Add(new OleDbParameter("@NombreObra4", NombreObra4));
                Parameters.Add(new OleDbParameter("@TituloObra4", TituloObra4));
                Parameters.Add(new OleDbParameter("@NombreObra5", NombreObra5));
                Parameters.Add(new OleDbParameter("@TituloObra5", TituloObra5));
                Parameters.Add(new OleDbParameter("@NombreObra6", NombreObra6));
                Parameters.Add(new OleDbParameter("@TituloObra6", TituloObra6));

                // The 24 values were added in the same order as the ? markers in the SET list;
                // moving one entry shifts every later value into the wrong column.
                oDBData.Parameters = Parameters;

                // Resultado.
                DataTable DtResultado = oDBData.CreateDataTable(
                    " UPDATE" +
                    "	tblFirmaReporte" +
                    "  SET" +
                    "		Nombre1 = ?, Titulo1 = ?, " +
                    "       Nombre2 = ?, Titulo2 = ?, " +
                    "       Nombre3 = ?, Titulo3 = ?, " +
                    "       Nombre4 = ?, Titulo4 = ?, " +
                    "       Nombre5 = ?, Titulo5 = ?, " +
                    "       Nombre6 = ?, Titulo6 = ?, " +
                    "        " +
                    "       NombreObra1 = ?, TituloObra1 = ?, " +
                    "       NombreObra2 = ?, TituloObra2 = ?, " +
                    "       NombreObra3 = ?, TituloObra3 = ?, " +
                    "       NombreObra4 = ?, TituloObra4 = ?, " +
                    "       NombreObra5 = ?, TituloObra5 = ?, " +
                    "       NombreObra6 = ?, TituloObra6 = ? ",0);

                // CreateDataTable only serves to run the UPDATE; its returned table is not read.
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Obtiene informacion de la(s) orden(es) de compra que no se han registrado en el gasto ejercido.
        /// </summary>
        /// <param name="strSelect">Campos de la consulta.</param>
        /// <param name="strTable">Tabla o vista de la consulta.</param>
        /// <param name="strWhere">Condición de la consulta.</param>
        /// <param name="strOrderBy">Orden de la consulta.</param>
        /// <returns></returns>
        public static DataTable ActualizaOrdenDeCompraPorDevengarDt(string strSelect, string strTable, string strWhere, string strOrderBy)
        {
            // Builds a SELECT from four caller pieces, adding the WHERE and ORDER BY keywords only
            // when their piece is not empty. ("A, B", "T", "A > 0", "") gives SELECT A, B FROM T
            // WHERE A > 0. No values are bound, so literals must already be in the text.
            string sQuery = string.Empty;
            // Param.
            List<OleDbParameter> Parameters = new List<OleDbParameter>();
            cDBDataSource oDBData = new cDBDataSource();

            // Query.
            sQuery += " SELECT " + strSelect;
            sQuery += " FROM " + strTable;
            // The keyword is supplied here, so strWhere and strOrderBy must not contain it
            // themselves.
            sQuery += (strWhere != string.Empty) ? " WHERE " + strWhere : string.Empty;     
            sQuery += (strOrderBy != string.Empty) ? " ORDER BY " + strOrderBy : string.Empty;
            
            DataTable ResultadosDt = oDBData.CreateDataTable(sQuery,0);

            return ResultadosDt;
        }


        /// <summary>
        /// Unapplied scheduled payments for one provider from vwPagosProgramadosNoAplicados,
        /// ordered by PagoProgramadoId and then CompraId.
        /// </summary>
        public static DataTable ObtenerPagosProgramadosNoAplicados(int ProveeedorId)
        {
            string SqlQuery = string.Empty;

            // Param.
            List<OleDbParameter> Parameters = new List<OleDbParameter>();
            Parameters.Add(new OleDbParameter("@ProveedorId", ProveeedorId));

            cDBDataSource oDBDataSource = new cDBDataSource();
            oDBDataSource.Parameters = Parameters;
            // El campo Pago_Programado identifica si en la lista se selecciono un pago programado o una factura

            SqlQuery =
            " SELECT	PagoProgramadoId, CompraId, FolioFactura, ProveedorId, RazonSocial, " +
            "           Fecha, FechaPagoProgramado, SaldoPorPagar, Importe, Status, Observaciones, Pago_Programado " +
            " FROM     vwPagosProgramadosNoAplicados " +
            " WHERE    ProveedorId = ? " +
            " ORDER BY PagoProgramadoId, CompraId ";

            // This is the only CreateDataTable call in the class that passes 300 instead of 0 as
            // the second argument.
            DataTable dt = oDBDataSource.CreateDataTable(SqlQuery,300);

            return dt;
        }

        /// <summary>
        /// A provider's unapplied advances that either have no purchase (CompraId NULL) or belong
        /// to the given purchase; with CompraId 7, advances for purchase 8 are excluded. Provider
        /// is added first and purchase second, matching the order of the ? markers.
        /// </summary>
        public static DataTable ObtenerAnticiposProveedorNoAplicados(int ProveeedorId, int CompraId)
        {
            string SqlQuery = string.Empty;

            // Param.
            List<OleDbParameter> Parameters = new List<OleDbParameter>();
            Parameters.Add(new OleDbParameter("@ProveedorId", ProveeedorId));
            Parameters.Add(new OleDbParameter("@CompraId", CompraId));

            cDBDataSource oDBDataSource = new cDBDataSource();
            oDBDataSource.Parameters = Parameters;

            SqlQuery =
            " SELECT	AnticipoProveedorId, Descripcion, CatalogoCuentaId, Cuenta, NombreCuenta, " +
            "           ProveedorId, NombreProveedor, FormaDePagoId, CuentaBancoId, " +
            "           DescripcionCuentaBanco, Status, Fecha, FolioCheque, Importe " +
            " FROM     vwAnticiposProveedorNoAplicados " +
            " WHERE    ProveedorId = ? AND ( CompraId is null OR CompraId = ? ) " +
            " ORDER BY AnticipoProveedorId, CompraId ";

            DataTable dt = oDBDataSource.CreateDataTable(SqlQuery,0);

            return dt;
        }

        /// <summary>
        /// CantidadPendiente of one order line from vwOrdenesDeCompraPorDevengar, or 0 when the
        /// line is not in the view; a NULL value would make Convert.ToDecimal throw.
        /// ObtenerCantidadDeOrdenCompraDet runs the same query and returns the same value.
        /// </summary>
        public static decimal ObtenerCantidadPorDevengarOrdenCompra(int OrdenCompraDetId)
        {
            string SqlQuery = string.Empty;

            // Param.
            List<OleDbParameter> Parameters = new List<OleDbParameter>();
            Parameters.Add(new OleDbParameter("@OrdenCompraDetId", OrdenCompraDetId));

            cDBDataSource oDBDataSource = new cDBDataSource();
            oDBDataSource.Parameters = Parameters;

            SqlQuery =
                "SELECT	CantidadPendiente " +
                "FROM      vwOrdenesDeCompraPorDevengar " +
                "WHERE     OrdenCompraDetId = ? ";

            DataTable dt = oDBDataSource.CreateDataTable(SqlQuery,0);

            if (dt.Rows.Count > 0)
                return Convert.ToDecimal(dt.Rows[0]["CantidadPendiente"]);
            else
                return 0;
        }

        /// <summary>
        /// Runs spEstadoDeCuentaProveedor with its six arguments in this exact order: type,
        /// provider, start date, end date, invoice folio, purchase folio.
        /// </summary>
        public static DataTable ObtenerEstadoDeCuentaProveedor(int Tipo, int ProveedorId, DateTime FechaIni , DateTime FechaFin, string FolioFactura, int FolioCompra)
        {
            cExecSpSql oExec = new cExecSpSql();
            DataTable dt = oExec.ExecuteSpDataTable("spEstadoDeCuentaProveedor",
                                                    new object[] { Tipo, ProveedorId, FechaIni, FechaFin, FolioFactura, FolioCompra});
            return dt;
        }

        /// <summary>
        /// SaldoPorPagar of one purchase from vwCompra, or 0 when the purchase is not in the view.
        /// </summary>
        public static Decimal ObtenerSaldoPorPagarDeCompra(int CompraId)
        {
            string SqlQuery = string.Empty;

            // Param.
            List<OleDbParameter> Parameters = new List<OleDbParameter>();
            Parameters.Add(new OleDbParameter("@CompraId", CompraId));

            cDBDataSource oDBDataSource = new cDBDataSource();
            oDBDataSource.Parameters = Parameters;

            SqlQuery =
                " SELECT	SaldoPorPagar " +
                " FROM	    vwCompra " +
                " WHERE	CompraId = ? ";

            DataTable dt = oDBDataSource.CreateDataTable(SqlQuery,0);

            if (dt.Rows.Count > 0)
                return Convert.ToDecimal(dt.Rows[0]["SaldoPorPagar"]);
            else
                return 0;
        }

        /// <summary>
        /// Same query and result as ObtenerCantidadPorDevengarOrdenCompra: the pending quantity of
        /// the order line, or 0 when the line is absent.
        /// </summary>
        public static decimal ObtenerCantidadDeOrdenCompraDet(int OrdenCompraDetId)
        {
            string SqlQuery = string.Empty;

            // Param.
            List<OleDbParameter> Parameters = new List<OleDbParameter>();
            Parameters.Add(new OleDbParameter("@OrdenCompraDetId", OrdenCompraDetId));

            cDBDataSource oDBDataSource = new cDBDataSource();
            oDBDataSource.Parameters = Parameters;

            SqlQuery =
                " SELECT	CantidadPendiente " +
                " FROM	    vwOrdenesDeCompraPorDevengar " +
                " WHERE    OrdenCompraDetId = ? ";

            DataTable dt = oDBDataSource.CreateDataTable(SqlQuery,0);

            if (dt.Rows.Count > 0)
                return Convert.ToDecimal(dt.Rows[0]["CantidadPendiente"]);
            else
                return 0;
        }

        /// <summary>
        /// ImporteDevengo of one expense detail line from vwGastoEjercidoPorPagar, or 0 when the
        /// line is absent.
        /// </summary>
        public static decimal ObtenerImporteDevengoEnGastoEjercidoPorPagar(int GastoEjercidoDetId)
        {
            string SqlQuery = string.Empty;

            // Param.
            List<OleDbParameter> Parameters = new List<OleDbParameter>();
            Parameters.Add(new OleDbParameter("@GastoEjercidoDetId", GastoEjercidoDetId));

            cDBDataSource oDBDataSource = new cDBDataSource();
            oDBDataSource.Parameters = Parameters;

            SqlQuery =
                " SELECT	ImporteDevengo " +
                " FROM     vwGastoEjercidoPorPagar " +
                " WHERE	GastoEjercidoDetId = ? ";

            DataTable dt = oDBDataSource.CreateDataTable(SqlQuery,0);

            if (dt.Rows.Count > 0)
                return Convert.ToDecimal(dt.Rows[0]["ImporteDevengo"]);
            else
                return 0;
        }

        /// <summary>
        /// SaldoEjercido of one expense detail line from the same view, or 0 when the line is
        /// absent.
        /// </summary>
        public static decimal ObtenerSaldoEjercidoEnGastoEjercidoPorPagar(int GastoEjercidoDetId)
        {
            string SqlQuery = string.Empty;

            // Param.
            List<OleDbParameter> Parameters = new List<OleDbParameter>();
            Parameters.Add(new OleDbParameter("@GastoEjercidoDetId", GastoEjercidoDetId));

            cDBDataSource oDBDataSource = new cDBDataSource();
            oDBDataSource.Parameters = Parameters;

            SqlQuery =
                " SELECT	SaldoEjercido " +
                " FROM     vwGastoEjercidoPorPagar " +
                " WHERE	GastoEjercidoDetId = ? ";

            DataTable dt = oDBDataSource.CreateDataTable(SqlQuery,0);

            if (dt.Rows.Count > 0)
                return Convert.ToDecimal(dt.Rows[0]["SaldoEjercido"]);
            else
                return 0;
        }

        /// <summary>
        /// Returns an unexecuted query over tblPais ordered by PaisId. It runs only when the caller
        /// enumerates it, on the context passed in, so that context must stay open until then.
        /// </summary>
        public static object Paises_LINQ(ref NORVETIAEntity dtContext)
        {
            dynamic VarTable;
            try
            {
                VarTable = dtContext.tblPais.OrderBy(obj => obj.PaisId);
            }
            catch (Exception)
            {
                VarTable = null;
            }
            return VarTable;
        }

        /// <summary>
        /// Unexecuted query over tblEstado ordered by EstadoId, bound to the caller's context like
        /// Paises_LINQ.
        /// </summary>
        public static object Estados_LINQ(ref NORVETIAEntity dtContext)
        {
            dynamic VarTable;
            try
            {                
                VarTable = dtContext.tblEstado.OrderBy(edos => edos.EstadoId);
            }
            catch (Exception)
            {
                VarTable = null;
            }
            return VarTable;
        }

        /// <summary>
        /// Flat municipality rows with the state id and the state name as Estado, ordered by state
        /// id; the projection gives anonymous objects, so the result is typed as object.
        /// </summary>
        public static object Municipios_LINQ_Form(ref NORVETIAEntity dtContext)
        {
            dynamic VarTable;
            try
            {
                VarTable = (dtContext.tblMunicipio.OrderBy(obj => obj.tblEstado.EstadoId)
                            .Select(obj => new
                            {
                                obj.MunicipioId,
                                obj.Clave,
                                obj.Nombre,
                                obj.tblEstado.EstadoId,
                                Estado = obj.tblEstado.Nombre
                            }));
            }
            catch (Exception)
            {
                VarTable = null;
            }
            return VarTable;
        }        

        /// <summary>
        /// Municipality entities ordered by their state's id, not projected.
        /// </summary>
        public static object Municipios_LINQ(ref NORVETIAEntity dtContext)
        {
            dynamic VarTable;
            try
            {
                VarTable = dtContext.tblMunicipio.OrderBy(obj => obj.tblEstado.EstadoId);
            }
            catch (Exception)
            {
                VarTable = null;
            }
            return VarTable;
        }

        /// <summary>
        /// Provider entities ordered by ProveedorId, executed only when the caller enumerates them.
        /// </summary>
        public static object Proveedores_LINQ(ref NORVETIAEntity dtContext)
        {
            dynamic VarTable;
            try
            {
                VarTable = dtContext.tblProveedor.OrderBy(obj => obj.ProveedorId);
            }
            catch (Exception)
            {
                VarTable = null;
            }
            return VarTable;
        }

        /// <summary>
        /// Flat provider rows ordered by provider type id. Country, state and municipality are
        /// optional: when the related row is missing, the ids and names come back as empty strings
        /// and MunicipioId as 0. The cast to int? lets the missing municipality be detected as
        /// null.
        /// </summary>
        public static object Proveedores_LINQ_Form(ref NORVETIAEntity dtContext)
        {
            dynamic VarTable;
            try
            {
                VarTable = (dtContext.tblProveedor.OrderBy(obj => obj.tblTipoProveedor.TipoProveedorId)
                           .Select(obj => new
                           {
                               obj.ProveedorId,
                               obj.RazonSocial,
                               obj.Status,
                               obj.RFC,
                               obj.CURP,
                               obj.Domicilio,
                               obj.Colonia,
                               obj.CodigoPostal,
                               obj.Telefono1,
                               obj.Telefono2,
                               obj.Telefono3,
                               obj.Fax,
                               obj.Email,
                               obj.Contacto1,
                               obj.Contacto2,
                               obj.Observaciones,
                               obj.tblTipoProveedor.TipoProveedorId,
                               obj.tblTipoProveedor.Descripcion,
                               PaisId = obj.tblPais.PaisId == null ? String.Empty : obj.tblPais.PaisId,
                               Pais = obj.tblPais.Nombre == null ? String.Empty : obj.tblPais.Nombre,
                               EstadoId = obj.tblEstado.EstadoId == null ? String.Empty : obj.tblEstado.EstadoId,
                               Estado = obj.tblEstado.Nombre == null ? String.Empty : obj.tblEstado.Nombre,
                               MunicipioId = (int?)obj.tblMunicipio.MunicipioId == null ? 0 : obj.tblMunicipio.MunicipioId,
                               Clave = obj.tblMunicipio.Clave == null ? String.Empty : obj.tblMunicipio.Clave,
                               Municipio = obj.tblMunicipio.Nombre == null ? String.Empty : obj.tblMunicipio.Nombre
                           }));
            }
            catch (Exception)
            {
                VarTable = null;
            }
            return VarTable;
        }        

        /// <summary>
        /// Provider types ordered by id, executed when enumerated on the caller's context.
        /// </summary>
        public static object TipoProveedores_LINQ(ref NORVETIAEntity dtContext)
        {
            dynamic VarTable;
            try
            {
                VarTable = dtContext.tblTipoProveedor.OrderBy(obj => obj.TipoProveedorId);
            }
            catch (Exception)
            {
                VarTable = null;
            }
            return VarTable;
        }

        /// <summary>
        /// Warehouse entities ordered by AlmacenId, executed when enumerated on the caller's
        /// context.
        /// </summary>
        public static object Almacen_LINQ(ref NORVETIAEntity dtContext)
        {
            dynamic VarTable;
            try
            {
                VarTable = dtContext.tblAlmacen.OrderBy(obj => obj.AlmacenId);
            }
            catch (Exception)
            {
                VarTable = null;
            }
            return VarTable;
        }

        /// <summary>
        /// Warehouse rows, including location, contact and ConsecutivoAlmacen, ordered by
        /// AlmacenId.
        /// </summary>
        public static DataTable AlmacenDt()
        {
            cDBDataSource oDBData = new cDBDataSource();

            DataTable dtAlmacenDt = oDBData.CreateDataTable(

                "SELECT AlmacenId, EstadoId, MunicipioId, Nombre, ControlDeProducto, Domicilio, " +
                " Colonia, CodigoPostal, Telefono1, Telefono2, ConsecutivoAlmacen FROM tblAlmacen " +
                " ORDER BY AlmacenId",0);

            return dtAlmacenDt;
        }

        /// <summary>
        /// Units of measure ordered by id, executed when enumerated on the caller's context.
        /// </summary>
        public static object UnidadDeMedida_LINQ(ref NORVETIAEntity dtContext)
        {
            dynamic VarTable;
            try
            {
                VarTable = dtContext.tblUnidadDeMedida.OrderBy(obj => obj.UnidadDeMedidaId);
            }
            catch (Exception)
            {
                VarTable = null;
            }
            return VarTable;
        }

        /// <summary>
        /// Calls spObjetoGasto with an empty-string argument. ObtenerSubGrupo and ObtenerClase call
        /// the same procedure with a caller id, so the rows returned depend only on the id passed.
        /// </summary>
        public static DataTable ObtenerGrupo()
        {
            cDBDataSource oDBData = new cDBDataSource();
            DataTable dt = oDBData.CreateDataTable(" EXEC spObjetoGasto '' ",0);
            return dt;
        }

        /// <summary>
        /// spObjetoGasto with the group id bound to the single ? marker; null is sent as an empty
        /// string.
        /// </summary>
        public static DataTable ObtenerSubGrupo(string sGrupoId)
        {
            cDBDataSource oDBData = new cDBDataSource();
            List<OleDbParameter> Parameters = new List<OleDbParameter>();

            // Param.
            Parameters.Add(new OleDbParameter("@sGrupoId", sGrupoId ?? string.Empty));
            oDBData.Parameters = Parameters;

            DataTable dt = oDBData.CreateDataTable(" EXEC spObjetoGasto ? ",0);
            return dt;
        }

        /// <summary>
        /// Same SQL as ObtenerSubGrupo, here with a sub-group id as the argument.
        /// </summary>
        public static DataTable ObtenerClase(string sSubGrupoId)
        {
            cDBDataSource oDBData = new cDBDataSource();
            List<OleDbParameter> Parameters = new List<OleDbParameter>();

            // Param.
            Parameters.Add(new OleDbParameter("@sSubGrupoId", sSubGrupoId ?? string.Empty));
            oDBData.Parameters = Parameters;

            DataTable dt = oDBData.CreateDataTable(" EXEC spObjetoGasto ? ",0);
            return dt;
        }

        /// <summary>
        /// Flat product rows ordered by ProductoId, with the expense object and unit of measure ids
        /// and names taken from their navigation properties.
        /// </summary>
        public static object Producto_LINQ_Form(ref NORVETIAEntity dtContext)
        {
            dynamic VarTable;

            try
            {
                VarTable = (dtContext.tblProducto
                           .Include("tblGrupoProducto").Include("tblSubGrupoProducto")
                           .Include("tblObjetoGasto").Include("tblUnidadDeMedida")
                           .OrderBy(obj => obj.ProductoId)
                        .Select(obj => new
                        {
                            obj.ProductoId,
                            obj.Clave,
                            ObjetoGastoId = obj.tblObjetoGasto.ObjetoGastoId,
                            ObjetoGasto = obj.tblObjetoGasto.Nombre,
                            UnidadDeMedidaId = obj.tblUnidadDeMedida.UnidadDeMedidaId,
                            UnidadDeMedida = obj.tblUnidadDeMedida.Descripcion,
                            obj.Descripcion,
                            obj.Status,
                            obj.Existencia,
                            obj.CostoPromedio,
                            obj.CostoUltimo,
                        }));
            }
            catch (Exception)
            {
                VarTable = null;
            }
            return VarTable;
        }

        /// <summary>
        /// Asks spObtenerClaveConsecutivoProducto for a product key for the given expense object
        /// and returns the Clave of the first row, or an empty string when no row comes back.
        /// </summary>
        public static string ObtenerClaveConsecutivoProducto(string sObjetoGasto)
        {
            cDBDataSource oDBData = new cDBDataSource();
            List<OleDbParameter> Parameters = new List<OleDbParameter>();

            // Param.
            Parameters.Add(new OleDbParameter("@sObjetoGasto", sObjetoGasto ?? string.Empty));
            oDBData.Parameters = Parameters;

            DataTable dt = oDBData.CreateDataTable(" EXEC spObtenerClaveConsecutivoProducto ? ",0);
            if (dt.Rows.Count > 0)
                return dt.Rows[0]["Clave"].ToString();
            else
                return string.Empty;
        }

        /// <summary>
        /// Flat scheduled-payment rows ordered by PagoProgramadoId; provider id and name are
        /// reached through the payment's purchase.
        /// </summary>
        public static object PagoProgramado_LINQ_Form(ref NORVETIAEntity dtContext)
        {
            dynamic VarTable;

            try
            {
                VarTable = (dtContext.tblPagoProgramado
                           .Include("tblProveedor").Include("tblCompra")
                           .OrderBy(obj => obj.PagoProgramadoId)
                        .Select(obj => new
                        {
                            obj.PagoProgramadoId,
                            obj.tblCompra.tblProveedor.ProveedorId,
                            obj.tblCompra.tblProveedor.RazonSocial,
                            obj.tblCompra.CompraId,
                            obj.tblCompra.FolioFactura,
                            obj.Fecha,
                            obj.FechaPagoProgramado,
                            obj.Importe,
                            obj.Status,
                            obj.Observaciones
                        }));
            }
            catch (Exception)
            {
                VarTable = null;
            }
            return VarTable;
        }

        /// <summary>
        /// Grupo, Subgrupo, Clase and Descripcion rows from vwBienesMuebles, with no ordering.
        /// </summary>
        public static DataTable ObjBienesMuebles()
        {
            cDBDataSource oDBData = new cDBDataSource();
            DataTable dtObjBienesMuebles = oDBData.CreateDataTable("SELECT Grupo,Subgrupo, Clase, Descripcion FROM vwBienesMuebles",0);

            return dtObjBienesMuebles;
        }

        /// <summary>
        /// True when tblTarifaImpuestoIng already has a row with the same Nombre as objeto. The
        /// comparison runs in the database, so case sensitivity follows the column collation. A
        /// null objeto throws, and the exception is rethrown.
        /// </summary>
        public static bool ExisteTarifa(tblTarifaImpuestoIng objeto)
        {
            try
            {
                NORVETIAEntity dtContext = new NORVETIAEntity();

                // An empty Nombre returns false without querying.
                if (objeto.Nombre != String.Empty)
                {
                    tblTarifaImpuestoIng VarTable = dtContext.tblTarifaImpuestoIng.FirstOrDefault(a => a.Nombre == objeto.Nombre);
                    return (VarTable == null ? false : true);
                }
                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        } 
        #endregion

    }
}

/*
 * Holds the status of a period keyed by ejercicio, mes and tipoPoliza, and reads or writes it
 * through stored procedures via cExecSpSql. The first two constructors key a single row for
 * ObtenerDatos, Validar and Modificar. The third carries a month name and one status text per
 * policy kind for ModificarNvo. AgregarEjercicio calls Existe before it inserts, and each database
 * method rethrows any failure from its call.
 */
using System;
using System.Data;
using System.Linq.Expressions;

using System.Data.Linq;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Transactions;
using NORVETIA.GDALib;


namespace NORVETIA.sysNorvetia
{
  public class cAdministracionPeriodo
  {
    private int ejercicio = 0;
    private int mes = 0;
    private string nombreMes;
    private string tipoPoliza;
    /// <summary>
    /// Stays 0 when the three-argument constructor is used, so Validar returns false until
    /// ObtenerDatos loads a stored status.
    /// </summary>
    private int status = 0;

    /// <summary>
    /// These five texts are set only by the seven-argument constructor and sent only by
    /// ModificarNvo.
    /// </summary>
    private string chequeStatus;
    private string diarioStatus;
    private string egresoStatus;
    private string ingresoStatus;
    private string presupuestalStatus;

    public int Ejercicio
    {
    get { return ejercicio; }
    }
    public int Mes
    {
    get { return mes; }
    }
    public string NombreMes
    {
      get { return nombreMes; }
    }
    public string TipoPoliza
    {
    get { return tipoPoliza; }
    }

    public int Status
    {
    get { return status; }
    }
    private string ChequeStatus
    {
      get { return chequeStatus; }
    }
    private string DiarioStatus
    {
      get { return diarioStatus; }
    }
    private string EgresoStatus
    {
      get { return egresoStatus; }
    }
    private string IngresoStatus
    {
      get { return ingresoStatus; }
    }
    private string PresupuestalStatus
    {
      get { return presupuestalStatus; }
    }

    //-------------------------------------------------------------------------------------------------
    public cAdministracionPeriodo(int Ejercicio, int Mes, string TipoPoliza)
    {
      this.ejercicio = Ejercicio;
      this.mes = Mes;
      this.tipoPoliza = TipoPoliza;
    }
    //-------------------------------------------------------------------------------------------------
    public cAdministracionPeriodo(int Ejercicio, int Mes, string TipoPoliza, int Status)
    {
      this.ejercicio = Ejercicio;
      this.mes = Mes;
      this.tipoPoliza = TipoPoliza;
      this.status = Status;
    }
    //-------------------------------------------------------------------------------------------------
    public cAdministracionPeriodo(int Ejercicio, string NombreMes, string ChequeStatus, string DiarioStatus, string EgresoStatus, string IngresoStatus, string PresupuestalStatus)
    {
      this.ejercicio = Ejercicio;
      this.nombreMes = NombreMes;
      this.chequeStatus = ChequeStatus;
      this.diarioStatus = DiarioStatus;
      this.egresoStatus = EgresoStatus;
      this.ingresoStatus = IngresoStatus;
      this.presupuestalStatus = PresupuestalStatus;
    }
    //-------------------------------------------------------------------------------------------------
    ///<summary>
    ///Es para verificar la existencia de un ejercicio en la base de datos.
    ///</summary>
    public bool Existe()
    {
      try
      {
        cExecSpSql ejecuta = new cExecSpSql();
        // Only ejercicio is passed, so the procedure decides whether month or type matter; any
        // returned row counts as present.
        DataTable rs = ejecuta.ExecuteSpDataTable("spObtenerAdministracionPeriodos", new object[] { this.ejercicio });
        if (rs.Rows.Count > 0) return true;
        else return false;
      }
      catch (Exception error)
      {
        throw error;
      }
    }
    //----------------------------------------------------------------------------
    public bool ObtenerDatos()
    {
      try
      {
        cExecSpSql ejecuta = new cExecSpSql();
        DataTable rs = ejecuta.ExecuteSpDataTable("spObtenerAdministracionPeriodo", new object[] { this.ejercicio, this.mes, this.tipoPoliza });
        if (rs.Rows.Count > 0)
        {
          // For a stored 1 the field becomes 1 and Validar then returns true; a DBNull Status
          // gives empty text, and int.Parse throws FormatException.
          this.status = int.Parse(rs.Rows[0]["Status"].ToString());
          return true;
        }
        else
          return false;
      }
      catch (Exception error)
      {
        throw error;
      }
    }

    //-------------------------------------------------------------------------------------------------
    public bool Validar()
    {
      // Only status 1 passes; 0, 2 or any other value returns false.
      if (this.status == 1) return true;
      else return false;
    }
    //----------------------------------------------------------------------------
    public bool AgregarEjercicio()   // nuevo
    {
      bool exito = false;
      try
      {
        // When the year already exists nothing is written and the method returns false, so a
        // repeated call for the same year adds no second row.
        if (!Existe())
        {
          cExecSpSql ejecuta = new cExecSpSql();
          // Only ejercicio and status are sent; mes and tipoPoliza are not part of the insert.
          ejecuta.ExecuteSpNonQuery("spAgregarAdministracionPeriodo", new object[]{this.ejercicio, this.status});
          exito = true;
        }
      }
      catch (Exception error)
      {
        throw error;
      }
      return exito;
    }
    //----------------------------------------------------------------------------
    public bool Modificar()  // status
    {
      bool exito = false;
      try
      {
        cExecSpSql ejecuta = new cExecSpSql();
        DataTable rs = ejecuta.ExecuteSpDataTable("spActualizarAdministracionPeriodo", new object[]{this.ejercicio, this.mes, this.tipoPoliza, this.status});
        // Reached only when the call returns, so the method never returns false; a failure comes
        // out as the rethrown exception.
        exito = true;
      }
      catch (Exception error)
      {
        throw error;
      }
      return exito;
    }
    //----------------------------------------------------------------------------
    public bool ModificarNvo()
    {
      bool exito = false;
      try
      {
        cExecSpSql ejecuta = new cExecSpSql();
        // Sends the month by name, then the five status texts in the order cheque, diario, egreso,
        // ingreso, presupuestal; mes and tipoPoliza are not used.
        DataTable rs = ejecuta.ExecuteSpDataTable("spActualizarAdministracionPeriodoNvo", new object[] { this.ejercicio, this.nombreMes, this.chequeStatus, this.diarioStatus, this.egresoStatus, this.ingresoStatus, this.presupuestalStatus });
        exito = true;
      }
      catch (Exception error)
      {
        throw error;
      }
      return exito;
    }
  }
}

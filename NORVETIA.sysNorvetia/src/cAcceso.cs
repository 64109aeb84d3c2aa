/*
 * Represents one access record in the database and moves it to and from stored procedures through
 * cExecSpSql, with a new executor for each call. The constructor used decides which calls make
 * sense: the id constructor feeds Existe, ObtenerDatos, Modificar and Eliminar, and the
 * description constructors feed BuscarAcceso and Agregar. ObtenerDatos and BuscarAcceso fill the
 * fields from the first returned row, so a lookup has to run before Modificar if the stored values
 * are to be sent back.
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
  public class cAcceso
  {
    /// <summary>
    /// Stays 0 until it is set by the id constructor or by BuscarAcceso; Agregar neither reads it
    /// nor writes back a generated id.
    /// </summary>
    private int accesoId = 0;
    private string descripcion;
    private bool solicitarClave = false;
    public int AccesoId
    {
    get { return accesoId; }
    }
    public string Descripcion
    {
    get { return descripcion; }
    }
    public bool SolicitarClave
    {
    get { return solicitarClave; }
    }
    //-------------------------------------------------------------------------------------------------
    public cAcceso(int AccesoId)
    {
      this.accesoId = AccesoId;
    }
    //-------------------------------------------------------------------------------------------------
    public cAcceso(string Descripcion, bool SolicitarClave)
    {
      this.descripcion = Descripcion;
      this.solicitarClave = SolicitarClave;
    }
    //-------------------------------------------------------------------------------------------------
    public cAcceso(string Descripcion)
    {
      this.descripcion = Descripcion;
    }
    ///<summary>
    ///Es para verificar la existencia de un acceso en la base de datos.
    ///</summary>
    public bool Existe()
    {
      try
      {
        cExecSpSql ejecuta = new cExecSpSql();
        DataTable rs = ejecuta.ExecuteSpDataTable("spObtenerAcceso", new object[] { this.accesoId });
        // Any returned row counts as a match, and its columns are not read, so Existe leaves every
        // field unchanged.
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
        DataTable rs = ejecuta.ExecuteSpDataTable("spObtenerAcceso", new object[] { this.accesoId });
        if (rs.Rows.Count > 0)
        {
          this.descripcion = rs.Rows[0]["Descripcion"].ToString() ?? "";
          // bool.Parse accepts only True or False text, in any letter case; a DBNull column
          // becomes an empty string and makes it throw FormatException, which the catch passes on.
          this.solicitarClave = bool.Parse(rs.Rows[0]["SolicitarClave"].ToString());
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
    public bool BuscarAcceso()
    {
      try
      {
        cExecSpSql ejecuta = new cExecSpSql();
        // The lookup is by description; when several rows come back only the first is loaded, and
        // its accesoId replaces whatever id the object held.
        DataTable rs = ejecuta.ExecuteSpDataTable("spBuscarAcceso", new object[] { this.descripcion });
        if (rs.Rows.Count > 0)
        {
          this.accesoId = int.Parse(rs.Rows[0]["accesoId"].ToString() ?? "0");
          this.descripcion = rs.Rows[0]["Descripcion"].ToString() ?? "";
          this.solicitarClave = bool.Parse(rs.Rows[0]["SolicitarClave"].ToString());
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
    //----------------------------------------------------------------------------
    public void Agregar()
    {
      try
      {
        cExecSpSql ejecuta = new cExecSpSql();
        // Sends descripcion and solicitarClave in that order and reads no result, so the object
        // keeps accesoId 0 after the insert.
        ejecuta.ExecuteSpNonQuery("spAgregarAcceso", new object[] { this.descripcion, this.solicitarClave });
      }
      catch (Exception error)
      {
        throw error;
      }
    }
    //----------------------------------------------------------------------------
    public void Modificar()
    {
      try
      {
        cExecSpSql ejecuta = new cExecSpSql();
        // Writes the current id, description and flag, so fields that were never loaded go out as
        // null or false.
        DataTable rs = ejecuta.ExecuteSpDataTable("spActualizarAcceso", new object[] { this.accesoId, this.descripcion, this.solicitarClave });
      }
      catch (Exception error)
      {
        throw error;
      }
    }
    //----------------------------------------------------------------------------
    public void Eliminar()
    {
      try
      {
        cExecSpSql ejecuta = new cExecSpSql();
        // Sends the flag as a second parameter along with the id.
        DataTable rs = ejecuta.ExecuteSpDataTable("spEliminarAcceso", new object[] { this.accesoId, this.solicitarClave });
      }
      catch (Exception error)
      {
        throw error;
      }
    }
  }
}

/*
 * Keeps a bank's id and name and maps each operation to a stored procedure through cExecSpSql.
 * Existe and ObtenerDatos share spObtenerBanco, and ObtenerDatos fills the name from the first
 * row. Agregar returns the value in the first column of the insert's first result row as the id.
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
    public class cBanco
    {
      /// <summary>
      /// Stays 0 for an object built from a name alone; Agregar returns an id but does not store it
      /// here.
      /// </summary>
      private int bancoId = 0;
      private string nombre;
      #region constructor

      public int BancoId
      {
      get { return bancoId; }
      }
      public string Nombre 
      {
      get { return nombre; }
      }

      public cBanco(int BancoId)
      {
        this.bancoId = BancoId;
      }
      public cBanco(string Nombre)
      {
        this.nombre = Nombre;
      }
      public cBanco(int BancoId,string Nombre)
      {
        this.bancoId = BancoId;
        this.nombre = Nombre;
      }
      public bool Existe()
      {
        try
        {
          cExecSpSql ejecuta = new cExecSpSql();
          DataTable rs = ejecuta.ExecuteSpDataTable("spObtenerBanco", new object[] { this.bancoId });
          if (rs.Rows.Count > 0) return true;
          else return false;
        }
        catch (Exception error)
        {
          throw error;
        }
      }
      public bool ObtenerDatos()
      {
        try
        {
          cExecSpSql ejecuta = new cExecSpSql();
          DataTable rs = ejecuta.ExecuteSpDataTable("spObtenerBanco", new object[] { this.bancoId });
          if (rs.Rows.Count > 0)
          {
            // ToString turns a DBNull Nombre into an empty string.
            this.nombre = rs.Rows[0]["Nombre"].ToString() == null ? "" : rs.Rows[0]["Nombre"].ToString();
            return true;
          }
          return false;
        }
        catch (Exception error)
        {
          throw error;
        }
      }

      public int Agregar()
      {
        DataTable rs;
        int id = 0;
        try
        {
          cExecSpSql ejecuta = new cExecSpSql();
          rs = ejecuta.ExecuteSpDataTable("spAgregarBanco", new object[] { this.nombre });
          // Takes the first column of the first row as the id, so a returned 7 yields 7; with no
          // rows the method returns 0, and a DBNull value makes int.Parse throw FormatException.
          if (rs.Rows.Count > 0) id = int.Parse(rs.Rows[0][0].ToString());
        }
        catch (Exception error)
        {
          throw error;
        }
        return id;
      }
      public void Modificar()
      {
        try
        {
          cExecSpSql ejecuta = new cExecSpSql();
          // Sends bancoId and nombre in that order; after the id-only constructor the name is
          // still null when sent.
          DataTable rs = ejecuta.ExecuteSpDataTable("spActualizarBanco", new object[] { this.bancoId, this.nombre });
        }
        catch (Exception error)
        {
          throw error;
        }
      }
      public void Eliminar()
      {
        try
        {
          cExecSpSql ejecuta = new cExecSpSql();
          DataTable rs = ejecuta.ExecuteSpDataTable("spEliminarBanco", new object[] {this.bancoId });
        }
        catch (Exception error)
        {
          throw error;
        }
      }


      #endregion
    }
}

/*
 * Checks how cDBDataSource binds positional ? markers and how cExecSpSql passes procedure
 * arguments, against the shared BaseEntidad database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using NORVETIA;
using NORVETIA.GDALib;
using Xunit;

namespace Norvetia.Tests.Entity
{
    [Collection("BaseEntidad")]
    public class GDALibTests
    {
        [Fact]
        public void CDBDataSource_LigaLosMarcadoresEnOrden()
        {
            cDBDataSource db = new cDBDataSource();
            db.Parameters = new List<OleDbParameter> { new OleDbParameter("@Nombre", "Banco ¿?") };
            db.ExecuteSQL("INSERT INTO tblBanco (Nombre) VALUES (?)");

            // Un '?' dentro de un literal no es marcador; los nombres de los parámetros no cuentan, solo su orden.
            db.Parameters = new List<OleDbParameter> { new OleDbParameter("@x", "Banco ¿?"), new OleDbParameter("@x", "Banco ¿?") };
            // Once the quoted one is skipped, two real markers remain, and they take the two
            // parameters in list order; the value itself also contains a question mark, which must
            // not be read as a marker.
            DataTable dt = db.CreateDataTable("SELECT Nombre, '?' AS Signo FROM tblBanco WHERE Nombre = ? AND LEFT(Nombre, 7) = LEFT(?, 7)", 0);

            // Single depends on no other test in the collection inserting another row named Banco
            // ¿?.
            Assert.Single(dt.Rows);
            Assert.Equal("?", dt.Rows[0]["Signo"]);
        }

        [Fact]
        public void CExecSpSql_PasaLosValoresPorPosicionYNullComoNULL()
        {
            cExecSpSql exec = new cExecSpSql();
            // SCOPE_IDENTITY returns a numeric value, hence the conversion to int.
            int conNombre = Convert.ToInt32(exec.ExecuteSpDataTable("spAgregarBanco", "Banamex").Rows[0][0]);
            // Wrapping null in an array passes one null argument; a bare null would be taken as
            // the params array itself.
            int sinNombre = Convert.ToInt32(exec.ExecuteSpDataTable("spAgregarBanco", new object[] { null }).Rows[0][0]);

            cDBDataSource db = new cDBDataSource();
            db.Parameters = new List<OleDbParameter> { new OleDbParameter("@a", conNombre), new OleDbParameter("@b", sinNombre) };
            // Ordering by identity puts the Banamex row first, since it was inserted earlier.
            DataTable dt = db.CreateDataTable("SELECT BancoId, Nombre FROM tblBanco WHERE BancoId IN (?, ?) ORDER BY BancoId", 0);

            Assert.Equal("Banamex", dt.Rows[0]["Nombre"]);
            Assert.Equal(DBNull.Value, dt.Rows[1]["Nombre"]);
        }
    }
}

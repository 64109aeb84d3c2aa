/*
 * Checks that NORVETIAEntity saves to and reads from the current entity's database, and that its
 * spEliminaCuentaIngr call runs the stored procedure.
 */
using System.Linq;
using NORVETIA.Entity;
using NORVETIA.GDALib;
using Xunit;

namespace Norvetia.Tests.Entity
{
    [Collection("BaseEntidad")]
    public class NORVETIAEntityTests
    {
        [Fact]
        public void AddToYSaveChanges_GuardanEnLaBaseDeLaEntidadActual()
        {
            // No key is set here; the identity column assigns it, and SaveChanges writes it back
            // into doc, which the second context uses to find the row.
            tblConciliacionDocBanco doc = new tblConciliacionDocBanco { Periodo = 2024, Mes = 5, ConciliacionConfigBancoId = 1, CatalogoCuentaId = 7 };
            using (NORVETIAEntity db = new NORVETIAEntity())
            {
                db.AddTotblConciliacionDocBanco(doc);
                db.SaveChanges();
            }

            using (NORVETIAEntity db = new NORVETIAEntity())
            {
                tblConciliacionDocBanco leido = db.tblConciliacionDocBanco.Single(x => x.ConciliacionDocBancoId == doc.ConciliacionDocBancoId);
                Assert.Equal(5, leido.Mes);
                Assert.Equal(7, leido.CatalogoCuentaId);
            }
        }

        [Fact]
        public void spEliminaCuentaIngr_EjecutaElProcedimiento()
        {
            new cDBDataSource().ExecuteSQL("INSERT INTO tblCatalogoCuenta (Cuenta, Nombre, TipoCuenta, Naturaleza) VALUES ('8110-1', 'Ley de ingresos', 'R', 'A')");
            using (NORVETIAEntity db = new NORVETIAEntity())
            {
                // The procedure's only row carries a NULL Movimientos, which the call must surface
                // as a null result.
                Assert.Null(db.spEliminaCuentaIngr("8110-1").SingleOrDefault());
                Assert.False(db.tblCatalogoCuenta.Any(x => x.Cuenta == "8110-1"));
            }
        }
    }
}

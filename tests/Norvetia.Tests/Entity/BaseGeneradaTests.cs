/*
 * Checks the entity model against the database that BaseEntidadConfig prepares. It counts the
 * period rows for that fixture's Ejercicio, then adds a poliza and reads it back through a second
 * context.
 */
using System;
using System.Linq;
using NORVETIA.Entity;
using Norvetia.Tests.SysNorvetia;
using Xunit;

namespace Norvetia.Tests.Entity
{
    /// <summary>
    /// El modelo sobre la base que crea "Generar Base de Datos" de Config.exe con sus scripts.
    /// </summary>
    [Collection("BaseEntidadConfig")]
    public class BaseGeneradaTests
    {
        private readonly BaseEntidadConfig baseEntidad;
        public BaseGeneradaTests(BaseEntidadConfig baseEntidad) { this.baseEntidad = baseEntidad; }

        [Fact]
        public void ConsultaYAltaEnLaBaseGenerada()
        {
            baseEntidad.UsarEntidad();
            using (NORVETIAEntity db = new NORVETIAEntity())
            {
                // Expects exactly 36 period rows for the fixture's year.
                Assert.Equal(36, db.tblAdministracionPeriodo.Count(x => x.Ejercicio == BaseEntidadConfig.Ejercicio));
                db.AddTotblPoliza(new tblPoliza { Poliza = "D-1", Fecha = new DateTime(2024, 2, 1) });
                db.SaveChanges();
            }
            // A second context makes the read come from the database rather than from objects the
            // first context still tracks.
            using (NORVETIAEntity db = new NORVETIAEntity())
                Assert.Equal("D-1", db.tblPoliza.Single(x => x.Fecha == new DateTime(2024, 2, 1)).Poliza);
        }
    }
}

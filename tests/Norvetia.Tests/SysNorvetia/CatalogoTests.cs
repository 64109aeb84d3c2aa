/*
 * Checks catalog queries against the entity database that the BaseEntidadConfig collection fixture
 * creates once and shares.
 */
using System;
using System.Data;
using NORVETIA.GDALib;
using NORVETIA.sysNorvetia;
using Xunit;

namespace Norvetia.Tests.SysNorvetia
{
    [Collection("BaseEntidadConfig")]
    public class CatalogoTests
    {
        private readonly BaseEntidadConfig baseEntidad;

        public CatalogoTests(BaseEntidadConfig baseEntidad)
        {
            this.baseEntidad = baseEntidad;
            baseEntidad.UsarEntidad();
        }

        [Fact]
        public void ObtenerEjercicios_DevuelveElEjercicioConElQueConfigCreoLaBase()
        {
            DataTable dt = cCatalogo.ObtenerEjercicios();

            Assert.Single(dt.Rows);
            Assert.Equal(BaseEntidadConfig.Ejercicio, Convert.ToInt32(dt.Rows[0]["Ejercicio"]));
        }

        [Fact]
        public void EjerciciosMeses_DaUnRenglonPorMesConPolizas()
        {
            // GO separates the batches. tblPoliza is emptied first so only these three dates
            // count: two in March and one in January.
            baseEntidad.Ejecutar(new cDBDataSource().ConnectionSqlString,
                "DELETE FROM tblPoliza\nGO\nINSERT INTO tblPoliza (Fecha) VALUES ('2024-03-05')\nGO\n" +
                "INSERT INTO tblPoliza (Fecha) VALUES ('2024-03-28')\nGO\nINSERT INTO tblPoliza (Fecha) VALUES ('2024-01-10')");

            DataTable dt = cCatalogo.EjerciciosMeses();

            // Two months have policies, ordered January (1) then March (3), and the two March
            // dates give a single row.
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal(1, Convert.ToInt32(dt.Rows[0]["Mes"]));
            Assert.Equal(3, Convert.ToInt32(dt.Rows[1]["Mes"]));
        }
    }
}

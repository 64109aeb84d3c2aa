/*
 * Checks that cPermiso grants level 99 access to accesses 1 to 4 according to each permission's
 * expiry settings, on the shared BaseEntidadConfig database.
 */
using NORVETIA.GDALib;
using NORVETIA.sysNorvetia;
using Xunit;

namespace Norvetia.Tests.SysNorvetia
{
    [Collection("BaseEntidadConfig")]
    public class SeguridadTests
    {
        private readonly BaseEntidadConfig baseEntidad;

        public SeguridadTests(BaseEntidadConfig baseEntidad)
        {
            this.baseEntidad = baseEntidad;
            baseEntidad.UsarEntidad();
        }

        [Fact]
        public void Permiso_ValeSiNuncaCaducaOEstaEnSuPeriodo()
        {
            // Un nivel aparte del que trae el script con todos los accesos.
            baseEntidad.Ejecutar(new cDBDataSource().ConnectionSqlString,
                "DELETE FROM tblPermiso WHERE NivelUsuarioId = 99\nGO\n" +
                "INSERT INTO tblPermiso (AccesoId, NivelUsuarioId, NuncaCaduca, ValidaDesde, ValidaHasta) VALUES " +
                "(1, 99, 1, NULL, NULL), (2, 99, 0, '2000-01-01', '2000-12-31'), (3, 99, 0, '2000-01-01', '2999-12-31')");

            bool[] permitidos = new bool[4];
            // Access 4 has no row for level 99, which covers the missing-permission case.
            for (int acceso = 1; acceso <= 4; acceso++)
            {
                cPermiso permiso = new cPermiso(acceso, 99);
                permiso.ObtenerDatos();
                // Stored at index acceso − 1, so the array follows accesses 1 to 4 in order.
                permitidos[acceso - 1] = permiso.AccesoPermitido;
            }

            // Nunca caduca; periodo vencido; periodo vigente; sin permiso registrado.
            Assert.Equal(new[] { true, false, true, false }, permitidos);
        }
    }
}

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
            // tblPermiso y spObtenerPermiso aún no están en el script de la entidad.
            baseEntidad.Ejecutar(new cDBDataSource().ConnectionSqlString,
                "DROP PROCEDURE IF EXISTS spObtenerPermiso\nGO\nDROP TABLE IF EXISTS tblPermiso\nGO\n" +
                "CREATE TABLE tblPermiso (PermisoId int IDENTITY(1,1) NOT NULL PRIMARY KEY, AccesoId int NOT NULL, NivelUsuarioId int NOT NULL, " +
                "NuncaCaduca bit NOT NULL, ValidaDesde datetime NULL, ValidaHasta datetime NULL)\nGO\n" +
                "CREATE PROCEDURE spObtenerPermiso @AccesoId int, @NivelUsuarioId int AS BEGIN " +
                "SELECT PermisoId, NuncaCaduca, ValidaDesde, ValidaHasta FROM tblPermiso WHERE AccesoId = @AccesoId AND NivelUsuarioId = @NivelUsuarioId END\nGO\n" +
                "INSERT INTO tblPermiso (AccesoId, NivelUsuarioId, NuncaCaduca, ValidaDesde, ValidaHasta) VALUES " +
                "(1, 1, 1, NULL, NULL), (2, 1, 0, '2000-01-01', '2000-12-31'), (3, 1, 0, '2000-01-01', '2999-12-31')");

            bool[] permitidos = new bool[4];
            for (int acceso = 1; acceso <= 4; acceso++)
            {
                cPermiso permiso = new cPermiso(acceso, 1);
                permiso.ObtenerDatos();
                permitidos[acceso - 1] = permiso.AccesoPermitido;
            }

            // Nunca caduca; periodo vencido; periodo vigente; sin permiso registrado.
            Assert.Equal(new[] { true, false, true, false }, permitidos);
        }
    }
}

using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Configuracion;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static Norvetia.Tests.Configuracion.Pantalla;

namespace Norvetia.Tests.Configuracion
{
    [Collection("Config")]
    public class frmEntidadTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test starts with a fresh registry
        /// connection and Yes as the answer, even after a test that set No.
        /// </summary>
        public frmEntidadTests()
        {
            RegistrarConexion();
            Respuesta = DialogResult.Yes;
        }

        private static void ConEntidades(Action<frmEntidad> accion) => EnHilo(() =>
        {
            using (var forma = new frmEntidad())
            {
                forma.Show();
                accion(forma);
                forma.Close();
            }
        });

        private static void Capturar(frmEntidad forma, string clave, string nombre, string ejercicio = "2024")
        {
            // Starts a new record, fills every detail box and saves; the caller checks the outcome
            // through Error or Mensajes.
            Clic(forma, "mnuNuevo");
            Escribir(forma, "txtId", clave);
            Escribir(forma, "txtNombre", nombre);
            Escribir(forma, "txtEstado", "Jalisco");
            Escribir(forma, "txtEjercicio", ejercicio);
            Escribir(forma, "txtPassword", "Clave1");
            Clic(forma, "mnuGuardar");
        }

        private static string Error(frmEntidad forma, string caja) =>
            Campo<ErrorProvider>(forma, "errorProvider1").GetError(Campo<Control>(forma, caja));

        [Fact]
        public void AlAbrir_SinSACGSYS_OfreceCrearlaYLaCrea()
        {
            // With SACGSYS dropped, opening the form asks to create it, and the Yes answer makes
            // it do so.
            Consultar("master", "DROP DATABASE IF EXISTS SACGSYS");
            ConEntidades(forma => Assert.Equal(0, Campo<GridView>(forma, "xgvListado").RowCount));
            Assert.StartsWith("Aún no existe la Base de Datos SACGSYS", Mensajes[0]);
            Assert.Equal(1, Consultar("master", "select COUNT(*) from master.dbo.sysdatabases where name='SACGSYS'"));
        }

        [Fact]
        public void Guardar_ValidaLaClaveYListaFiltraYEliminaEntidades()
        {
            ConEntidades(forma => { });
            Consultar("SACGSYS", "DELETE FROM Entidad");
            ConEntidades(forma =>
            {
                // ABC123 has six characters, so the key check fails; the year 24 then fails its
                // own check, which is tested only as a non-empty error.
                Capturar(forma, "ABC123", "Municipio Uno");
                Assert.Equal("La clave debe contener 7 caracteres", Error(forma, "txtId"));
                Escribir(forma, "txtEjercicio", "24");
                Clic(forma, "mnuGuardar");
                Assert.NotEqual("", Error(forma, "txtEjercicio"));
                Escribir(forma, "txtId", "MUN0001");
                Escribir(forma, "txtEjercicio", "2024");
                Clic(forma, "mnuGuardar");
                Assert.Contains("El registro se ha GUARDADO con Exito.", Mensajes);

                // The same key and year again must be refused as a duplicate; Cancelar drops that
                // record before the next capture.
                Capturar(forma, "MUN0001", "Otro");
                Assert.Equal("La clave del ejercicio ya existe, utilice una diferente", Error(forma, "txtId"));
                Clic(forma, "mnuCancelar");
                Capturar(forma, "MUN0002", "Municipio Dos", "2025");

                GridView listado = Campo<GridView>(forma, "xgvListado");
                Assert.Equal(2, listado.RowCount);
                Assert.Equal("MUN0002", listado.GetRowCellValue(0, "EntidadId"));

                // The filter dialog is modal, so it is filled through AlAbrirDialogo when
                // Pantalla's timer finds it: field Nombre, the comparison at index 2, value 'uno',
                // then OK.
                AlAbrirDialogo = filtro =>
                {
                    Campo<ComboBox>(filtro, "cmbCampo").SelectedValue = "Nombre";
                    Campo<ComboBox>(filtro, "cmbComparacion").SelectedIndex = 2;
                    Escribir(filtro, "txtValor", "uno");
                    Clic(filtro, "btnOK");
                };
                Clic(forma, "mnuFiltrar");
                Assert.Equal(1, listado.RowCount);
                Assert.Equal("MUN0001", listado.GetRowCellValue(0, "EntidadId"));
                // The second click is expected to clear the filter with no dialog, since
                // AlAbrirDialogo is null by now and a dialog would stay open until the timeout.
                Clic(forma, "mnuFiltrar");
                Assert.Equal(2, listado.RowCount);

                // Yes confirms the deletion; the counts taken after the form closes show that
                // MUN0002 was the row removed.
                Clic(forma, "mnuEliminar");
                Assert.Contains("El registro se ha ELIMINADO con Exito.", Mensajes);
                Assert.Equal(1, listado.RowCount);
            });
            Assert.Equal(1, Consultar("SACGSYS", "SELECT COUNT(*) FROM Entidad WHERE EntidadId = 'MUN0001'"));
            Assert.Equal(0, Consultar("SACGSYS", "SELECT COUNT(*) FROM Entidad WHERE EntidadId = 'MUN0002'"));
        }

        [Fact]
        public void ClaveInexistenteYEliminarSinConfirmar_NiFallanNiBorran()
        {
            ConEntidades(forma => { });
            Consultar("SACGSYS", "DELETE FROM Entidad");
            ConEntidades(forma =>
            {
                Clic(forma, "mnuEliminar");
                Capturar(forma, "MUN0003", "Municipio Tres");
                Campo<TabPane>(forma, "tabPaneCatalogo").SelectedPage = Campo<TabNavigationPage>(forma, "tnPageDetalle");
                // On the detail page, OK looks the key up; an unknown key gives the not-found
                // message and leaves Respaldar disabled.
                Escribir(forma, "txtId", "NOEXIST");
                Clic(forma, "btnOK");
                Assert.Equal("El registro no existe, verifique los datos.", Mensajes.Last());
                Assert.False(Campo<Button>(forma, "btnRespaldar").Enabled);

                Escribir(forma, "txtId", "MUN0003");
                Clic(forma, "btnOK");
                // No refuses the confirmation, so MUN0003 must survive, which the count after the
                // form closes checks.
                Respuesta = DialogResult.No;
                Clic(forma, "mnuEliminar");
                Assert.DoesNotContain("El registro se ha ELIMINADO con Exito.", Mensajes);
            });
            Assert.Equal(1, Consultar("SACGSYS", "SELECT COUNT(*) FROM Entidad WHERE EntidadId = 'MUN0003'"));
        }

        [Fact]
        public void ModificarYGenerarBaseDeDatos_LuegoRespaldarYRestaurar()
        {
            // The file is deleted first so that the existence check proves this run wrote the
            // backup.
            string respaldo = Path.Combine(Path.GetTempPath(), "NORVETIAGEN0001.bak");
            File.Delete(respaldo);
            ConEntidades(forma => { });
            Consultar("SACGSYS", "DELETE FROM Entidad");
            Consultar("master", "DROP DATABASE IF EXISTS NORVETIAGEN0001");
            ConEntidades(forma =>
            {
                Capturar(forma, "GEN0001", "Municipio Generado", "2023");
                var pestañas = Campo<TabPane>(forma, "tabPaneCatalogo");
                pestañas.SelectedPage = Campo<TabNavigationPage>(forma, "tnPageDetalle");
                Assert.Equal("GEN0001", Campo<TextBox>(forma, "txtId").Text);
                Clic(forma, "mnuModificar");
                Escribir(forma, "txtNombre", "Municipio Modificado");
                Clic(forma, "mnuGuardar");
                pestañas.SelectedPage = Campo<TabNavigationPage>(forma, "tnPageDetalle");
                Assert.Equal("Municipio Modificado", Campo<TextBox>(forma, "txtNombre").Text);
                Assert.True(Campo<Button>(forma, "btnBaseDeDatos").Enabled);
                Clic(forma, "btnBaseDeDatos");
                Assert.Contains("Base de datos: NORVETIAGEN0001, creada", Mensajes);

                // One row is written before the backup and deleted after it, so a count of 1 at
                // the end shows that the restore brought the backed-up data back.
                Consultar("NORVETIAGEN0001", "INSERT INTO tblPoliza (Fecha) VALUES ('2023-05-10')");
                forma.BackupDatabase("NORVETIAGEN0001", respaldo);
                Assert.True(File.Exists(respaldo));
                Consultar("NORVETIAGEN0001", "DELETE FROM tblPoliza");
                forma.RestoreDatabase("NORVETIAGEN0001", respaldo);
            });
            // The year stored in the generated database is expected to be the 2023 captured for
            // GEN0001.
            Assert.Equal(2023, Consultar("NORVETIAGEN0001", "SELECT Ejercicio FROM tblAdministracionPeriodo"));
            Assert.Equal(1, Consultar("NORVETIAGEN0001", "SELECT COUNT(*) FROM tblPoliza"));
        }
    }
}

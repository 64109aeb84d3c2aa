/*
 * Tests the chart-of-accounts form frmCatalogoDeCuentas end to end against a real SQL Server
 * database. The xUnit collection fixture EntePlanDeCuentas builds the entity database once from
 * the configuration scripts and registers entity T11 in SACGSYS. Each test first deletes its own
 * range of account codes (7100, 7200 and so on) so that tests and repeated runs do not see each
 * other's rows. It then seeds rows through cCatalogoCuenta or raw SQL and opens the form from the
 * main window menu under the ADMIN session. Controls are driven by name through Campo, Clic and
 * Escribir, and private handlers through reflection. The assertions compare the messages shown and
 * the rows left in the database.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using NORVETIA;
using NORVETIA.GDALib;
using NORVETIA.Presentation;
using NORVETIA.sysNorvetia;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;
using static Norvetia.Tests.Configuracion.Pantalla;

namespace Norvetia.Tests.Presentation
{
	/// <summary>
	/// El ente de prueba T11 registrado en SACGSYS, con la base que hacen los scripts de Config.exe.
	/// </summary>
	public class EntePlanDeCuentas
	{
		/// <summary>
		/// The database name is built from this key, so "T11" gives NORVETIAT11.
		/// </summary>
		public const string EntidadId = "T11";
		public const string BaseDatos = "NORVETIA" + EntidadId;

		/// <summary>
		/// xUnit builds this once for the whole collection, so the drop and rebuild of the entity
		/// database happen once per run, not once per test.
		/// </summary>
		public EntePlanDeCuentas()
		{
			RegistrarConexion();
			cEntidadActual.Instance.EntidadId = EntidadId;
			string scripts = Path.Combine(Raiz(), "Configuracion", "Scripts");
			// The registry connection string is copied with its catalog switched to master, so
			// CREATE and DROP DATABASE do not run from inside the database being dropped.
			string master = new SqlConnectionStringBuilder(new cRegistry().CadenaSqlConexion) { InitialCatalog = "master" }.ConnectionString;
			// SACGSYS is created only when sysdatabases has no row for it, so any entities already
			// registered there are kept; the entity database is dropped and rebuilt on every run.
			if (Convert.ToInt32(Consultar("master", "select COUNT(*) from master.dbo.sysdatabases where name='SACGSYS'")) == 0)
				Ejecutar(master, File.ReadAllText(Path.Combine(scripts, "sp_CreaBD_SACGSYS.sql")));
			// The GO lines are batch separators that the SMO ExecuteNonQuery splits on, and CREATE
			// DATABASE has to stand in its own batch; the USE batch makes the table script that
			// follows run inside the new database.
			Ejecutar(master, "DROP DATABASE IF EXISTS [" + BaseDatos + "]\nGO\nCREATE DATABASE [" + BaseDatos + "]\nGO\nUSE [" + BaseDatos + "]\nGO\n"
				+ File.ReadAllText(Path.Combine(scripts, "sp_CreaTablasYSPsBD_SACGAPP.sql")));
			// Deleting before inserting lets the registration be repeated without a duplicate key;
			// the positional VALUES list relies on the column order of Entidad and stamps the
			// current year.
			Consultar("SACGSYS", "DELETE FROM Entidad WHERE EntidadId = '" + EntidadId + "'");
			Consultar("SACGSYS", "INSERT INTO Entidad VALUES ('" + EntidadId + "', 'Ente del plan de cuentas', 'Jalisco', 'x', " + DateTime.Today.Year + ")");
		}

		/// <summary>
		/// SMO is used rather than a plain SqlCommand because the scripts contain GO separators;
		/// the connection is disposed when the script ends.
		/// </summary>
		private static void Ejecutar(string cadena, string script)
		{
			using (SqlConnection conexion = new SqlConnection(cadena))
				new Server(new ServerConnection(conexion)).ConnectionContext.ExecuteNonQuery(script);
		}
	}

	/// <summary>
	/// Classes marked with this collection share one EntePlanDeCuentas instance, and xUnit runs
	/// them one after another rather than in parallel.
	/// </summary>
	[CollectionDefinition("EntePlanDeCuentas")]
	public class ColeccionEntePlanDeCuentas : ICollectionFixture<EntePlanDeCuentas> { }

	[Collection("EntePlanDeCuentas")]
	public class frmCatalogoDeCuentasTests
	{
		/// <summary>
		/// This runs before every test; taking the fixture as a parameter makes xUnit build the
		/// database first, and the shared Respuesta and AlAbrirDialogo are reset so that nothing
		/// set by an earlier test carries over.
		/// </summary>
		public frmCatalogoDeCuentasTests(EntePlanDeCuentas ente)
		{
			RegistrarConexion();
			cEntidadActual.Instance.EntidadId = EntePlanDeCuentas.EntidadId;
			Respuesta = DialogResult.Yes;
			AlAbrirDialogo = null;
		}

		/// <summary>
		/// The asserts compare its result with a count or a text, so it is read as the single value
		/// the statement returns.
		/// </summary>
		private static object Sql(string sql) => Consultar(EntePlanDeCuentas.BaseDatos, sql);

		/// <summary>Cuentas dadas de alta como lo hace la pantalla (cuenta, naturaleza, clasificación, tipo).</summary>
		private static void Cuentas(params string[] cuentas)
		{
			// Each argument is "cuenta naturaleza clasificación tipo", taken by position after
			// splitting on spaces; for example, "7300-01 A O R" adds 7300-01 with naturaleza A,
			// clasificación O, tipo R and the name "Cuenta 7300-01".
			foreach (string[] c in cuentas.Select(x => x.Split(' ')))
				new cCatalogoCuenta(c[0], DateTime.Now, "Cuenta " + c[0], "S", c[1], c[2], c[3]).Agregar();
		}

		/// <summary>Abre el plan de cuentas desde el menú de la ventana principal, con la sesión de ADMIN.</summary>
		private static void EnPlanDeCuentas(Action<frmCatalogoDeCuentas> accion) => Sesion.EnPrincipal("ADMIN", principal =>
		{
			// Asserting Available checks that the ADMIN profile is shown the menu option before it
			// is clicked.
			ToolStripMenuItem opcion = Campo<ToolStripMenuItem>(principal, "mnuCatalogoDeCuentas");
			Assert.True(opcion.Available);
			opcion.PerformClick();
			// Single fails the test if the click opened no catalog window or more than one.
			accion(principal.MdiChildren.OfType<frmCatalogoDeCuentas>().Single());
		});

		/// <summary>
		/// The handler is found by its private name and called with the form as sender and
		/// EventArgs.Empty when no arguments are given; a renamed handler makes GetMethod return
		/// null and the call throw.
		/// </summary>
		private static void Llamar(frmCatalogoDeCuentas forma, string metodo, EventArgs e = null) =>
			typeof(frmCatalogoDeCuentas).GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(forma, new object[] { forma, e ?? EventArgs.Empty });

		private static TreeView Arbol(frmCatalogoDeCuentas forma) => Campo<TreeView>(forma, "tvwCatalogo");

		/// <summary>
		/// Setting Text from code does not fire Leave, so txtCuenta_Leave is called by hand to run
		/// the account validation before the name is written and the record is saved.
		/// </summary>
		private static void Capturar(frmCatalogoDeCuentas forma, string cuenta, string nombre, bool registro)
		{
			Escribir(forma, "txtCuenta", cuenta);
			Llamar(forma, "txtCuenta_Leave");
			Escribir(forma, "txtNombre", nombre);
			Campo<CheckBox>(forma, "chkRegistro").Checked = registro;
			Clic(forma, "mnuGuardar");
		}

		private static void ConsultarCuenta(frmCatalogoDeCuentas forma, string cuenta)
		{
			Escribir(forma, "txtCuenta", cuenta);
			Clic(forma, "btnOK");
		}

		/// <summary>
		/// The mayor takes its naturaleza and clasificación from the combos, and the subaccount
		/// inherits them; the final assert expects D and O, with tipo R because chkRegistro was
		/// checked.
		/// </summary>
		[Fact]
		public void Alta_MayorYSubcuenta_LaSubcuentaHeredaYSeVeBajoSuMayor()
		{
			Sql("DELETE FROM tblCatalogoCuenta WHERE Cuenta LIKE '7100%'");
			EnPlanDeCuentas(forma =>
			{
				Clic(forma, "mnuNuevo");
				Campo<ComboBox>(forma, "cmbNaturaleza").SelectedIndex = 1;
				Campo<ComboBox>(forma, "cmbClasificacion").SelectedIndex = 3;
				Capturar(forma, "7100", "Cuentas de orden", false);
				Clic(forma, "mnuNuevo");
				// After a mayor is saved, Nuevo pre-fills its code plus a dash, so the next
				// capture becomes its subaccount.
				Assert.Equal("7100-", Campo<TextBox>(forma, "txtCuenta").Text);
				Capturar(forma, "7100-01", "Deudores", true);

				TreeNode mayor = Arbol(forma).Nodes["7100"];
				// The tree's children are loaded by the click handler, so the handler is called
				// directly on the 7100 node before its children are read.
				Llamar(forma, "tvwCatalogo_NodeMouseClick", new TreeNodeMouseClickEventArgs(mayor, MouseButtons.Left, 1, 0, 0));
				Assert.Equal(new[] { "7100-01" }, mayor.Nodes.Cast<TreeNode>().Select(n => n.Name));
				Clic(forma, "mnuNuevo");
				Assert.True(Campo<ComboBox>(forma, "cmbNaturaleza").Enabled);
			});
			// Two identical messages are expected, one for each save.
			Assert.Equal(new[] { "El registro se ha agregado con Exito.", "El registro se ha agregado con Exito." }, Mensajes);
			Assert.Equal("D O R", Sql("SELECT Naturaleza + ' ' + Clasificacion + ' ' + TipoCuenta FROM tblCatalogoCuenta WHERE Cuenta = '7100-01'"));
		}

		[Fact]
		public void Alta_RechazaMayorNoPermitidaCuentaIncorrectaYExistente()
		{
			// 1200 is deleted as well, so the rejection checked below does not depend on what an
			// earlier run left behind.
			Sql("DELETE FROM tblCatalogoCuenta WHERE Cuenta LIKE '7200%' OR Cuenta = '1200'");
			Cuentas("7200 D O A");
			EnPlanDeCuentas(forma =>
			{
				Clic(forma, "mnuNuevo");
				// 7200 was seeded above, so this save must give the "ya existe" message.
				Capturar(forma, "7200", "Repetida", false);
				Clic(forma, "mnuNuevo");
				Capturar(forma, "72", "Corta", false);
				Assert.Equal("Corta", Campo<TextBox>(forma, "txtNombre").Text);
				Clic(forma, "mnuNuevo");
				Escribir(forma, "txtCuenta", "1200");
				// 1200 is rejected when the field is left, with no save, which gives the third
				// message.
				Llamar(forma, "txtCuenta_Leave");
			});
			Assert.Equal(new[] { "El registro ya existe en la Base de Datos.", "Debe capturar una cuenta correcta.",
				"No se permite registrar una cuenta de mayor con este numero de cuenta" }, Mensajes);
			// A count of 1 means that only the seeded 7200 remains; "Repetida", "Corta" and 1200
			// were not stored.
			Assert.Equal(1, Sql("SELECT COUNT(*) FROM tblCatalogoCuenta WHERE Cuenta LIKE '7200%' OR Cuenta LIKE '72' OR Cuenta = '1200'"));
		}

		[Fact]
		public void Consulta_PorCodigo_SeleccionaLaSubcuentaYAvisaNaturalezaDistinta()
		{
			Sql("DELETE FROM tblCatalogoCuenta WHERE Cuenta LIKE '7300%'");
			// The subaccount has naturaleza A under a mayor with D, which triggers the warning
			// while the consultation still selects the node.
			Cuentas("7300 D O A", "7300-01 A O R");
			EnPlanDeCuentas(forma =>
			{
				ConsultarCuenta(forma, "7300-01");
				Assert.Equal("7300-01", Arbol(forma).SelectedNode.Name);
				Assert.Equal("Cuenta 7300-01", Campo<TextBox>(forma, "txtNombre").Text);
			});
			Assert.Equal(new[] { "La naturaleza de la cuenta 7300-01 no coincide con la de su cuenta de mayor 7300" }, Mensajes);
		}

		[Fact]
		public void Buscar_EligeLaCuentaEnElDialogo()
		{
			Sql("DELETE FROM tblCatalogoCuenta WHERE Cuenta LIKE '7400%'");
			Cuentas("7400 D O A", "7400-01 D O R");
			EnPlanDeCuentas(forma =>
			{
				// The handler is set before the menu click so that it is in place when the search
				// dialog opens; the text "7400-0" matches 7400-01, taken as the first item in the
				// list.
				AlAbrirDialogo = d =>
				{
					Escribir(d, "txtBuscar", "7400-0");
					Clic(d, "btnBuscar");
					Campo<ListView>(d, "lvwCuentas").Items[0].Selected = true;
					Clic(d, "btnAceptar");
				};
				Clic(forma, "mnuBuscar");
				Assert.Equal("7400-01", Arbol(forma).SelectedNode.Name);
			});
		}

		[Fact]
		public void Modificar_GuardaElNombreDeLaCuenta()
		{
			Sql("DELETE FROM tblCatalogoCuenta WHERE Cuenta LIKE '7500%'");
			Cuentas("7500 D O A", "7500-01 D O R");
			// One poliza detail with a charge of 100 gives 7500-01 movements, which the first part
			// of the test relies on.
			Sql("INSERT INTO tblPoliza (Poliza, Fecha, Status) VALUES ('D-7500', GETDATE(), 'A') " +
				"INSERT INTO tblPolizaDet (PolizaId, CatalogoCuentaId, Renglon, Cargo, Abono) SELECT P.PolizaId, C.CatalogoCuentaId, 1, 100, 0 " +
				"FROM tblPoliza P, tblCatalogoCuenta C WHERE P.Poliza = 'D-7500' AND C.Cuenta = '7500-01'");
			EnPlanDeCuentas(forma =>
			{
				// Una cuenta con movimientos no se deshabilita; la cuenta nueva que sigue sí puede.
				ConsultarCuenta(forma, "7500-01");
				Clic(forma, "mnuModificar");
				Assert.False(Campo<CheckBox>(forma, "chkHabilitar").Enabled);
				Clic(forma, "mnuCancelar");
				Clic(forma, "mnuNuevo");
				Assert.True(Campo<CheckBox>(forma, "chkHabilitar").Enabled);
				Clic(forma, "mnuCancelar");

				// The mayor has no movements, so only its name is edited and saved; this is the
				// only message expected.
				ConsultarCuenta(forma, "7500");
				Clic(forma, "mnuModificar");
				Escribir(forma, "txtNombre", "Otro nombre");
				Clic(forma, "mnuGuardar");
			});
			Assert.Equal(new[] { "El registro se modificó con Exito." }, Mensajes);
			Assert.Equal("Otro nombre", Sql("SELECT Nombre FROM tblCatalogoCuenta WHERE Cuenta = '7500'"));
		}

		[Fact]
		public void Eliminar_LaHoja_RechazaConSubcuentasOMovimientos()
		{
			Sql("DELETE FROM tblCatalogoCuenta WHERE Cuenta LIKE '7600%'");
			Cuentas("7600 D O A", "7600-01 D O R", "7600-02 D O R");
			Sql("INSERT INTO tblPoliza (Poliza, Fecha, Status) VALUES ('D-7600', GETDATE(), 'A') " +
				"INSERT INTO tblPolizaDet (PolizaId, CatalogoCuentaId, Renglon, Cargo, Abono) SELECT P.PolizaId, C.CatalogoCuentaId, 1, 100, 0 " +
				"FROM tblPoliza P, tblCatalogoCuenta C WHERE P.Poliza = 'D-7600' AND C.Cuenta = '7600-02'");
			EnPlanDeCuentas(forma =>
			{
				// The order gives three outcomes: 7600-01 is deleted after the confirmation, 7600
				// still has subaccounts, and 7600-02 has the movement inserted above.
				foreach (string cuenta in new[] { "7600-01", "7600", "7600-02" })
				{
					ConsultarCuenta(forma, cuenta);
					Clic(forma, "mnuEliminar");
				}
				Assert.Null(Arbol(forma).Nodes.Find("7600-01", true).FirstOrDefault());
			});
			Assert.Equal(new[] { "Deseas Eliminar del Catalogo el cuentas: 7600-01", "El registro se ha ELIMINADO con Exito.",
				"La cuenta no se puede eliminar, ya que tiene sub-cuentas", "La cuenta no se puede eliminar, ya que tiene movimientos registrados" }, Mensajes);
			// Two rows remain, 7600 and 7600-02.
			Assert.Equal(2, Sql("SELECT COUNT(*) FROM tblCatalogoCuenta WHERE Cuenta LIKE '7600%'"));
		}

		[Fact]
		public void CuentaDeIngresos_SeClasificaAlDarDeAltaYSeEliminaConSuClasificacion()
		{
			// The three classification tables are emptied in full, not just the rows for 4110, so
			// the counts below are over the whole tables.
			Sql("DELETE FROM tblCatalogoCuenta WHERE Cuenta LIKE '4110%' DELETE FROM tblIngresoDetallado DELETE FROM tblRubroIngreso DELETE FROM tblIngresoDetalladoConcepto");
			Sql("INSERT INTO tblRubroIngreso VALUES ('81', '4110') INSERT INTO tblIngresoDetalladoConcepto VALUES ('A', '1', 'Impuestos', '4110')");
			Cuentas("4110 A R A");
			EnPlanDeCuentas(forma =>
			{
				Clic(forma, "mnuNuevo");
				// The handler is set after Nuevo and before saving, so the dialog opened while the
				// 4110 subaccount is saved is accepted, and the assert expects concept 'A' for
				// 4110-01.
				AlAbrirDialogo = d => Clic(d, "btnAceptar");
				Capturar(forma, "4110-01", "Impuesto predial", true);
				Assert.Equal(1, Sql("SELECT COUNT(*) FROM tblIngresoDetallado D INNER JOIN tblCatalogoCuenta C ON C.CatalogoCuentaId = D.CatalogoCuentaId WHERE C.Cuenta = '4110-01' AND D.IngresoDetalladoConceptoId = 'A'"));

				ConsultarCuenta(forma, "4110-01");
				Clic(forma, "mnuEliminar");
			});
			// Deleting an income account gives a different success text from the one for an
			// ordinary account.
			Assert.Equal("El registro en el catalogo de cuentas se ha ELIMINADO con Exito.", Mensajes.Last());
			Assert.Equal(0, Sql("SELECT COUNT(*) FROM tblCatalogoCuenta WHERE Cuenta = '4110-01'"));
			Assert.Equal(0, Sql("SELECT COUNT(*) FROM tblIngresoDetallado"));

			// Si el procedimiento rechaza la cuenta por sus movimientos, conserva su clasificación.
			Cuentas("4110-02 A R A");
			// 4110-02 gets both a classification row and a credit of 100, so its deletion must be
			// refused while the classification row stays.
			Sql("INSERT INTO tblIngresoDetallado SELECT CatalogoCuentaId, 'A' FROM tblCatalogoCuenta WHERE Cuenta = '4110-02' " +
				"INSERT INTO tblPoliza (Poliza, Fecha, Status) VALUES ('I-4110', GETDATE(), 'A') " +
				"INSERT INTO tblPolizaDet (PolizaId, CatalogoCuentaId, Renglon, Cargo, Abono) SELECT P.PolizaId, C.CatalogoCuentaId, 1, 0, 100 " +
				"FROM tblPoliza P, tblCatalogoCuenta C WHERE P.Poliza = 'I-4110' AND C.Cuenta = '4110-02'");
			EnPlanDeCuentas(forma =>
			{
				ConsultarCuenta(forma, "4110-02");
				Clic(forma, "mnuEliminar");
			});
			Assert.StartsWith("No es posible eliminar la cuenta 4110-02", Mensajes.Last());
			Assert.Equal(1, Sql("SELECT COUNT(*) FROM tblIngresoDetallado"));
		}

		[Fact]
		public void Actualizar_MuestraLasCuentasNuevas_CancelarYSalir()
		{
			Sql("DELETE FROM tblCatalogoCuenta WHERE Cuenta LIKE '7700%'");
			// The session is opened directly to keep principal in scope, which lets the test check
			// at the end that Salir leaves no MDI children.
			Sesion.EnPrincipal("ADMIN", principal =>
			{
				Campo<ToolStripMenuItem>(principal, "mnuCatalogoDeCuentas").PerformClick();
				frmCatalogoDeCuentas forma = principal.MdiChildren.OfType<frmCatalogoDeCuentas>().Single();
				// The account is added after the form has loaded its tree, so only mnuActualizar
				// can make 7700 appear.
				Cuentas("7700 D O A");
				Clic(forma, "mnuActualizar");
				Assert.NotNull(Arbol(forma).Nodes["7700"]);
				Clic(forma, "mnuNuevo");
				Clic(forma, "mnuCancelar");
				Assert.True(Campo<ToolStripButton>(forma, "mnuNuevo").Enabled);
				Clic(forma, "mnuSalir");
				Assert.Empty(principal.MdiChildren);
			});
		}

		[Fact]
		public void Imprimir_ListaElCatalogo()
		{
			Sql("DELETE FROM tblCatalogoCuenta WHERE Cuenta LIKE '7800%'");
			Cuentas("7800 D O A");
			EnPlanDeCuentas(forma =>
			{
				Clic(forma, "mnuImprimir");
				// The report window is not an MDI child, so it is found among
				// Application.OpenForms and closed before the session ends.
				frmRepCatalogoDeCuentas listado = Application.OpenForms.OfType<frmRepCatalogoDeCuentas>().Single();
				Assert.Contains("7800", Campo<DataGridView>(listado, "dgvCuentas").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Cuenta"].Value));
				listado.Close();
			});
		}

		[Fact]
		public void Importar_AgregaLasCuentasValidasDelLibro()
		{
			Sql("DELETE FROM tblCatalogoCuenta WHERE Cuenta LIKE '7900%' OR Cuenta = '1900'");
			// The workbook has a header row and four accounts; 1900 is a mayor code that the form
			// must reject.
			string libro = Path.Combine(Path.GetTempPath(), "plan-T11.xlsx");
			Excel.Application app = new Excel.Application();
			app.Workbooks.Add(null);
			string[][] filas = { new[] { "Cuenta", "Nombre", "Naturaleza", "Clasificacion", "Tipo" }, new[] { "7900", "Orden", "D", "O", "A" },
				new[] { "7900-01", "Uno", "D", "O", "R" }, new[] { "7900-02", "Dos", "D", "O", "R" }, new[] { "1900", "Mayor no permitida", "D", "B", "A" } };
			// Excel cells are 1-based, so filas[0] becomes row 1.
			for (int r = 0; r < filas.Length; r++)
				for (int c = 0; c < 5; c++)
					app.Cells[r + 1, c + 1] = filas[r][c];
			((Excel._Workbook)app.ActiveWorkbook).SaveCopyAs(libro);
			app.Quit();

			EnPlanDeCuentas(forma =>
			{
				// BeginInvoke posts the import click to the dialog's message queue, so it runs
				// after this handler returns and the dialog is already processing messages.
				AlAbrirDialogo = d => { Escribir(d, "txtArchivo", libro); d.BeginInvoke((Action)(() => Clic(d, "btnImportar"))); };
				Clic(forma, "mnuImportar");
				Assert.NotNull(Arbol(forma).Nodes["7900"]);
			});
			// Three of the four rows are imported and 1900 is listed as not imported, which
			// matches the count of 3.
			Assert.Equal(new[] { "Se importaron 3 cuentas.\nNo se importaron: 1900" }, Mensajes);
			Assert.Equal(3, Sql("SELECT COUNT(*) FROM tblCatalogoCuenta WHERE Cuenta LIKE '7900%' OR Cuenta = '1900'"));
		}
	}
}

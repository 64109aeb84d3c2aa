/*
 * Manages the Entidad catalog: a grid of entities on one tab and an edit form on the other, plus
 * creation, backup and restore of each entity's own database. On load it confirms the system
 * database exists (or creates it from a script), ensures the Entidad table has an Ejercicio column
 * (migrating the data when it is missing), binds the grid and builds the text-box context menu.
 * PreparaEstatus is the single switch that enables toolbar buttons, tabs and fields for each
 * state. EstadoActual records that state, and saving, validation, refresh and tab changes branch
 * on it. A record flows from the grid key through Consulta into MostrarDatos, which fills the
 * boxes and a one-row snapshot. existEjercicio decides whether any query reads or writes
 * Ejercicio.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.Eventing.Reader;
using System.Drawing.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.Utils.Taskbar;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System.Data.Entity.Core.Objects;
using System.IO;
using System.Linq;
using System.Windows;
using DevExpress.Data.Mask;
using DevExpress.XtraGrid.Blending;
using DevExpress.XtraSplashScreen;
using Font = System.Drawing.Font;
using Configuracion.Properties;
using Microsoft.Data.SqlClient;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;

namespace Configuracion
{
	public partial class frmEntidad : Form
	{
		/// <summary>
		/// Connection string read from the registry helper. ProbarConexionYBD and
		/// ConfigurarBtnDataBase overwrite it each time they run.
		/// </summary>
		private string conn;
		/// <summary>
		/// Context that lives as long as the form. It backs the grid query and the filters. Most
		/// other methods open a short-lived context under the same name, which hides this field
		/// inside their using block.
		/// </summary>
		private Entities dtContext = new Entities();
		/// <summary>
		/// Filled only by the int.TryParse in ValidaCamposObligatorios. Guardar writes it to the
		/// entity, so validation must run before Guardar.
		/// </summary>
		private int ejercicio;
		/// <summary>
		/// Set true by ComprobarColumnaEjercicio once the column is found or created. While false,
		/// the grid hides the Ejercicio column, Consulta and Guardar skip the field, and validation
		/// accepts any text in txtEjercicio.
		/// </summary>
		private bool existEjercicio = false;

		/// <summary>
		/// Script that creates the system database. ProbarConexionYBD runs it against master.
		/// </summary>
		private string fileNameSpCreaSACGSYS = "C:\\Quarira\\Norvetia.Net\\Scripts\\sp_CreaBD_SACGSYS.sql";
		/// <summary>
		/// Template script for a per-entity database. btnBaseDeDatos_Click rewrites a subquery in
		/// it into the literal database name, saves the result to a temporary copy, and runs that
		/// copy.
		/// </summary>
		private string fileNameSpCreaSACGAPP = "C:\\Quarira\\Norvetia.Net\\Scripts\\sp_CreaBD_SACGAPP.sql";
		/// <summary>
		/// Tables-and-procedures script. btnBaseDeDatos_Click runs it inside the new database after
		/// inserting a USE line and appending an Ejercicio update.
		/// </summary>
		private string fileNameSpCreaTablasSPs = "C:\\Quarira\\Norvetia.Net\\Scripts\\sp_CreaTablasYSPsBD_SACGAPP.sql";

		/// <summary>
		/// Both filter fields are set from frmFiltroCatalogos in mnuFiltrar_Click and emptied when
		/// the filter is removed.
		/// </summary>
		private string filtroDescripcion = string.Empty;
		private string filtroWhere = string.Empty;

		/// <summary>
		/// One-row DataTable snapshot of the record shown on the detail tab. It is reset to null in
		/// the Inicio state. ValidaCamposObligatorios reads its first row in Modificar.
		/// </summary>
		private DataTable datosMostrados = null;

		//Constantes usadas en las llamadas
		private const string NOMBRE_REPORTE = "rptEntidades.frx";
		/// <summary>
		/// Also used as the caption of the delete-success message.
		/// </summary>
		private const string TITULO_REPORTE = "Catálogo de Entidades";

		/// <summary>
		/// Entity last handled by Guardar or Eliminar.
		/// </summary>
		private Entidad objEntidad;

		/// <summary>
		/// Current form state. PreparaEstatus assigns it before doing anything else.
		/// </summary>
		private cGlobal.catEstatus EstadoActual;

		/// <summary>
		/// True while a filter is applied. It is flipped at the end of mnuFiltrar_Click.
		/// </summary>
		private bool filtro = false;
		/// <summary>
		/// Target of the context-menu actions. It comes from the menu's source control, or else
		/// from the last text box the mouse hovered over.
		/// </summary>
		private System.Windows.Forms.TextBox selectedTextBox;

		public frmEntidad()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The order matters. The connection check runs first and may close the form. The column
		/// check must come before binding, because the grid query branches on existEjercicio. The
		/// menu needs imageCollection1, which the designer has already loaded.
		/// </summary>
		private void frmEntidad_Load(object sender, EventArgs e)
		{
			//Probar conexion a Bd
			ProbarConexionYBD();
			ComprobarColumnaEjercicio();
			ActualizaDataGridView();
			crearMenuContextual();

			PreparaEstatus(cGlobal.catEstatus.Inicio);
		}

		/// <summary>
		/// Detects the Ejercicio column by querying sys.columns: a non-null name means the column
		/// exists. If it is absent, this runs the one-time migration batch. It is called on load
		/// and again before every save. Errors are logged and not shown to the user.
		/// </summary>
		private void ComprobarColumnaEjercicio()
		{
			try
			{
				// The wait form is shown only if it is not already visible. Every exit path below
				// closes it.
				if (!splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.ShowWaitForm(); }

				using (Entities dtContext = new Entities())
				{
					string existEjercicioQuery = "SELECT name FROM [SACGSYS].[sys].[columns] WHERE Name = N'Ejercicio' and Object_ID = Object_ID(N'[SACGSYS].[dbo].[Entidad]')";

					// FirstOrDefault gives null when sys.columns has no matching row, and that
					// null selects the migration branch.
					string columnaEjercicio = dtContext.ExecuteStoreQuery<string>(existEjercicioQuery).FirstOrDefault();

					if (columnaEjercicio != null)
					{
						if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }

						existEjercicio = true;
					}
					else if (columnaEjercicio == null)
					{
						// One-time migration, run only when Entidad has no Ejercicio column. It
						// adds the column as nullable and, for each EntidadId, reads the newest
						// Ejercicio from database [NORVETIA + EntidadId]. Entities without
						// tblAdministracionPeriodo get 2000. The column is then made NOT NULL,
						// which requires every row to have been filled by the loop.
						var query = @"ALTER TABLE [SACGSYS].[dbo].[Entidad] ADD Ejercicio int null  
DECLARE @ente as varchar(50)  
DECLARE @DB as varchar(50)  
DECLARE @statement as nvarchar(600) 
DECLARE CursorDB cursor for  
SELECT EntidadId FROM [SACGSYS].[dbo].[Entidad]  
OPEN CursorDB  
FETCH NEXT FROM CursorDB  
INTO @ente  
WHILE @@fetch_status = 0  
BEGIN  
SET @DB = '[NORVETIA' + @ente + ']'  
SET @statement = 'IF EXISTS(SELECT * FROM '+@DB+'.[sys].[tables] WHERE Name = N''tblAdministracionPeriodo'')   
UPDATE [SACGSYS].[dbo].[Entidad] 
SET Ejercicio = (SELECT TOP 1 Ejercicio 
FROM '+@DB+'.[dbo].[tblAdministracionPeriodo] 
GROUP BY Ejercicio   
ORDER BY Ejercicio Desc)   
WHERE EntidadId = '''+@ente+''' 
ELSE  
UPDATE [SACGSYS].[dbo].[Entidad]  
SET Ejercicio = 2000  
WHERE EntidadId = '''+@ente+''' ' 
EXEC dbo.sp_executesql @statement  
FETCH NEXT FROM CursorDB 
INTO @ente 
END 
close CursorDB  
deallocate CursorDB  
SET @statement = 'ALTER TABLE [SACGSYS].[dbo].[Entidad]  
ALTER COLUMN Ejercicio int not null'  
EXEC dbo.sp_executesql @statement  
";
						// The wait cursor covers the migration batch, which visits every entity
						// database in turn.
						Cursor = Cursors.WaitCursor;

						dtContext.ExecuteStoreQuery<string>(query);

						Cursor = Cursors.Default;

						existEjercicio = true;

						if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }
					}

					dtContext.Connection.Close();
				}
			}
			catch (Exception ex)
			{
				// The wait form is closed before logging, so it does not stay on screen after a
				// failure.
				if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }

				if (ex.Message == "El lector de datos tiene varios campos. No se permiten varios campos para los tipos de enumeración o primitivos de EDM.")
				{
					existEjercicio = true;
				}

				Log.AddError(ex);

				Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Binds the grid to a projection of Entidad. When the column exists, the last
		/// OrderByDescending sets the primary order, so rows come newest Ejercicio first. Otherwise
		/// rows are ordered by key ascending and Ejercicio is left out of the projection.
		/// </summary>
		private void ActualizaDataGridView()
		{
			try
			{
				if (existEjercicio)
				{
					gcListado.DataSource =
							 from x in dtContext.Entidad.OrderByDescending(o => o.EntidadId).OrderByDescending(o => o.EntidadId).OrderByDescending(o => o.Ejercicio)
							 select new
							 {
								 x.EntidadId,
								 x.Nombre,
								 x.Estado,
								 x.Ejercicio,
								 x.Password
							 };
				}
				else
				{
					gcListado.DataSource =
							 from x in dtContext.Entidad.OrderBy(o => o.EntidadId)
							 select new
							 {
								 x.EntidadId,
								 x.Nombre,
								 x.Estado,
								 x.Password
							 };
				}

				// The column must be hidden when the projection has no Ejercicio field.
				txtxEjercicio.Visible = existEjercicio;
			}
			catch (Exception ex)
			{
				Log.AddError(ex);
			}
		}

		/// <summary>
		/// Binds a ready list of full Entidad objects, as filtrarDataSource produces. The grid's
		/// fixed columns pick properties by FieldName.
		/// </summary>
		private void ActualizaDataGridView(List<Entidad> obj)
		{
			try
			{
				gcListado.DataSource = obj;
			}
			catch (Exception ex)
			{
				Log.AddError(ex);
				MessageBox.Show(this, "Error, verifica los datos", Text, 
					MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
			}
		}

		/// <summary>
		/// Filters Entidad on the field named by campo (EntidadId, Nombre or Estado). condicion
		/// selects the test: 0 equal, 1 different, 2 contains, 3 starts with, 4 ends with. Both
		/// sides are trimmed and upper-cased first. Example: campo "Nombre", condicion 2, valor "
		/// ana " matches "Mariana", because "MARIANA" contains "ANA". Results are ordered by
		/// Ejercicio, newest first. An unknown campo or condicion leaves the list empty, which then
		/// gets bound.
		/// </summary>
		private bool filtrarDataSource(string campo, int condicion, string valor)
		{
			bool retValue = false;
			List<Entidad> obj = new List<Entidad>();

			try
			{
				switch (campo)
				{
					case "EntidadId":
						switch (condicion)
						{
							case 0: // igual
								obj = dtContext.Entidad.Where(x => x.EntidadId.Trim().ToUpper() == valor.Trim().ToUpper()).OrderByDescending(x => x.Ejercicio).ToList();
								break;
							case 1: // diferent
								obj = dtContext.Entidad.Where(x => x.EntidadId.Trim().ToUpper() != valor.Trim().ToUpper()).OrderByDescending(x => x.Ejercicio).ToList();
								break;
							case 2: // contiene
								obj = dtContext.Entidad.Where(x => x.EntidadId.Trim().ToUpper().Contains(valor.Trim().ToUpper())).OrderByDescending(x => x.Ejercicio).ToList();
								break;
							case 3: // empieza
								obj = dtContext.Entidad.Where(x => x.EntidadId.Trim().ToUpper().StartsWith(valor.Trim().ToUpper())).OrderByDescending(x => x.Ejercicio).ToList();
								break;
							case 4: // termina
								obj = dtContext.Entidad.Where(x => x.EntidadId.Trim().ToUpper().EndsWith(valor.Trim().ToUpper())).OrderByDescending(x => x.Ejercicio).ToList();
								break;
						}

						break;

					case "Nombre":
						switch (condicion)
						{
							case 0: // igual
								obj = dtContext.Entidad.Where(x => x.Nombre.Trim().ToUpper() == valor.Trim().ToUpper()).OrderByDescending(x => x.Ejercicio).ToList();
								break;
							case 1: // diferent
								obj = dtContext.Entidad.Where(x => x.Nombre.Trim().ToUpper() != valor.Trim().ToUpper()).OrderByDescending(x => x.Ejercicio).ToList();
								break;
							case 2: // contiene
								obj = dtContext.Entidad.Where(x => x.Nombre.Trim().ToUpper().Contains(valor.Trim().ToUpper())).OrderByDescending(x => x.Ejercicio).ToList();
								break;
							case 3: // empieza
								obj = dtContext.Entidad.Where(x => x.Nombre.Trim().ToUpper().StartsWith(valor.Trim().ToUpper())).OrderByDescending(x => x.Ejercicio).ToList();
								break;
							case 4: // termina
								obj = dtContext.Entidad.Where(x => x.Nombre.Trim().ToUpper().EndsWith(valor.Trim().ToUpper())).OrderByDescending(x => x.Ejercicio).ToList();
								break;
						}

						break;

					case "Estado":
						switch (condicion)
						{
							case 0: // igual
								obj = dtContext.Entidad.Where(x => x.Estado.Trim().ToUpper() == valor.Trim().ToUpper()).OrderByDescending(x => x.Ejercicio).ToList();
								break;
							case 1: // diferent
								obj = dtContext.Entidad.Where(x => x.Estado.Trim().ToUpper() != valor.Trim().ToUpper()).OrderByDescending(x => x.Ejercicio).ToList();
								break;
							case 2: // contiene
								obj = dtContext.Entidad.Where(x => x.Estado.Trim().ToUpper().Contains(valor.Trim().ToUpper())).OrderByDescending(x => x.Ejercicio).ToList();
								break;
							case 3: // empieza
								obj = dtContext.Entidad.Where(x => x.Estado.Trim().ToUpper().StartsWith(valor.Trim().ToUpper())).OrderByDescending(x => x.Ejercicio).ToList();
								break;
							case 4: // termina
								obj = dtContext.Entidad.Where(x => x.Estado.Trim().ToUpper().EndsWith(valor.Trim().ToUpper())).OrderByDescending(x => x.Ejercicio).ToList();
								break;
						}

						break;
				}

				// retValue becomes true before binding. ActualizaDataGridView(obj) handles its own
				// errors, so only a failing query reaches the catch and returns false.
				retValue = true;
				ActualizaDataGridView(obj);
			}
			catch
			{
				MessageBox.Show(this, "Error, verifica los datos", Text, 
					MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
			}

			return retValue;
		}

		/// <summary>
		/// Checks through master that the system database exists. If it is missing, the user may
		/// create it by running the creation script against master. Declining, a missing script or
		/// a failing script each close the form. Any exception is shown and also closes the form.
		/// The method returns true on every path, so callers learn the outcome only from the form
		/// closing.
		/// </summary>
		private bool ProbarConexionYBD()
		{
			cRegistry cReg = new cRegistry();
			conn = cReg.CadenaSqlConexion;
			// A plain substring replace. Example: "Initial Catalog=SACGSYS;…" becomes "Initial
			// Catalog=master;…". Any other occurrence of that token in the string is replaced as
			// well.
			string master = conn.Replace("SACGSYS", "master");

			try
			{
				if (!CheckDatabase(master, "SACGSYS"))
				{
					if (MessageBox.Show(this, "Aún no existe la Base de Datos SACGSYS \n\n¿Deseas crearla? ", 
						 "Crear SACGSYS", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) 
						== DialogResult.Yes)
					{
						// CheckDatabase closes the wait form when it finishes, so it has to be
						// shown again here.
						if (!splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.ShowWaitForm(); }

						splashScreenManager1.SetWaitFormDescription("Creando Base de Datos SACGSYS");
						FileInfo file = new FileInfo(fileNameSpCreaSACGSYS);
						if (!file.Exists)
						{
							if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }

							MessageBox.Show(this, "El archivo: '" + fileNameSpCreaSACGSYS + "' no existe !!", 
								"¡El script no existe!", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
							this.Close();
						}

						if (!EjecutaScript_v2(file, "master"))
						{
							if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }

							MessageBox.Show(this, "¡Error al ejecutar el script: '" + fileNameSpCreaSACGSYS + "' !", 
								"¡Error!", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
							this.Close();
						}
					}
					else
					{
						if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }

						this.Close(); //Sale si se hace el else()
					}
				}
			}
			catch (Exception ex)
			{
				if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }

				MessageBox.Show(this, ex.Message, 
					"Error al probar la conexión", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);

				this.Close();
			}

			return true;
		}

		/// <summary>
		/// Counts rows in master.dbo.sysdatabases whose name matches the trimmed strDBName, passed
		/// as a parameter. A count above 0 means the database exists. It shows "Probando Conexión"
		/// in the wait form and always closes the wait form before returning. On failure it closes
		/// the wait form and rethrows.
		/// </summary>
		private bool CheckDatabase(string connMaster, string strDBName)
		{
			string conn = @connMaster;
			string sql = "select COUNT(*) from master.dbo.sysdatabases where name=@name";
			bool result = false;

			if (!splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.ShowWaitForm(); }

			splashScreenManager1.SetWaitFormDescription("Probando Conexión");
			try
			{
				using (SqlConnection cnn = new SqlConnection(conn))
				{
					cnn.Open();

					using (SqlCommand cmd = new SqlCommand(sql, cnn))
					{
						cmd.Parameters.AddWithValue("@name", strDBName.Trim());

						// COUNT(*) comes back from ExecuteScalar as an int, so the direct cast
						// holds.
						if ((int)cmd.ExecuteScalar() > 0)
						{
							result = true;
						}
						else
						{
							result = false;
						}
					}
					cnn.Close();
				}

				if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }
			}
			catch (Exception ex)
			{
				if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }

				throw ex;
			}

			return result;
		}

		/// <summary>
		/// Derives the server's data directory from master's file path by removing "master.mdf".
		/// Example: "D:\SQL\DATA\master.mdf" gives "D:\SQL\DATA\".
		/// </summary>
		private string PathDatabase(string connMaster)
		{
			string conn = @connMaster;
			string sql = "select filename from master.dbo.sysdatabases where name='master'";
			string path = string.Empty;
			try
			{
				using (SqlConnection cnn = new SqlConnection(conn))
				{
					cnn.Open();

					using (SqlCommand cmd = new SqlCommand(sql, cnn))
					{
						path = (string)cmd.ExecuteScalar();
						path = path.Replace(@"master.mdf", string.Empty);
					}
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}

			return path;
		}

		/// <summary>
		/// Runs a whole script file through an SMO ServerConnection, which accepts GO batch
		/// separators that a plain SqlCommand would reject. An empty database name means master.
		/// Errors are shown in a message box and the method returns false.
		/// </summary>
		private bool EjecutaScript(FileInfo file, string strDBName)
		{
			string script;

			try
			{
				if (strDBName == string.Empty)
				{
					strDBName = "master";
				}

				StreamReader sr = new StreamReader(file.FullName);


				cRegistry cReg = new cRegistry();

				SqlConnection cnn = new SqlConnection(cReg.CadenaSqlConexion.Replace("SACGSYS", strDBName));
				
				Server server = new Server(new ServerConnection(cnn));

				// The statement timeout is 10800 seconds, which is three hours.
				server.ConnectionContext.StatementTimeout = 10800;

				int res = server.ConnectionContext.ExecuteNonQuery(sr.ReadToEnd());

				sr.Close();
				return true;
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, ex.Message, 
					"Error al ejecutar el script!!", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
				return false;
			}
		}

		/// <summary>
		/// Reads the entire script first and closes the reader. It then connects to strDBName (an
		/// empty name means master) by swapping the database token in the registry connection
		/// string, and runs the script through SMO with a three-hour statement timeout. On failure
		/// it closes the wait form, logs the error, shows it and returns false. The caller decides
		/// whether to stop.
		/// </summary>
		private bool EjecutaScript_v2(FileInfo file, string strDBName)
		{
			if (strDBName == string.Empty)
			{
				strDBName = "master";
			}

			cRegistry cReg = new cRegistry();

			SqlConnection cn = new SqlConnection(cReg.CadenaSqlConexion.Replace("SACGSYS", strDBName));

			StreamReader readScriptFromFile = new StreamReader(file.FullName);

			string fileScript = readScriptFromFile.ReadToEnd();

			readScriptFromFile.Close();
			readScriptFromFile.Dispose();

			SqlCommand cmd = new SqlCommand(fileScript, cn);

			try
			{
				// Disposing cn here closes the connection even when ExecuteNonQuery throws.
				using (cn)
				{
					cn.Open();

					Server server = new Server(new ServerConnection(cn));

					server.ConnectionContext.StatementTimeout = 10800;

					server.ConnectionContext.ExecuteNonQuery(fileScript);

					server.ConnectionContext.Disconnect();
				}

				cn.Close();

				return true;
			}
			catch (Exception ex)
			{
				if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }

				Log.AddError(ex);

				MessageBox.Show(this, ex.Message, 
					"Error al ejecutar el script", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
				return false;
			}
		}

		/// <summary>
		/// Permite hacer cambios en els estatus de la forma de acuerdo a la acción del usuario
		/// </summary>
		/// <param name="vStatus">Estatus</param>
		private void PreparaEstatus(cGlobal.catEstatus vStatus)
		{
			// The state is assigned before any tab change. Selecting a tab below raises
			// SelectedPageChanged, and that handler reads EstadoActual. For example, in Nuevo it
			// skips loading the focused grid row into the cleared fields.
			EstadoActual = vStatus;
			switch (vStatus)
			{
				case cGlobal.catEstatus.Inicio:
				case cGlobal.catEstatus.Buscar:
				default:
					mnuNuevo.Enabled = true;
					mnuModificar.Enabled = false;
					mnuGuardar.Enabled = false;
					mnuEliminar.Enabled = true;
					mnuActualizar.Enabled = true;
					mnuCancelar.Enabled = false;

					mnuFiltrar.Enabled = true;

					tnPageListado.Enabled = true;
					tabPaneCatalogo.SelectedPage = tnPageListado;
					// The detail tab can be opened only when the grid has at least one row to
					// show.
					tnPageDetalle.Enabled = xgvListado.RowCount > 0;

					cGlobal.LimpiaCampos(this);
					cGlobal.TextBoxReadOnly(this, true);

					LimpiarValidador();

					datosMostrados = null;
					btnOK.Enabled = true;

					// In Inicio the key box stays writable, so a key can be typed and loaded with
					// btnOK or Enter.
					txtId.ReadOnly = false;

					txtEjercicio.Enabled = true;
					break;

				case cGlobal.catEstatus.Consultar:
					mnuNuevo.Enabled = true;
					mnuModificar.Enabled = true;
					mnuGuardar.Enabled = false;
					mnuEliminar.Enabled = true;
					mnuActualizar.Enabled = true;
					mnuCancelar.Enabled = true;

					mnuFiltrar.Enabled = false;

					tabPaneCatalogo.SelectedPage = tnPageDetalle;
					tnPageListado.Enabled = false;

					cGlobal.TextBoxReadOnly(this, true);

					btnOK.Enabled = true;

					// The key is made writable but then disabled, so in Consultar it cannot be
					// edited.
					txtId.ReadOnly = false;
					txtId.Enabled = false;

					txtEjercicio.Enabled = false;
					break;

				case cGlobal.catEstatus.Nuevo:
					mnuNuevo.Enabled = false;
					mnuModificar.Enabled = false;
					mnuGuardar.Enabled = true;
					mnuEliminar.Enabled = false;
					mnuActualizar.Enabled = false;
					mnuCancelar.Enabled = true;

					mnuFiltrar.Enabled = false;

					tnPageDetalle.Enabled = true;
					tabPaneCatalogo.SelectedPage = tnPageDetalle;
					tnPageListado.Enabled = false;

					cGlobal.LimpiaCampos(this);
					cGlobal.TextBoxReadOnly(this, false);
					LimpiarValidador();

					// Nuevo clears everything and blocks btnOK, so a lookup cannot overwrite the
					// record being typed. Backup and restore are off because no database exists
					// for a key that is not yet saved.
					btnOK.Enabled = false;
					txtId.ReadOnly = false;
					txtId.Enabled = true;

					txtEjercicio.Enabled = true;

					 btnRespaldar.Enabled = false;
					 btnRestaurar.Enabled = false;
					break;

				case cGlobal.catEstatus.Modificar:
					mnuNuevo.Enabled = false;
					mnuModificar.Enabled = false;
					mnuGuardar.Enabled = true;
					mnuEliminar.Enabled = false;
					mnuActualizar.Enabled = false;
					mnuCancelar.Enabled = true;

					mnuFiltrar.Enabled = false;

					tabPaneCatalogo.SelectedPage = tnPageDetalle;
					tnPageListado.Enabled = false;

					cGlobal.TextBoxReadOnly(this, false);
					btnOK.Enabled = false;
					// The key is locked in two ways, because Guardar finds the row to update by
					// txtId.Text.
					txtId.ReadOnly = true;
					txtId.Enabled = false;

					txtEjercicio.Enabled = false;
					break;

				case cGlobal.catEstatus.Guardar:
					mnuNuevo.Enabled = true;
					mnuModificar.Enabled = true;
					mnuGuardar.Enabled = false;
					mnuEliminar.Enabled = true;
					mnuActualizar.Enabled = true;
					mnuCancelar.Enabled = false;

					tnPageListado.Enabled = true;
					tabPaneCatalogo.SelectedPage = tnPageListado;

					btnOK.Enabled = true;
					txtId.ReadOnly = false;

					txtEjercicio.Enabled = false;
					break;

				case cGlobal.catEstatus.Cancelar:
					// Cancel reuses the Inicio branch, so EstadoActual ends up as Inicio, not
					// Cancelar.
					PreparaEstatus(cGlobal.catEstatus.Inicio);
					break;

				// Eliminar, Filtrar and Actualizar change only toolbar and tab availability. They
				// leave field contents untouched.
				case cGlobal.catEstatus.Eliminar:
					mnuNuevo.Enabled = true;
					mnuModificar.Enabled = false;
					mnuGuardar.Enabled = false;
					mnuEliminar.Enabled = true;
					mnuActualizar.Enabled = true;
					mnuCancelar.Enabled = false;

					btnOK.Enabled = true;
					txtId.ReadOnly = false;

					txtEjercicio.Enabled = false;
					break;

				case cGlobal.catEstatus.Filtrar:
				case cGlobal.catEstatus.EliminarFiltro:
					mnuNuevo.Enabled = true;
					mnuModificar.Enabled = false;
					mnuGuardar.Enabled = false;
					mnuEliminar.Enabled = true;
					mnuActualizar.Enabled = true;
					mnuCancelar.Enabled = false;

					tnPageListado.Enabled = true;
					tabPaneCatalogo.SelectedPage = tnPageListado;
					break;

				case cGlobal.catEstatus.Actualizar:
					mnuNuevo.Enabled = true;
					mnuModificar.Enabled = false;
					mnuGuardar.Enabled = false;
					mnuEliminar.Enabled = true;
					mnuActualizar.Enabled = true;
					mnuCancelar.Enabled = false;
					break;
			}
		}

		/// <summary>
		/// Muestra la información de los campos de la tabla atraves de la forma
		/// </summary>
		/// <param name="obj">Objeto de tipo Entidad que contiene la información de los campos</param>
		private void MostrarDatos(Entidad obj)
		{
			// For a found entity it switches to Consultar, builds datosMostrados with one column
			// per Entidad property (read through TypeDescriptor), and copies each value into both
			// its text box and the snapshot row. For null it reports the missing record, clears
			// every field except the key, and disables the three database buttons.
			if (obj != null)
			{
				PreparaEstatus(cGlobal.catEstatus.Consultar);

				// Creacion del datatable para verificar en caso de que exista modificaciones al momento de salir sin guardar
				PropertyDescriptorCollection props = TypeDescriptor.GetProperties(typeof(Entidad));
				datosMostrados = new DataTable();
				foreach (PropertyDescriptor prop in props)
				{
					datosMostrados.Columns.Add(prop.Name, prop.PropertyType);
				}

				DataRow insert = datosMostrados.NewRow();

				txtId.Text = obj.EntidadId;
				insert["EntidadId"] = obj.EntidadId;

				txtNombre.Text = obj.Nombre;
				insert["Nombre"] = obj.Nombre;

				txtEstado.Text = obj.Estado;
				insert["Estado"] = obj.Estado;


				// Without the column, the Ejercicio cell of the snapshot is left unset.
				if (existEjercicio)
				{
					txtEjercicio.Text = obj.Ejercicio.ToString();
					insert["Ejercicio"] = obj.Ejercicio;
				}


				txtPassword.Text = obj.Password;
				insert["Password"] = obj.Password;

				// This hits the server each time a record is shown, to decide which database
				// buttons to enable.
				ConfigurarBtnDataBase(obj.EntidadId.Trim());

				datosMostrados.Rows.Add(insert);
			}
			else
			{
				MessageBox.Show("El registro no existe, verifique los datos.", "No existe", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);

				txtNombre.Text = string.Empty;
				txtEstado.Text = string.Empty;
				txtEjercicio.Text = string.Empty;
				txtPassword.Text = string.Empty;

				btnBaseDeDatos.Enabled = false;
				btnRespaldar.Enabled = false;
				btnRestaurar.Enabled = false;
			}
		}

		/// <summary>
		/// Looks up the entity database named as the fixed prefix followed by strDbName in
		/// sysdatabases on master, then enables the buttons to match. It also refreshes conn from
		/// the registry.
		/// </summary>
		private void ConfigurarBtnDataBase(string strDbName)
		{
			cRegistry cReg = new cRegistry();
			conn = cReg.CadenaSqlConexion;
			string master = conn.Replace("SACGSYS", "master");

			// Create is offered only when NORVETIA<key> is absent, and backup and restore only when it
			// exists.
			if (CheckDatabase(master, "NORVETIA" + strDbName))
			{
				btnBaseDeDatos.Enabled = false;
				btnRespaldar.Enabled = true;
				btnRestaurar.Enabled = true;
			}
			else
			{
				btnBaseDeDatos.Enabled = true;
				btnRespaldar.Enabled = false;
				btnRestaurar.Enabled = false;
			}
		}

		/// <summary>
		/// Realiza la consulta sobre la tabla Entidad y obtiene un objeto de tipo Entidad que tiene la información del registro consultado
		/// </summary>
		/// <returns>Entidad</returns>
		private Entidad Consulta()
		{
			// Loads the entity whose key equals txtId.Text exactly, with no trimming or case
			// change. Each column is fetched by its own query in a fresh context. Ejercicio is
			// read only when the column exists. It returns null for an empty key and on any
			// exception, after logging it.
			try
			{
				if (txtId.Text != string.Empty)
				{
					using (Entities dtContext = new Entities())
					{
						Entidad obj = new Entidad();
						// When no row matches, Nombre cannot take the null that FirstOrDefault
						// yields: the error is logged and null is returned, as for an empty key.
						obj.EntidadId = dtContext.Entidad.Where(x => x.EntidadId == txtId.Text).Select(x => x.EntidadId).FirstOrDefault();
						obj.Nombre = dtContext.Entidad.Where(x => x.EntidadId == txtId.Text).Select(x => x.Nombre).FirstOrDefault();
						obj.Estado = dtContext.Entidad.Where(x => x.EntidadId == txtId.Text).Select(x => x.Estado).FirstOrDefault();
						obj.Password = dtContext.Entidad.Where(x => x.EntidadId == txtId.Text).Select(x => x.Password).FirstOrDefault();

						if (existEjercicio)
						{
							obj.Ejercicio = dtContext.Entidad.Where(x => x.EntidadId == txtId.Text).Select(x => x.Ejercicio).FirstOrDefault();
						}

						return obj;
					}
				}

				return null;
			}
			catch (Exception e)
			{
				Log.AddError(e);
				return null;
			}
		}

		/// <summary>
		/// Realiza las operaciones de inserción y actualización sobre la tabla Entidad
		/// </summary>
		private void Guardar()
		{
			// In Modificar it loads the tracked row by key and overwrites its fields. In Nuevo it
			// builds a new entity, sets the key and adds it to the context. SaveChanges then
			// writes either case. There is no catch here, so a failing save propagates to
			// mnuGuardar_Click.
			using (Entities dtContext = new Entities())
			{
				objEntidad = new Entidad();

				if (EstadoActual == cGlobal.catEstatus.Modificar)
				{
					objEntidad = dtContext.Entidad.Where(x => x.EntidadId == txtId.Text).FirstOrDefault();
				}

				objEntidad.Nombre = txtNombre.Text;
				objEntidad.Estado = txtEstado.Text;
				objEntidad.Password = txtPassword.Text;

				if (existEjercicio)
				{
					objEntidad.Ejercicio = ejercicio;
				}

				if (EstadoActual == cGlobal.catEstatus.Nuevo)
				{
					objEntidad.EntidadId = txtId.Text;
					dtContext.AddToEntidad(objEntidad);
				}

				dtContext.SaveChanges();

				MessageBox.Show(this, "El registro se ha GUARDADO con Exito.", Text, MessageBoxButtons.OK, 
					MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
			}
		}

		/// <summary>
		/// On the detail tab it reloads the shown record by the key in txtId, since ActualizarId
		/// leaves that key alone there. The grid is then re-queried, except under a filter, where
		/// RefreshData only redraws the filtered list already bound.
		/// </summary>
		private void Actualizar()
		{
			if (tabPaneCatalogo.SelectedPage == tnPageDetalle)
			{
				ActualizarId();
				MostrarDatos(Consulta());
			}

			if (EstadoActual == cGlobal.catEstatus.Filtrar)
			{
				xgvListado.RefreshData();
			}
			else
			{
				ActualizaDataGridView();
			}
		}

		/// <summary>
		/// Copies the focused row's key into txtId, but only while the list tab is selected. With
		/// no focused row the cell value is null, and Convert.ToString gives an empty string.
		/// </summary>
		private void ActualizarId()
		{
			if (tabPaneCatalogo.SelectedPage == tnPageListado)
			{
				txtId.Text = Convert.ToString(xgvListado.GetRowCellValue(xgvListado.FocusedRowHandle, txtxEntidadId.FieldName));
			}
		}

		/// <summary>
		/// After the user confirms, it loads the row by txtId in a fresh context, deletes it and
		/// saves. Any exception is swallowed and returns false, the same as answering No.
		/// </summary>
		private bool Eliminar()
		{
			try
			{
				if (MessageBox.Show(this, "¿Deseas Eliminar el registro? ", Text, MessageBoxButtons.YesNo, 
					MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
				{
					using (Entities dtContext = new Entities())
					{
						objEntidad = dtContext.Entidad.Where(x => x.EntidadId == txtId.Text).FirstOrDefault();
						dtContext.DeleteObject(objEntidad);
						dtContext.SaveChanges();
					}
					return true;
				}

				// Returns false when the user answers No, so the caller shows no success
				// message in that case.
				return false;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// Runs the stored procedure spRestaurar on the registry connection, with no database swap,
		/// passing the backup path and target database name. The command timeout is 3080 seconds.
		/// Only SqlException is caught and reported. The success message takes the key from txtId,
		/// not from databaseName.
		/// </summary>
		public void RestoreDatabase(string databaseName, string backUpFile)
		{
			Cursor = Cursors.WaitCursor;

			try
			{
				if (!splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.ShowWaitForm(); }

				splashScreenManager1.SetWaitFormDescription("Restaurando la Base de Datos");

				cRegistry cReg = new cRegistry();

				SqlConnection cnn = new SqlConnection(cReg.CadenaSqlConexion);

				cnn.Open();

				SqlCommand cmd = new SqlCommand
				{
					Connection = cnn,
					CommandType = CommandType.StoredProcedure,
					CommandText = "spRestaurar"
				};

				cmd.Parameters.Clear();

				cmd.Parameters.AddWithValue("@back", backUpFile);
				cmd.Parameters.AddWithValue("@database", databaseName);

				cmd.CommandTimeout = 3080;

				cmd.ExecuteNonQuery();

				if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }

				MessageBox.Show(this, "Base de datos: NORVETIA" + txtId.Text + " ha sido restaurada correctamente.", Text, 
					MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
			}
			catch (SqlException ex)
			{
				if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }

				MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error, 
					MessageBoxDefaultButton.Button1);
				Log.AddError(ex);
			}
			Cursor = Cursors.Default;
		}

		/// <summary>
		/// Runs a parameterized BACKUP DATABASE on master with a one-hour timeout. SQL Server
		/// writes the file itself, so backUpFile is a path as seen from the server machine, not
		/// necessarily from this client.
		/// </summary>
		public void BackupDatabase(string databaseName, string backUpFile)
		{
			Cursor = Cursors.WaitCursor;
			SqlConnection cnn = null;
			try
			{
				if (!splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.ShowWaitForm(); }

				splashScreenManager1.SetWaitFormDescription("Respaldando Base de Datos");

				cRegistry cReg = new cRegistry();

				string sql = " BACKUP DATABASE @database TO DISK=@back";

				cnn = new SqlConnection(cReg.CadenaSqlConexion.Replace("SACGSYS", "master"));

				cnn.Open();

				SqlCommand cmd = new SqlCommand(sql, cnn)
				{
					CommandTimeout = 3600
				};

				cmd.Parameters.AddWithValue("@database", databaseName);
				cmd.Parameters.AddWithValue("@back", backUpFile);

				cmd.ExecuteNonQuery();

				cmd.Dispose();

				cnn.Close();

				if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }

				MessageBox.Show(this, "Base de datos: NORVETIA" + txtId.Text + " ha sido respaldada correctamente.", Text,
					MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
			}
			catch (Exception ex)
			{
				if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }

				MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error, 
					MessageBoxDefaultButton.Button1);
			}
			finally
			{
				if (cnn.State == ConnectionState.Open) { cnn.Close(); }

				if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }

				Cursor = Cursors.Default;
			}
		}

		private void crearMenuContextual()
		{
			// One menu is shared by all five text boxes. ContextMenuOpc works out which box opened
			// it from SourceControl.
			ContextMenuStrip rClickMenu = new ContextMenuStrip();

			rClickMenu.ShowImageMargin = true;

			// Icons are looked up by the key names that the designer assigns in imageCollection1.
			rClickMenu.Items.Add("Seleccionar", imageCollection1.Images[imageCollection1.Images.Keys.IndexOf("selectall2_16x16.png")], ContextMenuOpc);
			rClickMenu.Items.Add("Copiar", imageCollection1.Images[imageCollection1.Images.Keys.IndexOf("copy_16x16.png")], ContextMenuOpc);
			rClickMenu.Items.Add("Cortar", imageCollection1.Images[imageCollection1.Images.Keys.IndexOf("cut_16x16.png")], ContextMenuOpc);
			rClickMenu.Items.Add("Pegar", imageCollection1.Images[imageCollection1.Images.Keys.IndexOf("paste_16x16.png")], ContextMenuOpc);
			rClickMenu.Items.Add("Reemplazar", imageCollection1.Images[imageCollection1.Images.Keys.IndexOf("replace_16x16.png")], ContextMenuOpc);
			rClickMenu.Items.Add("Deshacer", imageCollection1.Images[imageCollection1.Images.Keys.IndexOf("undo_16x16.png")], ContextMenuOpc);
			rClickMenu.Enabled = true;

			txtId.ContextMenuStrip = rClickMenu;
			txtNombre.ContextMenuStrip = rClickMenu;
			txtEstado.ContextMenuStrip = rClickMenu;
			txtEjercicio.ContextMenuStrip = rClickMenu;
			txtPassword.ContextMenuStrip = rClickMenu;
			// Mono's TextBox brings its own ContextMenu, which it shows ahead of the ContextMenuStrip.
			txtId.ContextMenu = txtNombre.ContextMenu = txtEstado.ContextMenu = txtEjercicio.ContextMenu = txtPassword.ContextMenu = null;
		}

		/// <summary>
		/// Dispatches on the clicked item's text, so the labels must match the case strings
		/// exactly. Copy, Cut and Replace select the whole text first, so they act on the entire
		/// field. Paste and Undo act at the current caret position.
		/// </summary>
		private void ContextMenuOpc(object sender, EventArgs e)
		{
			string opc = (sender as ToolStripMenuItem).Text;
			ContextMenuStrip menu = (sender as ToolStripMenuItem).Owner as ContextMenuStrip;
			if (menu != null && menu.SourceControl is System.Windows.Forms.TextBox)
			{
				selectedTextBox = (System.Windows.Forms.TextBox)menu.SourceControl;
			}
			if (selectedTextBox == null)
			{
				return;
			}
			switch (opc)
			{
				case "Seleccionar":

					// selectedTextBox is taken from the menu's source control, or from MouseHover.
					selectedTextBox.SelectAll();

					break;
				case "Copiar":

					selectedTextBox.SelectAll();

					selectedTextBox.Copy();

					break;
				case "Cortar":

					selectedTextBox.SelectAll();

					selectedTextBox.Cut();

					break;
				case "Pegar":

					selectedTextBox.Paste();

					break;
				case "Reemplazar":

					selectedTextBox.SelectAll();

					selectedTextBox.Paste();

					break;
				case "Deshacer":

					selectedTextBox.Undo();

					break;
			}
		}

		/// <summary>
		/// Verifica que se ingresen la clave, el nombre, el estado, la contraseña y el ejercicio para poder guardar una entidad.
		/// </summary>
		private bool ValidaCamposObligatorios()
		{
			// Counts the failing fields and sets or clears each field's error icon. It returns
			// true only when the count is zero. For a new entity, the key must be non-empty, at
			// least 7 characters long (MaxLength caps it at 7), and not already in Entidad. When
			// Ejercicio exists, it must be exactly 4 characters that parse as an int. Example:
			// "2024" passes and stores 2024 in ejercicio, while "24" fails.
			int valida = 0;

			//Validamos modo modificación o nuevo
			//En modo de modificación como es un campo llave y se deshabilita no realizamos las siguientes validaciones
			if (EstadoActual == cGlobal.catEstatus.Modificar)
			{
				// In Modificar, txtId is disabled, so its text normally equals the snapshot key
				// and the key checks are skipped. Rows[0] exists only if MostrarDatos built
				// datosMostrados earlier.
				if (!txtId.Text.Equals(datosMostrados.Rows[0]["EntidadId"].ToString()))
				{
					if (txtId.Text.Length < 1)
					{
						valida++;
						errorProvider1.SetError(txtId, "Introduzca la clave");
					}
					else
					{
						valida = valida <= 0 ? 0 : valida--;
						errorProvider1.SetError(txtId, string.Empty);

					}
				}
			}
			else
			{
				// The checks run from cheapest to costliest, so the database lookup happens only
				// after the length checks pass.
				if (txtId.Text.Length < 1)
				{
					valida++;
					errorProvider1.SetError(txtId, "Introduzca la clave");
				}
				else if (txtId.TextLength < 7)
				{
					valida++;
					errorProvider1.SetError(txtId, "La clave debe contener 7 caracteres");
				}
				else if (ComprobarClaveEjercicio())
				{
					valida++;
					errorProvider1.SetError(txtId, "La clave del ejercicio ya existe, utilice una diferente");
				}
				else
				{
					valida = valida <= 0 ? 0 : valida--;
					errorProvider1.SetError(txtId, string.Empty);
				}
			}
			//Validamos los demás campos
			if (txtNombre.Text.Length < 1)
			{
				valida++;
				errorProvider1.SetError(txtNombre, "Introduzca el nombre del ente");
			}
			else
			{
				valida = valida <= 0 ? 0 : valida--;
				errorProvider1.SetError(txtNombre, string.Empty);
			}

			if (txtEstado.Text.Length < 1)
			{
				valida++;
				errorProvider1.SetError(txtEstado, "Introduzca el estado");
			}
			else
			{
				valida = valida <= 0 ? 0 : valida--;
				errorProvider1.SetError(txtEstado, string.Empty);
			}

			if (txtPassword.Text.Length < 1)
			{
				valida++;
				errorProvider1.SetError(txtPassword, "Introduzca la contraseña encriptada");
			}
			else
			{
				valida = valida <= 0 ? 0 : valida--;
				errorProvider1.SetError(txtPassword, string.Empty);
			}

			// When the column is absent, the short-circuit skips TryParse, so ejercicio keeps its
			// previous value, and Guardar does not use it in that case.
			if (!existEjercicio || (txtEjercicio.Text.Trim().Length == 4 && int.TryParse(txtEjercicio.Text.Trim(), out ejercicio)))
			{
				valida = valida <= 0 ? 0 : valida--;
				errorProvider1.SetError(txtEjercicio, string.Empty);
			}
			else
			{
				valida++;
				errorProvider1.SetError(txtEjercicio, "El ejercicio tiene que ser un valor numerico de 4 digitos");
			}

			if (valida > 0)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Checks whether the trimmed key already exists in Entidad, whatever its Ejercicio.
		/// ExecuteStoreQuery sends {0} as a parameter, and Any() turns the result into true or
		/// false.
		/// </summary>
		private bool ComprobarClaveEjercicio()
		{
			using (Entities dtContext = new Entities())
			{
				string existEntidadIdQuery = "SELECT EntidadId FROM [SACGSYS].[dbo].[Entidad] WHERE EntidadId = {0}";

				bool findEntidadId = dtContext.ExecuteStoreQuery<string>(existEntidadIdQuery, txtId.Text.Trim()).Any();

				dtContext.Connection.Close();

				return findEntidadId;

			}
		}

		private void LimpiarValidador()
		{
			errorProvider1.SetError(txtId, string.Empty);
			errorProvider1.SetError(txtNombre, string.Empty);
			errorProvider1.SetError(txtEstado, string.Empty);
			errorProvider1.SetError(txtPassword, string.Empty);
			errorProvider1.SetError(txtEjercicio, string.Empty);
		}
		#region --- DataGridView Eventos
		/// <summary>
		/// Enter opens the focused row in the detail tab. Setting Handled keeps the grid from doing
		/// its own Enter handling.
		/// </summary>
		private void gcListado_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Enter)
			{
				e.Handled = true;
				if (xgvListado.FocusedRowHandle < xgvListado.RowCount)
				{
					ActualizarId();
					MostrarDatos(Consulta());
					PreparaEstatus(cGlobal.catEstatus.Consultar);
				}
			}
		}

		private void xgvListado_DoubleClick(object sender, EventArgs e)
		{
			try
			{
				// The click position is hit-tested against the grid so that double-clicks on
				// headers or empty space are ignored. While a filter is active, the filter button
				// is clicked first, which removes the filter before the row opens.
				DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
				DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info;
				info = (sender as DevExpress.XtraGrid.Views.Grid.GridView).CalcHitInfo(ea.Location);

				if (EstadoActual == cGlobal.catEstatus.Filtrar)
				{
					mnuFiltrar.PerformClick();
				}

				if (info.InRow || info.InRowCell)
				{
					// A VisibleIndex of -1 means the hit has no visible row behind it.
					if (info.VisibleIndex != -1)
					{
						ActualizarId();
						MostrarDatos(Consulta());
						PreparaEstatus(cGlobal.catEstatus.Consultar);
					}
				}
			}
			catch (Exception ex)
			{
				Log.AddError(ex);
			}
		}
		#endregion
		#region ---Controles - Eventos ---
		/// <summary>
		/// On the detail tab ActualizarId leaves txtId alone, so this loads the key the user typed.
		/// </summary>
		private void btnOK_Click(object sender, EventArgs e)
		{
			if (txtId.Text.Length > 0)
			{
				ActualizarId();
				MostrarDatos(Consulta());
			}
		}

		private void txtId_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Enter)
			{
				ActualizarId();
				MostrarDatos(Consulta());
			}
		}

		#endregion

		#region ---Menu - Eventos---

		private void mnuNuevo_Click(object sender, EventArgs e)
		{
			PreparaEstatus(cGlobal.catEstatus.Nuevo);
		}

		private void mnuModificar_Click(object sender, EventArgs e)
		{
			PreparaEstatus(cGlobal.catEstatus.Modificar);
		}

		/// <summary>
		/// The column check runs again before validating, because both ValidaCamposObligatorios and
		/// Guardar depend on existEjercicio. Actualizar runs while the detail tab is still
		/// selected, so it reloads the saved record before Inicio clears the form.
		/// </summary>
		private void mnuGuardar_Click(object sender, EventArgs e)
		{
			ComprobarColumnaEjercicio();

			if (ValidaCamposObligatorios())
			{
				Guardar();
				Actualizar();

				PreparaEstatus(cGlobal.catEstatus.Inicio);
			}
		}

		private void mnuEliminar_Click(object sender, EventArgs e)
		{
			// The Eliminar state is set first, and ActualizarId then takes the key from the
			// focused grid row when the list tab is showing. The grid is refreshed whether or not
			// the delete happened.
			PreparaEstatus(cGlobal.catEstatus.Eliminar);

			ActualizarId();

			if (Eliminar())
			{
				MessageBox.Show(this, "El registro se ha ELIMINADO con Exito.", TITULO_REPORTE, 
					MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
				PreparaEstatus(cGlobal.catEstatus.Inicio);
			}

			Actualizar();
		}

		private void mnuActualizar_Click(object sender, EventArgs e)
		{
			Actualizar();
		}

		private void mnuCancelar_Click(object sender, EventArgs e)
		{
			PreparaEstatus(cGlobal.catEstatus.Cancelar);
		}

		/// <summary>
		/// Toggles the filter. If one is active, it is removed and the full list is rebound.
		/// Otherwise frmFiltroCatalogos collects the field, condition and value. Cancelling that
		/// dialog returns before the toggle below, so the button stays as it was.
		/// </summary>
		private void mnuFiltrar_Click(object sender, EventArgs e)
		{
			if (filtro)
			{
				PreparaEstatus(cGlobal.catEstatus.EliminarFiltro);
				tnPageListado.Caption = @"Listado";
				mnuFiltrar.ToolTipText = "Filtro";

				filtroWhere = string.Empty;
				filtroDescripcion = mnuFiltrar.ToolTipText;

				ActualizaDataGridView();
			}
			else if (!filtro)
			{
				PreparaEstatus(cGlobal.catEstatus.Filtrar);
				frmFiltroCatalogos frm = new frmFiltroCatalogos();
				if (frm.ShowDialog() == DialogResult.OK)
				{
					if (filtrarDataSource(frm.NombreCampo, frm.Condicion, frm.Valor))
					{
						tnPageListado.Caption = "(** FILTRADO **)";
						mnuFiltrar.ToolTipText = @"Filtro: " + frm.QueryWhere;
						filtroWhere = frm.QueryWhere;
						filtroDescripcion = mnuFiltrar.ToolTipText;
					}
				}
				else
				{
					return;
				}
			}

			// The label and icon are chosen from the value before the flip. Example: filtro false,
			// meaning a filter was just applied, gives "Quitar Filtro" with the filter-delete
			// icon, and then filtro becomes true.
			mnuFiltrar.Text = filtro ? "Filtrar" : "Quitar Filtro";
			mnuFiltrar.Image = filtro ? imageCollection1.Images[imageCollection1.Images.Keys.IndexOf("filter.gif")] : imageCollection1.Images[imageCollection1.Images.Keys.IndexOf("filter(delete).gif")];
			filtro = !filtro;
		}

		private void mnuSalir_Click(object sender, EventArgs e)
		{
			Close();
		}
		#endregion
		#region ---BtnHerramientas ---

		/// <summary>
		/// Creates the entity database in two steps. First, the template has its subquery replaced
		/// by the literal database name, is saved as a temporary file and is run against master.
		/// Second, the tables script gets a USE line for the new database plus an update of
		/// tblAdministracionPeriodo to the typed Ejercicio, and is run inside that database. Each
		/// temporary file is deleted after its run, and the catch deletes both. The method ends in
		/// the Inicio state.
		/// </summary>
		private void btnBaseDeDatos_Click(object sender, EventArgs e)
		{
			try
			{
				if (!splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.ShowWaitForm(); }

				if (txtId.Text != string.Empty)
				{
					Cursor = Cursors.WaitCursor;
					using (Entities dtContext = new Entities())
					{
						// Database names are always "NORVETIA" + key. Example: ABC1234 gives
						// SACGABC1234.
						string strDbName = @"NORVETIA" + txtId.Text;

						// Ejecutar el Script XXXXXDBCreacion.sql

						splashScreenManager1.SetWaitFormDescription(@"Creando base de datos NORVETIA" + txtId.Text);
						FileInfo file = new FileInfo(fileNameSpCreaSACGAPP);
						if (!file.Exists)
						{
							if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }

							MessageBox.Show(this, "El archivo : '" + fileNameSpCreaSACGAPP + "' no existe !!", 
								"El script no existe!!", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);

							this.Close();
						}

						List<string> ls = new List<string>();

						string line;

						StreamReader rs = new StreamReader(file.FullName);

						while ((line = rs.ReadLine()) != null)
						{
							// Single quotes in the name are doubled so it stays a valid SQL string
							// literal. Example: a key containing O'B yields the literal
							// 'prefixO''B'.
							ls.Add(line.Replace("(select TOP 1 EntidadCrear from SACGSYS.dbo.tblEntidadCrear)", "'" + strDbName.Replace("'", "''") + "'"));
						}
						
						file = new FileInfo("C:\\Quarira\\Norvetia.Net\\Scripts\\sp_CreaBD_SACGAPP_Temp.sql");

						File.WriteAllLines(file.FullName, ls, System.Text.Encoding.UTF8);

						rs.Close();

						if (!EjecutaScript_v2(file, "master"))
						{
							if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }

							MessageBox.Show(this, "Error al ejecutar el script : '" + fileNameSpCreaSACGAPP + "' !!!", 
								"Error!!", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
							if (File.Exists(file.FullName)){ File.Delete(file.FullName); }
							this.Close();
						}
						if (File.Exists(file.FullName)) { File.Delete(file.FullName);}

						// Ejecutar el Script XXXXXDBCreacionObjetos.sql

						file = new FileInfo(fileNameSpCreaTablasSPs);

						splashScreenManager1.SetWaitFormDescription("Creando Tablas");

						if (!file.Exists)
						{
							if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }

							MessageBox.Show(this, "El archivo : '" + fileNameSpCreaTablasSPs + "' no existe !!", 
								"El script no existe!!", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);

							this.Close();
						}

						ls.Clear();

						rs = new StreamReader(file.FullName);
						while ((line = rs.ReadLine()) != null)
						{
							ls.Add(line);
						}

						// The USE line and GO go in at positions 1 and 2, right after the script's
						// first line. If the file were empty, Insert(1, …) would throw, and the
						// outer catch would then run.
						ls.Insert(1, @"USE [" + strDbName.Replace("]", "]]") + "]");

						ls.Insert(2, @"GO");

						ls.Add(@"-- 4) Actualizar tabla tblAdministracionPeriodo");

						ls.Add(@"UPDATE tblAdministracionPeriodo");

						// int.Parse throws on non-numeric text, which sends control to the catch.
						// The appended UPDATE has no WHERE, so it sets Ejercicio on every row of
						// tblAdministracionPeriodo.
						ls.Add(@"SET Ejercicio = " + int.Parse(txtEjercicio.Text));

						file = new FileInfo("C:\\Quarira\\Norvetia.Net\\Scripts\\sp_CreaTablasYSPsBD_SACGAPP_Temp.sql");

						File.WriteAllLines(file.FullName, ls, System.Text.Encoding.UTF8);

						rs.Close();

						if (!EjecutaScript_v2(file, strDbName))
						{
							if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }

							MessageBox.Show(this, "Error al ejecutar el script : '" + fileNameSpCreaTablasSPs + "' !!!", 
								"Error!!", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);

							if (File.Exists(file.FullName)){ File.Delete(file.FullName); }
							this.Close();
						}

						if (File.Exists(file.FullName)){ File.Delete(file.FullName); }
						
						btnBaseDeDatos.Enabled = false;

						if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }

						MessageBox.Show(this, @"Base de datos: NORVETIA" + txtId.Text + ", creada", Text,
							MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
					}

					PreparaEstatus(cGlobal.catEstatus.Inicio);

					Cursor = Cursors.Default;

				}
			}
			catch (Exception ex)
			{
				if (splashScreenManager1.IsSplashFormVisible) { splashScreenManager1.CloseWaitForm(); }
				if (File.Exists("C:\\Quarira\\Norvetia.Net\\Scripts\\sp_CreaBD_SACGAPP_Temp.sql")) { File.Delete("C:\\Quarira\\Norvetia.Net\\Scripts\\sp_CreaBD_SACGAPP_Temp.sql"); }
				if (File.Exists("C:\\Quarira\\Norvetia.Net\\Scripts\\sp_CreaTablasYSPsBD_SACGAPP_Temp.sql")) { File.Delete("C:\\Quarira\\Norvetia.Net\\Scripts\\sp_CreaTablasYSPsBD_SACGAPP_Temp.sql"); }

				Log.AddError(ex);
			}
		}

		private void btnRestaurar_Click(object sender, EventArgs e)
		{
			openBackupDialog.Filter = "Archivos de copia de seguridad (*.bak, *.tm)|*.bak;*.tm|Todos los archivos (*.*)|*.*";
			string msg = @"La base de datos NORVETIA" + txtId.Text + " será remplazada por este nuevo respaldo, se perderá toda la información que no esté en el respaldo." + Environment.NewLine + "¿Deseas continuar?";
			// The confirmation is asked only after a file has been chosen, because &&
			// short-circuits when the dialog is cancelled.
			if (openBackupDialog.ShowDialog() == DialogResult.OK && MessageBox.Show(this, msg, Text,
				MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
			{
				RestoreDatabase(@"NORVETIA" + txtId.Text, openBackupDialog.FileName);
			}
		}

		/// <summary>
		/// Proposes a backup file name built from the server's version and the entity's pólizas,
		/// then backs up the entity database to the path the user picks. Consulta reloads the
		/// entity by txtId, and its key is embedded in bracketed names with any ] doubled.
		/// </summary>
		private void btnRespaldar_Click(object sender, EventArgs e)
		{

			using (Entities dtContext = new Entities())
			{
				saveFileDialog.Filter = @"Archivos de copia de seguridad (*.bak, *.tm)|*.bak;*.tm|Todos los archivos (*.*)|*.*";

				var objToString = dtContext.ExecuteStoreQuery<string>("SELECT @@VERSION AS VersionSQL").FirstOrDefault();

				char[] delimiterChars = { '\n', ' ' };

				// The version banner is split on newline and space, and the token at index 3 is
				// used, which is the word right after "Microsoft SQL Server".
				string msSQLVersion = objToString.Split(delimiterChars)[3];

				Entidad obj = Consulta();
				
				int lastPoliza = dtContext.ExecuteStoreQuery<int>("SELECT COUNT(PolizaId) FROM [NORVETIA" + obj.EntidadId.Replace("]", "]]") + "].[dbo].[tblPoliza]").FirstOrDefault();

				// LastOrDefault takes the last FECHA the query returns. It appears in the name
				// only when the póliza count is above zero.
				DateTime lastDate = dtContext.ExecuteStoreQuery<DateTime>("SELECT FECHA FROM [NORVETIA" + obj.EntidadId.Replace("]", "]]") + "].[dbo].[tblPoliza]").LastOrDefault();

				if (lastPoliza > 0)
				{
					// File name pattern: NORVETIA<key>_<ddMMyyyy of FECHA>_P<póliza count>_<ddMMyyyy
					// today>_SQL<version token>.
					saveFileDialog.FileName = @"NORVETIA" + obj.EntidadId + "_" + lastDate.Day.ToString("00") + lastDate.Month.ToString("00") + lastDate.Year + "_P" + lastPoliza + "_" + DateTime.Now.Day.ToString("00") + DateTime.Now.Month.ToString("00") + DateTime.Now.Year + "_SQL" + msSQLVersion;
				}
				else
				{
					// With no pólizas, the name uses the entity's Ejercicio in place of the FECHA
					// date and "P0" as the count.
					saveFileDialog.FileName = @"NORVETIA" + obj.EntidadId + @"_" + obj.Ejercicio + @"_P0" + @"_" + DateTime.Now.Day.ToString("00") + DateTime.Now.Month.ToString("00") + DateTime.Now.Year + "_SQL" + msSQLVersion;
				}

				if (saveFileDialog.ShowDialog() == DialogResult.OK)
				{
					BackupDatabase(@"NORVETIA" + txtId.Text, saveFileDialog.FileName);
				}
			}
		}

		/// <summary>
		/// Hovering remembers the box as a fallback target for the context menu.
		/// </summary>
		private void txt_MouseHover(object sender, EventArgs e)
		{
			selectedTextBox = sender as System.Windows.Forms.TextBox;
		}

		/// <summary>
		/// Filters typed characters by control name. txtId rejects symbols, punctuation and
		/// whitespace, so letters and digits get through. txtEjercicio also rejects letters.
		/// Control keys such as Backspace pass every test and are accepted. Pasted text does not
		/// raise KeyPress, so it bypasses this filter.
		/// </summary>
		private void txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			string tag = (sender as System.Windows.Forms.TextBox).Name;

			switch (tag)
			{
				case "txtId":
					if (char.IsSymbol(e.KeyChar) || char.IsPunctuation(e.KeyChar) || char.IsWhiteSpace(e.KeyChar) || char.IsSeparator(e.KeyChar))
					{
						e.Handled = true;
					}
					break;

				case "txtEjercicio":
					if (char.IsSymbol(e.KeyChar) || char.IsPunctuation(e.KeyChar) || char.IsWhiteSpace(e.KeyChar) || char.IsSeparator(e.KeyChar) || char.IsLetter(e.KeyChar))
					{
						e.Handled = true;
					}
					break;
			}
		}

		private void tabPaneCatalogo_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
		{
			// Opening the detail tab under a filter first removes the filter. It then loads the
			// focused row, unless the state is Nuevo, so a new entry being typed is not
			// overwritten.
			if (tabPaneCatalogo.SelectedPage == tnPageDetalle)
			{
				if (EstadoActual == cGlobal.catEstatus.Filtrar)
				{
					mnuFiltrar.PerformClick();
				}

				if (xgvListado.RowCount > 0)
				{
					if (EstadoActual != cGlobal.catEstatus.Nuevo)
					{
						txtId.Text = xgvListado.GetRowCellValue(xgvListado.FocusedRowHandle, txtxEntidadId.FieldName).ToString();

						MostrarDatos(Consulta());

						PreparaEstatus(cGlobal.catEstatus.Consultar);
					}
				}
			}
		}
		#endregion
	}
}

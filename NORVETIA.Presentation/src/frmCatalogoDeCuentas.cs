/*
 * Maintains the chart of accounts on one screen: a tree built from a flat node table, a detail
 * panel for the selected account, and toolbar actions to look up, create, modify and delete
 * accounts. CargaInformacion fills dataSetArbol and adds only top-level nodes; CrearNodosDelPadre
 * adds the branches under a node when it is clicked, opened with Enter or located by
 * SeleccionaNodo. The current account is held in objCuenta, cuentaId and catalogoCuentaId, and
 * EstadoActual records the screen mode that PreparaEstatus sets and most handlers branch on.
 * Deletion of accounts starting with "4" must call ValidaIngresosDetallados before IngDet is read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using NORVETIA.sysNorvetia;
using NORVETIA.Entity;
using System.Linq;


namespace NORVETIA.Presentation
{
	public partial class frmCatalogoDeCuentas : System.Windows.Forms.Form
	{

		/// <summary>
		/// Values are the item indexes of cmbNaturaleza as filled in LlenarCombos, index 0
		/// "Acredora" and 1 "Deudora", and map to the stored codes "A" and "D"; reordering either
		/// side breaks that mapping.
		/// </summary>
		public enum naturaleza
		{
			Acredora = 0, Deudora = 1
		}

		/// <summary>
		/// Values are the item indexes of cmbClasificacion in the order LlenarCombos adds them;
		/// MuestraDatos, Guardar and txtCuenta_Leave map them to the stored letters B, R, P and O.
		/// </summary>
		public enum clasificacion
		{
			Balance = 0, Resultado = 1, Puente = 2, Orden = 3
		}


		const string NOMBRE_TABLA = "tblCatalogoCuenta";
		/// <summary>
		/// View name handed to the search form in mnuBuscar_Click.
		/// </summary>
		const string NOMBRE_VISTA = "vwCatalogoCuenta";
		const string NOMBRE_REPORTE = "rptCatalogoCuentas.rpt";
		/// <summary>
		/// Also used as the caption of the modify and delete success messages.
		/// </summary>
		const string TITULO_REPORTE = "Catalogo de Cuentas";

		/// <summary>
		/// Name given to the first table returned by NodosCatalogoCuentas, so both node builders
		/// can look it up by name.
		/// </summary>
		const string NOMBRE_TABLA_ARBOL = "tmpTablaArbol";

		/// <summary>
		/// Groups thousands and always keeps two decimals: 1234567.5 gives "1,234,567.50" and 0
		/// gives "0.00", because the trailing placeholders are zeros.
		/// </summary>
		const string FORMATO_SALDO = "{0:###,###,###,###,##0.00}";

		/// <summary>
		/// Flat node rows (NodoId, PadreId, NombreNodo, Descripcion), replaced on every
		/// CargaInformacion.
		/// </summary>
		DataSet dataSetArbol;
		/// <summary>
		/// Current screen mode; set by PreparaEstatus and read by Guardar, MuestraDatos, the key
		/// handlers and txtCuenta_Leave.
		/// </summary>
		Global.catEstatus EstadoActual = Global.catEstatus.Inicio;
		/// <summary>
		/// Id of the last account loaded; Guardar passes it to the account object, and Consulta
		/// resets it to 0 when the code is not found.
		/// </summary>
		int catalogoCuentaId = 0;
		/// <summary>
		/// Account currently shown; it is replaced by tree clicks, Consulta, Guardar and
		/// SeleccionaNodo. Modificar and Eliminar are enabled only in the Consultar and Guardar
		/// states, and their handlers read this field directly.
		/// </summary>
		cCatalogoCuenta objCuenta;
		/// <summary>
		/// Code that Consulta loads; set from the text box, a tree node, the search form or
		/// Guardar.
		/// </summary>
		private string cuentaId = string.Empty;
		/// <summary>
		/// Entity context kept for the life of the form; used for the rubro query, the deletion
		/// procedure and the detailed-income count.
		/// </summary>
		NORVETIAEntity dtContext = new NORVETIAEntity();

		const string MSG_VALIDACION = "La naturaleza y clasificación de la cuenta de mayor no coincide con la naturaleza de esta cuenta ";
		/// <summary>
		/// Prefix of the message shown when the naturaleza and clasificación check throws.
		/// </summary>
		const string MSG_ERROR_VALIDACION_NC = "Se genero un error al revisar naturaleza y clasificación de la cuenta ";
		
		const string NATURALEZA = "naturaleza";
		const string CLASIFICACION = "clasificación";
		const string DETALLE = "\n Detalle : ";



		public frmCatalogoDeCuentas()
		{
            
			InitializeComponent();
		}

        /// <summary>
        /// Shows a wait cursor while the tree is built, the combos are filled and the screen is put
        /// in the Inicio state.
        /// </summary>
        private void frmCatalogoDeCuentas_Load(object sender, EventArgs e)
		{

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			CargaInformacion();
			LlenarCombos();
			PreparaEstatus(Global.catEstatus.Inicio);
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}


		/// <summary>
		/// Rebuilds the tree from scratch: clears it, asks for the temporary tree to be
		/// regenerated, reads the node set, renames its first table so the builders find it, then
		/// adds only the roots. Any expanded branch is lost and is rebuilt on demand.
		/// </summary>
		void CargaInformacion()
		{
			tvwCatalogo.Nodes.Clear();

			GenerarArbolTmp();

			dataSetArbol = cCatalogo.NodosCatalogoCuentas();
			dataSetArbol.Tables[0].TableName = NOMBRE_TABLA_ARBOL;

			CrearNodosCuentasDeMayor();
		}

        private void GenerarArbolTmp()
        {
            // Local object with an empty code; it shadows the field, so the current account is not
            // touched.
            cCatalogoCuenta objCuenta = new cCatalogoCuenta(string.Empty);
            objCuenta.GeneraArbolTmp();
        }

		/// <summary>
		/// Carga la información de los Combos
		/// </summary>
		private void LlenarCombos()
		{
			// Item order must match the clasificacion enum, since indexes are stored and compared
			// as enum values.
			cmbClasificacion.Items.Clear();
			cmbClasificacion.Items.Add("Balance");
			cmbClasificacion.Items.Add("Resultados");
			cmbClasificacion.Items.Add("Puente");
			cmbClasificacion.Items.Add("Orden");
						
			// Item order must match the naturaleza enum.
			cmbNaturaleza.Items.Clear();
			cmbNaturaleza.Items.Add("Acredora");
			cmbNaturaleza.Items.Add("Deudora");
		}


		/// <summary>
		/// Adds one root node per row whose PadreId is 0. Text is the trimmed code, three spaces
		/// and the description, for example "1101   Bancos", while Name holds only "1101"; Name is
		/// the key that Nodes.Find and the cCatalogoCuenta lookups use.
		/// </summary>
		void CrearNodosCuentasDeMayor()
		{
			DataView dvCatalogoCuenta = new DataView(dataSetArbol.Tables[NOMBRE_TABLA_ARBOL]);


			dvCatalogoCuenta.RowFilter = dataSetArbol.Tables[NOMBRE_TABLA_ARBOL].Columns["PadreId"].ColumnName + " = 0";

			foreach (DataRowView drvCatalogoCuenta in dvCatalogoCuenta)
			{
				TreeNode tnCatalogoCuenta = new TreeNode();
				tnCatalogoCuenta.Text = drvCatalogoCuenta["NombreNodo"].ToString().Trim() + "   " + drvCatalogoCuenta["Descripcion"].ToString();
				tnCatalogoCuenta.Name = drvCatalogoCuenta["NombreNodo"].ToString().Trim();
				tvwCatalogo.Nodes.Add(tnCatalogoCuenta);
			}
		}


		/// <summary>
		/// Adds the rows whose PadreId equals indicePadre under nodePadre (or at the root when
		/// nodePadre is null) and recurses with each new node's NodoId, so a whole subtree is built
		/// at once. Before adding, the whole tree is searched for a node with the same Name; the
		/// first match returns from this call, which also skips the rest of that level, so a branch
		/// that is already built is not added twice.
		/// </summary>
		void CrearNodosDelPadre(int indicePadre, TreeNode nodePadre)
		{
			DataView dvCatalogoCuenta = new DataView(dataSetArbol.Tables[NOMBRE_TABLA_ARBOL]);


			// For indicePadre 12 the filter is "PadreId = 12".
			dvCatalogoCuenta.RowFilter = dataSetArbol.Tables[NOMBRE_TABLA_ARBOL].Columns["PadreId"].ColumnName + " = " + indicePadre;

			foreach (DataRowView drvCatalogoCuenta in dvCatalogoCuenta)
			{
				TreeNode tnCatalogoCuenta = new TreeNode();
				tnCatalogoCuenta.Text = drvCatalogoCuenta["NombreNodo"].ToString().Trim() + "   " + drvCatalogoCuenta["Descripcion"].ToString();
				tnCatalogoCuenta.Name = drvCatalogoCuenta["NombreNodo"].ToString().Trim();
				if (nodePadre == null)
				{
					tvwCatalogo.Nodes.Add(tnCatalogoCuenta);
				}
				else
				{
					// Searches all levels, matching on Name (the account code), not on the
					// displayed text.
					TreeNode[] aNodes = tvwCatalogo.Nodes.Find(tnCatalogoCuenta.Name, true);
					if (aNodes.Count() == 0) // si el nodo existe, no lo volveremos a agregar
					{
						nodePadre.Nodes.Add(tnCatalogoCuenta);
					}
					else
					{
						return;
					}
				}
				// NodoId is read as text and parsed; recursion depth follows the depth of the
				// account tree.
				CrearNodosDelPadre(int.Parse(drvCatalogoCuenta["NodoId"].ToString()), tnCatalogoCuenta);
			}
		}


		/// <summary>
		/// Loads the account for cuentaId. When found, it keeps its id and shows it; otherwise it
		/// resets the id, warns and returns to Inicio, which clears the panel. An exception is only
		/// shown, and the screen mode is left unchanged.
		/// </summary>
		void Consulta()
		{
			try
			{
				objCuenta = new cCatalogoCuenta(cuentaId);
				if (objCuenta.ObtenerDatos())
				{
					this.catalogoCuentaId = objCuenta.CatalogoCuentaId;
					MuestraDatos();
				}
				else
				{
					catalogoCuentaId = 0;
					MessageBox.Show(this, "El registro No EXISTE.", "Catalogo de cuentas ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
					PreparaEstatus(Global.catEstatus.Inicio);
				}
			}
			catch (Exception Ex)
			{
				MessageBox.Show(this, Ex.Message, "Consulta Catalogo de Cuentas ", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
			}
		}

		/// <summary>
		/// Copies the account into the panel. "S" checks Habilitada and "R" checks Cuenta de
		/// registro; Naturaleza "A" selects index 0 and any other value selects Deudora. A
		/// clasificación letter outside B, O, P and R leaves the combo's previous selection in
		/// place.
		/// </summary>
		void MuestraDatos()
		{
			this.catalogoCuentaId = objCuenta.CatalogoCuentaId;
			this.txtCuenta.Text = objCuenta.Cuenta;
			this.txtNombre.Text = objCuenta.Nombre;
			this.txtSaldoInicial.Text = string.Format(FORMATO_SALDO, objCuenta.SaldoInicial);
			this.txtSaldoActual.Text = string.Format(FORMATO_SALDO, objCuenta.SaldoActual);
			this.chkHabilitar.Checked = objCuenta.Habilitada == "S" ? true : false;
			this.chkRegistro.Checked = objCuenta.TipoCuenta == "R" ? true : false;

			this.cmbNaturaleza.SelectedIndex = objCuenta.Naturaleza == "A" ? (int)naturaleza.Acredora : (int)naturaleza.Deudora;
			switch (objCuenta.Clasificacion)
			{
				case "B":
					this.cmbClasificacion.SelectedIndex = (int)clasificacion.Balance;
					break;
				case "O":
					this.cmbClasificacion.SelectedIndex = (int)clasificacion.Orden;
					break;
				case "P":
					this.cmbClasificacion.SelectedIndex = (int)clasificacion.Puente;
					break;
				case "R":
					this.cmbClasificacion.SelectedIndex = (int)clasificacion.Resultado;
					break;
			}

			// Outside Modificar the mismatch check reports problems in message boxes; in Modificar
			// it enables combos instead, and mnuModificar_Click runs it itself.
			if (EstadoActual != Global.catEstatus.Modificar)
			{
				RevisaNaturalezaClasificacion();
			}
			// Every successful display ends in Consultar, even when called while in Modificar.
			PreparaEstatus(Global.catEstatus.Consultar);
		}

		/// <summary>
		/// Requires a code of at least 4 characters ending in a digit and a non-empty name: "1101"
		/// passes, "110" fails on length and "1101-" fails on its last character. Focus moves to
		/// the offending box. Guardar passes trimmed values.
		/// </summary>
		bool ValidaCamposObligatorios(string CuentaId, string Nombre)
		{
			if (CuentaId.Length < 4)
			{
				MessageBox.Show(this, "Debe capturar una cuenta correcta.", "cuenta Incorrecta ", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
				txtCuenta.Focus();
				return false;
			}

            // Takes the last character of the code; char.IsNumber also accepts non-ASCII numeric
            // characters.
            if (!char.IsNumber(Convert.ToChar(CuentaId.Substring(CuentaId.Length - 1))))
			{
                MessageBox.Show(this, "Debe capturar una cuenta correcta.", "cuenta Incorrecta ", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
				txtCuenta.Focus();
				return false;
			}

			if (Nombre.Length < 1)
			{
				MessageBox.Show(this, "Debe capturar algun valor en el nombre de la cuenta.", "Nombre de la cuenta ", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
				txtNombre.Focus();
				return false;
			}
			return true;
		}


		/// <summary>
		/// Prepara la pantalla para el estatus requerido
		/// </summary>
		private void PreparaEstatus(Global.catEstatus vStatus)
		{
			// The mode is stored before the switch, so handlers that run during the focus changes
			// below already see it.
			EstadoActual = vStatus;
			switch (vStatus)
			{
				case Global.catEstatus.Inicio:
					// Inicio clears the panel, makes every text box read-only except the code box
					// used for lookups, and enables only actions that need no loaded account.
					Global.LimpiaCampos(this);
					Global.TextBoxReadOnly(this, true);
					txtCuenta.ReadOnly = false;
					txtCuenta.Focus();
					mnuImportar.Enabled = true;
					mnuNuevo.Enabled = true;
					mnuModificar.Enabled = false;
					mnuCancelar.Enabled = true;
					mnuGuardar.Enabled = false;
					mnuBuscar.Enabled = true;
					mnuActualizar.Enabled = true;
					mnuEliminar.Enabled = false;
					mnuSalir.Enabled = true;
					btnOK.Enabled = true;

					break;

				// Unlocks fields before clearing them, sets both balances to "0.00" and keeps them
				// read-only, and checks Habilitada. Salir and Buscar are disabled, so the capture
				// ends through Guardar or Cancelar.
				case Global.catEstatus.Nuevo:
					Global.TextBoxReadOnly(this, false);
					Global.LimpiaCampos(this);
					chkRegistro.Enabled = true;
					chkHabilitar.Enabled = true;
					cmbNaturaleza.Enabled = true;
					cmbClasificacion.Enabled = true;
					txtSaldoInicial.Text = string.Format(FORMATO_SALDO, 0);
					txtSaldoActual.Text = string.Format(FORMATO_SALDO, 0);
					
					txtSaldoInicial.ReadOnly = true;
					txtSaldoActual.ReadOnly = true;

					txtCuenta.Focus();
					chkHabilitar.Checked = true;

					mnuImportar.Enabled = false;
					mnuNuevo.Enabled = false;
					mnuModificar.Enabled = false;
					mnuCancelar.Enabled = true;
					mnuGuardar.Enabled = true;
					mnuBuscar.Enabled = false;
					mnuActualizar.Enabled = false;
					mnuEliminar.Enabled = false;
					mnuSalir.Enabled = false;
					btnOK.Enabled = false;

					break;

				// Keeps the loaded data and locks the code, since it identifies the record being
				// changed; the combos are left for mnuModificar_Click to set.
				case Global.catEstatus.Modificar:
					Global.TextBoxReadOnly(this, false);

					
					chkRegistro.Enabled = true;
					chkHabilitar.Enabled = true;
					txtSaldoActual.ReadOnly = true;
					txtSaldoInicial.ReadOnly = true;
					txtCuenta.ReadOnly = true;
					txtNombre.Focus();
					mnuImportar.Enabled = false;
					mnuNuevo.Enabled = false;
					mnuModificar.Enabled = false;
					mnuCancelar.Enabled = true;
					mnuGuardar.Enabled = true;
					mnuBuscar.Enabled = false;
					mnuActualizar.Enabled = false;
					mnuEliminar.Enabled = false;
					mnuSalir.Enabled = true;
					btnOK.Enabled = false;

					break;

				// Restores the code from objCuenta and reloads it; Consulta ends in Consultar, or
				// in Inicio when the code is no longer found.
				case Global.catEstatus.Guardar:
					txtCuenta.Text = objCuenta.Cuenta;
					Global.TextBoxReadOnly(this, true);
					txtCuenta.ReadOnly = false;
					txtCuenta.Focus();
					mnuImportar.Enabled = true;
					mnuNuevo.Enabled = true;
					mnuModificar.Enabled = true;
					mnuCancelar.Enabled = false;
					mnuGuardar.Enabled = false;
					mnuBuscar.Enabled = true;
					mnuActualizar.Enabled = true;
					mnuEliminar.Enabled = true;
					mnuSalir.Enabled = true;
					btnOK.Enabled = true;

					Consulta();
					break;

				// Same layout as Inicio except that Cancelar is disabled; Eliminar and
				// EliminarCuentas4milLigas8mil end here.
				case Global.catEstatus.Eliminar:
					Global.LimpiaCampos(this);
					Global.TextBoxReadOnly(this, true);
					txtCuenta.ReadOnly = false;
					txtCuenta.Focus();
					mnuImportar.Enabled = true;
					mnuNuevo.Enabled = true;
					mnuModificar.Enabled = false;
					mnuCancelar.Enabled = false;
					mnuGuardar.Enabled = false;
					mnuBuscar.Enabled = true;
					mnuActualizar.Enabled = true;
					mnuEliminar.Enabled = false;
					mnuSalir.Enabled = true;
					btnOK.Enabled = true;
					break;

				// The record is shown read-only; the code stays editable and is selected, so
				// typing a new code replaces it for the next lookup.
				case Global.catEstatus.Consultar:
					Global.TextBoxReadOnly(this, true);
					txtCuenta.ReadOnly = false;
					txtCuenta.Focus();
					mnuImportar.Enabled = true;
					mnuNuevo.Enabled = true;
					mnuModificar.Enabled = true;
					mnuCancelar.Enabled = true;
					mnuGuardar.Enabled = false;
					mnuBuscar.Enabled = true;
					mnuActualizar.Enabled = true;
					mnuEliminar.Enabled = true;
					mnuSalir.Enabled = true;
					btnOK.Enabled = true;
					
					txtCuenta.SelectAll();
					break;

				// Modes without their own case, such as the Cancelar value set by Guardar's error
				// handler, only move focus; the toolbar keeps its previous state.
				default:
					txtCuenta.Focus();
					break;
			}

		}


		/// <summary>
		/// Validates the fields, maps the combos to letter codes and builds an account object with
		/// the current values and zero balances. In Nuevo a code that already exists, or one that
		/// CuentaConac matches, is rejected and the screen returns to Inicio. Otherwise the record
		/// is inserted or updated depending on whether it exists, the tree is rebuilt and the
		/// screen returns to Inicio. When validation fails the mode is left unchanged, and
		/// mnuGuardar_Click checks for that.
		/// </summary>
		private void Guardar()
		{
			string cuenta;
			string nombre;
			string clasificacion = string.Empty;

			try
			{
				cuenta = txtCuenta.Text.Trim();
				nombre = txtNombre.Text.Trim();
				// "R" marks a registro account and "A" any other.
				string tipoCuenta = chkRegistro.Checked ? "R" : "A";

				if (!ValidaCamposObligatorios(cuenta, nombre))
				{
					return;
				}

				// With no selection (index -1) no case matches and clasificacion stays empty.
				switch (cmbClasificacion.SelectedIndex)
				{
					case (int)frmCatalogoDeCuentas.clasificacion.Balance:
						clasificacion = "B";
						break;
					case (int)frmCatalogoDeCuentas.clasificacion.Orden:
						clasificacion = "O";
						break;
					case (int)frmCatalogoDeCuentas.clasificacion.Puente:
						clasificacion = "P";
						break;
					case (int)frmCatalogoDeCuentas.clasificacion.Resultado:
						clasificacion = "R";
						break;
				}


				// Naturaleza index 0 gives "A"; any other index, including -1, gives "D".
				objCuenta = new cCatalogoCuenta(
					catalogoCuentaId,
					cuenta,
					DateTime.Now,
					nombre,
					chkHabilitar.Checked ? "S" : "N",
					cmbNaturaleza.SelectedIndex == (int)naturaleza.Acredora ? "A" : "D",
					clasificacion,
					tipoCuenta,
					0, 0
					);
				// Kept so that mnuGuardar_Click's Consulta reloads the saved code.
				cuentaId = cuenta;
				// The non-short-circuit & means Existe() runs even when the mode is not Nuevo.
				if (objCuenta.Existe() & EstadoActual == Global.catEstatus.Nuevo)
				{
					MessageBox.Show(this, 
						"El registro ya existe en la Base de Datos.", "Catalogo de Cuentas ", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
					PreparaEstatus(Global.catEstatus.Inicio);
				}
                else if (CuentaConac(objCuenta.Cuenta) & EstadoActual == Global.catEstatus.Nuevo)
                {
                    // Reached when CuentaConac finds a matching code for a new account; the
                    // capture is dropped and the screen returns to Inicio.
                    MessageBox.Show(this, 
                        "No es una cuenta armonizada.", "Catalogo de Cuentas ", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    PreparaEstatus(Global.catEstatus.Inicio);
                }
                else
                {                    
					// Decides between insert and update; in Modificar the record exists, so this
					// becomes an update.
					if (!objCuenta.Existe())
					{
						objCuenta.Agregar();

                        MessageBox.Show(this, 
                            "El registro se ha agregado con Exito.", "Catalogo de Cuentas ", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
						
						//vamos a preguntar si la cuenta agregada es de resultados de la cuenta de rubros de ingreso (tabla detallado de presupuesto)

						List<string> cuentasMayorRubros = (from x in dtContext.tblRubroIngreso
										 where x.RubroIngresoId.StartsWith("8") || x.RubroIngresoId.StartsWith("9")									 
										 select x).ToList ().Select (x=> x.CuentaMayor).ToList ();

						// The rubro filter runs in the database and the CuentaMayor projection in
						// memory. The first four characters of the code are compared, for example
						// "4151-01" gives "4151"; validation has already ensured at least four
						// characters. The prompt only appears for registro accounts.
						if (cuentasMayorRubros.Contains(objCuenta.Cuenta.Substring(0, 4)) && objCuenta.TipoCuenta == "R")
						{
							DialogResult result = MessageBox.Show(this, 
								"La cuenta " + objCuenta.Cuenta + " debe ser clasificada para la correcta emisión del Reporte Estado Analítico de Ingresos Detallados de la LDF. \n Deseas realizar la clasificación en este momento? ", "El registro se ha agregado con Exito.", MessageBoxButtons.OKCancel, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
							if (result == System.Windows.Forms.DialogResult.OK)
							{
								// Modal, so the tree reload below waits until it closes.
								frmIngresoDetallado orden = new frmIngresoDetallado();
								orden.ShowDialog();
							}
													
						}
						
					}
					else
					{
						objCuenta.Modificar();
						MessageBox.Show(this, 
							"El registro se modificó con Exito.", TITULO_REPORTE, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
					}
					// Rebuilds the tree so the new or renamed node appears, then clears the panel;
					// mnuGuardar_Click reloads the account and selects it afterwards.
					CargaInformacion();
					PreparaEstatus(Global.catEstatus.Inicio);
				}
			}
			catch (Exception Ex)
			{
                // The error is logged and the mode becomes Cancelar, which only moves focus; since
                // the mode is no longer Nuevo or Modificar, mnuGuardar_Click goes on to reload and
                // select.
                Log.AddError(Ex);
				PreparaEstatus(Global.catEstatus.Cancelar);
				MessageBox.Show(this, Ex.Message, "Error al Guardar la cuenta", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
			}

		}




		/// <summary>
		/// Asks for confirmation and deletes objCuenta. It returns true only when the user answered
		/// Yes and the deletion did not throw. A missing record shows an error, and both outcomes
		/// end in the Eliminar state; an exception skips that state change.
		/// </summary>
		private bool Eliminar()
		{
			DialogResult resultado;
			string cuenta;
			bool vEliminado = false;

			try
			{
				cuenta = objCuenta.Cuenta;
				if (objCuenta.Existe())
				{
					resultado = MessageBox.Show(this, "Deseas Eliminar del Catalogo el cuentas: " + cuenta, "Eliminar cuenta",
						MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
					if (resultado == DialogResult.Yes)
					{
						objCuenta.Eliminar();
						MessageBox.Show(this, 
							"El registro se ha ELIMINADO con Exito.", TITULO_REPORTE, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
						vEliminado = true;
					}

				}
				else
				{
					MessageBox.Show(this, 
						"NO EXISTE el registro.", "ERROR !! ", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
				}

				PreparaEstatus(Global.catEstatus.Eliminar);
			}
			catch (Exception Ex)
			{
				MessageBox.Show(this, Ex.Message, "Error al Eliminar la cuenta", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
			}

			return vEliminado;
		}

        /// <summary>
        /// Set by ValidaIngresosDetallados and read by EliminarCuentas4milLigas8mil.
        /// </summary>
        bool IngDet = false;
		/// <summary>
		/// Deletion path for codes starting with "4". The confirmation text depends on whether the
		/// account has a detailed-income classification. The spEliminaCuentaIngr procedure returns
		/// one value: null means the account was deleted, otherwise it names where movements were
		/// found. After a successful delete of a classified account, its tblIngresoDetallado row is
		/// removed in a separate context. When the account does not exist, nothing is shown and
		/// false is returned.
		/// </summary>
		private bool EliminarCuentas4milLigas8mil()
		{
			DialogResult resultado;
			string cuenta;
			bool vEliminado = false;

			try
			{
				if (objCuenta.Existe())
				{
					cuenta = objCuenta.Cuenta;
                    // Must run before IngDet is read below, since it sets that field for the
                    // current account.
                    if(ValidaIngresosDetallados())
                    {
                        resultado = MessageBox.Show(this, 
                            "La cuenta " + objCuenta.Cuenta + " se encuentra clasificada para la correcta emisión del Reporte Estado Analítico de Ingresos Detallados de la LDF. \n Deseas  eliminar la cuenta? ", "Catalogo de cuentas .", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
					}
                    else
                    {
                        resultado = MessageBox.Show(this, "Deseas Eliminar del Catalogo el cuentas: " + cuenta, "Eliminar cuenta",
					    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                    }

					if (resultado == DialogResult.Yes)
					{
                        // SingleOrDefault throws if the procedure returns more than one row; the
                        // outer handler shows that error.
                        var resp = dtContext.spEliminaCuentaIngr(objCuenta.Cuenta);
                        var err = resp.SingleOrDefault();                        
                        if (IngDet && err == null)
                        {
                            try
                            {
                                using (NORVETIAEntity contexto = new NORVETIAEntity())
                                {
                                    // The detailed-income classification row is removed only once
                                    // the account is deleted, in its own context. If that fails,
                                    // only a warning is shown.
                                    var detallado = contexto.tblIngresoDetallado.Where(x => x.CatalogoCuentaId == objCuenta.CatalogoCuentaId).FirstOrDefault();
                                    contexto.tblIngresoDetallado.DeleteObject(detallado);
                                    contexto.SaveChanges();
                                }
                            }
                            catch (Exception)
                            {
                                MessageBox.Show(this, "No es posible eliminar la claficacion de LDF", "Catalogo de cuentas ", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);                                
                            }
                        }
						// The returned text is appended to the message so the user sees where
						// movements were found.
						if(err != null)
						{
                            MessageBox.Show(this, 
                                "No es posible eliminar la cuenta " + cuenta + " ya que en el sistema existen movimientos presupuestarios asociados a esta cuenta." + Environment.NewLine + "(Movimientos encontrados en:" + err + ")", "Catalogo de cuentas ", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
							vEliminado = false;
						}
						else
						{
                            MessageBox.Show(this, 
                                "El registro en el catalogo de cuentas se ha ELIMINADO con Exito.", TITULO_REPORTE, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                            vEliminado = true;
						}						
					}
					else
					{
						MessageBox.Show(this, 
							"Eliminación de registro cancelada.", "Eliminación Cancelada", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
					}

					PreparaEstatus(Global.catEstatus.Eliminar);
				}
			}
			catch (Exception Ex)
			{
				MessageBox.Show(this, Ex.Message, "Error al Eliminar la cuenta", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
			}

			return vEliminado;
		}


		/// <summary>
		/// Selects the node whose Name equals cuentaId. If the node has not been built yet, it
		/// selects the four-character major account, loads it to get its NodoId, builds that branch
		/// and searches again. For "1101-01-02" the root "1101" is found, its subtree is added and
		/// the full code is then selected. On that path objCuenta is replaced by the account for
		/// cuentaId.
		/// </summary>
		void SeleccionaNodo(string cuentaId)
		{
			tvwCatalogo.Refresh();
			tvwCatalogo.Focus();
			TreeNode[] nodes = tvwCatalogo.Nodes.Find(cuentaId, true);
			if (nodes != null && nodes.Length > 0)
			{
				tvwCatalogo.SelectedNode = nodes[0];
			}
			else if (cuentaId.Length >= 4)
			{
				nodes = tvwCatalogo.Nodes.Find(cuentaId.Substring(0, 4), true);
				if (nodes != null && nodes.Length > 0)
				{
					tvwCatalogo.SelectedNode = nodes[0];
					objCuenta = new cCatalogoCuenta(cuentaId.Substring(0, 4));
					objCuenta.ObtenerDatos();
				}
				// This also runs when the prefix was not found but a node was already selected;
				// the branch is then built from the current objCuenta.
				if (this.tvwCatalogo.SelectedNode != null)
				{
					CrearNodosDelPadre(objCuenta.NodoId, tvwCatalogo.SelectedNode);
					objCuenta = new cCatalogoCuenta(cuentaId);
					objCuenta.ObtenerDatos();
					nodes = tvwCatalogo.Nodes.Find(cuentaId, true);
					if (nodes != null && nodes.Length > 0)
					{
						tvwCatalogo.SelectedNode = nodes[0];
					}
				}
			}
			if (tvwCatalogo.SelectedNode != null)
			{
				// Marks the node found; callers rely on SelectedNode.
				tvwCatalogo.SelectedNode.Checked = true;
			}
		}



		/// <summary>
		/// Asks for rows describing mismatches between this account and its major account; the code
		/// is inserted into a quoted SQL fragment with each ' written as ''. Tipo 1 concerns
		/// naturaleza and Tipo 2 clasificación. In Modificar a mismatch re-enables the matching
		/// combo so it can be corrected; in other modes the row's Concepto is shown as a warning.
		/// </summary>
		private void RevisaNaturalezaClasificacion()
		{
			try
			{
				DataTable dt = cNORVETIA.Instance.CuentasIncorrectasClasificacionNaturaleza(" AND C2.Cuenta = '" + (objCuenta.Cuenta ?? string.Empty).Replace("'", "''") + "'", 0, 2);
				foreach (DataRow dr in dt.Rows)
				{
					switch (Convert.ToInt32(dr["Tipo"]))
					{
						case 1: // naturaleza de la cuenta de mayor
							if (EstadoActual == Global.catEstatus.Modificar)
							{
								this.cmbNaturaleza.Enabled = true;
							}
							else
							{
								MessageBox.Show(this, dr["Concepto"].ToString(), this.Text, 
							 MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
							}
							break;
						case 2:  // clasificación de la cuenta de mayor
							if (EstadoActual == Global.catEstatus.Modificar)
							{
								this.cmbClasificacion.Enabled = true;
							}
							else
							{
								MessageBox.Show(this, dr["Concepto"].ToString(), this.Text,
							 MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
							}
							break;
					}
				}
			}
			catch (Exception Ex)
			{
                // The error is shown with its detail and then logged; the screen state is not
                // changed.
                MessageBox.Show(this, MSG_ERROR_VALIDACION_NC + DETALLE + (Ex.Message == null ? Ex.InnerException.ToString() : Ex.Message), this.Text,
							 MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                Log.AddError(Ex);
			}
		}

        private void mnuImprimir_Click(object sender, EventArgs e)
        {
            // Opened non-modally, so the catalogue stays usable while the report is open.
            frmRepCatalogoDeCuentas objRep = new frmRepCatalogoDeCuentas();
            objRep.Show();
        }

        #region Eventos forma

        /// <summary>
        /// Loads the clicked node's account; when it exists, the node's branch is built and the
        /// account is shown. A code that is not found changes nothing on screen.
        /// </summary>
        private void tvwCatalogo_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			objCuenta = new cCatalogoCuenta(e.Node.Name);
			if (objCuenta.ObtenerDatos())
			{
				tvwCatalogo.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				cuentaId = e.Node.Name;
				CrearNodosDelPadre(objCuenta.NodoId, e.Node);
				MuestraDatos();
				tvwCatalogo.Cursor = System.Windows.Forms.Cursors.Default;
			}

		}

		/// <summary>
		/// Same as a single click but also expands the node; cuentaId is not updated here.
		/// </summary>
		private void tvwCatalogo_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			objCuenta = new cCatalogoCuenta(e.Node.Name);
			if (objCuenta.ObtenerDatos())
			{
				tvwCatalogo.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				CrearNodosDelPadre(objCuenta.NodoId, e.Node);
				MuestraDatos();
				if (e.Node.IsExpanded == false)
				{
					e.Node.Expand();
				}
				tvwCatalogo.Cursor = System.Windows.Forms.Cursors.Default;
			}

		}



		#region Botones de control
		private void mnuSalir_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		/// <summary>
		/// Clears the panel for a new capture; if an account was loaded, the code is prefilled with
		/// its parent code and a dash and the caret moves to the end. A null CuentaPadre would give
		/// "-", which is cleared.
		/// </summary>
		private void mnuNuevo_Click(object sender, EventArgs e)
		{
			PreparaEstatus(Global.catEstatus.Nuevo);
			if (objCuenta != null)
			{
				if (objCuenta.CuentaPadre != string.Empty)
				{
					txtCuenta.Text = objCuenta.CuentaPadre + "-";
				}
				if (txtCuenta.Text == "-")
				{
					txtCuenta.Text = string.Empty;
				}
				txtCuenta.Select(txtCuenta.Text.Length, 0);
			}
		}
		/// <summary>
		/// Guardar leaves cuentaId set to the saved code, which Consulta then reloads.
		/// </summary>
		private void mnuGuardar_Click(object sender, EventArgs e)
		{
			Guardar();
			// A capture that failed validation stays in Nuevo or Modificar with the user's data.
			if (EstadoActual == Global.catEstatus.Nuevo || EstadoActual == Global.catEstatus.Modificar)
				return;
			Consulta();
			SeleccionaNodo(objCuenta.Cuenta);
		}
		/// <summary>
		/// Locks Habilitada when the account has movements and is enabled, and locks Cuenta de
		/// registro when it has children, unless it already is a registro account. Both combos are
		/// disabled before RevisaNaturalezaClasificacion runs, so a reported mismatch re-enables
		/// only the combo concerned.
		/// </summary>
		private void mnuModificar_Click(object sender, EventArgs e)
		{
			txtCuenta.Text = objCuenta.Cuenta;
			PreparaEstatus(Global.catEstatus.Modificar);
			if (objCuenta.TieneMovimientos() && chkHabilitar.Checked)
			{
				chkHabilitar.Enabled = false;
			}
			if (objCuenta.TieneHijos())
			{
				chkRegistro.Enabled = false;
				if (objCuenta.TipoCuenta == "R")
				{
					chkRegistro.Enabled = true;
				}
			}
			cmbNaturaleza.Enabled = false;
			cmbClasificacion.Enabled = false;
			RevisaNaturalezaClasificacion();

		}
		private void mnuCancelar_Click(object sender, EventArgs e)
		{
			// From Modificar the stored record is reloaded first to discard the edits (Consulta
			// ends in Consultar), then the panel is cleared; every other mode just returns to
			// Inicio.
			switch (EstadoActual)
			{
				case Global.catEstatus.Modificar:
					Consulta();
					PreparaEstatus(Global.catEstatus.Inicio);
					EstadoActual = Global.catEstatus.Inicio;
					break;
				default:
					PreparaEstatus(Global.catEstatus.Inicio);
					EstadoActual = Global.catEstatus.Inicio;
					break;
			}
		}


		/// <summary>
		/// Selects the account's node, then refuses deletion when it has sub-accounts, has
		/// movements or matches a code in CuentaConac. Codes starting with "4" go through
		/// EliminarCuentas4milLigas8mil, which also handles the detailed-income classification; the
		/// rest go through Eliminar. After a delete the node is removed and the tree rebuilt, and
		/// SeleccionaNodo then falls back to the node of the four-character major account.
		/// </summary>
		private void mnuEliminar_Click(object sender, EventArgs e)
		{
			SeleccionaNodo(objCuenta.Cuenta);
			if (objCuenta.TieneHijos())
			{
				MessageBox.Show(this, "La cuenta no se puede eliminar, ya que tiene sub-cuentas", "Catalogo de cuentas ", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
			}
			else if (objCuenta.TieneMovimientos())
			{
				MessageBox.Show(this, "La cuenta no se puede eliminar, ya que tiene movimientos registrados", "Catalogo de cuentas ", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
			}
            else if (CuentaConac(objCuenta.Cuenta)) 
            {
                MessageBox.Show(this, "La cuenta no se puede eliminar, ya que tiene es una cuenta del conac", "Catalogo de cuentas ", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
			else if (objCuenta.Cuenta.Substring(0, 1) == "4")
			{
				if (EliminarCuentas4milLigas8mil())
				{
					if (tvwCatalogo.SelectedNode.Name == objCuenta.Cuenta)
					{
						tvwCatalogo.SelectedNode.Remove();
						tvwCatalogo.Refresh();
                        CargaInformacion();
					}
					SeleccionaNodo(objCuenta.Cuenta);
				}
			}
			else
			{
				if (Eliminar())
				{
					if (tvwCatalogo.SelectedNode.Name == objCuenta.Cuenta)
					{
						tvwCatalogo.SelectedNode.Remove();
						tvwCatalogo.Refresh();
                        CargaInformacion(); 
					}
					SeleccionaNodo(objCuenta.Cuenta);
				}
			}



		}
		#endregion


		#region Control buscar
		private void btnOK_Click(object sender, EventArgs e)
		{
			// The text is used as typed, without trimming.
			cuentaId = txtCuenta.Text;
			Consulta();
			SeleccionaNodo(cuentaId);
		}
		#endregion
        //********valida especiales*********
        public bool soloNumersos(System.Windows.Forms.KeyPressEventArgs e)
        {
            // Lets digits and backspace (char 8) through and returns true; any other key is marked
            // handled and false is returned.
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != (char)08)
            {
                e.Handled = true; return false;
            }
            else return true;
        }

        /// <summary>
        /// Decides Handled again: ASCII digits (48 to 57), letters a–z and A–Z, backspace and '-'
        /// pass; anything else is blocked. Called after soloNumersos rejects a key, so 'A' is
        /// allowed back in while '.' stays blocked.
        /// </summary>
        public void noLetras(KeyPressEventArgs e)
        {
            string caracteresOk = @"-";
            if (e.KeyChar >= 48 && e.KeyChar <= 57 || e.KeyChar >= 'a' && e.KeyChar <= 'z' || (e.KeyChar >= 'A' && e.KeyChar <= 'Z') || e.KeyChar == (char)08  || caracteresOk.Contains( e.KeyChar))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        

		#region Eventos campos en pantalla

        /// <summary>
        /// True when tblPlanCuentas_Conac holds a code of the same length that contains the first
        /// four characters. A four-character code starting with "3" has its last digit replaced by
        /// "0", so "3112" is searched as "3110". The count runs in the database through a new
        /// context.
        /// </summary>
        private bool CuentaConac(string cuenta)
        {
            NORVETIAEntity dt = new NORVETIAEntity();
            if (cuenta.Substring(0, 1).ToString() == "3" && cuenta.Length == 4)
            {
                cuenta = cuenta.Substring(0, 3) + "0";
            }
            var resp = from dt1 in dt.tblPlanCuentas_Conac
                       where dt1.Cuenta.Contains(cuenta.Substring(0, 4)) && dt1.Cuenta.Length == cuenta.Length
                                       
                       select dt1.Cuenta;
            if (resp.Count() > 0) /* se verfica que la cuenta exista*/
            {
                return true;
            }
            return false;
        }

        private void txtCuenta_KeyPress(object sender, KeyPressEventArgs e)
		{
            // Only keys rejected as non-digits get the second filter. Enter is also blocked from
            // being inserted but is still handled below.
            if (!soloNumersos(e))
            {
                noLetras(e);
            }
			

			// Si el texto ingresado es este
			if (e.KeyChar == 13 & (EstadoActual == Global.catEstatus.Consultar | EstadoActual == Global.catEstatus.Inicio))
			{
				// In Consultar or Inicio, Enter looks up the typed code and selects its node.
				cuentaId = txtCuenta.Text;
				Consulta();
				SeleccionaNodo(cuentaId);
			}
			else if (e.KeyChar == 13 & EstadoActual != Global.catEstatus.Nuevo)
			{
				// In other modes except Nuevo, Enter reloads the current cuentaId; the typed text
				// is not read.
				Consulta();
			}
			else if (e.KeyChar == 13 & EstadoActual == Global.catEstatus.Nuevo)
			{
				// In Nuevo, Enter moves focus to the next field, which triggers txtCuenta_Leave's
				// checks.
				SendKeys.Send("{TAB}");
			}


		}

        bool ValidaIngresosDetallados()//este metodo valida que la cuenta este clasificada y asigna el valor a la variable global IngDet, con este resultado el metodo eliminar realizara cambios
        {                      
            // Counted in the database through the form's shared context.
            int n = dtContext.tblIngresoDetallado.Where(x => x.CatalogoCuentaId == objCuenta.CatalogoCuentaId).Count();

            if (n > 0)
            {               
                IngDet = true;
                
                return IngDet;
            } 
            
            IngDet = false;
            return IngDet;
        }

		#region Control Base de datos
		private void mnuActualizar_Click(object sender, EventArgs e)
		{
			// The rebuild collapses the tree to its roots; mnuImportar_Click also reaches this
			// through PerformClick.
			tvwCatalogo.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			CargaInformacion();
			tvwCatalogo.Cursor = System.Windows.Forms.Cursors.Default;
		}
		#endregion

		/// <summary>
		/// Enter on a selected node in Consultar or Inicio loads that account, builds its branch
		/// and expands it.
		/// </summary>
		private void tvwCatalogo_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Si el texto ingresado es este
			if (e.KeyChar == 13 & (EstadoActual == Global.catEstatus.Consultar | EstadoActual == Global.catEstatus.Inicio))
			{
				if (this.tvwCatalogo.SelectedNode != null)
				{
					tvwCatalogo.Cursor = System.Windows.Forms.Cursors.WaitCursor;
					cuentaId = tvwCatalogo.SelectedNode.Name;
					Consulta();
					CrearNodosDelPadre(objCuenta.NodoId, tvwCatalogo.SelectedNode);
					tvwCatalogo.SelectedNode.Expand();
					tvwCatalogo.Focus();
					tvwCatalogo.Cursor = System.Windows.Forms.Cursors.Default;
				}
			}

		}

		/// <summary>
		/// Checks a new code when it does not exist yet and the mode is Nuevo. Codes longer than 5
		/// characters need a parent, which is the text before the last '-': "1101-01" gives parent
		/// "1101". A registro parent is rejected; otherwise the parent's naturaleza and
		/// clasificación are copied and naturaleza is locked. Codes of 5 characters or fewer are
		/// accepted only when they start with 3, 6, 7 or 9. Early returns keep focus in the code
		/// box; the other paths re-enable Salir.
		/// </summary>
		private void txtCuenta_Leave(object sender, EventArgs e)
		{
			if (new cCatalogoCuenta(txtCuenta.Text).Existe() == false &
				EstadoActual == Global.catEstatus.Nuevo &
				txtCuenta.Text != string.Empty)
			{
				cCatalogoCuenta objPadreCuenta;
                string primerCar = txtCuenta.Text.Substring(0, 1) ?? string.Empty;
                if (txtCuenta.Text.Length > 5)
                {
                    Boolean valido = txtCuenta.Text.IndexOf("-") > 0 ? true : false;
                    int ultimoGuion = 0;
                    if (valido)
                    {
                        ultimoGuion = txtCuenta.Text.LastIndexOf("-");
                    }
                    cCatalogoCuenta objCuentaNuevaCuenta = new cCatalogoCuenta(txtCuenta.Text);
                    if (objCuentaNuevaCuenta.TienePadre())
                    {
                        objPadreCuenta = new cCatalogoCuenta(objCuentaNuevaCuenta.Cuenta.Substring(0, ultimoGuion));
                        objPadreCuenta.ObtenerDatos();
                        if (objPadreCuenta.TipoCuenta == "R")
                        {
                            MessageBox.Show(this, "La cuenta capturada no es valida, ya que el padre de la cuenta es una cuenta de registro", "Catalogo de cuentas ", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                            txtCuenta.Focus();
                            return;
                        }
                        cmbNaturaleza.SelectedIndex = objPadreCuenta.Naturaleza == "A" ? (int)naturaleza.Acredora : (int)naturaleza.Deudora;

                        switch (objPadreCuenta.Clasificacion)
                        {
                            case "B":
                                cmbClasificacion.SelectedIndex = (int)clasificacion.Balance;
                                break;
                            case "O":
                                cmbClasificacion.SelectedIndex = (int)clasificacion.Orden;
                                break;
                            case "P":
                                cmbClasificacion.SelectedIndex = (int)clasificacion.Puente;
                                break;
                            case "R":
                                cmbClasificacion.SelectedIndex = (int)clasificacion.Resultado;
                                break;
                        }

                        cmbNaturaleza.Enabled = false;
                        // Clasificación stays editable only when the first digit is 6 or higher:
                        // "5101-01" locks it, while "7101-01" lets the user choose.
                        if (int.Parse(primerCar) < 6)
                        {
                            cmbClasificacion.Enabled = false;
                        }
                    }
                    else
                    {
                        if (valido)
                        {
                            MessageBox.Show(this, "La cuenta capturada no es valida, no tiene un padre registrado", "Catalogo de cuentas ", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                            txtCuenta.Focus();
                            return;
                        }
                        else
                        {
                            MessageBox.Show(this, "No se permite registrar una cuenta de mayor con este numero de cuenta", "Catalogo de cuentas ", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                            txtCuenta.Focus();
                            return;                            
                        }
                    }
                }
                else if (primerCar != "6" & primerCar != "7" & primerCar != "9" & primerCar != "3" )
                {
                    MessageBox.Show(this, "No se permite registrar una cuenta de mayor con este numero de cuenta", "Catalogo de cuentas ", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    txtCuenta.Focus();
                    return;
                }
			}
            // Nuevo disables Salir; leaving the code box turns it back on unless a check above
            // returned early.
            mnuSalir.Enabled = true;
		}

		private void mnuBuscar_Click(object sender, EventArgs e)
		{
			// Modal search over the account view; a null Cuenta means nothing was chosen.
			frmFiltroCatalogoCuentas objBuscar = new frmFiltroCatalogoCuentas();

			objBuscar.NombreTabla = NOMBRE_VISTA;
			objBuscar.ShowDialog();
			if (objBuscar.Cuenta != null)
			{
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				cuentaId = objBuscar.Cuenta;
				Consulta();
				SeleccionaNodo(cuentaId);
				this.Cursor = System.Windows.Forms.Cursors.Default;
			}
		}
		#endregion


		private void mnuImportar_Click(object sender, EventArgs e)
		{
			frmImportarDesdeExcel objImportarDesdeExcel = new frmImportarDesdeExcel() { TipoImportacion = frmImportarDesdeExcel.CatTipoImportacion.PLAN_DE_CUENTAS }; 

			objImportarDesdeExcel.ShowDialog();
			// Reloads the tree after the import. Importar and Actualizar are enabled together in
			// every state, so the click is not ignored.
			mnuActualizar.PerformClick();
		}
		#endregion
	}
}

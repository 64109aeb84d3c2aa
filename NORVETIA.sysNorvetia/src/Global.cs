using System.Data;
using System.Windows.Forms;

namespace NORVETIA.sysNorvetia
{
	/// <summary>
	/// Estados de captura de los catálogos, usuario de la sesión y utilerías comunes a las formas de los programas.
	/// </summary>
	public static class Global
	{
		/// <summary>
		/// Usuario que inició la sesión del programa principal.
		/// </summary>
		public static cUsuario UsuarioActual { get; set; }

		/// <summary>
		/// Estado en que se encuentra la forma de captura.
		/// </summary>
		public enum catEstatus
		{
			Inicio,
			Nuevo,
			Modificar,
			Guardar,
			Cancelar,
			Consultar,
			Eliminar,
			Buscar,
			Filtrar,
			EliminarFiltro,
			Actualizar
		}

		/// <summary>
		/// Pone en solo lectura (o la quita) a todas las cajas de texto del control y de los controles que contiene.
		/// </summary>
		public static void TextBoxReadOnly(Control control, bool soloLectura)
		{
			foreach (Control hijo in control.Controls)
			{
				if (hijo is TextBoxBase caja) caja.ReadOnly = soloLectura;
				TextBoxReadOnly(hijo, soloLectura);
			}
		}

		/// <summary>
		/// Limpia el texto de todas las cajas de texto del control y de los controles que contiene.
		/// </summary>
		public static void LimpiaCampos(Control control)
		{
			foreach (Control hijo in control.Controls)
			{
				if (hijo is TextBoxBase caja) caja.Clear();
				LimpiaCampos(hijo);
			}
		}

		/// <summary>
		/// Llena el combo con los renglones de la tabla: valor y texto de las columnas indicadas.
		/// </summary>
		public static void CargarCombobox(DataTable tabla, ref ComboBox combo, string columnaValor, string columnaTexto)
		{
			combo.DataSource = tabla;
			combo.ValueMember = columnaValor;
			combo.DisplayMember = columnaTexto;
		}

		/// <summary>
		/// Permite la acción sólo si el nivel del usuario de la sesión tiene el acceso que lleva su nombre;
		/// si no, lo avisa.
		/// </summary>
		public static bool SolicitarPermiso(string descripcionAcceso)
		{
			if (new cSeguridad(UsuarioActual.UsuarioId).TienePermiso(descripcionAcceso, UsuarioActual.UsuarioId))
				return true;
			MessageBox.Show("No tiene permiso para: " + descripcionAcceso, "Permiso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			return false;
		}
	}
}

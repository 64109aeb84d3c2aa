using System.Windows.Forms;

namespace Configuracion
{
	/// <summary>
	/// Estados de captura de los catálogos y utilerías comunes a sus formas.
	/// </summary>
	public static class cGlobal
	{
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
	}
}

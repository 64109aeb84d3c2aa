using System.Data.Linq.Mapping;

namespace NORVETIA.sysNorvetia
{
	/// <summary>
	/// Fila de tblMunicipio tal como la lee cDataContext por LINQ to SQL.
	/// </summary>
	[Table(Name = "tblMunicipio")]
	public class cMunicipio2
	{
		[Column(IsPrimaryKey = true)]
		public int MunicipioId { get; set; }

		[Column]
		public string EstadoId { get; set; }

		[Column]
		public string Clave { get; set; }

		[Column]
		public string Nombre { get; set; }
	}
}

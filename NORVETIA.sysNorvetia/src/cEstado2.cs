using System.Data.Linq.Mapping;

namespace NORVETIA.sysNorvetia
{
	/// <summary>
	/// Fila de tblEstado tal como la lee cDataContext por LINQ to SQL.
	/// </summary>
	[Table(Name = "tblEstado")]
	public class cEstado2
	{
		[Column(IsPrimaryKey = true, CanBeNull = false)]
		public string EstadoId { get; set; }

		[Column]
		public string Nombre { get; set; }
	}
}

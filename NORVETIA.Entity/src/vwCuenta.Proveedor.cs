using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.SqlClient;

namespace NORVETIA.Entity
{
	/// <summary>
	/// Entidad de vista catalogo de cuentas de proveedores
	/// </summary>
	public partial class vwCuentaProveedor : EntityObject
	{
	}
}

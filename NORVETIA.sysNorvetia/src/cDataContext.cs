/*
 * Builds a LINQ to SQL context whose connection string always comes from cDBDataSource, whatever
 * the constructor was given, and exposes two mapped tables for querying.
 */
using System.Data;
using System.Linq.Expressions;

using System.Data.Linq;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Transactions;
using NORVETIA.GDALib;

namespace  NORVETIA.sysNorvetia 
{
	/// <summary>
	/// Maps the context to the NORVETIA000000 database and exposes the state and municipality tables as
	/// typed LINQ to SQL tables.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="NORVETIA000000")]
	public class cDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// One static attribute-based mapping source, read from mapping attributes on the entity
		/// types, is shared by every context built without an explicit mapping source.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new System.Data.Linq.Mapping.AttributeMappingSource();
		
    private void OnCreated()
    {
            cDBDataSource oDatos = new cDBDataSource();
            string conexion =  oDatos.ConnectionSqlString;
            // Runs after the base constructor, so it overwrites the connection string passed in or
            // taken from the settings default; a connection object passed in has its own string
            // replaced too.
            this.Connection.ConnectionString = conexion;       
    }
		
		public cDataContext() : 
				base(global::NORVETIA.sysNorvetia.Properties.Settings.Default.NORVETIA000000ConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public cDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public cDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public cDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public cDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<cMunicipio2> cMunicipio2
		{
			get
			{
				// GetTable returns a queryable table for the entity type, and its queries run only
				// when enumerated.
				return this.GetTable<cMunicipio2>();
			}
		}

        public System.Data.Linq.Table<cEstado2> cEstado2
		{
			get
			{
				return this.GetTable<cEstado2>();
			}
		}
	}
}

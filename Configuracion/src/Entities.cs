/*
 * Connects to the SACGSYS entity model through Entity Framework and maps its Entidad table. Each
 * Entities context builds its own EntityConnection from the embedded model metadata and the SQL
 * connection string that cRegistry supplies. The Entidad set is created on first use and then
 * reused for the life of the context. Each Entidad property reports the change before and after
 * storing the new value, so the context can track what must be saved.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

[assembly: EdmSchemaAttribute()]

namespace Configuracion
{
	/// <summary>
	/// Contexto del modelo de la base de datos del sistema SACGSYS (catálogo de entidades).
	/// La conexión se arma con los datos del servidor guardados en el registro (cRegistry).
	/// </summary>
	public partial class Entities : ObjectContext
	{
		private const string Metadatos = "res://*/SACGSYSModel.csdl|res://*/SACGSYSModel.ssdl|res://*/SACGSYSModel.msl";

		/// <summary>
		/// A new cRegistry is read every time a context is constructed.
		/// </summary>
		public Entities()
			: base(CadenaConexion(), "Entities")
		{
		}

		/// <summary>
		/// Cadena de conexión de Entity Framework sobre la cadena SQL del registro, cuyo catálogo es SACGSYS.
		/// </summary>
		private static EntityConnection CadenaConexion()
		{
			// The builder joins the metadata, the SqlClient provider and the inner SQL connection
			// string into one Entity Framework connection string.
			var cadena = new EntityConnectionStringBuilder
			{
				Metadata = Metadatos,
				Provider = "System.Data.SqlClient",
				ProviderConnectionString = new cRegistry().CadenaSqlConexion
			};
			return new EntityConnection(cadena.ConnectionString);
		}

		public ObjectSet<Entidad> Entidad
		{
			get
			{
				if ((_Entidad == null))
				{
					_Entidad = base.CreateObjectSet<Entidad>("Entidad");
				}
				return _Entidad;
			}
		}
		private ObjectSet<Entidad> _Entidad;

		public void AddToEntidad(Entidad entidad)
		{
			// AddObject only marks the entity as Added; nothing reaches the database until
			// SaveChanges.
			base.AddObject("Entidad", entidad);
		}
	}

	[Serializable()]
	[DataContract(IsReference = true)]
	[EdmEntityTypeAttribute(NamespaceName = "SACGSYSModel", Name = "Entidad")]
	public partial class Entidad : EntityObject
	{
		private string _EntidadId;
		[EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
		[DataMemberAttribute()]
		public string EntidadId
		{
			get { return _EntidadId; }
			set
			{
				// Only the key setter skips notification when the value is unchanged; the other
				// setters always report a change.
				if ((_EntidadId != value))
				{
					this.ReportPropertyChanging("EntidadId");
					// With isNullable false, SetValidValue throws on null, so none of these
					// strings can be set to null.
					_EntidadId = StructuralObject.SetValidValue(value, false, "EntidadId");
					this.ReportPropertyChanged("EntidadId");
				}
			}
		}

		private string _Nombre;
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DataMemberAttribute()]
		public string Nombre
		{
			get { return _Nombre; }
			set
			{
				this.ReportPropertyChanging("Nombre");
				_Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
				this.ReportPropertyChanged("Nombre");
			}
		}

		private string _Estado;
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DataMemberAttribute()]
		public string Estado
		{
			get { return _Estado; }
			set
			{
				this.ReportPropertyChanging("Estado");
				_Estado = StructuralObject.SetValidValue(value, false, "Estado");
				this.ReportPropertyChanged("Estado");
			}
		}

		private string _Password;
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DataMemberAttribute()]
		public string Password
		{
			get { return _Password; }
			set
			{
				this.ReportPropertyChanging("Password");
				_Password = StructuralObject.SetValidValue(value, false, "Password");
				this.ReportPropertyChanged("Password");
			}
		}

		private int _Ejercicio;
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DataMemberAttribute()]
		public int Ejercicio
		{
			get { return _Ejercicio; }
			set
			{
				this.ReportPropertyChanging("Ejercicio");
				// The int overload has no null check because an int cannot be null.
				_Ejercicio = StructuralObject.SetValidValue(value, "Ejercicio");
				this.ReportPropertyChanged("Ejercicio");
			}
		}
	}
}

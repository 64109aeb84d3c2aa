/*
 * Represents one row of a view as an Entity Framework object keyed on all nineteen of its
 * non-nullable columns, with Localidad, Observaciones and MontoEjercicio as optional columns
 * outside the key. The factory fills every key column in one call. Each setter brackets its field
 * write with ReportPropertyChanging and ReportPropertyChanged so the tracking context records old
 * and new values. Key setters skip both calls when the new value equals the stored one, while the
 * three optional setters report on every assignment. Because the key spans every required column,
 * two rows count as the same entity only when all nineteen values match.
 */
namespace NORVETIA.Entity
{
	using System;
	using System.Data.Entity.Core.Objects.DataClasses;
	using System.Runtime.Serialization;

	/// <summary>
	/// Entity Framework binds this class through NamespaceName and Name, so they must match the
	/// conceptual model. IsReference=true makes the data-contract serializer keep shared references
	/// rather than writing each occurrence out again.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwObrasPorComprometer")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class vwObrasPorComprometer : EntityObject
	{
		#region Factory Method
		/// <summary>
		/// Takes one argument per key column, in declaration order, and assigns each through its
		/// setter so the same checks apply. For example, a null razonSocial throws partway through,
		/// after the earlier columns are set. The three optional columns are left at their
		/// defaults: null for both strings and for MontoEjercicio.
		/// </summary>
		public static vwObrasPorComprometer CreatevwObrasPorComprometer(global::System.String obraPublicaId, global::System.String nombre, global::System.String descripcion, global::System.String ubicacion, global::System.String modalidadId, global::System.Int32 tipoObraId, global::System.String oficioAsignacion, global::System.Int32 tipoContratoId, global::System.DateTime fechaIni, global::System.DateTime fechaFin, global::System.Int32 proveedorId, global::System.Decimal montoOrigCont, global::System.Decimal montoModCont, global::System.String proyectoId, global::System.String dependenciaId, global::System.String objetoGastoId, global::System.String status, global::System.String razonSocial, global::System.String nombreObjetoGasto)
		{
			vwObrasPorComprometer vwObrasPorComprometer = new vwObrasPorComprometer();
			vwObrasPorComprometer.ObraPublicaId = obraPublicaId;
			vwObrasPorComprometer.Nombre = nombre;
			vwObrasPorComprometer.Descripcion = descripcion;
			vwObrasPorComprometer.Ubicacion = ubicacion;
			vwObrasPorComprometer.ModalidadId = modalidadId;
			vwObrasPorComprometer.TipoObraId = tipoObraId;
			vwObrasPorComprometer.OficioAsignacion = oficioAsignacion;
			vwObrasPorComprometer.TipoContratoId = tipoContratoId;
			vwObrasPorComprometer.FechaIni = fechaIni;
			vwObrasPorComprometer.FechaFin = fechaFin;
			vwObrasPorComprometer.ProveedorId = proveedorId;
			vwObrasPorComprometer.MontoOrigCont = montoOrigCont;
			vwObrasPorComprometer.MontoModCont = montoModCont;
			vwObrasPorComprometer.ProyectoId = proyectoId;
			vwObrasPorComprometer.DependenciaId = dependenciaId;
			vwObrasPorComprometer.ObjetoGastoId = objetoGastoId;
			vwObrasPorComprometer.Status = status;
			vwObrasPorComprometer.RazonSocial = razonSocial;
			vwObrasPorComprometer.NombreObjetoGasto = nombreObjetoGasto;
			return vwObrasPorComprometer;
		}
		#endregion

		#region Primitive Properties
		/// <summary>
		/// This is the first of nineteen key members. Changing any one of them makes this object
		/// stand for a different row.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String ObraPublicaId
		{
			get
			{
				return this._ObraPublicaId;
			}
			set
			{
				// Comparing first keeps an equal value from reaching ReportPropertyChanging, where
				// Entity Framework refuses edits to key members of a tracked object.
				if (this._ObraPublicaId != value)
				{
					this.ReportPropertyChanging("ObraPublicaId");
					// The false flag makes SetValidValue throw on null, matching IsNullable=false.
					this._ObraPublicaId = StructuralObject.SetValidValue(value, false, "ObraPublicaId");
					this.ReportPropertyChanged("ObraPublicaId");
				}
			}
		}
		private global::System.String _ObraPublicaId;

		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Nombre
		{
			get
			{
				return this._Nombre;
			}
			set
			{
				// String inequality is ordinal and case-sensitive, so writing "Obra" over "obra"
				// counts as a change and is reported.
				if (this._Nombre != value)
				{
					this.ReportPropertyChanging("Nombre");
					this._Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
					this.ReportPropertyChanged("Nombre");
				}
			}
		}
		private global::System.String _Nombre;

		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Descripcion
		{
			get
			{
				return this._Descripcion;
			}
			set
			{
				if (this._Descripcion != value)
				{
					this.ReportPropertyChanging("Descripcion");
					this._Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
					this.ReportPropertyChanged("Descripcion");
				}
			}
		}
		private global::System.String _Descripcion;

		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Ubicacion
		{
			get
			{
				return this._Ubicacion;
			}
			set
			{
				if (this._Ubicacion != value)
				{
					this.ReportPropertyChanging("Ubicacion");
					this._Ubicacion = StructuralObject.SetValidValue(value, false, "Ubicacion");
					this.ReportPropertyChanged("Ubicacion");
				}
			}
		}
		private global::System.String _Ubicacion;

		/// <summary>
		/// Optional and outside the key, so nulls are allowed and changing it never changes the
		/// object's identity.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Localidad
		{
			get
			{
				return this._Localidad;
			}
			set
			{
				// With no equality guard, assigning the text already stored still raises both
				// notifications.
				this.ReportPropertyChanging("Localidad");
				// The true flag lets null through.
				this._Localidad = StructuralObject.SetValidValue(value, true, "Localidad");
				this.ReportPropertyChanged("Localidad");
			}
		}
		private global::System.String _Localidad;

		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String ModalidadId
		{
			get
			{
				return this._ModalidadId;
			}
			set
			{
				if (this._ModalidadId != value)
				{
					this.ReportPropertyChanging("ModalidadId");
					this._ModalidadId = StructuralObject.SetValidValue(value, false, "ModalidadId");
					this.ReportPropertyChanged("ModalidadId");
				}
			}
		}
		private global::System.String _ModalidadId;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Observaciones
		{
			get
			{
				return this._Observaciones;
			}
			set
			{
				// Reported on every assignment, including null over null, the same as Localidad.
				this.ReportPropertyChanging("Observaciones");
				this._Observaciones = StructuralObject.SetValidValue(value, true, "Observaciones");
				this.ReportPropertyChanged("Observaciones");
			}
		}
		private global::System.String _Observaciones;

		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 TipoObraId
		{
			get
			{
				return this._TipoObraId;
			}
			set
			{
				// Int32 comparison is by value, so re-assigning the same number, zero included, is
				// skipped.
				if (this._TipoObraId != value)
				{
					this.ReportPropertyChanging("TipoObraId");
					// This overload takes no nullability flag because an Int32 cannot be null. The
					// value is stored as given, with no range check.
					this._TipoObraId = StructuralObject.SetValidValue(value, "TipoObraId");
					this.ReportPropertyChanged("TipoObraId");
				}
			}
		}
		private global::System.Int32 _TipoObraId;

		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String OficioAsignacion
		{
			get
			{
				return this._OficioAsignacion;
			}
			set
			{
				if (this._OficioAsignacion != value)
				{
					this.ReportPropertyChanging("OficioAsignacion");
					this._OficioAsignacion = StructuralObject.SetValidValue(value, false, "OficioAsignacion");
					this.ReportPropertyChanged("OficioAsignacion");
				}
			}
		}
		private global::System.String _OficioAsignacion;

		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 TipoContratoId
		{
			get
			{
				return this._TipoContratoId;
			}
			set
			{
				if (this._TipoContratoId != value)
				{
					this.ReportPropertyChanging("TipoContratoId");
					this._TipoContratoId = StructuralObject.SetValidValue(value, "TipoContratoId");
					this.ReportPropertyChanged("TipoContratoId");
				}
			}
		}
		private global::System.Int32 _TipoContratoId;

		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime FechaIni
		{
			get
			{
				return this._FechaIni;
			}
			set
			{
				// DateTime inequality compares ticks only. A value that differs from the stored
				// one only in its Kind is treated as unchanged, and the stored Kind is kept.
				if (this._FechaIni != value)
				{
					this.ReportPropertyChanging("FechaIni");
					this._FechaIni = StructuralObject.SetValidValue(value, "FechaIni");
					this.ReportPropertyChanged("FechaIni");
				}
			}
		}
		private global::System.DateTime _FechaIni;

		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime FechaFin
		{
			get
			{
				return this._FechaFin;
			}
			set
			{
				// Each date is compared only with its own previous value. The setters keep no
				// order between FechaIni and FechaFin.
				if (this._FechaFin != value)
				{
					this.ReportPropertyChanging("FechaFin");
					this._FechaFin = StructuralObject.SetValidValue(value, "FechaFin");
					this.ReportPropertyChanged("FechaFin");
				}
			}
		}
		private global::System.DateTime _FechaFin;

		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 ProveedorId
		{
			get
			{
				return this._ProveedorId;
			}
			set
			{
				// Zero or negative numbers are stored as given, since only equality is checked.
				if (this._ProveedorId != value)
				{
					this.ReportPropertyChanging("ProveedorId");
					this._ProveedorId = StructuralObject.SetValidValue(value, "ProveedorId");
					this.ReportPropertyChanged("ProveedorId");
				}
			}
		}
		private global::System.Int32 _ProveedorId;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> MontoEjercicio
		{
			get
			{
				return this._MontoEjercicio;
			}
			set
			{
				// Runs with no guard, so null over null or 5m over 5m still raises both
				// notifications.
				this.ReportPropertyChanging("MontoEjercicio");
				this._MontoEjercicio = StructuralObject.SetValidValue(value, "MontoEjercicio");
				this.ReportPropertyChanged("MontoEjercicio");
			}
		}
		private Nullable<global::System.Decimal> _MontoEjercicio;

		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal MontoOrigCont
		{
			get
			{
				return this._MontoOrigCont;
			}
			set
			{
				// Decimal equality ignores scale. Writing 1.00m when 1.0m is stored is skipped, so
				// the stored value keeps one decimal place.
				if (this._MontoOrigCont != value)
				{
					this.ReportPropertyChanging("MontoOrigCont");
					this._MontoOrigCont = StructuralObject.SetValidValue(value, "MontoOrigCont");
					this.ReportPropertyChanged("MontoOrigCont");
				}
			}
		}
		private global::System.Decimal _MontoOrigCont;

		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal MontoModCont
		{
			get
			{
				return this._MontoModCont;
			}
			set
			{
				// Checked on its own, with no rule here relating it to MontoOrigCont; both must be
				// supplied to the factory.
				if (this._MontoModCont != value)
				{
					this.ReportPropertyChanging("MontoModCont");
					this._MontoModCont = StructuralObject.SetValidValue(value, "MontoModCont");
					this.ReportPropertyChanged("MontoModCont");
				}
			}
		}
		private global::System.Decimal _MontoModCont;

		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String ProyectoId
		{
			get
			{
				return this._ProyectoId;
			}
			set
			{
				// Like the other string keys, null throws through SetValidValue before the field
				// changes, and ReportPropertyChanged is then not reached.
				if (this._ProyectoId != value)
				{
					this.ReportPropertyChanging("ProyectoId");
					this._ProyectoId = StructuralObject.SetValidValue(value, false, "ProyectoId");
					this.ReportPropertyChanged("ProyectoId");
				}
			}
		}
		private global::System.String _ProyectoId;

		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String DependenciaId
		{
			get
			{
				return this._DependenciaId;
			}
			set
			{
				if (this._DependenciaId != value)
				{
					this.ReportPropertyChanging("DependenciaId");
					this._DependenciaId = StructuralObject.SetValidValue(value, false, "DependenciaId");
					this.ReportPropertyChanged("DependenciaId");
				}
			}
		}
		private global::System.String _DependenciaId;

		/// <summary>
		/// The same column name keys vwObjetoGastoIdFamilias, but neither class declares a
		/// navigation property, so any link between them has to be expressed in queries.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String ObjetoGastoId
		{
			get
			{
				return this._ObjetoGastoId;
			}
			set
			{
				if (this._ObjetoGastoId != value)
				{
					this.ReportPropertyChanging("ObjetoGastoId");
					this._ObjetoGastoId = StructuralObject.SetValidValue(value, false, "ObjetoGastoId");
					this.ReportPropertyChanged("ObjetoGastoId");
				}
			}
		}
		private global::System.String _ObjetoGastoId;

		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				// Status belongs to the key. A different status value gives the object a different
				// identity, not an edited one.
				if (this._Status != value)
				{
					this.ReportPropertyChanging("Status");
					this._Status = StructuralObject.SetValidValue(value, false, "Status");
					this.ReportPropertyChanged("Status");
				}
			}
		}
		private global::System.String _Status;

		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String RazonSocial
		{
			get
			{
				return this._RazonSocial;
			}
			set
			{
				if (this._RazonSocial != value)
				{
					this.ReportPropertyChanging("RazonSocial");
					this._RazonSocial = StructuralObject.SetValidValue(value, false, "RazonSocial");
					this.ReportPropertyChanged("RazonSocial");
				}
			}
		}
		private global::System.String _RazonSocial;

		/// <summary>
		/// The last key column and the factory's final argument. Adding a column to the view's key
		/// means adding a parameter there and a property here.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String NombreObjetoGasto
		{
			get
			{
				return this._NombreObjetoGasto;
			}
			set
			{
				// As with every key setter, equal values leave the change notifications unraised.
				if (this._NombreObjetoGasto != value)
				{
					this.ReportPropertyChanging("NombreObjetoGasto");
					// The false flag makes SetValidValue reject null here, as it does for every
					// required string column.
					this._NombreObjetoGasto = StructuralObject.SetValidValue(value, false, "NombreObjetoGasto");
					this.ReportPropertyChanged("NombreObjetoGasto");
				}
			}
		}
		private global::System.String _NombreObjetoGasto;
		#endregion

	}
}

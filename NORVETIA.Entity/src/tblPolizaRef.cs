/*
 * Maps one row of the tblPolizaRef table in NORVETIAModel to an Entity Framework EntityObject, so
 * an ObjectContext can track, save and serialize it. It holds five scalar values keyed by
 * PolizaRefId, and two navigation references, to a tblPoliza and to a tblTipoMovimiento. Every
 * scalar setter follows the same order: partial Changing hook, ReportPropertyChanging, validated
 * store, ReportPropertyChanged, partial Changed hook. Through the two reports the context sees
 * each edit. The navigation properties keep no fields of their own and read and write through the
 * entity's RelationshipManager.
 */
namespace NORVETIA.Entity
{
	using System;
	using System.ComponentModel;
	using System.Data.Entity.Core.Objects.DataClasses;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;



	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblPolizaRef")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class tblPolizaRef : EntityObject
	{
		#region Factory Method
    
		/// <summary>
		/// Create a new tblPolizaRef object.
		/// </summary>
		/// <param name="polizaRefId">Initial value of the PolizaRefId property.</param>
		/// <param name="polizaId">Initial value of the PolizaId property.</param>
		/// <param name="tipoMovimientoId">Initial value of the TipoMovimientoId property.</param>
		/// <param name="tipo">Initial value of the Tipo property.</param>
		/// <param name="referencia">Initial value of the Referencia property.</param>
		public static tblPolizaRef CreatetblPolizaRef(global::System.Int32 polizaRefId, global::System.Int32 polizaId, global::System.Int32 tipoMovimientoId, global::System.String tipo, global::System.Int32 referencia)
		{
			// Sets every non-nullable scalar through its public setter, so each assignment runs
			// the same validation and change reporting as a later edit; for example,
			// CreatetblPolizaRef(1, 10, 3, "A", 500) gives an entity whose PolizaRefId is 1 and
			// Referencia is 500.
			tblPolizaRef tblPolizaRef = new tblPolizaRef();
			tblPolizaRef.PolizaRefId = polizaRefId;
			tblPolizaRef.PolizaId = polizaId;
			tblPolizaRef.TipoMovimientoId = tipoMovimientoId;
			// Tipo is declared non-nullable, so passing null here makes SetValidValue in the Tipo
			// setter throw, and no entity is returned.
			tblPolizaRef.Tipo = tipo;
			tblPolizaRef.Referencia = referencia;
			return tblPolizaRef;
		}

		#endregion
		#region Primitive Properties
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 PolizaRefId
		{
			get
			{
				return _PolizaRefId;
			}
			set
			{
				// Only the key setter compares first, so assigning the value it already holds
				// reports nothing and leaves change tracking untouched.
				if (_PolizaRefId != value)
				{
					// The Changing hook runs before ReportPropertyChanging and the Changed hook
					// after ReportPropertyChanged, so a partial implementation sees the old value
					// and then the new one; if no hook is implemented, the compiler drops these
					// calls.
					OnPolizaRefIdChanging(value);
					ReportPropertyChanging("PolizaRefId");
					_PolizaRefId = StructuralObject.SetValidValue(value, "PolizaRefId");
					ReportPropertyChanged("PolizaRefId");
					OnPolizaRefIdChanged();
				}
			}
		}
		/// <summary>
		/// Backing store for the entity key; it stays 0 until it is assigned by the factory, a
		/// setter or materialization from the database.
		/// </summary>
		private global::System.Int32 _PolizaRefId;
		partial void OnPolizaRefIdChanging(global::System.Int32 value);
		partial void OnPolizaRefIdChanged();
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 PolizaId
		{
			get
			{
				return _PolizaId;
			}
			set
			{
				// Unlike the key, this setter has no equality check, so even assigning the current
				// value runs both hooks and reports a change to the context; the same holds for
				// TipoMovimientoId, Tipo and Referencia.
				OnPolizaIdChanging(value);
				ReportPropertyChanging("PolizaId");
				_PolizaId = StructuralObject.SetValidValue(value, "PolizaId");
				ReportPropertyChanged("PolizaId");
				OnPolizaIdChanged();
			}
		}
		private global::System.Int32 _PolizaId;
		partial void OnPolizaIdChanging(global::System.Int32 value);
		partial void OnPolizaIdChanged();
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 TipoMovimientoId
		{
			get
			{
				return _TipoMovimientoId;
			}
			set
			{
				OnTipoMovimientoIdChanging(value);
				ReportPropertyChanging("TipoMovimientoId");
				_TipoMovimientoId = StructuralObject.SetValidValue(value, "TipoMovimientoId");
				ReportPropertyChanged("TipoMovimientoId");
				OnTipoMovimientoIdChanged();
			}
		}
		private global::System.Int32 _TipoMovimientoId;
		partial void OnTipoMovimientoIdChanging(global::System.Int32 value);
		partial void OnTipoMovimientoIdChanged();
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Tipo
		{
			get
			{
				return _Tipo;
			}
			set
			{
				OnTipoChanging(value);
				ReportPropertyChanging("Tipo");
				// The false argument marks the value as non-nullable, so a null Tipo throws here,
				// after ReportPropertyChanging has already run and before the field changes.
				_Tipo = StructuralObject.SetValidValue(value, false, "Tipo");
				ReportPropertyChanged("Tipo");
				OnTipoChanged();
			}
		}
		/// <summary>
		/// Holds the string as assigned; no length or format rule is applied to it here.
		/// </summary>
		private global::System.String _Tipo;
		partial void OnTipoChanging(global::System.String value);
		partial void OnTipoChanged();
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 Referencia
		{
			get
			{
				return _Referencia;
			}
			set
			{
				OnReferenciaChanging(value);
				ReportPropertyChanging("Referencia");
				_Referencia = StructuralObject.SetValidValue(value, "Referencia");
				ReportPropertyChanged("Referencia");
				OnReferenciaChanged();
			}
		}
		private global::System.Int32 _Referencia;
		partial void OnReferenciaChanging(global::System.Int32 value);
		partial void OnReferenciaChanged();

		#endregion

    
		#region Navigation Properties
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPolizaRef_tblPoliza", "tblPoliza")]
		public tblPoliza tblPoliza
		{
			get
			{
				// Returns the related tblPoliza held by the relationship manager for
				// FK_tblPolizaRef_tblPoliza; this can be null when no related entity is attached
				// or loaded.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPoliza>("NORVETIAModel.FK_tblPolizaRef_tblPoliza", "tblPoliza").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPoliza>("NORVETIAModel.FK_tblPolizaRef_tblPoliza", "tblPoliza").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<tblPoliza> tblPolizaReference
		{
			get
			{
				// Returns the EntityReference itself rather than its Value, so callers can use its
				// Load and IsLoaded members or attach through it.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPoliza>("NORVETIAModel.FK_tblPolizaRef_tblPoliza", "tblPoliza");
			}
			set
			{
				// A null assignment is ignored and the existing reference is kept; a non-null one
				// is passed to InitializeRelatedReference, as happens when a serialized entity is
				// restored.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblPoliza>("NORVETIAModel.FK_tblPolizaRef_tblPoliza", "tblPoliza", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPolizaRef_tblTipoMovimiento", "tblTipoMovimiento")]
		public tblTipoMovimiento tblTipoMovimiento
		{
			get
			{
				// Works like the tblPoliza navigation above, but over the
				// FK_tblPolizaRef_tblTipoMovimiento relationship; setting it replaces the related
				// tblTipoMovimiento in the relationship manager.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoMovimiento>("NORVETIAModel.FK_tblPolizaRef_tblTipoMovimiento", "tblTipoMovimiento").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoMovimiento>("NORVETIAModel.FK_tblPolizaRef_tblTipoMovimiento", "tblTipoMovimiento").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<tblTipoMovimiento> tblTipoMovimientoReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoMovimiento>("NORVETIAModel.FK_tblPolizaRef_tblTipoMovimiento", "tblTipoMovimiento");
			}
			set
			{
				// As with tblPolizaReference, null is skipped so that an existing relationship is
				// not wiped.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTipoMovimiento>("NORVETIAModel.FK_tblPolizaRef_tblTipoMovimiento", "tblTipoMovimiento", value);
				}
			}
		}

		#endregion

	}
}

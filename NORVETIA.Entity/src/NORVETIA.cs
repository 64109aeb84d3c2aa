/*
 * Defines two change-tracked entity classes built on the Entity Framework EntityObject base: a
 * stock movement row that links one product and one warehouse, and a user level row that owns
 * collections of permissions and users. Each scalar property keeps its value in a private field
 * and sends every write through the same sequence: a partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged, then a partial
 * Changed hook, so the object context's change tracker sees both old and new values. Relationship
 * properties have no fields of their own; they resolve through the entity's RelationshipManager by
 * the association names of the NORVETIAModel conceptual model. The static factory methods fill
 * every non-nullable scalar at once, and DataContract with IsReference set lets object graphs be
 * serialized while keeping shared entities as single references.
 */
namespace NORVETIA.Entity
{
    #region Entidades
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblMovimientosAlmacen")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class tblMovimientosAlmacen : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblMovimientosAlmacen object.
        /// </summary>
        /// <param name="movimientosAlmacenId">Initial value of the MovimientosAlmacenId property.</param>
        /// <param name="productoId">Initial value of the ProductoId property.</param>
        /// <param name="almacenId">Initial value of the AlmacenId property.</param>
        /// <param name="referencia">Initial value of the Referencia property.</param>
        /// <param name="tipoMovimiento">Initial value of the TipoMovimiento property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="cantidad">Initial value of the Cantidad property.</param>
        public static tblMovimientosAlmacen CreatetblMovimientosAlmacen(global::System.Int32 movimientosAlmacenId, global::System.String productoId, global::System.String almacenId, global::System.Int32 referencia, global::System.String tipoMovimiento, global::System.DateTime fecha, global::System.Double cantidad)
        {
            // Creates the entity with the parameterless constructor and then fills it through the
            // public setters, so every assignment below runs the same validation and change
            // reporting that a later edit would; the new object is not added to any context here.
            tblMovimientosAlmacen tblMovimientosAlmacen = new tblMovimientosAlmacen();
            // The key goes first; because its setter skips equal values, passing 0 leaves the
            // field at its default with no hooks or reports run.
            tblMovimientosAlmacen.MovimientosAlmacenId = movimientosAlmacenId;
            // The three string arguments must be non-null because their setters pass isNullable
            // false to SetValidValue: a call such as CreatetblMovimientosAlmacen(1, null, "A", 5,
            // "E", DateTime.Now, 2.0) throws at this line and returns nothing.
            tblMovimientosAlmacen.ProductoId = productoId;
            tblMovimientosAlmacen.AlmacenId = almacenId;
            tblMovimientosAlmacen.Referencia = referencia;
            tblMovimientosAlmacen.TipoMovimiento = tipoMovimiento;
            // Fecha and Cantidad are value types, so any DateTime or double is taken as given,
            // including DateTime.MinValue, a negative quantity or NaN; this class makes no range
            // check.
            tblMovimientosAlmacen.Fecha = fecha;
            tblMovimientosAlmacen.Cantidad = cantidad;
            // Only the scalar foreign key strings are filled; the tblProducto and tblAlmacen
            // navigation properties are left untouched.
            return tblMovimientosAlmacen;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MovimientosAlmacenId
        {
            get
            {
                return _MovimientosAlmacenId;
            }
            set
            {
                // Only the key setter compares before writing: assigning the value it already
                // holds skips both hooks and both reports, while a real change still goes through
                // ReportPropertyChanging, where the tracker can refuse changes to the key of an
                // entity it already tracks.
                if (_MovimientosAlmacenId != value)
                {
                    // Runs the partial Changing hook with the incoming value while the field still
                    // holds the old one; if no part of this partial class implements the hook, the
                    // call does nothing.
                    OnMovimientosAlmacenIdChanging(value);
                    // ReportPropertyChanging has to come before the field is written so the
                    // tracker can record the original value; reversing the order would record the
                    // new value as the original.
                    ReportPropertyChanging("MovimientosAlmacenId");
                    // For an Int32, SetValidValue returns the value unchanged; the call keeps
                    // every scalar setter on one pattern.
                    _MovimientosAlmacenId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "MovimientosAlmacenId");
                    // ReportPropertyChanged lets the tracker mark the property modified and raises
                    // PropertyChanged for listeners; the Changed hook runs after it, once the
                    // field holds the new value.
                    ReportPropertyChanged("MovimientosAlmacenId");
                    OnMovimientosAlmacenIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it stays zero until the factory or the setter assigns a
        /// different value.
        /// </summary>
        private global::System.Int32 _MovimientosAlmacenId;
        /// <summary>
        /// Partial hook declarations that another part of this partial class may implement to
        /// validate or react to a key change.
        /// </summary>
        partial void OnMovimientosAlmacenIdChanging(global::System.Int32 value);
        partial void OnMovimientosAlmacenIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProductoId
        {
            get
            {
                return _ProductoId;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the same string again still
                // runs both hooks and reports a change.
                OnProductoIdChanging(value);
                ReportPropertyChanging("ProductoId");
                // The false argument is isNullable: SetValidValue throws a ConstraintException for
                // null, matching IsNullable=false in the attribute, and the field keeps its
                // previous value because the assignment never completes.
                _ProductoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ProductoId");
                ReportPropertyChanged("ProductoId");
                OnProductoIdChanged();
            }
        }
        private global::System.String _ProductoId;
        partial void OnProductoIdChanging(global::System.String value);
        partial void OnProductoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AlmacenId
        {
            get
            {
                return _AlmacenId;
            }
            set
            {
                // Same write sequence as ProductoId; the warehouse id is required, so null is
                // rejected by SetValidValue before the field changes.
                OnAlmacenIdChanging(value);
                ReportPropertyChanging("AlmacenId");
                _AlmacenId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "AlmacenId");
                ReportPropertyChanged("AlmacenId");
                OnAlmacenIdChanged();
            }
        }
        private global::System.String _AlmacenId;
        partial void OnAlmacenIdChanging(global::System.String value);
        partial void OnAlmacenIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Referencia
        {
            get
            {
                return _Referencia;
            }
            set
            {
                // Referencia is a required Int32 outside the key, so it is written and reported
                // even when the value is unchanged; any Int32, zero or negative included, passes
                // SetValidValue.
                OnReferenciaChanging(value);
                ReportPropertyChanging("Referencia");
                _Referencia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Referencia");
                ReportPropertyChanged("Referencia");
                OnReferenciaChanged();
            }
        }
        private global::System.Int32 _Referencia;
        partial void OnReferenciaChanging(global::System.Int32 value);
        partial void OnReferenciaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TipoMovimiento
        {
            get
            {
                return _TipoMovimiento;
            }
            set
            {
                OnTipoMovimientoChanging(value);
                ReportPropertyChanging("TipoMovimiento");
                // The only check on TipoMovimiento is the non-null one, so any non-null string is
                // stored whatever its content.
                _TipoMovimiento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TipoMovimiento");
                ReportPropertyChanged("TipoMovimiento");
                OnTipoMovimientoChanged();
            }
        }
        private global::System.String _TipoMovimiento;
        partial void OnTipoMovimientoChanging(global::System.String value);
        partial void OnTipoMovimientoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                OnFechaChanging(value);
                ReportPropertyChanging("Fecha");
                // The DateTime is stored exactly as passed, Kind included; no conversion between
                // local and universal time happens in this class.
                _Fecha = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Fecha");
                ReportPropertyChanged("Fecha");
                OnFechaChanged();
            }
        }
        private global::System.DateTime _Fecha;
        partial void OnFechaChanging(global::System.DateTime value);
        partial void OnFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double Cantidad
        {
            get
            {
                return _Cantidad;
            }
            set
            {
                OnCantidadChanging(value);
                ReportPropertyChanging("Cantidad");
                // Cantidad is a double, so quantities are binary fractions: storing 0.1 + 0.2 here
                // reads back as 0.30000000000000004, which matters if movements are summed and
                // compared for equality.
                _Cantidad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Cantidad");
                ReportPropertyChanged("Cantidad");
                OnCantidadChanged();
            }
        }
        private global::System.Double _Cantidad;
        partial void OnCantidadChanging(global::System.Double value);
        partial void OnCantidadChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblMovimientosAlmacen_tblProducto", "tblProducto")]
        public tblProducto tblProducto
        {
            get
            {
                // Returns the Value of the EntityReference kept by the relationship manager for
                // the FK_tblMovimientosAlmacen_tblProducto association, so it is null whenever
                // that reference holds no product; it is the same reference that
                // tblProductoReference exposes.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NORVETIA.Entity.tblProducto>("NORVETIAModel.FK_tblMovimientosAlmacen_tblProducto", "tblProducto").Value;
            }
            // Writing goes through that same EntityReference, so the relationship manager updates
            // the association; assigning null clears the link to the product.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NORVETIA.Entity.tblProducto>("NORVETIAModel.FK_tblMovimientosAlmacen_tblProducto", "tblProducto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblProducto> tblProductoReference
        {
            get
            {
                // Exposes the EntityReference itself rather than the related product, for callers
                // that need its members such as Load, IsLoaded or EntityKey; Browsable(false)
                // hides it from designers.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProducto>("NORVETIAModel.FK_tblMovimientosAlmacen_tblProducto", "tblProducto");
            }
            set
            {
                // A null assignment is ignored and the current reference stays; only a non-null
                // reference is handed to InitializeRelatedReference, which is the path a reference
                // restored through the DataMember attribute takes back into this entity.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblProducto>("NORVETIAModel.FK_tblMovimientosAlmacen_tblProducto", "tblProducto", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblMovimientosAlmacen_tblAlmacen", "tblAlmacen")]
        public tblAlmacen tblAlmacen
        {
            get
            {
                // Same lookup as tblProducto but on the FK_tblMovimientosAlmacen_tblAlmacen
                // association; null when the reference holds no warehouse.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NORVETIA.Entity.tblAlmacen>("NORVETIAModel.FK_tblMovimientosAlmacen_tblAlmacen", "tblAlmacen").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NORVETIA.Entity.tblAlmacen>("NORVETIAModel.FK_tblMovimientosAlmacen_tblAlmacen", "tblAlmacen").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblAlmacen> tblAlmacenReference
        {
            get
            {
                // Returns the warehouse EntityReference itself, used for loading or key access
                // instead of the related object.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblAlmacen>("NORVETIAModel.FK_tblMovimientosAlmacen_tblAlmacen", "tblAlmacen");
            }
            set
            {
                // As with the product reference, null is ignored and only a non-null reference is
                // initialized.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblAlmacen>("NORVETIAModel.FK_tblMovimientosAlmacen_tblAlmacen", "tblAlmacen", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblNivelUsuario")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class tblNivelUsuario : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblNivelUsuario object.
        /// </summary>
        /// <param name="nivelUsuarioId">Initial value of the NivelUsuarioId property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        public static tblNivelUsuario CreatetblNivelUsuario(global::System.Int32 nivelUsuarioId, global::System.String descripcion)
        {
            // Builds the user level through its setters, so a null descripcion throws from the
            // Descripcion setter and no object is returned.
            tblNivelUsuario tblNivelUsuario = new tblNivelUsuario();
            tblNivelUsuario.NivelUsuarioId = nivelUsuarioId;
            tblNivelUsuario.Descripcion = descripcion;
            return tblNivelUsuario;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 NivelUsuarioId
        {
            get
            {
                return _NivelUsuarioId;
            }
            set
            {
                // As with the other key, assigning the value already held skips hooks and reports
                // entirely.
                if (_NivelUsuarioId != value)
                {
                    OnNivelUsuarioIdChanging(value);
                    ReportPropertyChanging("NivelUsuarioId");
                    // SetValidValue returns the Int32 unchanged; it is called for the shared
                    // setter pattern.
                    _NivelUsuarioId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "NivelUsuarioId");
                    ReportPropertyChanged("NivelUsuarioId");
                    OnNivelUsuarioIdChanged();
                }
            }
        }
        private global::System.Int32 _NivelUsuarioId;
        partial void OnNivelUsuarioIdChanging(global::System.Int32 value);
        partial void OnNivelUsuarioIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                // Descripcion has no equality check, so rewriting the same text still runs both
                // hooks and reports a change.
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                // isNullable false makes SetValidValue reject a null description, matching
                // IsNullable=false in the attribute.
                _Descripcion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPermiso_tblNivelUsuario", "tblPermiso")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblPermiso> tblPermiso
        {
            get
            {
                // Returns the EntityCollection of permissions for this level held by the
                // relationship manager; adding or removing items there changes the
                // FK_tblPermiso_tblNivelUsuario association rather than a detached list.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NORVETIA.Entity.tblPermiso>("NORVETIAModel.FK_tblPermiso_tblNivelUsuario", "tblPermiso");
            }
            set
            {
                // A null collection is ignored and the existing one stays; only a non-null
                // collection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NORVETIA.Entity.tblPermiso>("NORVETIAModel.FK_tblPermiso_tblNivelUsuario", "tblPermiso", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblUsuario_tblNivelUsuario", "tblUsuario")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblUsuario> tblUsuario
        {
            get
            {
                // Returns the EntityCollection of users for this level from the
                // FK_tblUsuario_tblNivelUsuario association; edits to it change which users the
                // relationship manager links to this level.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NORVETIA.Entity.tblUsuario>("NORVETIAModel.FK_tblUsuario_tblNivelUsuario", "tblUsuario");
            }
            set
            {
                // Same null rule as the permission collection: null leaves the current collection
                // in place, a non-null one is initialized into the relationship manager.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NORVETIA.Entity.tblUsuario>("NORVETIAModel.FK_tblUsuario_tblNivelUsuario", "tblUsuario", value);
                }
            }
        }

        #endregion
    }

    #endregion

}

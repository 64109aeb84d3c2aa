/*
 * Maps one row of the vwProducto view in the NORVETIAModel conceptual model onto an Entity
 * Framework EntityObject, so that query results can be materialized and change-tracked.
 * CreatevwProducto builds an instance by assigning every non-nullable member through the public
 * setters and leaves the nullable ObjetoGasto at null. Each setter passes the new value through
 * ReportPropertyChanging, then StructuralObject.SetValidValue, then ReportPropertyChanged, in that
 * order, so the base class can capture the old value before the write. Ten of the eleven members
 * are flagged as entity key parts, so an instance's identity depends on every column except
 * ObjetoGasto.
 */
namespace NORVETIA.Entity
{
    #region Entidades

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwProducto")]
    public partial class vwProducto : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new vwProducto object.
        /// </summary>
        /// <param name="productoId">Initial value of the ProductoId property.</param>
        /// <param name="clave">Initial value of the Clave property.</param>
        /// <param name="objetoGastoId">Initial value of the ObjetoGastoId property.</param>
        /// <param name="unidadDeMedidaId">Initial value of the UnidadDeMedidaId property.</param>
        /// <param name="unidadDeMedida">Initial value of the UnidadDeMedida property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="existencia">Initial value of the Existencia property.</param>
        /// <param name="costoPromedio">Initial value of the CostoPromedio property.</param>
        /// <param name="costoUltimo">Initial value of the CostoUltimo property.</param>
        public static vwProducto CreatevwProducto(global::System.String productoId, global::System.String clave, global::System.String objetoGastoId, global::System.Int32 unidadDeMedidaId, 
            global::System.String unidadDeMedida, global::System.String descripcion, global::System.String status, global::System.Double existencia, global::System.Decimal costoPromedio, global::System.Decimal costoUltimo)
        {
            // The new object is not attached to any context yet, so the setter calls below only
            // raise change notifications on a detached object.
            vwProducto vwProducto = new vwProducto();
            // The string setters call SetValidValue with nullable set to false. Passing null for
            // productoId, clave, objetoGastoId, unidadDeMedida, descripcion or status therefore
            // throws a ConstraintException here rather than returning a partly filled object.
            vwProducto.ProductoId = productoId;
            vwProducto.Clave = clave;
            vwProducto.ObjetoGastoId = objetoGastoId;
            // Value-type fields start at their defaults, so passing 0 for unidadDeMedidaId finds
            // the value unchanged and that setter skips both notifications.
            vwProducto.UnidadDeMedidaId = unidadDeMedidaId;
            vwProducto.UnidadDeMedida = unidadDeMedida;
            vwProducto.Descripcion = descripcion;
            vwProducto.Status = status;
            // In the same way, an existencia of 0.0 or costs of 0m match the field defaults and
            // raise nothing, while any other value raises one changing event and one changed
            // event.
            vwProducto.Existencia = existencia;
            vwProducto.CostoPromedio = costoPromedio;
            vwProducto.CostoUltimo = costoUltimo;
            // ObjetoGasto is not a parameter, so the returned object keeps it null until it is
            // assigned separately.
            return vwProducto;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProductoId
        {
            get
            {
                return _ProductoId;
            }
            set
            {
                // String inequality compares by ordinal value. Assigning an equal string, such as
                // "P-01" over "P-01", skips the notifications and leaves the entity unmodified,
                // while a difference only in letter case counts as a change.
                if (_ProductoId != value)
                {
                    // This call must come before the field write so the base class can record the
                    // original value. ProductoId is a key member, and Entity Framework rejects
                    // changes to key members of an entity it tracks as unchanged or modified, so
                    // such an assignment fails at this call.
                    ReportPropertyChanging("ProductoId");
                    // SetValidValue throws a ConstraintException on null here. Because that
                    // happens after ReportPropertyChanging, a null assignment fails with the
                    // changing notification already raised and the field still holding the old
                    // value.
                    _ProductoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ProductoId");
                    // This is raised only after the field holds the new value, so listeners and
                    // the change tracker read the updated ProductoId.
                    ReportPropertyChanged("ProductoId");
                }
            }
        }
        /// <summary>
        /// The getter reads this backing field. Writing to it directly would bypass the
        /// notifications, and the tracker would not see the change.
        /// </summary>
        private global::System.String _ProductoId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Clave
        {
            get
            {
                return _Clave;
            }
            set
            {
                // Clave follows the ProductoId rules: an equal value does nothing, null throws,
                // and as a key member it cannot change on a tracked, saved entity.
                if (_Clave != value)
                {
                    ReportPropertyChanging("Clave");
                    _Clave = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Clave");
                    ReportPropertyChanged("Clave");
                }
            }
        }
        private global::System.String _Clave;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ObjetoGastoId
        {
            get
            {
                return _ObjetoGastoId;
            }
            set
            {
                // ObjetoGastoId is compared ordinally, like the other key strings, before any
                // notification is sent.
                if (_ObjetoGastoId != value)
                {
                    ReportPropertyChanging("ObjetoGastoId");
                    _ObjetoGastoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ObjetoGastoId");
                    ReportPropertyChanged("ObjetoGastoId");
                }
            }
        }
        private global::System.String _ObjetoGastoId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ObjetoGasto
        {
            get
            {
                return _ObjetoGasto;
            }
            set
            {
                // Unlike the other setters, this one has no equality check. Assigning the same
                // text, or null over null, still raises both notifications and can mark the member
                // as modified.
                ReportPropertyChanging("ObjetoGasto");
                // Passing true as the nullable flag lets null through. ObjetoGasto is the only
                // member outside the entity key, so it is the one column that can change on a
                // tracked entity without the key restriction.
                _ObjetoGasto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ObjetoGasto");
                ReportPropertyChanged("ObjetoGasto");
            }
        }
        /// <summary>
        /// This field stays null after CreatevwProducto, because the factory never assigns it.
        /// </summary>
        private global::System.String _ObjetoGasto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UnidadDeMedidaId
        {
            get
            {
                return _UnidadDeMedidaId;
            }
            set
            {
                // This is a plain Int32 comparison. For example, with the field at 3, assigning 3
                // raises nothing and assigning 4 raises both events.
                if (_UnidadDeMedidaId != value)
                {
                    ReportPropertyChanging("UnidadDeMedidaId");
                    // The value-type overload takes no nullable flag, because an Int32 cannot be
                    // null, and it returns the value unchanged.
                    _UnidadDeMedidaId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "UnidadDeMedidaId");
                    ReportPropertyChanged("UnidadDeMedidaId");
                }
            }
        }
        private global::System.Int32 _UnidadDeMedidaId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UnidadDeMedida
        {
            get
            {
                return _UnidadDeMedida;
            }
            set
            {
                // UnidadDeMedida is a text key member alongside the numeric UnidadDeMedidaId; both
                // are checked independently, so changing one does not update the other.
                if (_UnidadDeMedida != value)
                {
                    ReportPropertyChanging("UnidadDeMedida");
                    _UnidadDeMedida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "UnidadDeMedida");
                    ReportPropertyChanged("UnidadDeMedida");
                }
            }
        }
        private global::System.String _UnidadDeMedida;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                // Descripcion is a key member too, so edited descriptions run into the same key
                // restriction as ProductoId on a tracked entity.
                if (_Descripcion != value)
                {
                    ReportPropertyChanging("Descripcion");
                    _Descripcion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Descripcion");
                    ReportPropertyChanged("Descripcion");
                }
            }
        }
        private global::System.String _Descripcion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                // Status follows the same ordinal, non-null key-string rules as the members above.
                if (_Status != value)
                {
                    ReportPropertyChanging("Status");
                    _Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Status");
                    ReportPropertyChanged("Status");
                }
            }
        }
        private global::System.String _Status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double Existencia
        {
            get
            {
                return _Existencia;
            }
            set
            {
                // Double inequality follows IEEE rules. NaN never equals itself, so assigning NaN
                // over NaN still raises both notifications, while 0.0 and -0.0 compare equal, so
                // the setter skips the assignment and keeps whichever sign was stored first.
                if (_Existencia != value)
                {
                    ReportPropertyChanging("Existencia");
                    // This pass-through overload does not reject NaN or infinities; whatever
                    // passes the comparison above is stored as is.
                    _Existencia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Existencia");
                    ReportPropertyChanged("Existencia");
                }
            }
        }
        private global::System.Double _Existencia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal CostoPromedio
        {
            get
            {
                return _CostoPromedio;
            }
            set
            {
                // Decimal equality ignores scale. With the field at 10.5m, assigning 10.50m counts
                // as equal, so the setter skips it and the stored value keeps one decimal place
                // instead of two.
                if (_CostoPromedio != value)
                {
                    ReportPropertyChanging("CostoPromedio");
                    // This is the same pass-through value-type overload as the other numeric
                    // members.
                    _CostoPromedio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CostoPromedio");
                    ReportPropertyChanged("CostoPromedio");
                }
            }
        }
        private global::System.Decimal _CostoPromedio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal CostoUltimo
        {
            get
            {
                return _CostoUltimo;
            }
            set
            {
                // CostoUltimo follows the CostoPromedio rules. Both are key members, so a new cost
                // on a tracked, saved entity meets the same key-change restriction as ProductoId.
                if (_CostoUltimo != value)
                {
                    ReportPropertyChanging("CostoUltimo");
                    _CostoUltimo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CostoUltimo");
                    ReportPropertyChanged("CostoUltimo");
                }
            }
        }
        /// <summary>
        /// Every member except ObjetoGasto is a key part, so two instances describe the same entity
        /// only when all ten key values match.
        /// </summary>
        private global::System.Decimal _CostoUltimo;

        #endregion

    }

    #endregion

}

/*
 * Represents one product row as an Entity Framework entity, with the key ProductoId, the text
 * values Clave, Descripcion and Status, the stock quantity Existencia and two costs. Each scalar
 * setter reports the change to the change tracker before and after writing its backing field, and
 * the three string setters reject null. Every navigation property goes through the
 * RelationshipManager under a named relationship: three single references (tblObjetoGasto,
 * tblTarifaImpuesto, tblUnidadDeMedida) and four collections of detail or movement rows. Existe is
 * the one query method and opens its own context to look up the key in the database.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Linq;

namespace NORVETIA.Entity
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblProducto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblProducto : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblProducto object.
        /// </summary>
        /// <param name="productoId">Initial value of the ProductoId property.</param>
        /// <param name="clave">Initial value of the Clave property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="existencia">Initial value of the Existencia property.</param>
        /// <param name="costoPromedio">Initial value of the CostoPromedio property.</param>
        /// <param name="costoUltimo">Initial value of the CostoUltimo property.</param>
        public static tblProducto CreatetblProducto(global::System.String productoId, global::System.String clave, global::System.String descripcion, global::System.String status, global::System.Double existencia, global::System.Decimal costoPromedio, global::System.Decimal costoUltimo)
        {
            // The factory sets every property marked IsNullable=false, in parameter order, and
            // each assignment goes through the property setter. A null string argument therefore
            // throws at that step: a null descripcion fails at the Descripcion assignment after
            // ProductoId and Clave are already set, and the instance is never returned. No related
            // entities are set here.
            tblProducto tblproducto = new tblProducto();
            tblproducto.ProductoId = productoId;
            tblproducto.Clave = clave;
            tblproducto.Descripcion = descripcion;
            tblproducto.Status = status;
            // Existencia is a Double while both costs are Decimal, so the stock quantity can hold
            // fractions but is subject to binary floating-point rounding, whereas the costs keep
            // exact decimal digits.
            tblproducto.Existencia = existencia;
            tblproducto.CostoPromedio = costoPromedio;
            tblproducto.CostoUltimo = costoUltimo;
            return tblproducto;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProductoId
        {
            get
            {
                return _ProductoId;
            }
            set
            {
                // Only the key setter compares first, so reassigning the same key skips the change
                // notifications entirely. Entity Framework refuses a reported change to a key
                // property of an attached entity that is not in the Added state.
                if (_ProductoId != value)
                {
                    // ReportPropertyChanging must run before the field write and
                    // ReportPropertyChanged after it, so the tracker can capture the original
                    // value first and then mark the property modified.
                    ReportPropertyChanging("ProductoId");
                    // Passing false as the nullability flag makes SetValidValue throw a
                    // ConstraintException on null, so a null key never reaches the field.
                    _ProductoId = StructuralObject.SetValidValue(value, false, "ProductoId");
                    ReportPropertyChanged("ProductoId");
                }
            }
        }
        /// <summary>
        /// The backing fields should be written only through their setters. A direct write bypasses
        /// the null check and the change reporting, so the tracker would not see the new value.
        /// </summary>
        private global::System.String _ProductoId;
        /// <summary>
        /// _Clave is declared here beside _ProductoId rather than next to its own property; field
        /// order has no effect on behaviour.
        /// </summary>
        private global::System.String _Clave;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Clave
        {
            get
            {
                return _Clave;
            }
            set
            {
                // Unlike ProductoId, Clave reports a change on every assignment, even when the
                // value is the same, so the entity can become modified with no actual difference.
                ReportPropertyChanging("Clave");
                // The check only rejects null, and it throws before the field is touched, so the
                // old value stays on failure.
                _Clave = StructuralObject.SetValidValue(value, false, "Clave");
                ReportPropertyChanged("Clave");
            }
        }
        private global::System.String _Descripcion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                ReportPropertyChanging("Descripcion");
                // Same rule as Clave: null throws a ConstraintException, and any assignment marks
                // the property changed.
                _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
            }
        }
        private global::System.String _Status;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                // Status is free text with no check beyond rejecting null.
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
            }
        }
        private global::System.Double _Existencia;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double Existencia
        {
            get
            {
                return _Existencia;
            }
            set
            {
                ReportPropertyChanging("Existencia");
                // The value-type overload has no null case and returns the value unchanged, so any
                // double is stored, including negatives and NaN.
                _Existencia = StructuralObject.SetValidValue(value, "Existencia");
                ReportPropertyChanged("Existencia");
            }
        }
        private global::System.Decimal _CostoPromedio;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CostoPromedio
        {
            get
            {
                return _CostoPromedio;
            }
            set
            {
                ReportPropertyChanging("CostoPromedio");
                // No range check applies, so a zero or negative average cost is stored as given.
                _CostoPromedio = StructuralObject.SetValidValue(value, "CostoPromedio");
                ReportPropertyChanged("CostoPromedio");
            }
        }
        private global::System.Decimal _CostoUltimo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CostoUltimo
        {
            get
            {
                return _CostoUltimo;
            }
            set
            {
                ReportPropertyChanging("CostoUltimo");
                // Like every non-key setter, this reports a change even when the new cost equals
                // the old one.
                _CostoUltimo = StructuralObject.SetValidValue(value, "CostoUltimo");
                ReportPropertyChanged("CostoUltimo");
            }
        }

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblProducto_tblObjetoGasto", "tblObjetoGasto")]
        public tblObjetoGasto tblObjetoGasto
        {
            get
            {
                // Resolves the reference by relationship name and role and returns its Value,
                // which is null when no related tblObjetoGasto is currently loaded for this
                // product.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObjetoGasto>("NORVETIAModel.FK_tblProducto_tblObjetoGasto", "tblObjetoGasto").Value;
            }
            // Assigning a non-null object sets or replaces the related tblObjetoGasto through the
            // same EntityReference, and assigning null clears the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObjetoGasto>("NORVETIAModel.FK_tblProducto_tblObjetoGasto", "tblObjetoGasto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblObjetoGasto> tblObjetoGastoReference
        {
            get
            {
                // Returns the EntityReference itself, which lets a caller call Load or read the
                // related key without loading the whole object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObjetoGasto>("NORVETIAModel.FK_tblProducto_tblObjetoGasto", "tblObjetoGasto");
            }
            set
            {
                // A null assignment is ignored and the current reference stays in place. A
                // non-null reference, such as one read back from serialized data, is attached to
                // this entity's relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblObjetoGasto>("NORVETIAModel.FK_tblProducto_tblObjetoGasto", "tblObjetoGasto", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblProducto_tblTarifaImpuesto", "tblTarifaImpuesto")]
        public tblTarifaImpuesto tblTarifaImpuesto
        {
            get
            {
                // Same pattern as tblObjetoGasto, for the FK_tblProducto_tblTarifaImpuesto
                // relationship; the getter returns null when nothing is loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTarifaImpuesto>("NORVETIAModel.FK_tblProducto_tblTarifaImpuesto", "tblTarifaImpuesto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTarifaImpuesto>("NORVETIAModel.FK_tblProducto_tblTarifaImpuesto", "tblTarifaImpuesto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblTarifaImpuesto> tblTarifaImpuestoReference
        {
            get
            {
                // Exposes the tblTarifaImpuesto EntityReference for loading or key inspection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTarifaImpuesto>("NORVETIAModel.FK_tblProducto_tblTarifaImpuesto", "tblTarifaImpuesto");
            }
            set
            {
                // As with the other references, a null assignment is silently ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTarifaImpuesto>("NORVETIAModel.FK_tblProducto_tblTarifaImpuesto", "tblTarifaImpuesto", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblProducto_tblUnidadDeMedida", "tblUnidadDeMedida")]
        public tblUnidadDeMedida tblUnidadDeMedida
        {
            get
            {
                // Same pattern for the unit reference: Value is null until a tblUnidadDeMedida is
                // loaded or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblUnidadDeMedida>("NORVETIAModel.FK_tblProducto_tblUnidadDeMedida", "tblUnidadDeMedida").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblUnidadDeMedida>("NORVETIAModel.FK_tblProducto_tblUnidadDeMedida", "tblUnidadDeMedida").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblUnidadDeMedida> tblUnidadDeMedidaReference
        {
            get
            {
                // Exposes the tblUnidadDeMedida EntityReference for loading or key inspection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblUnidadDeMedida>("NORVETIAModel.FK_tblProducto_tblUnidadDeMedida", "tblUnidadDeMedida");
            }
            set
            {
                // A null value is ignored, and a non-null one is initialized as this entity's
                // reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblUnidadDeMedida>("NORVETIAModel.FK_tblProducto_tblUnidadDeMedida", "tblUnidadDeMedida", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblOrdenCompraDetCancelP_tblProducto", "tblOrdenCompraCancelPDet")]
        public EntityCollection<tblOrdenCompraCancelPDet> tblOrdenCompraCancelPDet
        {
            get
            {
                // GetRelatedCollection returns the existing collection or creates an empty one, so
                // the getter does not return null. The collection holds only rows loaded or added
                // in the current context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblOrdenCompraCancelPDet>("NORVETIAModel.FK_tblOrdenCompraDetCancelP_tblProducto", "tblOrdenCompraCancelPDet");
            }
            set
            {
                // A null assignment does nothing, and a non-null collection is attached as this
                // entity's collection for the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblOrdenCompraCancelPDet>("NORVETIAModel.FK_tblOrdenCompraDetCancelP_tblProducto", "tblOrdenCompraCancelPDet", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblMovimientosAlmacen_tblProducto", "tblMovimientosAlmacen")]
        public EntityCollection<tblMovimientosAlmacen> tblMovimientosAlmacen
        {
            get
            {
                // Collection of tblMovimientosAlmacen rows linked through
                // FK_tblMovimientosAlmacen_tblProducto, following the same rules as the other
                // collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblMovimientosAlmacen>("NORVETIAModel.FK_tblMovimientosAlmacen_tblProducto", "tblMovimientosAlmacen");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblMovimientosAlmacen>("NORVETIAModel.FK_tblMovimientosAlmacen_tblProducto", "tblMovimientosAlmacen", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblOrdenCompraDet_tblProducto", "tblOrdenCompraDet")]
        public EntityCollection<tblOrdenCompraDet> tblOrdenCompraDet
        {
            get
            {
                // Collection of tblOrdenCompraDet rows for this product; it is empty until those
                // rows are loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblOrdenCompraDet>("NORVETIAModel.FK_tblOrdenCompraDet_tblProducto", "tblOrdenCompraDet");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblOrdenCompraDet>("NORVETIAModel.FK_tblOrdenCompraDet_tblProducto", "tblOrdenCompraDet", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompraDet_tblProducto", "tblCompraDet")]
        public EntityCollection<tblCompraDet> tblCompraDet
        {
            get
            {
                // Collection of tblCompraDet rows for this product, with the same null-ignoring
                // setter as the other collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblCompraDet>("NORVETIAModel.FK_tblCompraDet_tblProducto", "tblCompraDet");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblCompraDet>("NORVETIAModel.FK_tblCompraDet_tblProducto", "tblCompraDet", value);
                }
            }
        }

        #endregion

        #region Métodos
        /// <summary>
        /// Returns whether a stored row has this instance's ProductoId. Only the key is compared,
        /// so the other property values on this object play no part, and unsaved additions or
        /// changes in any other context are not seen.
        /// </summary>
        public bool Existe()
        {
            NORVETIAEntity norvetiaEntity;
            tblProducto tblproducto;
            try
            {
                // A new NORVETIAEntity is built on every call, so the lookup reads from the database
                // and never from objects tracked by whichever context loaded or attached this
                // instance.
                norvetiaEntity = new NORVETIAEntity();

                // The query runs as SQL when FirstOrDefault is called, and yields the first
                // matching row or null. Because ProductoId is the entity key, at most one row can
                // match.
                tblproducto = (from obj
                                   in norvetiaEntity.tblProducto
                                where obj.ProductoId == this.ProductoId
                                select obj).FirstOrDefault();
                // For example, if a row with ProductoId "A1" is stored, an instance whose key is
                // "A1" gets true, and any key with no stored row gets false.
                if (tblproducto != null)
                    return true;
                else
                    return false;
            }
            catch (Exception exc)
            {
                // Any failure in creating the context or running the query, such as a connection
                // error, reaches the caller instead of being turned into a false result.
                throw exc;
            }
        }
        #endregion
    }
}

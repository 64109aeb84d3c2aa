/*
 * Maps the tblConceptoObra entity of NORVETIAModel onto an Entity Framework EntityObject with a
 * string key, a required string Concepto and a required integer UnidadDeMedidaId. It also has one
 * navigation to tblUnidadDeMedida, resolved through the RelationshipManager by relationship name.
 * Setters use the same Changing hook, report, SetValidValue, report, Changed hook order, with the
 * equality check only on the key. Warning 1591 is off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace NORVETIA.Entity
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblConceptoObra")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class tblConceptoObra: global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblConceptoObra object.
        /// </summary>
        /// <param name="conceptoObraId">Initial value of the ConceptoObraId property.</param>
        /// <param name="concepto">Initial value of the Concepto property.</param>
        /// <param name="unidadDeMedidaId">Initial value of the UnidadDeMedidaId property.</param>
        public static tblConceptoObra CreatetblConceptoObra(global::System.String conceptoObraId, global::System.String concepto, global::System.Int32 unidadDeMedidaId)
        {
            // The instance starts detached, with every field at its default, so both string fields
            // start as null.
            tblConceptoObra tblConceptoObra = new tblConceptoObra();
            // The key field starts as null. Passing null makes the setter's comparison false, so
            // its body, including the SetValidValue null check, is skipped and the key stays null
            // without an exception.
            tblConceptoObra.ConceptoObraId = conceptoObraId;
            // Concepto has no equality check, so null here reaches SetValidValue and is rejected.
            tblConceptoObra.Concepto = concepto;
            tblConceptoObra.UnidadDeMedidaId = unidadDeMedidaId;
            // The tblUnidadDeMedida navigation is left unset; only the integer id is assigned.
            return tblConceptoObra;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ConceptoObraId
        {
            get
            {
                return _ConceptoObraId;
            }
            set
            {
                // String inequality compares contents ordinally. Changing "ab" to "AB" counts as a
                // change and runs the full sequence, while assigning an equal string does nothing.
                if (_ConceptoObraId != value)
                {
                    OnConceptoObraIdChanging(value);
                    ReportPropertyChanging("ConceptoObraId");
                    // The false argument marks the key non-nullable, so a null that gets past the
                    // comparison makes SetValidValue throw a ConstraintException.
                    _ConceptoObraId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ConceptoObraId");
                    ReportPropertyChanged("ConceptoObraId");
                    OnConceptoObraIdChanged();
                }
            }
        }
        private global::System.String _ConceptoObraId;
        partial void OnConceptoObraIdChanging(global::System.String value);
        partial void OnConceptoObraIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Concepto
        {
            get
            {
                return _Concepto;
            }
            set
            {
                // No equality check, so assigning the current text still reports a change.
                OnConceptoChanging(value);
                ReportPropertyChanging("Concepto");
                // The false argument rejects null with a ConstraintException. An empty string is
                // still accepted.
                _Concepto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Concepto");
                ReportPropertyChanged("Concepto");
                OnConceptoChanged();
            }
        }
        private global::System.String _Concepto;
        partial void OnConceptoChanging(global::System.String value);
        partial void OnConceptoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UnidadDeMedidaId
        {
            get
            {
                return _UnidadDeMedidaId;
            }
            set
            {
                // Unconditional sequence; the value is any int, with no check that a matching
                // tblUnidadDeMedida exists.
                OnUnidadDeMedidaIdChanging(value);
                ReportPropertyChanging("UnidadDeMedidaId");
                _UnidadDeMedidaId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "UnidadDeMedidaId");
                ReportPropertyChanged("UnidadDeMedidaId");
                OnUnidadDeMedidaIdChanged();
            }
        }
        private global::System.Int32 _UnidadDeMedidaId;
        partial void OnUnidadDeMedidaIdChanging(global::System.Int32 value);
        partial void OnUnidadDeMedidaIdChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblConceptoObra_tblUnidadDeMedida", "tblUnidadDeMedida")]
        public tblUnidadDeMedida tblUnidadDeMedida
        {
            get
            {
                // Null when the tblUnidadDeMedida has not been loaded or attached, even though
                // UnidadDeMedidaId is set.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblUnidadDeMedida>("NORVETIAModel.FK_tblConceptoObra_tblUnidadDeMedida", "tblUnidadDeMedida").Value;
            }
            // Sets or clears the link; this setter's own code does not assign UnidadDeMedidaId.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblUnidadDeMedida>("NORVETIAModel.FK_tblConceptoObra_tblUnidadDeMedida", "tblUnidadDeMedida").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblUnidadDeMedida> tblUnidadDeMedidaReference
        {
            get
            {
                // Exposes the EntityReference for Load, IsLoaded or EntityKey access.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblUnidadDeMedida>("NORVETIAModel.FK_tblConceptoObra_tblUnidadDeMedida", "tblUnidadDeMedida");
            }
            set
            {
                // Only a non-null reference is passed to InitializeRelatedReference; assigning
                // null leaves the current reference in place.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblUnidadDeMedida>("NORVETIAModel.FK_tblConceptoObra_tblUnidadDeMedida", "tblUnidadDeMedida", value);
                }
            }
        }

        #endregion

    
    }

    #endregion

    
}

#pragma warning restore 1591

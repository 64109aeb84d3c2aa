/*
 * Maps one entity row keyed by an integer IngresoRecaudadoId, with a Boolean PEF flag and one link
 * to a tblIngresoRecaudado entity. Each scalar setter runs the same steps in order: the partial
 * Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and
 * the partial Changed hook. This lets the Entity Framework change tracker and any property-change
 * listeners see each write. Both navigation members look up the relationship with the same
 * relationship and role names, so they reach the same EntityReference.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblIngresoRecaudadoPEFQuarira")]
    public partial class tblIngresoRecaudadoPEFQuarira : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new tblIngresoRecaudadoPEFQuarira object.
        /// </summary>
        /// <param name="ingresoRecaudadoId">Initial value of the IngresoRecaudadoId property.</param>
        /// <param name="pEF">Initial value of the PEF property.</param>
        public static tblIngresoRecaudadoPEFQuarira CreatetblIngresoRecaudadoPEFQuarira(global::System.Int32 ingresoRecaudadoId, global::System.Boolean pEF)
        {
            // Both values go through the public setters, so change reporting applies. A new object
            // already holds 0 and false. Passing 0 for the id hits the setter's equality guard and
            // reports nothing, but PEF is reported even when it is false, because its setter has
            // no guard.
            tblIngresoRecaudadoPEFQuarira tblIngresoRecaudadoPEFQuarira = new tblIngresoRecaudadoPEFQuarira();
            tblIngresoRecaudadoPEFQuarira.IngresoRecaudadoId = ingresoRecaudadoId;
            tblIngresoRecaudadoPEFQuarira.PEF = pEF;
            return tblIngresoRecaudadoPEFQuarira;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// This is the only entity key. The guard makes assigning the current value a no-op: with
        /// IngresoRecaudadoId at 5, setting 5 again runs no hooks and raises no notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IngresoRecaudadoId
        {
            get
            {
                return _IngresoRecaudadoId;
            }
            set
            {
                if (_IngresoRecaudadoId != value)
                {
                    // The Changing hook runs before anything is reported or stored, so an
                    // implementation sees the incoming value while the field still holds the old
                    // one.
                    OnIngresoRecaudadoIdChanging(value);
                    ReportPropertyChanging("IngresoRecaudadoId");
                    _IngresoRecaudadoId = StructuralObject.SetValidValue(value, "IngresoRecaudadoId");
                    ReportPropertyChanged("IngresoRecaudadoId");
                    OnIngresoRecaudadoIdChanged();
                }
            }
        }
        private global::System.Int32 _IngresoRecaudadoId;
        partial void OnIngresoRecaudadoIdChanging(global::System.Int32 value);
        partial void OnIngresoRecaudadoIdChanged();
    
        /// <summary>
        /// Unlike the key, this setter has no equality check, so writing the value it already holds
        /// still runs both hooks and reports a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean PEF
        {
            get
            {
                return _PEF;
            }
            set
            {
                OnPEFChanging(value);
                ReportPropertyChanging("PEF");
                _PEF = StructuralObject.SetValidValue(value, "PEF");
                ReportPropertyChanged("PEF");
                OnPEFChanged();
            }
        }
        private global::System.Boolean _PEF;
        partial void OnPEFChanging(global::System.Boolean value);
        partial void OnPEFChanged();

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblIngresoRecaudadoPEFQuarira_tblIngresoRecaudado", "tblIngresoRecaudado")]
        public tblIngresoRecaudado tblIngresoRecaudado
        {
            get
            {
                // Returns the Value of the EntityReference for this relationship, which is null
                // when no related entity is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblIngresoRecaudado>("NORVETIAModel.FK_tblIngresoRecaudadoPEFQuarira_tblIngresoRecaudado", "tblIngresoRecaudado").Value;
            }
            // Assigning through Value changes the relationship itself, and assigning null detaches
            // the related entity from it. The relationship and role strings must match the
            // attribute and the other member exactly, or a different relationship is addressed.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblIngresoRecaudado>("NORVETIAModel.FK_tblIngresoRecaudadoPEFQuarira_tblIngresoRecaudado", "tblIngresoRecaudado").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblIngresoRecaudado> tblIngresoRecaudadoReference
        {
            // Returns the EntityReference itself, which exposes members such as Load and EntityKey
            // that the plain navigation property does not.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblIngresoRecaudado>("NORVETIAModel.FK_tblIngresoRecaudadoPEFQuarira_tblIngresoRecaudado", "tblIngresoRecaudado");
            }
            set
            {
                // A null value is ignored and the current reference stays in place. A non-null one
                // goes to InitializeRelatedReference, which is how a serializer restores this
                // DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblIngresoRecaudado>("NORVETIAModel.FK_tblIngresoRecaudadoPEFQuarira_tblIngresoRecaudado", "tblIngresoRecaudado", value);
                }
            }
        }

        #endregion

    }
}

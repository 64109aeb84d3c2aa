/*
 * Defines a detail entity holding an integer key, two integer fields Ejercicio and Mes, a string
 * classification identifier and four decimal amounts, plus navigation to a parent classification
 * entity. Scalar setters share one sequence: optional partial Changing hook, framework changing
 * notification, SetValidValue, framework changed notification, optional Changed hook. Only the
 * integer key setter skips that sequence when the value is unchanged. The parent can be reached
 * either as the related object itself or as its EntityReference. Both come from the base class's
 * relationship manager and use the same relationship name and role.
 */
namespace NORVETIA.Entity
{
    #region Metadatos
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblClasificacionServiciosPersonalesDet")]
    [System.Serializable()]
    public partial class tblClasificacionServiciosPersonalesDet : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Crear un nuevo objeto tblClasificacionServiciosPersonalesDet.
        /// </summary>
        /// <param name="clasificacionServiciosPersonalesDetId">Valor inicial de la propiedad ClasificacionServiciosPersonalesDetId</param>
        /// <param name="ejercicio">Valor inicial de la propiedad Ejercicio</param>
        /// <param name="mes">Valor inicial de la propiedad Mes</param>
        /// <param name="clasificacionServiciosPersonalesId">Valor inicial de la propiedad ClasificacionServiciosPersonalesId</param>
        /// <param name="aprobado">Valor inicial de la propiedad Aprobado</param>
        /// <param name="modificado">Valor inicial de la propiedad Modificado</param>
        /// <param name="devengado">Valor inicial de la propiedad Devengado</param>
        /// <param name="pagado">Valor inicial de la propiedad Pagado</param>
        public static tblClasificacionServiciosPersonalesDet CreatetblClasificacionServiciosPersonalesDet(global::System.Int32 clasificacionServiciosPersonalesDetId, global::System.Int32 ejercicio, global::System.Int32 mes, global::System.String clasificacionServiciosPersonalesId, global::System.Decimal aprobado, global::System.Decimal modificado, global::System.Decimal devengado, global::System.Decimal pagado)
        {
            // All numeric fields start at zero and the string at null, which matters for the key
            // guard below.
            tblClasificacionServiciosPersonalesDet tblClasificacionServiciosPersonalesDet = new tblClasificacionServiciosPersonalesDet();
            // Passing 0 as the key matches the field's initial value, so the guarded setter
            // returns without notifications or hooks. Any other value, such as 5, runs the full
            // sequence.
            tblClasificacionServiciosPersonalesDet.ClasificacionServiciosPersonalesDetId = clasificacionServiciosPersonalesDetId;
            // Ejercicio and Mes are stored as given; the factory checks neither, so values like 0
            // or 13 are accepted.
            tblClasificacionServiciosPersonalesDet.Ejercicio = ejercicio;
            tblClasificacionServiciosPersonalesDet.Mes = mes;
            // This is the only argument that gets a null check. A null identifier throws after the
            // key, Ejercicio and Mes have already been set on an instance that is never returned.
            tblClasificacionServiciosPersonalesDet.ClasificacionServiciosPersonalesId = clasificacionServiciosPersonalesId;
            // The four amounts are copied without any check linking them; for instance, Pagado may
            // exceed Aprobado.
            tblClasificacionServiciosPersonalesDet.Aprobado = aprobado;
            tblClasificacionServiciosPersonalesDet.Modificado = modificado;
            tblClasificacionServiciosPersonalesDet.Devengado = devengado;
            tblClasificacionServiciosPersonalesDet.Pagado = pagado;
            // The entity is returned detached and not linked to a parent object; only the
            // identifier string is set.
            return tblClasificacionServiciosPersonalesDet;
        }
        #endregion
        #region Propiedades primitivas
        /// <summary>
        /// No hay ninguna documentación disponible sobre Propiedad ClasificacionServiciosPersonalesDetId.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ClasificacionServiciosPersonalesDetId
        {
            get
            {
                return _ClasificacionServiciosPersonalesDetId;
            }
            set
            {
                // The comparison is on Int32 values, so reassigning the current key is a no-op.
                if (_ClasificacionServiciosPersonalesDetId != value)
                {
                    OnClasificacionServiciosPersonalesDetIdChanging(value);
                    ReportPropertyChanging("ClasificacionServiciosPersonalesDetId");
                    // For value types SetValidValue takes no nullable flag and performs no null
                    // check, so the value is stored as given.
                    _ClasificacionServiciosPersonalesDetId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ClasificacionServiciosPersonalesDetId");
                    ReportPropertyChanged("ClasificacionServiciosPersonalesDetId");
                    OnClasificacionServiciosPersonalesDetIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key, 0 until the factory or a setter assigns it.
        /// </summary>
        private global::System.Int32 _ClasificacionServiciosPersonalesDetId;
        /// <summary>
        /// Like every partial hook here, this declaration has no body in this part of the class, so
        /// its calls do nothing unless another part implements it.
        /// </summary>
        partial void OnClasificacionServiciosPersonalesDetIdChanging(global::System.Int32 value);
        partial void OnClasificacionServiciosPersonalesDetIdChanged();
        
        /// <summary>
        /// No hay ninguna documentación disponible sobre Propiedad Ejercicio.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Ejercicio
        {
            get
            {
                return _Ejercicio;
            }
            set
            {
                // Without an equality guard, setting Ejercicio to its current value still raises
                // both notifications and calls both hooks.
                OnEjercicioChanging(value);
                ReportPropertyChanging("Ejercicio");
                // No range is enforced; any Int32, including negative values, is stored.
                _Ejercicio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Ejercicio");
                ReportPropertyChanged("Ejercicio");
                OnEjercicioChanged();
            }
        }
        private global::System.Int32 _Ejercicio;
        partial void OnEjercicioChanging(global::System.Int32 value);
        partial void OnEjercicioChanged();
        
        /// <summary>
        /// No hay ninguna documentación disponible sobre Propiedad Mes.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Mes
        {
            get
            {
                return _Mes;
            }
            set
            {
                // Mes follows the same unguarded sequence and accepts any Int32.
                OnMesChanging(value);
                ReportPropertyChanging("Mes");
                _Mes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Mes");
                ReportPropertyChanged("Mes");
                OnMesChanged();
            }
        }
        private global::System.Int32 _Mes;
        partial void OnMesChanging(global::System.Int32 value);
        partial void OnMesChanged();
        
        /// <summary>
        /// No hay ninguna documentación disponible sobre Propiedad ClasificacionServiciosPersonalesId.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ClasificacionServiciosPersonalesId
        {
            get
            {
                return _ClasificacionServiciosPersonalesId;
            }
            set
            {
                // Unlike the parent's key property of the same name, this setter has no equality
                // guard, so reassigning the same identifier still raises notifications.
                OnClasificacionServiciosPersonalesIdChanging(value);
                ReportPropertyChanging("ClasificacionServiciosPersonalesId");
                // Null is rejected by throwing. The string is stored independently of the
                // navigation property below, and nothing in this class copies it from or to the
                // referenced parent.
                _ClasificacionServiciosPersonalesId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ClasificacionServiciosPersonalesId");
                ReportPropertyChanged("ClasificacionServiciosPersonalesId");
                OnClasificacionServiciosPersonalesIdChanged();
            }
        }
        private global::System.String _ClasificacionServiciosPersonalesId;
        partial void OnClasificacionServiciosPersonalesIdChanging(global::System.String value);
        partial void OnClasificacionServiciosPersonalesIdChanged();
        
        /// <summary>
        /// No hay ninguna documentación disponible sobre Propiedad Aprobado.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Aprobado
        {
            get
            {
                return _Aprobado;
            }
            set
            {
                // Each of the four decimal setters runs the same unguarded sequence and validates
                // nothing beyond the type.
                OnAprobadoChanging(value);
                ReportPropertyChanging("Aprobado");
                // SetValidValue performs no check for Decimal, so zero and negative amounts are
                // stored unchanged.
                _Aprobado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Aprobado");
                ReportPropertyChanged("Aprobado");
                OnAprobadoChanged();
            }
        }
        private global::System.Decimal _Aprobado;
        partial void OnAprobadoChanging(global::System.Decimal value);
        partial void OnAprobadoChanged();
        
        /// <summary>
        /// No hay ninguna documentación disponible sobre Propiedad Modificado.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Modificado
        {
            get
            {
                return _Modificado;
            }
            set
            {
                // Same sequence as Aprobado; Modificado is not derived from the other amounts.
                OnModificadoChanging(value);
                ReportPropertyChanging("Modificado");
                _Modificado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Modificado");
                ReportPropertyChanged("Modificado");
                OnModificadoChanged();
            }
        }
        private global::System.Decimal _Modificado;
        partial void OnModificadoChanging(global::System.Decimal value);
        partial void OnModificadoChanged();
        
        /// <summary>
        /// No hay ninguna documentación disponible sobre Propiedad Devengado.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Devengado
        {
            get
            {
                return _Devengado;
            }
            set
            {
                // Devengado is set independently too; changing it does not update Pagado or any
                // other amount.
                OnDevengadoChanging(value);
                ReportPropertyChanging("Devengado");
                _Devengado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Devengado");
                ReportPropertyChanged("Devengado");
                OnDevengadoChanged();
            }
        }
        private global::System.Decimal _Devengado;
        partial void OnDevengadoChanging(global::System.Decimal value);
        partial void OnDevengadoChanged();
        
        /// <summary>
        /// No hay ninguna documentación disponible sobre Propiedad Pagado.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Pagado
        {
            get
            {
                return _Pagado;
            }
            set
            {
                // Like the other amounts, Pagado raises notifications even when the assigned value
                // equals the current one.
                OnPagadoChanging(value);
                ReportPropertyChanging("Pagado");
                _Pagado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Pagado");
                ReportPropertyChanged("Pagado");
                OnPagadoChanged();
            }
        }
        /// <summary>
        /// Backing field for Pagado, 0 until the factory or the setter assigns it.
        /// </summary>
        private global::System.Decimal _Pagado;
        partial void OnPagadoChanging(global::System.Decimal value);
        partial void OnPagadoChanged();
        #endregion

        #region Propiedades de navegación
        /// <summary>
        /// No hay ninguna documentación disponible sobre NORVETIAModel.FK_tblClasificacionServiciosPersonalesDet_tblClasificacionServiciosPersonales.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblClasificacionServiciosPersonalesDet_tblClasificacionServiciosPersonales", "tblClasificacionServiciosPersonales")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public tblClasificacionServiciosPersonales tblClasificacionServiciosPersonales
        {
            get
            {
                // Reads Value from the EntityReference for this relationship, so it yields the
                // parent object if one is attached or loaded, and null otherwise.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblClasificacionServiciosPersonales>("NORVETIAModel.FK_tblClasificacionServiciosPersonalesDet_tblClasificacionServiciosPersonales", "tblClasificacionServiciosPersonales").Value;
            }
            // Assigning a parent sets the reference's Value, which links this detail to it through
            // the relationship. Assigning null clears that link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblClasificacionServiciosPersonales>("NORVETIAModel.FK_tblClasificacionServiciosPersonalesDet_tblClasificacionServiciosPersonales", "tblClasificacionServiciosPersonales").Value = value;
            }
        }
        /// <summary>
        /// Obtener la referencia de la Propiedad de navegación tblClasificacionServiciosPersonales para asignaciones forzosamente discordantes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblClasificacionServiciosPersonales> tblClasificacionServiciosPersonalesReference
        {
            get
            {
                // Returns the EntityReference itself rather than its target. This gives access to
                // members such as Load and IsLoaded that the plain navigation property does not
                // expose.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblClasificacionServiciosPersonales>("NORVETIAModel.FK_tblClasificacionServiciosPersonalesDet_tblClasificacionServiciosPersonales", "tblClasificacionServiciosPersonales");
            }
            set
            {
                // A null reference is ignored. A non-null one is passed to
                // InitializeRelatedReference to become the reference for this end of the
                // relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblClasificacionServiciosPersonales>("NORVETIAModel.FK_tblClasificacionServiciosPersonalesDet_tblClasificacionServiciosPersonales", "tblClasificacionServiciosPersonales", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
}

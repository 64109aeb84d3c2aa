#pragma warning disable 1591

namespace NORVETIA.Entity
{
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepEstadoEjercicioPresupuestoPorFN_TGD_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class spRepEstadoEjercicioPresupuestoPorFN_TGD_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spRepEstadoEjercicioPresupuestoPorFN_TGD_Result object.
        /// </summary>
        /// <param name="clasificadorFuncionalId">Initial value of the ClasificadorFuncionalId property.</param>
        /// <param name="clasificadorFuncional">Initial value of the ClasificadorFuncional property.</param>
        /// <param name="aprobado">Initial value of the Aprobado property.</param>
        /// <param name="modificaciones">Initial value of the Modificaciones property.</param>
        /// <param name="presupuestoVigente">Initial value of the PresupuestoVigente property.</param>
        /// <param name="comprometido">Initial value of the Comprometido property.</param>
        /// <param name="presupuestoDisponible">Initial value of the PresupuestoDisponible property.</param>
        /// <param name="devengado">Initial value of the Devengado property.</param>
        /// <param name="presupuestoSinDevengar">Initial value of the PresupuestoSinDevengar property.</param>
        /// <param name="comprometidoNoDevengado">Initial value of the ComprometidoNoDevengado property.</param>
        /// <param name="ejercido">Initial value of the Ejercido property.</param>
        /// <param name="pagado">Initial value of the Pagado property.</param>
        /// <param name="cuentasPorPagar">Initial value of the CuentasPorPagar property.</param>
        /// <param name="tipogastoDestinoId">Initial value of the TipogastoDestinoId property.</param>
        public static spRepEstadoEjercicioPresupuestoPorFN_TGD_Result CreatespRepEstadoEjercicioPresupuestoPorFN_TGD_Result(global::System.String clasificadorFuncionalId, global::System.String clasificadorFuncional, global::System.Decimal aprobado, global::System.Decimal modificaciones, global::System.Decimal presupuestoVigente, global::System.Decimal comprometido, global::System.Decimal presupuestoDisponible, global::System.Decimal devengado, global::System.Decimal presupuestoSinDevengar, global::System.Decimal comprometidoNoDevengado, global::System.Decimal ejercido, global::System.Decimal pagado, global::System.Decimal cuentasPorPagar, global::System.String tipogastoDestinoId)
        {
            // The parameterless constructor leaves the strings null and the decimals at zero, so
            // only the assignments below bring the object into a usable state. They run in
            // parameter order, so a null string argument throws at its own assignment and the
            // partly filled object is never returned to the caller.
            spRepEstadoEjercicioPresupuestoPorFN_TGD_Result spRepEstadoEjercicioPresupuestoPorFN_TGD_Result = new spRepEstadoEjercicioPresupuestoPorFN_TGD_Result();
            // Assigning through the property rather than the backing field keeps the null check
            // and the notifications. For example, a null clasificadorFuncionalId throws here,
            // before any other value has been set.
            spRepEstadoEjercicioPresupuestoPorFN_TGD_Result.ClasificadorFuncionalId = clasificadorFuncionalId;
            // A null label fails at this step, after the identifier above has already been stored
            // and both of its notifications have been raised on the discarded object.
            spRepEstadoEjercicioPresupuestoPorFN_TGD_Result.ClasificadorFuncional = clasificadorFuncional;
            // Decimal arguments are value types, so every amount, including zero or a negative
            // number, passes through unchanged, and the setter adds only the two notifications.
            spRepEstadoEjercicioPresupuestoPorFN_TGD_Result.Aprobado = aprobado;
            spRepEstadoEjercicioPresupuestoPorFN_TGD_Result.Modificaciones = modificaciones;
            spRepEstadoEjercicioPresupuestoPorFN_TGD_Result.PresupuestoVigente = presupuestoVigente;
            spRepEstadoEjercicioPresupuestoPorFN_TGD_Result.Comprometido = comprometido;
            spRepEstadoEjercicioPresupuestoPorFN_TGD_Result.PresupuestoDisponible = presupuestoDisponible;
            spRepEstadoEjercicioPresupuestoPorFN_TGD_Result.Devengado = devengado;
            spRepEstadoEjercicioPresupuestoPorFN_TGD_Result.PresupuestoSinDevengar = presupuestoSinDevengar;
            spRepEstadoEjercicioPresupuestoPorFN_TGD_Result.ComprometidoNoDevengado = comprometidoNoDevengado;
            spRepEstadoEjercicioPresupuestoPorFN_TGD_Result.Ejercido = ejercido;
            spRepEstadoEjercicioPresupuestoPorFN_TGD_Result.Pagado = pagado;
            spRepEstadoEjercicioPresupuestoPorFN_TGD_Result.CuentasPorPagar = cuentasPorPagar;
            // As the last assignment, a null here fails only after all thirteen earlier properties
            // have been set and notified.
            spRepEstadoEjercicioPresupuestoPorFN_TGD_Result.TipogastoDestinoId = tipogastoDestinoId;
            // On return, every property has been assigned exactly once and each assignment has
            // raised its own changing and changed pair.
            return spRepEstadoEjercicioPresupuestoPorFN_TGD_Result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ClasificadorFuncionalId
        {
            get
            {
                return _ClasificadorFuncionalId;
            }
            set
            {
                // Raised before the field changes, so a listener can still read the old value. If
                // the validation on the next line throws, this notification has already gone out,
                // but no changed notification follows and the field keeps its old value.
                this.ReportPropertyChanging("ClasificadorFuncionalId");
                // The false argument marks the value as not nullable, so a null string makes
                // SetValidValue throw instead of returning, and the field is left untouched.
                _ClasificadorFuncionalId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ClasificadorFuncionalId");
                // Raised only after the store succeeds, with the same property name as the
                // changing call. The name must match the property exactly, because listeners
                // identify the changed property by this text.
                this.ReportPropertyChanged("ClasificadorFuncionalId");
            }
        }
        /// <summary>
        /// Read directly by the getter. Writing to it directly, for example from another part of
        /// this partial class, would skip both the null check and the notifications.
        /// </summary>
        private global::System.String _ClasificadorFuncionalId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ClasificadorFuncional
        {
            get
            {
                return _ClasificadorFuncional;
            }
            set
            {
                // The names in these three calls are literal strings repeated in every setter, so
                // renaming the property means updating all three strings along with the
                // declaration.
                this.ReportPropertyChanging("ClasificadorFuncional");
                // The same not-nullable flag as the identifier above applies, so a null label is
                // rejected rather than stored.
                _ClasificadorFuncional = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ClasificadorFuncional");
                this.ReportPropertyChanged("ClasificadorFuncional");
            }
        }
        private global::System.String _ClasificadorFuncional;
        
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("Aprobado");
                // The decimal overload of SetValidValue takes no nullability flag, because a
                // decimal can never be null, and it returns the value it is given.
                _Aprobado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Aprobado");
                this.ReportPropertyChanged("Aprobado");
            }
        }
        /// <summary>
        /// Stays zero until assigned, which is also what an instance created with new and never
        /// filled reports.
        /// </summary>
        private global::System.Decimal _Aprobado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Modificaciones
        {
            get
            {
                return _Modificaciones;
            }
            set
            {
                this.ReportPropertyChanging("Modificaciones");
                // No range or sign check is applied, so a negative amount such as -250.00 is
                // stored exactly as given.
                _Modificaciones = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Modificaciones");
                this.ReportPropertyChanged("Modificaciones");
            }
        }
        private global::System.Decimal _Modificaciones;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PresupuestoVigente
        {
            get
            {
                return _PresupuestoVigente;
            }
            set
            {
                this.ReportPropertyChanging("PresupuestoVigente");
                // Nothing in the class derives this amount from the others. Setting one property
                // never updates another, so any agreement between the amounts comes from whoever
                // supplies them.
                _PresupuestoVigente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PresupuestoVigente");
                this.ReportPropertyChanged("PresupuestoVigente");
            }
        }
        private global::System.Decimal _PresupuestoVigente;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Comprometido
        {
            get
            {
                return _Comprometido;
            }
            set
            {
                this.ReportPropertyChanging("Comprometido");
                // Each setter notifies even when the new value equals the current one. Assigning
                // 100 twice raises two changing and changed pairs.
                _Comprometido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Comprometido");
                this.ReportPropertyChanged("Comprometido");
            }
        }
        private global::System.Decimal _Comprometido;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PresupuestoDisponible
        {
            get
            {
                return _PresupuestoDisponible;
            }
            set
            {
                this.ReportPropertyChanging("PresupuestoDisponible");
                // Decimal keeps the scale it was given, so 10 and 10.00 are both stored as passed,
                // and they compare equal.
                _PresupuestoDisponible = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PresupuestoDisponible");
                this.ReportPropertyChanged("PresupuestoDisponible");
            }
        }
        private global::System.Decimal _PresupuestoDisponible;
        
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("Devengado");
                // Follows the same changing, validate, changed order as every other setter, so a
                // handler attached to the object sees this property's old value during the
                // changing event.
                _Devengado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Devengado");
                this.ReportPropertyChanged("Devengado");
            }
        }
        private global::System.Decimal _Devengado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PresupuestoSinDevengar
        {
            get
            {
                return _PresupuestoSinDevengar;
            }
            set
            {
                this.ReportPropertyChanging("PresupuestoSinDevengar");
                // Only the not-nullable string setters can throw in this class, so for decimal
                // properties like this one, both notifications always fire.
                _PresupuestoSinDevengar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PresupuestoSinDevengar");
                this.ReportPropertyChanged("PresupuestoSinDevengar");
            }
        }
        private global::System.Decimal _PresupuestoSinDevengar;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal ComprometidoNoDevengado
        {
            get
            {
                return _ComprometidoNoDevengado;
            }
            set
            {
                this.ReportPropertyChanging("ComprometidoNoDevengado");
                // This name is passed to SetValidValue only for error reporting, and the decimal
                // overload never reports an error, so it has no effect on the stored value.
                _ComprometidoNoDevengado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ComprometidoNoDevengado");
                this.ReportPropertyChanged("ComprometidoNoDevengado");
            }
        }
        private global::System.Decimal _ComprometidoNoDevengado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Ejercido
        {
            get
            {
                return _Ejercido;
            }
            set
            {
                this.ReportPropertyChanging("Ejercido");
                // Because the property carries DataMember, the serializer reads and writes it
                // through this getter and setter. Deserializing an object therefore also runs
                // through SetValidValue and raises the notifications.
                _Ejercido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Ejercido");
                this.ReportPropertyChanged("Ejercido");
            }
        }
        private global::System.Decimal _Ejercido;
        
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("Pagado");
                // The setters hold no lock, so concurrent writes from several threads can
                // interleave their notifications.
                _Pagado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Pagado");
                this.ReportPropertyChanged("Pagado");
            }
        }
        private global::System.Decimal _Pagado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal CuentasPorPagar
        {
            get
            {
                return _CuentasPorPagar;
            }
            set
            {
                this.ReportPropertyChanging("CuentasPorPagar");
                // This is the last decimal amount. Like the other ten, it defaults to zero when
                // built with new and accepts any value, including negative ones.
                _CuentasPorPagar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CuentasPorPagar");
                this.ReportPropertyChanged("CuentasPorPagar");
            }
        }
        private global::System.Decimal _CuentasPorPagar;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TipogastoDestinoId
        {
            get
            {
                return _TipogastoDestinoId;
            }
            set
            {
                this.ReportPropertyChanging("TipogastoDestinoId");
                // This is the third and last non-nullable string. A null identifier here throws,
                // just like the two strings at the top of the class, and the field keeps whatever
                // value it held before.
                _TipogastoDestinoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TipogastoDestinoId");
                this.ReportPropertyChanged("TipogastoDestinoId");
            }
        }
        /// <summary>
        /// Backing field for the final property. Together with the thirteen fields above, it forms
        /// the entire state of the object, and no other data is kept.
        /// </summary>
        private global::System.String _TipogastoDestinoId;
        #endregion
    }
    #endregion
    
}

#pragma warning restore 1591

/*
 * Carries one identifier and three decimal amounts as an Entity Framework complex type, registered
 * in the NORVETIAModel conceptual model under the class's own name. Values come in through the
 * static factory or through the property setters. The factory itself writes through the setters,
 * so both paths run the same checks and change notifications. Each setter raises its partial
 * before-hook, reports the pending change, validates and stores the value, reports the completed
 * change and raises its after-hook, in that order. The class can be serialized as a data contract
 * with reference tracking and is also marked serializable.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spObrasPublicasconRemanentes_Result")]
    public partial class spObrasPublicasconRemanentes_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Fills the four members whose attributes forbid null, assigning them in parameter order.
        /// A null obraPublicaId makes the first setter throw, so no amount is assigned and no
        /// instance is returned. Zero or negative amounts are stored as given.
        /// </summary>
        public static spObrasPublicasconRemanentes_Result CreatespObrasPublicasconRemanentes_Result(string obraPublicaId, decimal montoEjercicio, decimal importeAvance, decimal montoPorEjercer)
        {
            spObrasPublicasconRemanentes_Result the_spObrasPublicasconRemanentes_Result = new spObrasPublicasconRemanentes_Result();
            the_spObrasPublicasconRemanentes_Result.ObraPublicaId = obraPublicaId;
            the_spObrasPublicasconRemanentes_Result.MontoEjercicio = montoEjercicio;
            the_spObrasPublicasconRemanentes_Result.ImporteAvance = importeAvance;
            the_spObrasPublicasconRemanentes_Result.MontoPorEjercer = montoPorEjercer;
            return the_spObrasPublicasconRemanentes_Result;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ObraPublicaId
        {
            get
            {
                return _ObraPublicaId;
            }
            set
            {
                // The before-hook runs ahead of any notification, so a partial implementation
                // elsewhere can throw to reject a value and leave the field unchanged; with no
                // implementation the call does nothing.
                OnObraPublicaIdChanging(value);
                ReportPropertyChanging("ObraPublicaId");
                // Passing false as the nullable flag makes a null id throw, matching
                // IsNullable=false on the attribute above; an empty string is still accepted.
                _ObraPublicaId = StructuralObject.SetValidValue(value, false, "ObraPublicaId");
                ReportPropertyChanged("ObraPublicaId");
                OnObraPublicaIdChanged();
            }
        }
        private string _ObraPublicaId;
        partial void OnObraPublicaIdChanging(string value);
        partial void OnObraPublicaIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal MontoEjercicio
        {
            get
            {
                return _MontoEjercicio;
            }
            set
            {
                OnMontoEjercicioChanging(value);
                ReportPropertyChanging("MontoEjercicio");
                // No range or scale rule is applied to decimals here, so a negative or zero amount
                // is stored unchanged.
                _MontoEjercicio = StructuralObject.SetValidValue(value, "MontoEjercicio");
                ReportPropertyChanged("MontoEjercicio");
                OnMontoEjercicioChanged();
            }
        }
        private decimal _MontoEjercicio;
        partial void OnMontoEjercicioChanging(decimal value);
        partial void OnMontoEjercicioChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal ImporteAvance
        {
            get
            {
                return _ImporteAvance;
            }
            set
            {
                OnImporteAvanceChanging(value);
                ReportPropertyChanging("ImporteAvance");
                _ImporteAvance = StructuralObject.SetValidValue(value, "ImporteAvance");
                ReportPropertyChanged("ImporteAvance");
                OnImporteAvanceChanged();
            }
        }
        private decimal _ImporteAvance;
        partial void OnImporteAvanceChanging(decimal value);
        partial void OnImporteAvanceChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal MontoPorEjercer
        {
            get
            {
                return _MontoPorEjercer;
            }
            set
            {
                OnMontoPorEjercerChanging(value);
                ReportPropertyChanging("MontoPorEjercer");
                _MontoPorEjercer = StructuralObject.SetValidValue(value, "MontoPorEjercer");
                ReportPropertyChanged("MontoPorEjercer");
                OnMontoPorEjercerChanged();
            }
        }
        private decimal _MontoPorEjercer;
        partial void OnMontoPorEjercerChanging(decimal value);
        partial void OnMontoPorEjercerChanged();
        #endregion
    
    }
}

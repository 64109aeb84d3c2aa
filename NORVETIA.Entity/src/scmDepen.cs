/*
 * Defines an Entity Framework entity object with two nullable strings, CLAVE and NOMBRE, and a
 * boolean key, Registro. Each property keeps its value in a private field. Its setter runs in a
 * fixed order: a partial Changing hook, ReportPropertyChanging, validation through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook.
 * CreatescmDepen sets only the key, so CLAVE and NOMBRE start as null.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace NORVETIA.Entity
{
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="scmDepen")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class scmDepen : EntityObject
    {
        #region Métodos de generador de fábrica
        /// <summary>
        /// Crear un nuevo objeto scmDepen.
        /// </summary>
        /// <param name="registro">Valor inicial de la propiedad Registro.</param>
        public static scmDepen CreatescmDepen(global::System.Boolean registro)
        {
            // The factory assigns through the property, not the field, so the key takes the same
            // validation and notification path as any later assignment. Because a new object's
            // Registro defaults to false, CreatescmDepen(false) skips the setter body entirely
            // because of its equality guard.
            scmDepen scmDepen = new scmDepen();
            scmDepen.Registro = registro;
            return scmDepen;
        }
        #endregion
        #region Propiedades primitivas
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CLAVE
        {
            get
            {
                return _CLAVE;
            }
            set
            {
                // The Changing hook runs before the tracker is told, so an implementation sees the
                // incoming value while _CLAVE still holds the old one.
                OnCLAVEChanging(value);
                ReportPropertyChanging("CLAVE");
                // Passing true as the nullable flag lets a null CLAVE be stored without a
                // constraint error, matching IsNullable=true in the attribute.
                _CLAVE = StructuralObject.SetValidValue(value, true, "CLAVE");
                ReportPropertyChanged("CLAVE");
                OnCLAVEChanged();
            }
        }
        private global::System.String _CLAVE;
        partial void OnCLAVEChanging(global::System.String value);
        partial void OnCLAVEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NOMBRE
        {
            get
            {
                return _NOMBRE;
            }
            set
            {
                // Unlike the key setter, this one has no equality check, so assigning NOMBRE its
                // current value still raises both hooks and both tracker notifications.
                OnNOMBREChanging(value);
                ReportPropertyChanging("NOMBRE");
                _NOMBRE = StructuralObject.SetValidValue(value, true, "NOMBRE");
                ReportPropertyChanged("NOMBRE");
                OnNOMBREChanged();
            }
        }
        private global::System.String _NOMBRE;
        partial void OnNOMBREChanging(global::System.String value);
        partial void OnNOMBREChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Registro
        {
            get
            {
                return _Registro;
            }
            set
            {
                // Registro is the entity key, so the setter does nothing when the value is
                // unchanged; reassigning the same value raises neither hook nor tracker
                // notification.
                if (_Registro != value)
                {
                    OnRegistroChanging(value);
                    ReportPropertyChanging("Registro");
                    _Registro = StructuralObject.SetValidValue(value, "Registro");
                    ReportPropertyChanged("Registro");
                    OnRegistroChanged();
                }
            }
        }
        private global::System.Boolean _Registro;
        partial void OnRegistroChanging(global::System.Boolean value);
        partial void OnRegistroChanged();

        #endregion

    
    }
    
    #endregion
    
}

/*
 * Defines an Entity Framework entity object whose key is made of two booleans, Registro and
 * Utilizar, alongside three nullable strings: CLAVE, NOMBRE and Edo. Each property keeps its value
 * in a private field. Writes go through the same chain: a partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and a partial
 * Changed hook, which lets the object context track modifications. CreatescmObjet fills both key
 * parts through their setters; the string properties stay null until assigned.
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
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="scmObjet")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class scmObjet : EntityObject
    {
        #region Métodos de generador de fábrica
        /// <summary>
        /// Crear un nuevo objeto scmObjet.
        /// </summary>
        /// <param name="registro">Valor inicial de la propiedad Registro.</param>
        /// <param name="utilizar">Valor inicial de la propiedad Utilizar.</param>
        public static scmObjet CreatescmObjet(global::System.Boolean registro, global::System.Boolean utilizar)
        {
            // Both key fields default to false. A call such as CreatescmObjet(true, false) runs
            // the Registro setter body once and skips the Utilizar body, leaving Utilizar false
            // without any notifications.
            scmObjet scmObjet = new scmObjet();
            scmObjet.Registro = registro;
            scmObjet.Utilizar = utilizar;
            return scmObjet;
        }
        #endregion
        #region Propiedades primitivas

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String CLAVE
        {
            get
            {
                return _CLAVE;
            }
            set
            {
                // A partial method with no implementation anywhere in the class makes this call do
                // nothing, so the hook costs nothing unless another part of the class defines it.
                OnCLAVEChanging(value);
                ReportPropertyChanging("CLAVE");
                // The true argument marks CLAVE as nullable, so null is accepted here instead of
                // raising a constraint error.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String NOMBRE
        {
            get
            {
                return _NOMBRE;
            }
            set
            {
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Boolean Registro
        {
            get
            {
                return _Registro;
            }
            set
            {
                // As one of the two key members, Registro is reported to the tracker only when the
                // value actually differs.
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Boolean Utilizar
        {
            get
            {
                return _Utilizar;
            }
            set
            {
                // Same guard as Registro: the composite key changes only when Utilizar takes a new
                // value, so repeated identical assignments raise nothing.
                if (_Utilizar != value)
                {
                    OnUtilizarChanging(value);
                    ReportPropertyChanging("Utilizar");
                    _Utilizar = StructuralObject.SetValidValue(value, "Utilizar");
                    ReportPropertyChanged("Utilizar");
                    OnUtilizarChanged();
                }
            }
        }
        private global::System.Boolean _Utilizar;
        partial void OnUtilizarChanging(global::System.Boolean value);
        partial void OnUtilizarChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Edo
        {
            get
            {
                return _Edo;
            }
            set
            {
                OnEdoChanging(value);
                ReportPropertyChanging("Edo");
                // Edo has no equality guard, unlike the key members, so even assigning its current
                // value raises both hooks and both tracker notifications; null is allowed by the
                // true flag.
                _Edo = StructuralObject.SetValidValue(value, true, "Edo");
                ReportPropertyChanged("Edo");
                OnEdoChanged();
            }
        }
        private global::System.String _Edo;
        partial void OnEdoChanging(global::System.String value);
        partial void OnEdoChanged();

        #endregion

    
    }
    
    #endregion
    
}

/*
 * Holds one named setting: a string Parametro that alone forms the entity key, a required Boolean
 * Valor and an optional Descripcion. Each setter runs the partial Changing hook, reports the
 * change to the Entity Framework tracker, validates through StructuralObject.SetValidValue, then
 * reports completion and runs the Changed hook. The factory fills the two required values and
 * leaves Descripcion null.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblLimpiarTablasCondicion")]
    public partial class tblLimpiarTablasCondicion : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new tblLimpiarTablasCondicion object.
        /// </summary>
        /// <param name="parametro">Initial value of the Parametro property.</param>
        /// <param name="valor">Initial value of the Valor property.</param>
        public static tblLimpiarTablasCondicion CreatetblLimpiarTablasCondicion(global::System.String parametro, global::System.Boolean valor)
        {
            // A null parametro never reaches validation here. The new object's field is already
            // null, so the setter's guard skips the whole body, and the key stays null without an
            // exception.
            tblLimpiarTablasCondicion tblLimpiarTablasCondicion = new tblLimpiarTablasCondicion();
            tblLimpiarTablasCondicion.Parametro = parametro;
            tblLimpiarTablasCondicion.Valor = valor;
            return tblLimpiarTablasCondicion;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// Entity key. Passing false to SetValidValue rejects null, so changing "A" to null throws.
        /// The string comparison is ordinal, so "a" replacing "A" counts as a change and is
        /// reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Parametro
        {
            get
            {
                return _Parametro;
            }
            set
            {
                if (_Parametro != value)
                {
                    OnParametroChanging(value);
                    ReportPropertyChanging("Parametro");
                    _Parametro = StructuralObject.SetValidValue(value, false, "Parametro");
                    ReportPropertyChanged("Parametro");
                    OnParametroChanged();
                }
            }
        }
        private global::System.String _Parametro;
        partial void OnParametroChanging(global::System.String value);
        partial void OnParametroChanged();
    
        /// <summary>
        /// This non-key value has no equality check, so every write runs the hooks and reports a
        /// change, even when the value is unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Valor
        {
            get
            {
                return _Valor;
            }
            set
            {
                OnValorChanging(value);
                ReportPropertyChanging("Valor");
                _Valor = StructuralObject.SetValidValue(value, "Valor");
                ReportPropertyChanged("Valor");
                OnValorChanged();
            }
        }
        private global::System.Boolean _Valor;
        partial void OnValorChanging(global::System.Boolean value);
        partial void OnValorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                // Passing true allows null, so clearing the description is accepted rather than
                // rejected.
                _Descripcion = StructuralObject.SetValidValue(value, true, "Descripcion");
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();

        #endregion

    
    }
}

/*
 * Holds one row of the vwRetencionesCatalogoCuentas view as an Entity Framework EntityObject,
 * exposing five columns through properties that notify the change tracker. Every setter wraps its
 * field write between ReportPropertyChanging and ReportPropertyChanged. The four key members skip
 * both calls when the value is unchanged. The static factory fills only the non-nullable members
 * and leaves TipoCuenta null.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Read-only row of the vwRetencionesCatalogoCuentas view in NORVETIAModel. IsReference=true makes
    /// the data contract serializer keep object identity, so a row reached twice in one graph is
    /// written once and read back as one instance.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="NORVETIAModel", Name="vwRetencionesCatalogoCuentas")]
    public class vwRetencionesCatalogoCuentas : EntityObject
    {
        /// <summary>
        /// Backing fields start at their defaults: zero for the id and null for the strings. This
        /// matters for the equality guards in the setters.
        /// </summary>
        private int _CatalogoCuentaId;
        private string _Cuenta;
        private string _Nombre;
        private string _TipoCuenta;
        private string _CuentaNombre;

        /// <summary>
        /// Sets the four key members through their setters, so each value goes through validation.
        /// A null string argument is not rejected here, because its field is already null and the
        /// setter's guard skips the check. TipoCuenta is left null.
        /// </summary>
        public static vwRetencionesCatalogoCuentas CreatevwRetencionesCatalogoCuentas(int catalogoCuentaId, string cuenta, string nombre, string cuentaNombre)
        {
            return new vwRetencionesCatalogoCuentas { CatalogoCuentaId = catalogoCuentaId, Cuenta = cuenta, Nombre = nombre, CuentaNombre = cuentaNombre };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int CatalogoCuentaId
        {
            get => 
                this._CatalogoCuentaId;
            set
            {
                // Assigning the value already held raises no notification. A different value is
                // reported as a change to a key member, which the Entity Framework change tracker
                // does not allow on an attached entity.
                if (this._CatalogoCuentaId != value)
                {
                    // Changing must come before the write so the tracker can capture the old
                    // value; Changed follows the write.
                    this.ReportPropertyChanging("CatalogoCuentaId");
                    this._CatalogoCuentaId = StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                    this.ReportPropertyChanged("CatalogoCuentaId");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string Cuenta
        {
            get => 
                this._Cuenta;
            set
            {
                if (this._Cuenta != value)
                {
                    this.ReportPropertyChanging("Cuenta");
                    // Passing false as isNullable makes SetValidValue throw a ConstraintException
                    // on null, for example when null is assigned while Cuenta holds text.
                    this._Cuenta = StructuralObject.SetValidValue(value, false, "Cuenta");
                    this.ReportPropertyChanged("Cuenta");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string Nombre
        {
            get => 
                this._Nombre;
            set
            {
                if (this._Nombre != value)
                {
                    this.ReportPropertyChanging("Nombre");
                    this._Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                    this.ReportPropertyChanged("Nombre");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string TipoCuenta
        {
            get => 
                this._TipoCuenta;
            set
            {
                // TipoCuenta is not a key member, so there is no equality guard and every
                // assignment is reported, even of the same value.
                this.ReportPropertyChanging("TipoCuenta");
                // Passing true as isNullable lets null through as given.
                this._TipoCuenta = StructuralObject.SetValidValue(value, true, "TipoCuenta");
                this.ReportPropertyChanged("TipoCuenta");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string CuentaNombre
        {
            get => 
                this._CuentaNombre;
            set
            {
                if (this._CuentaNombre != value)
                {
                    this.ReportPropertyChanging("CuentaNombre");
                    this._CuentaNombre = StructuralObject.SetValidValue(value, false, "CuentaNombre");
                    this.ReportPropertyChanged("CuentaNombre");
                }
            }
        }
    }
}

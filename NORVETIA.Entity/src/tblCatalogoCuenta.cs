/*
 * Maps the tblCatalogoCuenta entity of NORVETIAModel onto an Entity Framework EntityObject with an
 * int key, four nullable string columns and a nullable int CuentaPresupuestalEgrId. Each setter
 * brackets its store with ReportPropertyChanging and ReportPropertyChanged, so the context records
 * the change. Only the key setter checks for an unchanged value first. The others report every
 * assignment, even when the value is equal to the current one.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Cuenta del plan de cuentas de la entidad; TipoCuenta 'R' marca las cuentas de registro y 'A' las acumulativas.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblCatalogoCuenta")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblCatalogoCuenta : EntityObject
    {
        private int _CatalogoCuentaId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int CatalogoCuentaId
        {
            get
            {
                return _CatalogoCuentaId;
            }
            set
            {
                // The comparison means that writing back the loaded key, for example 12 over 12,
                // raises no notifications.
                if (_CatalogoCuentaId != value)
                {
                    ReportPropertyChanging("CatalogoCuentaId");
                    _CatalogoCuentaId = StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                    ReportPropertyChanged("CatalogoCuentaId");
                }
            }
        }

        private string _Cuenta;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Cuenta
        {
            get
            {
                return _Cuenta;
            }
            set
            {
                ReportPropertyChanging("Cuenta");
                // The true argument lets Cuenta be null. Any string is stored as given, with no
                // format check.
                _Cuenta = StructuralObject.SetValidValue(value, true, "Cuenta");
                ReportPropertyChanged("Cuenta");
            }
        }

        private string _Nombre;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, true, "Nombre");
                ReportPropertyChanged("Nombre");
            }
        }

        private string _TipoCuenta;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string TipoCuenta
        {
            get
            {
                return _TipoCuenta;
            }
            set
            {
                // SetValidValue only checks for null against the true flag, so any string,
                // including values other than the two described above, is stored unchecked.
                ReportPropertyChanging("TipoCuenta");
                _TipoCuenta = StructuralObject.SetValidValue(value, true, "TipoCuenta");
                ReportPropertyChanged("TipoCuenta");
            }
        }

        private string _Naturaleza;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Naturaleza
        {
            get
            {
                return _Naturaleza;
            }
            set
            {
                // Naturaleza accepts null or any string, and reassigning the same text still marks
                // the column as modified.
                ReportPropertyChanging("Naturaleza");
                _Naturaleza = StructuralObject.SetValidValue(value, true, "Naturaleza");
                ReportPropertyChanged("Naturaleza");
            }
        }

        private Nullable<int> _CuentaPresupuestalEgrId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> CuentaPresupuestalEgrId
        {
            get
            {
                return _CuentaPresupuestalEgrId;
            }
            set
            {
                ReportPropertyChanging("CuentaPresupuestalEgrId");
                // SetValidValue returns a nullable int unchanged, so null clears the link and an
                // integer is stored as given.
                _CuentaPresupuestalEgrId = StructuralObject.SetValidValue(value, "CuentaPresupuestalEgrId");
                ReportPropertyChanged("CuentaPresupuestalEgrId");
            }
        }
    }
}

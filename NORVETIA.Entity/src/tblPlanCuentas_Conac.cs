/*
 * Maps one row of the tblPlanCuentas_Conac account catalogue in NORVETIAModel to an Entity
 * Framework EntityObject. CatalogoCuentaId is its integer key, and Cuenta and Nombre are required
 * text columns. Setters report changes to the change tracker around each store, and the factory
 * method fills all three members in one call.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblPlanCuentas_Conac")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class tblPlanCuentas_Conac : EntityObject
    {
        /// <summary>
        /// Taking all three values lets a new object meet the non-null rules before it is added to
        /// a context.
        /// </summary>
        public static tblPlanCuentas_Conac CreatetblPlanCuentas_Conac(int catalogoCuentaId, string cuenta, string nombre)
        {
            tblPlanCuentas_Conac planCuentas = new tblPlanCuentas_Conac();
            planCuentas.CatalogoCuentaId = catalogoCuentaId;
            planCuentas.Cuenta = cuenta;
            planCuentas.Nombre = nombre;
            return planCuentas;
        }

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
                // The key setter skips equal values, so assigning the same id again raises no
                // notifications.
                if (_CatalogoCuentaId != value)
                {
                    this.ReportPropertyChanging("CatalogoCuentaId");
                    // This int overload takes no nullability flag, since an int cannot be null.
                    _CatalogoCuentaId = StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                    this.ReportPropertyChanged("CatalogoCuentaId");
                }
            }
        }
        private int _CatalogoCuentaId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Cuenta
        {
            get
            {
                return _Cuenta;
            }
            set
            {
                this.ReportPropertyChanging("Cuenta");
                // Passing false makes SetValidValue reject null, matching IsNullable=false on the
                // attribute; Nombre below follows the same rule.
                _Cuenta = StructuralObject.SetValidValue(value, false, "Cuenta");
                this.ReportPropertyChanged("Cuenta");
            }
        }
        private string _Cuenta;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                this.ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                this.ReportPropertyChanged("Nombre");
            }
        }
        private string _Nombre;
    }
}

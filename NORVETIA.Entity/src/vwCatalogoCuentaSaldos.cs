/*
 * Maps the NORVETIAModel entity vwCatalogoCuentaSaldos into an EntityObject with a composite key
 * of CatalogoCuentaId, Cuenta and Tipo, plus two optional decimal balances, SaldoInicial and
 * SaldoActual. Every setter wraps its write in ReportPropertyChanging and ReportPropertyChanged so
 * the object context's change tracker records edits, and key setters skip this when the value is
 * unchanged. The factory fills only the three key members, leaving both balances null until they
 * are set or loaded by a query.
 */
namespace NORVETIA.Entity
{
    #region Contextos y Clases de Entidad

    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Rows that agree on CatalogoCuentaId, Cuenta and Tipo resolve to one tracked object even if
    /// their balance columns differ.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwCatalogoCuentaSaldos")]
    public class vwCatalogoCuentaSaldos: EntityObject
    {
        #region Miembros Primitivos
    
        #region CatalogoCuentaId
        private int _CatalogoCuentaId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CatalogoCuentaId
        {
            get
            {
                return _CatalogoCuentaId;
            }
            set
            {
                if (_CatalogoCuentaId != value)
                {
                    ReportPropertyChanging("CatalogoCuentaId");
                    _CatalogoCuentaId = StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                    ReportPropertyChanged("CatalogoCuentaId");
                }
            }
        }
        #endregion
    
        #region Cuenta
        private string _Cuenta;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Cuenta
        {
            get
            {
                return _Cuenta;
            }
            set
            {
                if (_Cuenta != value)
                {
                    ReportPropertyChanging("Cuenta");
                    // The false argument declares the string non-nullable, so a null reaching this
                    // call throws a ConstraintException naming Cuenta; the inequality test above
                    // compares by value, so an equal but separate string object skips the write.
                    _Cuenta = StructuralObject.SetValidValue(value, false, "Cuenta");
                    ReportPropertyChanged("Cuenta");
                }
            }
        }
        #endregion
    
        #region Tipo
        private string _Tipo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Tipo
        {
            get
            {
                return _Tipo;
            }
            set
            {
                if (_Tipo != value)
                {
                    ReportPropertyChanging("Tipo");
                    _Tipo = StructuralObject.SetValidValue(value, false, "Tipo");
                    ReportPropertyChanged("Tipo");
                }
            }
        }
        #endregion
    
        #region SaldoInicial
        private Nullable<decimal> _SaldoInicial;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SaldoInicial
        {
            get
            {
                return _SaldoInicial;
            }
            set
            {
                // Unlike the key setters there is no equality check, so assigning the current
                // balance, or null over null, still raises both notifications and reports the
                // property as changed.
                ReportPropertyChanging("SaldoInicial");
                _SaldoInicial = StructuralObject.SetValidValue(value, "SaldoInicial");
                ReportPropertyChanged("SaldoInicial");
            }
        }
        #endregion
    
        #region SaldoActual
        private Nullable<decimal> _SaldoActual;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SaldoActual
        {
            get
            {
                return _SaldoActual;
            }
            set
            {
                ReportPropertyChanging("SaldoActual");
                _SaldoActual = StructuralObject.SetValidValue(value, "SaldoActual");
                ReportPropertyChanged("SaldoActual");
            }
        }
        #endregion
    
        #endregion
        #region Fábricas
        
        /// <summary>
        /// Método de creación del objeto de la clase de entidad 'vwCatalogoCuentaSaldos'.
        /// </summary>
        public static vwCatalogoCuentaSaldos CreatevwCatalogoCuentaSaldos(global::System.Int32 catalogoCuentaId, global::System.String cuenta, global::System.String tipo)
        {
            // A null cuenta or tipo does not throw here: the new object's fields are already null,
            // so the setters' guard sees no change, SetValidValue is never reached, and the key
            // member stays null.
            vwCatalogoCuentaSaldos vwCatalogoCuentaSaldos = new vwCatalogoCuentaSaldos();
            vwCatalogoCuentaSaldos.CatalogoCuentaId = catalogoCuentaId;
            vwCatalogoCuentaSaldos.Cuenta = cuenta;
            vwCatalogoCuentaSaldos.Tipo = tipo;
            return vwCatalogoCuentaSaldos;
        }

        #endregion
    }

    #endregion

}

/*
 * Represents the NORVETIAModel entity vwCatalogoCuentaSaldosCtaRegistro as an EntityObject keyed
 * jointly by CatalogoCuentaId, Cuenta and Nombre, with nullable decimals SaldoInicial and
 * SaldoActual alongside. Writes flow through the setters, which bracket each assignment with
 * change notifications for the tracker, and key setters skip that when nothing changes. Its shape
 * matches vwCatalogoCuentaSaldos except that Nombre takes the key position that Tipo holds there.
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
    /// With IsReference set, an instance referenced twice in one serialized graph is written once
    /// and comes back as a single shared object rather than two copies.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwCatalogoCuentaSaldosCtaRegistro")]
    public class vwCatalogoCuentaSaldosCtaRegistro: EntityObject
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
                // Only a differing id reaches the notification pair; assigning 5 over a stored 5
                // returns without any report.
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
                    _Cuenta = StructuralObject.SetValidValue(value, false, "Cuenta");
                    ReportPropertyChanged("Cuenta");
                }
            }
        }
        #endregion
    
        #region Nombre
        private string _Nombre;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                // Nombre is part of the key and non-nullable: assigning null over an existing name
                // passes this inequality test and then fails in SetValidValue with a
                // ConstraintException.
                if (_Nombre != value)
                {
                    ReportPropertyChanging("Nombre");
                    _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                    ReportPropertyChanged("Nombre");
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
                // Balances are optional, so null is accepted here; every assignment notifies,
                // including one that repeats the stored amount, so the tracker sees a change even
                // when the figure is the same.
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
        /// Método de creación del objeto de la clase de entidad 'vwCatalogoCuentaSaldosCtaRegistro'.
        /// </summary>
        public static vwCatalogoCuentaSaldosCtaRegistro CreatevwCatalogoCuentaSaldosCtaRegistro(global::System.Int32 catalogoCuentaId, global::System.String cuenta, global::System.String nombre)
        {
            // Only the three key members are taken, and SaldoInicial and SaldoActual stay null.
            // Calling it with (7, "1100", null) returns an object whose Nombre is null, because
            // the setter sees null equal to the unset field and never validates it.
            vwCatalogoCuentaSaldosCtaRegistro vwCatalogoCuentaSaldosCtaRegistro = new vwCatalogoCuentaSaldosCtaRegistro();
            vwCatalogoCuentaSaldosCtaRegistro.CatalogoCuentaId = catalogoCuentaId;
            vwCatalogoCuentaSaldosCtaRegistro.Cuenta = cuenta;
            vwCatalogoCuentaSaldosCtaRegistro.Nombre = nombre;
            return vwCatalogoCuentaSaldosCtaRegistro;
        }

        #endregion
    }

    #endregion

}

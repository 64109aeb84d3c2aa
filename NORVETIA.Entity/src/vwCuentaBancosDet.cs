/*
 * Maps one row of the NORVETIA model's vwCuentaBancosDet entity type onto an Entity Framework
 * EntityObject with seven non-nullable key columns and four nullable string columns. Each property
 * reads a private backing field. Each setter writes through ReportPropertyChanging,
 * StructuralObject.SetValidValue and ReportPropertyChanged, in that order, so the object context's
 * change tracker and any property-change listeners see every stored update. The static factory
 * fills the seven required columns, and the four optional ones stay null until they are assigned.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable supports binary serialization of the fields. DataContract with IsReference=true
    /// makes the data contract serializer keep object identity: it writes a shared instance once
    /// and refers to it afterwards.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwCuentaBancosDet")]
    [DataContractAttribute(IsReference=true)]
    public class vwCuentaBancosDet : EntityObject
    {
        /// <summary>
        /// Builds an unattached instance with every non-nullable column set, while CuentaId,
        /// ReportePolizaCheque, RamoId and Ramo keep their null defaults. Each assignment runs
        /// through the property setter, so string arguments get the non-null check and changes are
        /// reported.
        /// </summary>
        public static vwCuentaBancosDet CreatevwCuentaBancosDet(int cuentaBancoId, int bancoId, string banco, int catalogoCuentaId, string cuenta, string descripcion, int folioCheque)
        {
            vwCuentaBancosDet vwCuentaBancosDet = new vwCuentaBancosDet();
            // On a fresh object the fields hold their defaults, so an int argument of 0 equals the
            // current value and its setter reports no change.
            vwCuentaBancosDet.CuentaBancoId = cuentaBancoId;
            vwCuentaBancosDet.BancoId = bancoId;
            vwCuentaBancosDet.Banco = banco;
            vwCuentaBancosDet.CatalogoCuentaId = catalogoCuentaId;
            vwCuentaBancosDet.Cuenta = cuenta;
            vwCuentaBancosDet.Descripcion = descripcion;
            vwCuentaBancosDet.FolioCheque = folioCheque;
            return vwCuentaBancosDet;
        }
        /// <summary>
        /// Backing field for the key; code that writes it directly instead of through the setter
        /// would bypass change tracking.
        /// </summary>
        private int _CuentaBancoId = default(int);

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CuentaBancoId
        {
            get
            {
                return _CuentaBancoId;
            }
            set
            {
                // Skips all work when the value is unchanged, so reassigning the same key does not
                // mark the property modified or raise events.
                if (_CuentaBancoId != value)
                {
                    // Must run before the field changes so the tracker can capture the original
                    // value. For a key member of an entity already tracked by a context, Entity
                    // Framework refuses the change at this call.
                    ReportPropertyChanging("CuentaBancoId");
                    // For an int this returns the value as given; the property name is used only
                    // in error messages.
                    _CuentaBancoId = StructuralObject.SetValidValue(value, "CuentaBancoId");
                    ReportPropertyChanged("CuentaBancoId");
                }
            }
        }
        private int _BancoId = default(int);

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int BancoId
        {
            get
            {
                return _BancoId;
            }
            set
            {
                if (_BancoId != value)
                {
                    ReportPropertyChanging("BancoId");
                    _BancoId = StructuralObject.SetValidValue(value, "BancoId");
                    ReportPropertyChanged("BancoId");
                }
            }
        }
        private string _Banco = default(string);

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Banco
        {
            get
            {
                return _Banco;
            }
            set
            {
                if (_Banco != value)
                {
                    ReportPropertyChanging("Banco");
                    // Passing false declares the column non-nullable, so assigning null while
                    // Banco holds a value throws before the field changes; an empty string is
                    // accepted.
                    _Banco = StructuralObject.SetValidValue(value, false, "Banco");
                    ReportPropertyChanged("Banco");
                }
            }
        }
        private int _CatalogoCuentaId = default(int);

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
        private string _CuentaId = default(string);

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CuentaId
        {
            get
            {
                return _CuentaId;
            }
            set
            {
                // Nullable columns have no equality check, so even assigning the current value
                // reports a change and raises both events.
                ReportPropertyChanging("CuentaId");
                // Passing true permits null, so clearing CuentaId is a valid assignment.
                _CuentaId = StructuralObject.SetValidValue(value, true, "CuentaId");
                ReportPropertyChanged("CuentaId");
            }
        }
        private string _Cuenta = default(string);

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
        private string _Descripcion = default(string);

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                if (_Descripcion != value)
                {
                    ReportPropertyChanging("Descripcion");
                    _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                    ReportPropertyChanged("Descripcion");
                }
            }
        }
        /// <summary>
        /// Optional column that is neither part of the key nor set by the factory.
        /// </summary>
        private string _ReportePolizaCheque = default(string);

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ReportePolizaCheque
        {
            get
            {
                return _ReportePolizaCheque;
            }
            set
            {
                ReportPropertyChanging("ReportePolizaCheque");
                _ReportePolizaCheque = StructuralObject.SetValidValue(value, true, "ReportePolizaCheque");
                ReportPropertyChanged("ReportePolizaCheque");
            }
        }
        private int _FolioCheque = default(int);

        /// <summary>
        /// Last of the seven key members; together they form the entity key, so two instances
        /// denote the same entity only when all seven values match.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int FolioCheque
        {
            get
            {
                return _FolioCheque;
            }
            set
            {
                if (_FolioCheque != value)
                {
                    ReportPropertyChanging("FolioCheque");
                    _FolioCheque = StructuralObject.SetValidValue(value, "FolioCheque");
                    ReportPropertyChanged("FolioCheque");
                }
            }
        }
        /// <summary>
        /// Optional string column outside the key; its setter reports unconditionally, as
        /// CuentaId's does.
        /// </summary>
        private string _RamoId = default(string);

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RamoId
        {
            get
            {
                return _RamoId;
            }
            set
            {
                ReportPropertyChanging("RamoId");
                _RamoId = StructuralObject.SetValidValue(value, true, "RamoId");
                ReportPropertyChanged("RamoId");
            }
        }
        /// <summary>
        /// Optional column stored independently of RamoId; each setter writes only its own field.
        /// </summary>
        private string _Ramo = default(string);

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Ramo
        {
            get
            {
                return _Ramo;
            }
            set
            {
                ReportPropertyChanging("Ramo");
                _Ramo = StructuralObject.SetValidValue(value, true, "Ramo");
                ReportPropertyChanged("Ramo");
            }
        }
    }
}

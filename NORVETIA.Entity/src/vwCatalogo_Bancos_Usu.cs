/*
 * Maps the NORVETIAModel entity vwCatalogo_Bancos_Usu into an EntityObject with seventeen scalar
 * properties, thirteen of which form its composite key: every non-nullable member, including
 * FechaRegistro, Expr1, Expr2, FolioCheque and UsuarioId. The other four members, Clasificacion,
 * TipoCuenta, BancoId and ReportePolizaCheque, are nullable and outside the key. Key setters write
 * only when the new value differs and then bracket the write with ReportPropertyChanging and
 * ReportPropertyChanged, while the non-key setters bracket every write. The factory takes exactly
 * the thirteen key values, so it assigns every key member and leaves the four optional ones null.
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
    /// Because the key spans thirteen columns, two rows become the same tracked object only when
    /// all thirteen agree. A row that differs in FolioCheque alone yields a separate instance,
    /// while rows equal on all thirteen resolve to one instance even if their nullable columns
    /// differ.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwCatalogo_Bancos_Usu")]
    public class vwCatalogo_Bancos_Usu: EntityObject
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
                // Reassigning the current id is silent; only a real change reaches the
                // notifications, so setting identical key values on an attached instance does not
                // register as a key edit.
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
                    // SetValidValue rejects null with a ConstraintException, but only when the
                    // field currently holds text, because a null written over null is stopped by
                    // the guard above.
                    _Cuenta = StructuralObject.SetValidValue(value, false, "Cuenta");
                    ReportPropertyChanged("Cuenta");
                }
            }
        }
        #endregion
    
        #region FechaRegistro
        private global::System.DateTime _FechaRegistro;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaRegistro
        {
            get
            {
                return _FechaRegistro;
            }
            set
            {
                // DateTime inequality compares ticks, so a FechaRegistro one tick away from the
                // stored value counts as a change and is reported.
                if (_FechaRegistro != value)
                {
                    ReportPropertyChanging("FechaRegistro");
                    _FechaRegistro = StructuralObject.SetValidValue(value, "FechaRegistro");
                    ReportPropertyChanged("FechaRegistro");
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
                if (_Nombre != value)
                {
                    ReportPropertyChanging("Nombre");
                    _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                    ReportPropertyChanged("Nombre");
                }
            }
        }
        #endregion
    
        #region Habilitada
        private string _Habilitada;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Habilitada
        {
            get
            {
                return _Habilitada;
            }
            set
            {
                // Habilitada is a non-nullable string key, and the != test is ordinal and
                // case-sensitive, so values that differ only in letter case are treated as
                // different and reported.
                if (_Habilitada != value)
                {
                    ReportPropertyChanging("Habilitada");
                    _Habilitada = StructuralObject.SetValidValue(value, false, "Habilitada");
                    ReportPropertyChanged("Habilitada");
                }
            }
        }
        #endregion
    
        #region Naturaleza
        private string _Naturaleza;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Naturaleza
        {
            get
            {
                return _Naturaleza;
            }
            set
            {
                if (_Naturaleza != value)
                {
                    ReportPropertyChanging("Naturaleza");
                    _Naturaleza = StructuralObject.SetValidValue(value, false, "Naturaleza");
                    ReportPropertyChanged("Naturaleza");
                }
            }
        }
        #endregion
    
        #region Clasificacion
        private string _Clasificacion;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Clasificacion
        {
            get
            {
                return _Clasificacion;
            }
            set
            {
                ReportPropertyChanging("Clasificacion");
                // The true argument allows null, so clearing Clasificacion is valid; with no
                // equality guard, each assignment, even of identical text, reports a change.
                _Clasificacion = StructuralObject.SetValidValue(value, true, "Clasificacion");
                ReportPropertyChanged("Clasificacion");
            }
        }
        #endregion
    
        #region TipoCuenta
        private string _TipoCuenta;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TipoCuenta
        {
            get
            {
                return _TipoCuenta;
            }
            set
            {
                ReportPropertyChanging("TipoCuenta");
                _TipoCuenta = StructuralObject.SetValidValue(value, true, "TipoCuenta");
                ReportPropertyChanged("TipoCuenta");
            }
        }
        #endregion
    
        #region CuentaBancoId
        private int _CuentaBancoId;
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
                if (_CuentaBancoId != value)
                {
                    ReportPropertyChanging("CuentaBancoId");
                    _CuentaBancoId = StructuralObject.SetValidValue(value, "CuentaBancoId");
                    ReportPropertyChanged("CuentaBancoId");
                }
            }
        }
        #endregion
    
        #region BancoId
        private global::System.Nullable<int> _BancoId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> BancoId
        {
            get
            {
                return _BancoId;
            }
            set
            {
                // BancoId is an optional integer distinct from the key member CuentaBancoId; null
                // is stored as given, and every assignment reports a change.
                ReportPropertyChanging("BancoId");
                _BancoId = StructuralObject.SetValidValue(value, "BancoId");
                ReportPropertyChanged("BancoId");
            }
        }
        #endregion
    
        #region Expr1
        private int _Expr1;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Expr1
        {
            get
            {
                return _Expr1;
            }
            set
            {
                // Expr1 is an int key member guarded like CatalogoCuentaId, and its default of 0
                // means assigning 0 to a new instance does nothing.
                if (_Expr1 != value)
                {
                    ReportPropertyChanging("Expr1");
                    _Expr1 = StructuralObject.SetValidValue(value, "Expr1");
                    ReportPropertyChanged("Expr1");
                }
            }
        }
        #endregion
    
        #region Expr2
        private string _Expr2;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Expr2
        {
            get
            {
                return _Expr2;
            }
            set
            {
                if (_Expr2 != value)
                {
                    ReportPropertyChanging("Expr2");
                    // Expr2 is a non-nullable string key member; null written over a non-null
                    // value throws from SetValidValue.
                    _Expr2 = StructuralObject.SetValidValue(value, false, "Expr2");
                    ReportPropertyChanged("Expr2");
                }
            }
        }
        #endregion
    
        #region FolioCheque
        private int _FolioCheque;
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
                // FolioCheque belongs to the key, so on an attached instance a different folio is
                // a key edit rather than an ordinary update.
                if (_FolioCheque != value)
                {
                    ReportPropertyChanging("FolioCheque");
                    _FolioCheque = StructuralObject.SetValidValue(value, "FolioCheque");
                    ReportPropertyChanged("FolioCheque");
                }
            }
        }
        #endregion
    
        #region Descripcion
        private string _Descripcion;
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
                    // Descripcion is also a non-nullable key member, so any change to its text
                    // alters the entity's identity.
                    _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                    ReportPropertyChanged("Descripcion");
                }
            }
        }
        #endregion
    
        #region ReportePolizaCheque
        private string _ReportePolizaCheque;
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
                // The true flag lets ReportePolizaCheque hold null, and like the other non-key
                // members it reports on every assignment.
                _ReportePolizaCheque = StructuralObject.SetValidValue(value, true, "ReportePolizaCheque");
                ReportPropertyChanged("ReportePolizaCheque");
            }
        }
        #endregion
    
        #region Id
        private int _Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Id is a key member separate from CatalogoCuentaId and CuentaBancoId; each one is
                // compared and set independently.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        #endregion
    
        #region UsuarioId
        private string _UsuarioId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string UsuarioId
        {
            get
            {
                return _UsuarioId;
            }
            set
            {
                if (_UsuarioId != value)
                {
                    ReportPropertyChanging("UsuarioId");
                    // UsuarioId is a string key member; the false flag rejects null once the field
                    // already holds a value.
                    _UsuarioId = StructuralObject.SetValidValue(value, false, "UsuarioId");
                    ReportPropertyChanged("UsuarioId");
                }
            }
        }
        #endregion
    
        #endregion
        #region Fábricas
        
        /// <summary>
        /// Método de creación del objeto de la clase de entidad 'vwCatalogo_Bancos_Usu'.
        /// </summary>
        public static vwCatalogo_Bancos_Usu CreatevwCatalogo_Bancos_Usu(global::System.Int32 catalogoCuentaId, global::System.String cuenta, global::System.DateTime fechaRegistro, global::System.String nombre, global::System.String habilitada, global::System.String naturaleza, global::System.Int32 cuentaBancoId, global::System.Int32 expr1, global::System.String expr2, global::System.Int32 folioCheque, global::System.String descripcion, global::System.Int32 id, global::System.String usuarioId)
        {
            // Each argument goes through its public setter in turn, so the same guard and
            // validation apply as for later assignments; the four nullable members are not
            // parameters and remain null.
            vwCatalogo_Bancos_Usu vwCatalogo_Bancos_Usu = new vwCatalogo_Bancos_Usu();
            // On the new instance every string field starts null, every int at 0 and FechaRegistro
            // at DateTime.MinValue, so passing those defaults leaves the member unchanged without
            // reaching SetValidValue.
            vwCatalogo_Bancos_Usu.CatalogoCuentaId = catalogoCuentaId;
            vwCatalogo_Bancos_Usu.Cuenta = cuenta;
            vwCatalogo_Bancos_Usu.FechaRegistro = fechaRegistro;
            vwCatalogo_Bancos_Usu.Nombre = nombre;
            vwCatalogo_Bancos_Usu.Habilitada = habilitada;
            vwCatalogo_Bancos_Usu.Naturaleza = naturaleza;
            vwCatalogo_Bancos_Usu.CuentaBancoId = cuentaBancoId;
            vwCatalogo_Bancos_Usu.Expr1 = expr1;
            vwCatalogo_Bancos_Usu.Expr2 = expr2;
            vwCatalogo_Bancos_Usu.FolioCheque = folioCheque;
            vwCatalogo_Bancos_Usu.Descripcion = descripcion;
            vwCatalogo_Bancos_Usu.Id = id;
            vwCatalogo_Bancos_Usu.UsuarioId = usuarioId;
            // The returned object belongs to no context; attaching or adding it is up to the
            // caller.
            return vwCatalogo_Bancos_Usu;
        }
        #endregion
    }

    #endregion

}

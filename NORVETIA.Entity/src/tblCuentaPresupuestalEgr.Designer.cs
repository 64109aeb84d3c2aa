namespace NORVETIA.Entity{
[System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblCuentaPresupuestalEgr")]
[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[System.Serializable()]
public partial class tblCuentaPresupuestalEgr : System.Data.Entity.Core.Objects.DataClasses.EntityObject
{
#region Factory Method
    /// <summary>
    /// Create a new tblCuentaPresupuestalEgr object.
    /// </summary>
    /// <param name="cuentaPresupuestalEgrId">Initial value of the CuentaPresupuestalEgrId property.</param>
    /// <param name="calculado">Initial value of the Calculado property.</param>
    public static tblCuentaPresupuestalEgr CreatetblCuentaPresupuestalEgr(int cuentaPresupuestalEgrId, string calculado)
    {
        tblCuentaPresupuestalEgr tblCuentaPresupuestalEgr = new tblCuentaPresupuestalEgr();
        tblCuentaPresupuestalEgr.CuentaPresupuestalEgrId = cuentaPresupuestalEgrId;
        tblCuentaPresupuestalEgr.Calculado = calculado;
        return tblCuentaPresupuestalEgr;
    }
    #endregion
    #region Primitive Properties
    [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int CuentaPresupuestalEgrId
    {
        get
        {
            return _CuentaPresupuestalEgrId;
        }
        set
        {
            if (_CuentaPresupuestalEgrId != value)
            {
                OnCuentaPresupuestalEgrIdChanging(value);
                ReportPropertyChanging("CuentaPresupuestalEgrId");
                _CuentaPresupuestalEgrId = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CuentaPresupuestalEgrId");
                ReportPropertyChanged("CuentaPresupuestalEgrId");
                OnCuentaPresupuestalEgrIdChanged();
            }
        }
    }
    private int _CuentaPresupuestalEgrId;
    partial void OnCuentaPresupuestalEgrIdChanging(int value);
    partial void OnCuentaPresupuestalEgrIdChanged();
    
    [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Calculado
    {
        get
        {
            return _Calculado;
        }
        set
        {
            OnCalculadoChanging(value);
            ReportPropertyChanging("Calculado");
            _Calculado = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Calculado");
            ReportPropertyChanged("Calculado");
            OnCalculadoChanged();
        }
    }
    private string _Calculado;
    partial void OnCalculadoChanging(string value);
    partial void OnCalculadoChanged();

    #endregion

    #region Navigation Properties
    [System.Xml.Serialization.XmlIgnore()]
    [System.Xml.Serialization.SoapIgnore()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCuentaPresupuestalEgr_tblDependencia", "tblDependencia")]
    public tblDependencia tblDependencia
    {
        get
        {
            return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblDependencia>("NORVETIAModel.FK_tblCuentaPresupuestalEgr_tblDependencia", "tblDependencia").Value;
        }
        set
        {
            ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblDependencia>("NORVETIAModel.FK_tblCuentaPresupuestalEgr_tblDependencia", "tblDependencia").Value = value;
        }
    }
    [System.ComponentModel.Browsable(false)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblDependencia> tblDependenciaReference
    {
        get
        {
            return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblDependencia>("NORVETIAModel.FK_tblCuentaPresupuestalEgr_tblDependencia", "tblDependencia");
        }
        set
        {
            if ((value != null))
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblDependencia>("NORVETIAModel.FK_tblCuentaPresupuestalEgr_tblDependencia", "tblDependencia", value);
            }
        }
    }
    [System.Xml.Serialization.XmlIgnore()]
    [System.Xml.Serialization.SoapIgnore()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCuentaPresupuestalEgr_tblObjetoGasto", "tblObjetoGasto")]
    public tblObjetoGasto tblObjetoGasto
    {
        get
        {
            return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObjetoGasto>("NORVETIAModel.FK_tblCuentaPresupuestalEgr_tblObjetoGasto", "tblObjetoGasto").Value;
        }
        set
        {
            ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObjetoGasto>("NORVETIAModel.FK_tblCuentaPresupuestalEgr_tblObjetoGasto", "tblObjetoGasto").Value = value;
        }
    }
    [System.ComponentModel.Browsable(false)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblObjetoGasto> tblObjetoGastoReference
    {
        get
        {
            return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblObjetoGasto>("NORVETIAModel.FK_tblCuentaPresupuestalEgr_tblObjetoGasto", "tblObjetoGasto");
        }
        set
        {
            if ((value != null))
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblObjetoGasto>("NORVETIAModel.FK_tblCuentaPresupuestalEgr_tblObjetoGasto", "tblObjetoGasto", value);
            }
        }
    }
    [System.Xml.Serialization.XmlIgnore()]
    [System.Xml.Serialization.SoapIgnore()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCuentaPresupuestalEgr_tblProyecto", "tblProyecto")]
    public tblProyecto tblProyecto
    {
        get
        {
            return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProyecto>("NORVETIAModel.FK_tblCuentaPresupuestalEgr_tblProyecto", "tblProyecto").Value;
        }
        set
        {
            ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProyecto>("NORVETIAModel.FK_tblCuentaPresupuestalEgr_tblProyecto", "tblProyecto").Value = value;
        }
    }
    [System.ComponentModel.Browsable(false)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblProyecto> tblProyectoReference
    {
        get
        {
            return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblProyecto>("NORVETIAModel.FK_tblCuentaPresupuestalEgr_tblProyecto", "tblProyecto");
        }
        set
        {
            if ((value != null))
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblProyecto>("NORVETIAModel.FK_tblCuentaPresupuestalEgr_tblProyecto", "tblProyecto", value);
            }
        }
    }
    [System.Xml.Serialization.XmlIgnore()]
    [System.Xml.Serialization.SoapIgnore()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCuentaPresupuestalEgr_tblRamo", "tblRamo")]
    public tblRamo tblRamo
    {
        get
        {
            return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK_tblCuentaPresupuestalEgr_tblRamo", "tblRamo").Value;
        }
        set
        {
            ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK_tblCuentaPresupuestalEgr_tblRamo", "tblRamo").Value = value;
        }
    }
    [System.ComponentModel.Browsable(false)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblRamo> tblRamoReference
    {
        get
        {
            return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblRamo>("NORVETIAModel.FK_tblCuentaPresupuestalEgr_tblRamo", "tblRamo");
        }
        set
        {
            if ((value != null))
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblRamo>("NORVETIAModel.FK_tblCuentaPresupuestalEgr_tblRamo", "tblRamo", value);
            }
        }
    }
    [System.Xml.Serialization.XmlIgnore()]
    [System.Xml.Serialization.SoapIgnore()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCuentaPresupuestalEgr_tblTipoGasto", "tblTipoGasto")]
    public tblTipoGasto tblTipoGasto
    {
        get
        {
            return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoGasto>("NORVETIAModel.FK_tblCuentaPresupuestalEgr_tblTipoGasto", "tblTipoGasto").Value;
        }
        set
        {
            ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoGasto>("NORVETIAModel.FK_tblCuentaPresupuestalEgr_tblTipoGasto", "tblTipoGasto").Value = value;
        }
    }
    [System.ComponentModel.Browsable(false)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblTipoGasto> tblTipoGastoReference
    {
        get
        {
            return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoGasto>("NORVETIAModel.FK_tblCuentaPresupuestalEgr_tblTipoGasto", "tblTipoGasto");
        }
        set
        {
            if ((value != null))
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTipoGasto>("NORVETIAModel.FK_tblCuentaPresupuestalEgr_tblTipoGasto", "tblTipoGasto", value);
            }
        }
    }
    [System.Xml.Serialization.XmlIgnore()]
    [System.Xml.Serialization.SoapIgnore()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoComprometidoDet_tblCuentaPresupuestalEgr", "tblGastoComprometidoDet")]
    public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblGastoComprometidoDet> tblGastoComprometidoDet
    {
        get
        {
            return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblGastoComprometidoDet>("NORVETIAModel.FK_tblGastoComprometidoDet_tblCuentaPresupuestalEgr", "tblGastoComprometidoDet");
        }
        set
        {
            if ((value != null))
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblGastoComprometidoDet>("NORVETIAModel.FK_tblGastoComprometidoDet_tblCuentaPresupuestalEgr", "tblGastoComprometidoDet", value);
            }
        }
    }
    [System.Xml.Serialization.XmlIgnore()]
    [System.Xml.Serialization.SoapIgnore()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPresupuestoDetE_tblCuentaPresupuestalEgr", "tblPresupuestoDetE")]
    public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblPresupuestoDetE> tblPresupuestoDetE
    {
        get
        {
            return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblPresupuestoDetE>("NORVETIAModel.FK_tblPresupuestoDetE_tblCuentaPresupuestalEgr", "tblPresupuestoDetE");
        }
        set
        {
            if ((value != null))
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblPresupuestoDetE>("NORVETIAModel.FK_tblPresupuestoDetE_tblCuentaPresupuestalEgr", "tblPresupuestoDetE", value);
            }
        }
    }
    [System.Xml.Serialization.XmlIgnore()]
    [System.Xml.Serialization.SoapIgnore()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblOrdenCompraDetCancelP_tblCuentaPresupuestalEgr", "tblOrdenCompraCancelPDet")]
    public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblOrdenCompraCancelPDet> tblOrdenCompraCancelPDet
    {
        get
        {
            return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblOrdenCompraCancelPDet>("NORVETIAModel.FK_tblOrdenCompraDetCancelP_tblCuentaPresupuestalEgr", "tblOrdenCompraCancelPDet");
        }
        set
        {
            if ((value != null))
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblOrdenCompraCancelPDet>("NORVETIAModel.FK_tblOrdenCompraDetCancelP_tblCuentaPresupuestalEgr", "tblOrdenCompraCancelPDet", value);
            }
        }
    }
    [System.Xml.Serialization.XmlIgnore()]
    [System.Xml.Serialization.SoapIgnore()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblPresupuestoModificadoDetE_tblCuentaPresupuestalEgr", "tblPresupuestoModificadoDetE")]
    public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblPresupuestoModificadoDetE> tblPresupuestoModificadoDetE
    {
        get
        {
            return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblPresupuestoModificadoDetE>("NORVETIAModel.FK_tblPresupuestoModificadoDetE_tblCuentaPresupuestalEgr", "tblPresupuestoModificadoDetE");
        }
        set
        {
            if ((value != null))
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblPresupuestoModificadoDetE>("NORVETIAModel.FK_tblPresupuestoModificadoDetE_tblCuentaPresupuestalEgr", "tblPresupuestoModificadoDetE", value);
            }
        }
    }
    [System.Xml.Serialization.XmlIgnore()]
    [System.Xml.Serialization.SoapIgnore()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "tblCuentaPresupuestalEgr_CatalogoCuenta", "tblCatalogoCuenta")]
    public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblCatalogoCuenta> tblCatalogoCuenta
    {
        get
        {
            return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblCatalogoCuenta>("NORVETIAModel.tblCuentaPresupuestalEgr_CatalogoCuenta", "tblCatalogoCuenta");
        }
        set
        {
            if ((value != null))
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblCatalogoCuenta>("NORVETIAModel.tblCuentaPresupuestalEgr_CatalogoCuenta", "tblCatalogoCuenta", value);
            }
        }
    }
    [System.Xml.Serialization.XmlIgnore()]
    [System.Xml.Serialization.SoapIgnore()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoDevengadoDet_tblCuentaPresupuestalEgr", "tblGastoDevengadoDet")]
    public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblGastoDevengadoDet> tblGastoDevengadoDet
    {
        get
        {
            return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblGastoDevengadoDet>("NORVETIAModel.FK_tblGastoDevengadoDet_tblCuentaPresupuestalEgr", "tblGastoDevengadoDet");
        }
        set
        {
            if ((value != null))
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblGastoDevengadoDet>("NORVETIAModel.FK_tblGastoDevengadoDet_tblCuentaPresupuestalEgr", "tblGastoDevengadoDet", value);
            }
        }
    }
    [System.Xml.Serialization.XmlIgnore()]
    [System.Xml.Serialization.SoapIgnore()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCuentaPresupuestalEgr", "tblAdefas")]
    public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblAdefas> tblAdefas
    {
        get
        {
            return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblAdefas>("NORVETIAModel.FK_tblCuentaPresupuestalEgr", "tblAdefas");
        }
        set
        {
            if ((value != null))
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblAdefas>("NORVETIAModel.FK_tblCuentaPresupuestalEgr", "tblAdefas", value);
            }
        }
    }
    [System.Xml.Serialization.XmlIgnore()]
    [System.Xml.Serialization.SoapIgnore()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblOrdenCompraDet_tblCuentaPresupuestalEgr", "tblOrdenCompraDet")]
    public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblOrdenCompraDet> tblOrdenCompraDet
    {
        get
        {
            return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblOrdenCompraDet>("NORVETIAModel.FK_tblOrdenCompraDet_tblCuentaPresupuestalEgr", "tblOrdenCompraDet");
        }
        set
        {
            if ((value != null))
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblOrdenCompraDet>("NORVETIAModel.FK_tblOrdenCompraDet_tblCuentaPresupuestalEgr", "tblOrdenCompraDet", value);
            }
        }
    }
    [System.Xml.Serialization.XmlIgnore()]
    [System.Xml.Serialization.SoapIgnore()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompraDet_tblCuentaPresupuestalEgr", "tblCompraDet")]
    public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblCompraDet> tblCompraDet
    {
        get
        {
            return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblCompraDet>("NORVETIAModel.FK_tblCompraDet_tblCuentaPresupuestalEgr", "tblCompraDet");
        }
        set
        {
            if ((value != null))
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblCompraDet>("NORVETIAModel.FK_tblCompraDet_tblCuentaPresupuestalEgr", "tblCompraDet", value);
            }
        }
    }
    [System.Xml.Serialization.XmlIgnore()]
    [System.Xml.Serialization.SoapIgnore()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_VTtblCuentaPresupuestal_id", "VTtblViaticoDet")]
    public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<VTtblViaticoDet> VTtblViaticoDet
    {
        get
        {
            return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VTtblViaticoDet>("NORVETIAModel.FK_VTtblCuentaPresupuestal_id", "VTtblViaticoDet");
        }
        set
        {
            if ((value != null))
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VTtblViaticoDet>("NORVETIAModel.FK_VTtblCuentaPresupuestal_id", "VTtblViaticoDet", value);
            }
        }
    }
    [System.Xml.Serialization.XmlIgnore()]
    [System.Xml.Serialization.SoapIgnore()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoComprometidoCancelPDet_tblCuentaPresupuestalEgr", "tblGastoComprometidoCancelPDet")]
    public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblGastoComprometidoCancelPDet> tblGastoComprometidoCancelPDet
    {
        get
        {
            return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblGastoComprometidoCancelPDet>("NORVETIAModel.FK_tblGastoComprometidoCancelPDet_tblCuentaPresupuestalEgr", "tblGastoComprometidoCancelPDet");
        }
        set
        {
            if ((value != null))
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblGastoComprometidoCancelPDet>("NORVETIAModel.FK_tblGastoComprometidoCancelPDet_tblCuentaPresupuestalEgr", "tblGastoComprometidoCancelPDet", value);
            }
        }
    }
    #endregion
}

}

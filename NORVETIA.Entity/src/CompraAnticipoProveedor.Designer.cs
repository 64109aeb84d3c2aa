namespace NORVETIA.Entity
{
	#region Entities
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblCompraAnticipoProveedor")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class tblCompraAnticipoProveedor : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
    	#region Factory Method
    	
    	/// <summary>
		/// Create a new tblCompraAnticipoProveedor object.
		/// </summary>
		/// <param name="compraAnticipoProveedor">Initial value of the CompraAnticipoProveedor property.</param>
		/// <param name="compraId">Initial value of the CompraId property.</param>
		/// <param name="anticipoProveedorId">Initial value of the AnticipoProveedorId property.</param>
        public static tblCompraAnticipoProveedor CreatetblCompraAnticipoProveedor(global::System.Int32 compraAnticipoProveedor, global::System.Int32 compraId, global::System.Int32 anticipoProveedorId)
        {
            tblCompraAnticipoProveedor tblCompraAnticipoProveedor = new tblCompraAnticipoProveedor();
            tblCompraAnticipoProveedor.CompraAnticipoProveedor = compraAnticipoProveedor;
            tblCompraAnticipoProveedor.CompraId = compraId;
            tblCompraAnticipoProveedor.AnticipoProveedorId = anticipoProveedorId;
            return tblCompraAnticipoProveedor;
        }
        #endregion
    	#region Primitive Properties
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 CompraAnticipoProveedor
		{
			get
			{
				return _CompraAnticipoProveedor;
			}
			set
			{
				if (_CompraAnticipoProveedor != value)
				{
					ReportPropertyChanging("CompraAnticipoProveedor");
					_CompraAnticipoProveedor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CompraAnticipoProveedor");
					ReportPropertyChanged("CompraAnticipoProveedor");
				}
			}
		}
		private global::System.Int32 _CompraAnticipoProveedor;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 CompraId
		{
			get
			{
				return _CompraId;
			}
			set
			{
				ReportPropertyChanging("CompraId");
				_CompraId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CompraId");
				ReportPropertyChanged("CompraId");
			}
		}
		private global::System.Int32 _CompraId;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 AnticipoProveedorId
		{
			get
			{
				return _AnticipoProveedorId;
			}
			set
			{
				ReportPropertyChanging("AnticipoProveedorId");
				_AnticipoProveedorId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "AnticipoProveedorId");
				ReportPropertyChanged("AnticipoProveedorId");
			}
		}
		private global::System.Int32 _AnticipoProveedorId;
		#endregion
    	#region Navigation Properties
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompraAnticipoProveedor_tblAnticipoProveedor", "tblAnticipoProveedor")]
		public tblAnticipoProveedor tblAnticipoProveedor
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblAnticipoProveedor>("NORVETIAModel.FK_tblCompraAnticipoProveedor_tblAnticipoProveedor", "tblAnticipoProveedor").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblAnticipoProveedor>("NORVETIAModel.FK_tblCompraAnticipoProveedor_tblAnticipoProveedor", "tblAnticipoProveedor").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblAnticipoProveedor> tblAnticipoProveedorReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblAnticipoProveedor>("NORVETIAModel.FK_tblCompraAnticipoProveedor_tblAnticipoProveedor", "tblAnticipoProveedor");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblAnticipoProveedor>("NORVETIAModel.FK_tblCompraAnticipoProveedor_tblAnticipoProveedor", "tblAnticipoProveedor", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompraAnticipoProveedor_tblCompra", "tblCompra")]
		public tblCompra tblCompra
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCompra>("NORVETIAModel.FK_tblCompraAnticipoProveedor_tblCompra", "tblCompra").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCompra>("NORVETIAModel.FK_tblCompraAnticipoProveedor_tblCompra", "tblCompra").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblCompra> tblCompraReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCompra>("NORVETIAModel.FK_tblCompraAnticipoProveedor_tblCompra", "tblCompra");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCompra>("NORVETIAModel.FK_tblCompraAnticipoProveedor_tblCompra", "tblCompra", value);
				}
			}
		}

        #endregion
    }
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblCompraFondoRevolvente")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class tblCompraFondoRevolvente : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
    	#region Factory Method
    	
    	/// <summary>
		/// Create a new tblCompraFondoRevolvente object.
		/// </summary>
		/// <param name="compraFondoRevolventeId">Initial value of the CompraFondoRevolventeId property.</param>
		/// <param name="compraId">Initial value of the CompraId property.</param>
		/// <param name="fondoRevolventeId">Initial value of the FondoRevolventeId property.</param>
        public static tblCompraFondoRevolvente CreatetblCompraFondoRevolvente(global::System.Int32 compraFondoRevolventeId, global::System.Int32 compraId, global::System.Int32 fondoRevolventeId)
        {
            tblCompraFondoRevolvente tblCompraFondoRevolvente = new tblCompraFondoRevolvente();
            tblCompraFondoRevolvente.CompraFondoRevolventeId = compraFondoRevolventeId;
            tblCompraFondoRevolvente.CompraId = compraId;
            tblCompraFondoRevolvente.FondoRevolventeId = fondoRevolventeId;
            return tblCompraFondoRevolvente;
        }
        #endregion
    	#region Primitive Properties
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 CompraFondoRevolventeId
		{
			get
			{
				return _CompraFondoRevolventeId;
			}
			set
			{
				if (_CompraFondoRevolventeId != value)
				{
					ReportPropertyChanging("CompraFondoRevolventeId");
					_CompraFondoRevolventeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CompraFondoRevolventeId");
					ReportPropertyChanged("CompraFondoRevolventeId");
				}
			}
		}
		private global::System.Int32 _CompraFondoRevolventeId;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 CompraId
		{
			get
			{
				return _CompraId;
			}
			set
			{
				ReportPropertyChanging("CompraId");
				_CompraId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CompraId");
				ReportPropertyChanged("CompraId");
			}
		}
		private global::System.Int32 _CompraId;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 FondoRevolventeId
		{
			get
			{
				return _FondoRevolventeId;
			}
			set
			{
				ReportPropertyChanging("FondoRevolventeId");
				_FondoRevolventeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FondoRevolventeId");
				ReportPropertyChanged("FondoRevolventeId");
			}
		}
		private global::System.Int32 _FondoRevolventeId;
		#endregion
    	#region Navigation Properties
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompraFondoRevolvente_tblFondoRevolvente", "tblFondoRevolvente")]
		public tblFondoRevolvente tblFondoRevolvente
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblFondoRevolvente>("NORVETIAModel.FK_tblCompraFondoRevolvente_tblFondoRevolvente", "tblFondoRevolvente").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblFondoRevolvente>("NORVETIAModel.FK_tblCompraFondoRevolvente_tblFondoRevolvente", "tblFondoRevolvente").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblFondoRevolvente> tblFondoRevolventeReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblFondoRevolvente>("NORVETIAModel.FK_tblCompraFondoRevolvente_tblFondoRevolvente", "tblFondoRevolvente");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblFondoRevolvente>("NORVETIAModel.FK_tblCompraFondoRevolvente_tblFondoRevolvente", "tblFondoRevolvente", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblCompraFondoRevolvente_tblCompra", "tblCompra")]
		public tblCompra tblCompra
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCompra>("NORVETIAModel.FK_tblCompraFondoRevolvente_tblCompra", "tblCompra").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCompra>("NORVETIAModel.FK_tblCompraFondoRevolvente_tblCompra", "tblCompra").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblCompra> tblCompraReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCompra>("NORVETIAModel.FK_tblCompraFondoRevolvente_tblCompra", "tblCompra");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCompra>("NORVETIAModel.FK_tblCompraFondoRevolvente_tblCompra", "tblCompra", value);
				}
			}
		}

        #endregion
    }

	#endregion

}

#pragma warning disable 1591

namespace NORVETIA.Entity
{
	#region Entities
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwAdministracionPeriodo")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public partial class vwAdministracionPeriodo : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
        #region Factory Method
	
		/// <summary>
		/// Create a new vwAdministracionPeriodo object.
		/// </summary>
		/// <param name="ejercicio">Initial value of the Ejercicio property.</param>
		/// <param name="mes">Initial value of the Mes property.</param>
		/// <param name="nombreMes">Initial value of the NombreMes property.</param>
		/// <param name="tipoPoliza">Initial value of the TipoPoliza property.</param>
		/// <param name="nombreStatus">Initial value of the NombreStatus property.</param>
		public static vwAdministracionPeriodo CreatevwAdministracionPeriodo(global::System.Int32 ejercicio, global::System.Int32 mes, global::System.String nombreMes, global::System.String tipoPoliza, global::System.String nombreStatus)
		{
			vwAdministracionPeriodo vwAdministracionPeriodo = new vwAdministracionPeriodo();
			vwAdministracionPeriodo.Ejercicio = ejercicio;
			vwAdministracionPeriodo.Mes = mes;
			vwAdministracionPeriodo.NombreMes = nombreMes;
			vwAdministracionPeriodo.TipoPoliza = tipoPoliza;
			vwAdministracionPeriodo.NombreStatus = nombreStatus;
			return vwAdministracionPeriodo;
		}
        #endregion
        #region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 Ejercicio
		{
			get
			{
				return _Ejercicio;
			}
			set
			{
				if (_Ejercicio != value)
				{
					OnEjercicioChanging(value);
					ReportPropertyChanging("Ejercicio");
					_Ejercicio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Ejercicio");
					ReportPropertyChanged("Ejercicio");
					OnEjercicioChanged();
				}
			}
		}
		private global::System.Int32 _Ejercicio;
		partial void OnEjercicioChanging(global::System.Int32 value);
		partial void OnEjercicioChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 Mes
		{
			get
			{
				return _Mes;
			}
			set
			{
				if (_Mes != value)
				{
					OnMesChanging(value);
					ReportPropertyChanging("Mes");
					_Mes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Mes");
					ReportPropertyChanged("Mes");
					OnMesChanged();
				}
			}
		}
		private global::System.Int32 _Mes;
		partial void OnMesChanging(global::System.Int32 value);
		partial void OnMesChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String NombreMes
		{
			get
			{
				return _NombreMes;
			}
			set
			{
				if (_NombreMes != value)
				{
					OnNombreMesChanging(value);
					ReportPropertyChanging("NombreMes");
					_NombreMes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "NombreMes");
					ReportPropertyChanged("NombreMes");
					OnNombreMesChanged();
				}
			}
		}
		private global::System.String _NombreMes;
		partial void OnNombreMesChanging(global::System.String value);
		partial void OnNombreMesChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String TipoPoliza
		{
			get
			{
				return _TipoPoliza;
			}
			set
			{
				if (_TipoPoliza != value)
				{
					OnTipoPolizaChanging(value);
					ReportPropertyChanging("TipoPoliza");
					_TipoPoliza = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TipoPoliza");
					ReportPropertyChanged("TipoPoliza");
					OnTipoPolizaChanged();
				}
			}
		}
		private global::System.String _TipoPoliza;
		partial void OnTipoPolizaChanging(global::System.String value);
		partial void OnTipoPolizaChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Status
		{
			get
			{
				return _Status;
			}
			set
			{
				OnStatusChanging(value);
				ReportPropertyChanging("Status");
				_Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Status");
				ReportPropertyChanged("Status");
				OnStatusChanged();
			}
		}
		private global::System.String _Status;
		partial void OnStatusChanging(global::System.String value);
		partial void OnStatusChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String NombreStatus
		{
			get
			{
				return _NombreStatus;
			}
			set
			{
				if (_NombreStatus != value)
				{
					OnNombreStatusChanging(value);
					ReportPropertyChanging("NombreStatus");
					_NombreStatus = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "NombreStatus");
					ReportPropertyChanged("NombreStatus");
					OnNombreStatusChanged();
				}
			}
		}
		private global::System.String _NombreStatus;
		partial void OnNombreStatusChanging(global::System.String value);
		partial void OnNombreStatusChanged();

        #endregion

    
    }
    
    /// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwAdministracionPeriodoRpt")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public partial class vwAdministracionPeriodoRpt : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
        #region Factory Method
	
		/// <summary>
		/// Create a new vwAdministracionPeriodoRpt object.
		/// </summary>
		/// <param name="ejercicio">Initial value of the Ejercicio property.</param>
		/// <param name="mes">Initial value of the Mes property.</param>
		/// <param name="cHEQUES">Initial value of the CHEQUES property.</param>
		/// <param name="dIARIO">Initial value of the DIARIO property.</param>
		/// <param name="eGRESOS">Initial value of the EGRESOS property.</param>
		/// <param name="iNGRESOS">Initial value of the INGRESOS property.</param>
		/// <param name="pRESUPUESTAL">Initial value of the PRESUPUESTAL property.</param>
		public static vwAdministracionPeriodoRpt CreatevwAdministracionPeriodoRpt(global::System.Int32 ejercicio, global::System.String mes, global::System.String cHEQUES, global::System.String dIARIO, global::System.String eGRESOS, global::System.String iNGRESOS, global::System.String pRESUPUESTAL)
		{
			vwAdministracionPeriodoRpt vwAdministracionPeriodoRpt = new vwAdministracionPeriodoRpt();
			vwAdministracionPeriodoRpt.Ejercicio = ejercicio;
			vwAdministracionPeriodoRpt.Mes = mes;
			vwAdministracionPeriodoRpt.CHEQUES = cHEQUES;
			vwAdministracionPeriodoRpt.DIARIO = dIARIO;
			vwAdministracionPeriodoRpt.EGRESOS = eGRESOS;
			vwAdministracionPeriodoRpt.INGRESOS = iNGRESOS;
			vwAdministracionPeriodoRpt.PRESUPUESTAL = pRESUPUESTAL;
			return vwAdministracionPeriodoRpt;
		}
        #endregion
        #region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 Ejercicio
		{
			get
			{
				return _Ejercicio;
			}
			set
			{
				if (_Ejercicio != value)
				{
					OnEjercicioChanging(value);
					ReportPropertyChanging("Ejercicio");
					_Ejercicio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Ejercicio");
					ReportPropertyChanged("Ejercicio");
					OnEjercicioChanged();
				}
			}
		}
		private global::System.Int32 _Ejercicio;
		partial void OnEjercicioChanging(global::System.Int32 value);
		partial void OnEjercicioChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Mes
		{
			get
			{
				return _Mes;
			}
			set
			{
				if (_Mes != value)
				{
					OnMesChanging(value);
					ReportPropertyChanging("Mes");
					_Mes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Mes");
					ReportPropertyChanged("Mes");
					OnMesChanged();
				}
			}
		}
		private global::System.String _Mes;
		partial void OnMesChanging(global::System.String value);
		partial void OnMesChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String CHEQUES
		{
			get
			{
				return _CHEQUES;
			}
			set
			{
				if (_CHEQUES != value)
				{
					OnCHEQUESChanging(value);
					ReportPropertyChanging("CHEQUES");
					_CHEQUES = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CHEQUES");
					ReportPropertyChanged("CHEQUES");
					OnCHEQUESChanged();
				}
			}
		}
		private global::System.String _CHEQUES;
		partial void OnCHEQUESChanging(global::System.String value);
		partial void OnCHEQUESChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String DIARIO
		{
			get
			{
				return _DIARIO;
			}
			set
			{
				if (_DIARIO != value)
				{
					OnDIARIOChanging(value);
					ReportPropertyChanging("DIARIO");
					_DIARIO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "DIARIO");
					ReportPropertyChanged("DIARIO");
					OnDIARIOChanged();
				}
			}
		}
		private global::System.String _DIARIO;
		partial void OnDIARIOChanging(global::System.String value);
		partial void OnDIARIOChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String EGRESOS
		{
			get
			{
				return _EGRESOS;
			}
			set
			{
				if (_EGRESOS != value)
				{
					OnEGRESOSChanging(value);
					ReportPropertyChanging("EGRESOS");
					_EGRESOS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "EGRESOS");
					ReportPropertyChanged("EGRESOS");
					OnEGRESOSChanged();
				}
			}
		}
		private global::System.String _EGRESOS;
		partial void OnEGRESOSChanging(global::System.String value);
		partial void OnEGRESOSChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String INGRESOS
		{
			get
			{
				return _INGRESOS;
			}
			set
			{
				if (_INGRESOS != value)
				{
					OnINGRESOSChanging(value);
					ReportPropertyChanging("INGRESOS");
					_INGRESOS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "INGRESOS");
					ReportPropertyChanged("INGRESOS");
					OnINGRESOSChanged();
				}
			}
		}
		private global::System.String _INGRESOS;
		partial void OnINGRESOSChanging(global::System.String value);
		partial void OnINGRESOSChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String PRESUPUESTAL
		{
			get
			{
				return _PRESUPUESTAL;
			}
			set
			{
				if (_PRESUPUESTAL != value)
				{
					OnPRESUPUESTALChanging(value);
					ReportPropertyChanging("PRESUPUESTAL");
					_PRESUPUESTAL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PRESUPUESTAL");
					ReportPropertyChanged("PRESUPUESTAL");
					OnPRESUPUESTALChanged();
				}
			}
		}
		private global::System.String _PRESUPUESTAL;
		partial void OnPRESUPUESTALChanging(global::System.String value);
		partial void OnPRESUPUESTALChanged();

        #endregion

    
    }

	#endregion

	
}
#pragma warning restore 1591

/*
 * Represents one row of the NORVETIAModel vwProveedor entity for Entity Framework's ObjectContext
 * change tracking, and it can be serialized both as a WCF data contract and with binary
 * serialization. The thirteen members marked EntityKeyProperty=true together form one composite
 * entity key, and the static factory fills exactly those thirteen. The other eighteen members are
 * nullable and start out null. Every setter runs the same sequence: ReportPropertyChanging, then
 * StructuralObject.SetValidValue, then ReportPropertyChanged, so a tracking context is told before
 * and after each write. Key setters skip that sequence when the value is unchanged, while the
 * nullable setters run it on every assignment.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
		
namespace NORVETIA.Entity
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[DataContract(IsReference=true)]
	[Serializable()]
	[EdmEntityType(NamespaceName="NORVETIAModel", Name="vwProveedor")]
	public class vwProveedor : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new vwProveedor object.
		/// </summary>
		/// <param name="proveedorId">Initial value of the ProveedorId property.</param>
		/// <param name="razonSocial">Initial value of the RazonSocial property.</param>
		/// <param name="status">Initial value of the Status property.</param>
		/// <param name="tipoProveedorId">Initial value of the TipoProveedorId property.</param>
		/// <param name="paisId">Initial value of the PaisId property.</param>
		/// <param name="estadoId">Initial value of the EstadoId property.</param>
		/// <param name="estado">Initial value of the Estado property.</param>
		/// <param name="municipioId">Initial value of the MunicipioId property.</param>
		/// <param name="clave">Initial value of the Clave property.</param>
		/// <param name="municipio">Initial value of the Municipio property.</param>
		/// <param name="tipoOperacionId">Initial value of the TipoOperacionId property.</param>
		/// <param name="tipoComprobanteFiscalId">Initial value of the TipoComprobanteFiscalId property.</param>
		/// <param name="comprobanteFiscalDesc">Initial value of the ComprobanteFiscalDesc property.</param>
		public static vwProveedor CreatevwProveedor(global::System.Int32 proveedorId, global::System.String razonSocial, global::System.String status, global::System.String tipoProveedorId, global::System.String paisId, global::System.String estadoId, global::System.String estado, global::System.Int32 municipioId, global::System.String clave, global::System.String municipio, global::System.String tipoOperacionId, global::System.Int32 tipoComprobanteFiscalId, global::System.String comprobanteFiscalDesc)
                    {
                        // Each assignment below goes through the public setter rather than the
                        // backing field, so the same validation applies here as anywhere else. If
                        // any non-nullable string argument is null, SetValidValue throws a
                        // ConstraintException partway through, and no object is returned. For
                        // example, a null razonSocial stops construction after ProveedorId is set.
                        vwProveedor vwProveedor = new vwProveedor();
            vwProveedor.ProveedorId = proveedorId;
            vwProveedor.RazonSocial = razonSocial;
            vwProveedor.Status = status;
            vwProveedor.TipoProveedorId = tipoProveedorId;
            vwProveedor.PaisId = paisId;
            vwProveedor.EstadoId = estadoId;
            vwProveedor.Estado = estado;
            vwProveedor.MunicipioId = municipioId;
            vwProveedor.Clave = clave;
            vwProveedor.Municipio = municipio;
            vwProveedor.TipoOperacionId = tipoOperacionId;
            vwProveedor.TipoComprobanteFiscalId = tipoComprobanteFiscalId;
            vwProveedor.ComprobanteFiscalDesc = comprobanteFiscalDesc;
            // The result is a detached object with all thirteen key members set and every nullable
            // member, such as RFC or Email, still null. It belongs to no context until the caller
            // attaches or adds it.
            return vwProveedor;
        }

		#endregion
	
													/// <summary>
													/// ProveedorId is only one part of the composite key.
													/// Two instances identify the same entity only when
													/// all thirteen key members match, so an equal
													/// ProveedorId alone does not make two rows the same
													/// entity.
													/// </summary>
													[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
			[DataMemberAttribute()]
					public global::System.Int32 ProveedorId
			{
				get
				{
					return _ProveedorId;
				}
				set
				{
					// Value comparison for Int32: assigning the value already held raises no
					// notifications. This matters on a tracked instance, where reporting a change
					// to a key member is rejected by Entity Framework even if the number is the
					// same.
					if (_ProveedorId != value)
					{
						// The changing notice must come before the field is written, so that a
						// listening change tracker can capture the original value. Reversing the
						// order would hand it the new value as the original.
						ReportPropertyChanging("ProveedorId");
						// The Int32 overload of SetValidValue has no null check to make and
						// returns the value as given, so any integer including 0 or a negative is
						// accepted.
						_ProveedorId = StructuralObject.SetValidValue(value, "ProveedorId");
						ReportPropertyChanged("ProveedorId");
					}
				}
			}
			/// <summary>
			/// Defaults to 0 until the factory or a caller assigns it.
			/// </summary>
			private global::System.Int32 _ProveedorId;
    													    
						[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
			[DataMemberAttribute()]
					public global::System.String RazonSocial
			{
				get
				{
					return _RazonSocial;
				}
				set
				{
					// String != compares content ordinally, so "Abc" replacing "abc" counts as a
					// change and fires both notifications. An identical string held in a different
					// instance does not.
					if (_RazonSocial != value)
					{
						ReportPropertyChanging("RazonSocial");
						// The false argument marks the member as non-nullable. On null,
						// SetValidValue throws a ConstraintException after ReportPropertyChanging
						// has already run, so ReportPropertyChanged is never raised and
						// _RazonSocial keeps its previous value.
						_RazonSocial = StructuralObject.SetValidValue(value, false, "RazonSocial");
						ReportPropertyChanged("RazonSocial");
					}
				}
			}
			private global::System.String _RazonSocial;
    													    
						/// <summary>
						/// Status is part of the key as well, so on an instance already tracked
						/// with a key, assigning a different Status is a key change, not an
						/// ordinary update.
						/// </summary>
						[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
			[DataMemberAttribute()]
					public global::System.String Status
			{
				get
				{
					return _Status;
				}
				set
				{
					if (_Status != value)
					{
						ReportPropertyChanging("Status");
						_Status = StructuralObject.SetValidValue(value, false, "Status");
						ReportPropertyChanged("Status");
					}
				}
			}
			private global::System.String _Status;
    													    
						/// <summary>
						/// RFC is outside the key and may hold null; the factory never sets it.
						/// </summary>
						[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
			[DataMemberAttribute()]
					public global::System.String RFC
            {
                get
                {
                    return _RFC;
                }
                set
                {
                    // Nullable setters have no equality guard: assigning the value already stored
                    // still raises both ReportPropertyChanging and ReportPropertyChanged.
                    ReportPropertyChanging("RFC");
                    // With true as the second argument, SetValidValue accepts null, so clearing
                    // RFC with null is allowed and stores null.
                    _RFC = StructuralObject.SetValidValue(value, true, "RFC");
                    ReportPropertyChanged("RFC");
                }
            }
            /// <summary>
            /// Stays null on instances built by CreatevwProveedor until assigned.
            /// </summary>
            private global::System.String _RFC;
    													    
						[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
			[DataMemberAttribute()]
					public global::System.String CURP
            {
                get
                {
                    return _CURP;
                }
                set
                {
                    ReportPropertyChanging("CURP");
                    // Same unguarded, null-accepting pattern as RFC; CURP has no bearing on entity
                    // identity.
                    _CURP = StructuralObject.SetValidValue(value, true, "CURP");
                    ReportPropertyChanged("CURP");
                }
            }
            private global::System.String _CURP;
    													    
						[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
			[DataMemberAttribute()]
					public global::System.String Domicilio
            {
                get
                {
                    return _Domicilio;
                }
                set
                {
                    ReportPropertyChanging("Domicilio");
                    // Domicilio can be freely replaced or cleared on a tracked instance because it
                    // is not a key member.
                    _Domicilio = StructuralObject.SetValidValue(value, true, "Domicilio");
                    ReportPropertyChanged("Domicilio");
                }
            }
            private global::System.String _Domicilio;
    													    
						[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
			[DataMemberAttribute()]
					public global::System.String Colonia
            {
                get
                {
                    return _Colonia;
                }
                set
                {
                    ReportPropertyChanging("Colonia");
                    // Colonia follows the nullable pattern: null is stored as given and both
                    // notifications always fire.
                    _Colonia = StructuralObject.SetValidValue(value, true, "Colonia");
                    ReportPropertyChanged("Colonia");
                }
            }
            private global::System.String _Colonia;
    													    
						[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
			[DataMemberAttribute()]
					public global::System.String CodigoPostal
            {
                get
                {
                    return _CodigoPostal;
                }
                set
                {
                    ReportPropertyChanging("CodigoPostal");
                    // CodigoPostal is held as a string, so no numeric format is checked here; any
                    // text or null is stored unchanged.
                    _CodigoPostal = StructuralObject.SetValidValue(value, true, "CodigoPostal");
                    ReportPropertyChanged("CodigoPostal");
                }
            }
            private global::System.String _CodigoPostal;
    													    
						[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
			[DataMemberAttribute()]
					public global::System.String Telefono1
            {
                get
                {
                    return _Telefono1;
                }
                set
                {
                    ReportPropertyChanging("Telefono1");
                    // Telefono1, Telefono2 and Telefono3 are three independent nullable columns;
                    // setting one never touches the others.
                    _Telefono1 = StructuralObject.SetValidValue(value, true, "Telefono1");
                    ReportPropertyChanged("Telefono1");
                }
            }
            private global::System.String _Telefono1;
    													    
						[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
			[DataMemberAttribute()]
					public global::System.String Telefono2
            {
                get
                {
                    return _Telefono2;
                }
                set
                {
                    ReportPropertyChanging("Telefono2");
                    _Telefono2 = StructuralObject.SetValidValue(value, true, "Telefono2");
                    ReportPropertyChanged("Telefono2");
                }
            }
            private global::System.String _Telefono2;
    													    
						[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
			[DataMemberAttribute()]
					public global::System.String Telefono3
            {
                get
                {
                    return _Telefono3;
                }
                set
                {
                    ReportPropertyChanging("Telefono3");
                    _Telefono3 = StructuralObject.SetValidValue(value, true, "Telefono3");
                    ReportPropertyChanged("Telefono3");
                }
            }
            private global::System.String _Telefono3;
    													    
						[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
			[DataMemberAttribute()]
					public global::System.String Fax
            {
                get
                {
                    return _Fax;
                }
                set
                {
                    ReportPropertyChanging("Fax");
                    // Fax is stored exactly as assigned, with only the nullability check applied.
                    _Fax = StructuralObject.SetValidValue(value, true, "Fax");
                    ReportPropertyChanged("Fax");
                }
            }
            private global::System.String _Fax;
    													    
						[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
			[DataMemberAttribute()]
					public global::System.String Email
            {
                get
                {
                    return _Email;
                }
                set
                {
                    ReportPropertyChanging("Email");
                    // No format check is made on Email here; SetValidValue only enforces
                    // nullability.
                    _Email = StructuralObject.SetValidValue(value, true, "Email");
                    ReportPropertyChanged("Email");
                }
            }
            private global::System.String _Email;
    													    
						[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
			[DataMemberAttribute()]
					public global::System.String Contacto1
            {
                get
                {
                    return _Contacto1;
                }
                set
                {
                    ReportPropertyChanging("Contacto1");
                    // Contacto1 and Contacto2 are independent nullable strings, like the three
                    // telephone members.
                    _Contacto1 = StructuralObject.SetValidValue(value, true, "Contacto1");
                    ReportPropertyChanged("Contacto1");
                }
            }
            private global::System.String _Contacto1;
    													    
						[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
			[DataMemberAttribute()]
					public global::System.String Contacto2
            {
                get
                {
                    return _Contacto2;
                }
                set
                {
                    ReportPropertyChanging("Contacto2");
                    _Contacto2 = StructuralObject.SetValidValue(value, true, "Contacto2");
                    ReportPropertyChanged("Contacto2");
                }
            }
            private global::System.String _Contacto2;
    													    
						[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
			[DataMemberAttribute()]
					public global::System.String Observaciones
            {
                get
                {
                    return _Observaciones;
                }
                set
                {
                    ReportPropertyChanging("Observaciones");
                    // Observaciones is nullable free text outside the key, so it can change
                    // without affecting identity.
                    _Observaciones = StructuralObject.SetValidValue(value, true, "Observaciones");
                    ReportPropertyChanged("Observaciones");
                }
            }
            private global::System.String _Observaciones;
    													    
						/// <summary>
						/// TipoProveedorId is a key member, whereas the Descripcion beside it is
						/// nullable and outside the key.
						/// </summary>
						[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
			[DataMemberAttribute()]
					public global::System.String TipoProveedorId
			{
				get
				{
					return _TipoProveedorId;
				}
				set
				{
					if (_TipoProveedorId != value)
					{
						ReportPropertyChanging("TipoProveedorId");
						// A null here throws the same ConstraintException as RazonSocial, leaving
						// the old value in place.
						_TipoProveedorId = StructuralObject.SetValidValue(value, false, "TipoProveedorId");
						ReportPropertyChanged("TipoProveedorId");
					}
				}
			}
			private global::System.String _TipoProveedorId;
    													    
						[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
			[DataMemberAttribute()]
					public global::System.String Descripcion
            {
                get
                {
                    return _Descripcion;
                }
                set
                {
                    ReportPropertyChanging("Descripcion");
                    // Descripcion may be null, and changing it never alters which entity this
                    // instance represents.
                    _Descripcion = StructuralObject.SetValidValue(value, true, "Descripcion");
                    ReportPropertyChanged("Descripcion");
                }
            }
            private global::System.String _Descripcion;
    													    
						/// <summary>
						/// PaisId belongs to the key, but Pais, which follows it, does not. Only
						/// PaisId must be non-null and is set by the factory.
						/// </summary>
						[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
			[DataMemberAttribute()]
					public global::System.String PaisId
			{
				get
				{
					return _PaisId;
				}
				set
				{
					if (_PaisId != value)
					{
						ReportPropertyChanging("PaisId");
						_PaisId = StructuralObject.SetValidValue(value, false, "PaisId");
						ReportPropertyChanged("PaisId");
					}
				}
			}
			private global::System.String _PaisId;
    													    
						[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
			[DataMemberAttribute()]
					public global::System.String Pais
            {
                get
                {
                    return _Pais;
                }
                set
                {
                    ReportPropertyChanging("Pais");
                    // Pais is nullable and outside the key, so it starts out null after the
                    // factory.
                    _Pais = StructuralObject.SetValidValue(value, true, "Pais");
                    ReportPropertyChanged("Pais");
                }
            }
            private global::System.String _Pais;
    													    
						/// <summary>
						/// EstadoId and Estado are both key members. Changing either one on a
						/// tracked instance is a key change.
						/// </summary>
						[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
			[DataMemberAttribute()]
					public global::System.String EstadoId
			{
				get
				{
					return _EstadoId;
				}
				set
				{
					if (_EstadoId != value)
					{
						ReportPropertyChanging("EstadoId");
						_EstadoId = StructuralObject.SetValidValue(value, false, "EstadoId");
						ReportPropertyChanged("EstadoId");
					}
				}
			}
			private global::System.String _EstadoId;
    													    
						[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
			[DataMemberAttribute()]
					public global::System.String Estado
			{
				get
				{
					return _Estado;
				}
				set
				{
					if (_Estado != value)
					{
						ReportPropertyChanging("Estado");
						// Non-nullable like the other key strings, so an empty string passes the
						// check while null throws.
						_Estado = StructuralObject.SetValidValue(value, false, "Estado");
						ReportPropertyChanged("Estado");
					}
				}
			}
			private global::System.String _Estado;
    													    
						/// <summary>
						/// MunicipioId is the second Int32 key member; like ProveedorId it defaults
						/// to 0 and skips notifications when reassigned the same number.
						/// </summary>
						[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
			[DataMemberAttribute()]
					public global::System.Int32 MunicipioId
			{
				get
				{
					return _MunicipioId;
				}
				set
				{
					if (_MunicipioId != value)
					{
						ReportPropertyChanging("MunicipioId");
						_MunicipioId = StructuralObject.SetValidValue(value, "MunicipioId");
						ReportPropertyChanged("MunicipioId");
					}
				}
			}
			private global::System.Int32 _MunicipioId;
    													    
						/// <summary>
						/// Clave is a non-nullable key member that the factory sets directly from
						/// its clave argument.
						/// </summary>
						[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
			[DataMemberAttribute()]
					public global::System.String Clave
			{
				get
				{
					return _Clave;
				}
				set
				{
					if (_Clave != value)
					{
						ReportPropertyChanging("Clave");
						_Clave = StructuralObject.SetValidValue(value, false, "Clave");
						ReportPropertyChanged("Clave");
					}
				}
			}
			private global::System.String _Clave;
    													    
						/// <summary>
						/// Municipio is a key member here, unlike Pais, which is nullable.
						/// </summary>
						[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
			[DataMemberAttribute()]
					public global::System.String Municipio
			{
				get
				{
					return _Municipio;
				}
				set
				{
					if (_Municipio != value)
					{
						ReportPropertyChanging("Municipio");
						_Municipio = StructuralObject.SetValidValue(value, false, "Municipio");
						ReportPropertyChanged("Municipio");
					}
				}
			}
			private global::System.String _Municipio;
    													    
						/// <summary>
						/// TipoOperacionId is in the key, while TipoOperacionDesc further down is
						/// nullable and outside it.
						/// </summary>
						[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
			[DataMemberAttribute()]
					public global::System.String TipoOperacionId
			{
				get
				{
					return _TipoOperacionId;
				}
				set
				{
					if (_TipoOperacionId != value)
					{
						ReportPropertyChanging("TipoOperacionId");
						_TipoOperacionId = StructuralObject.SetValidValue(value, false, "TipoOperacionId");
						ReportPropertyChanged("TipoOperacionId");
					}
				}
			}
			private global::System.String _TipoOperacionId;
    													    
						/// <summary>
						/// TipoComprobanteFiscalId is the third Int32 key member, with the same
						/// value-compare guard and no null check.
						/// </summary>
						[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
			[DataMemberAttribute()]
					public global::System.Int32 TipoComprobanteFiscalId
			{
				get
				{
					return _TipoComprobanteFiscalId;
				}
				set
				{
					if (_TipoComprobanteFiscalId != value)
					{
						ReportPropertyChanging("TipoComprobanteFiscalId");
						_TipoComprobanteFiscalId = StructuralObject.SetValidValue(value, "TipoComprobanteFiscalId");
						ReportPropertyChanged("TipoComprobanteFiscalId");
					}
				}
			}
			private global::System.Int32 _TipoComprobanteFiscalId;
    													    
						/// <summary>
						/// StatusDesc is nullable and outside the key, unlike Status, so only
						/// Status takes part in identity.
						/// </summary>
						[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
			[DataMemberAttribute()]
					public global::System.String StatusDesc
            {
                get
                {
                    return _StatusDesc;
                }
                set
                {
                    ReportPropertyChanging("StatusDesc");
                    // Reassigning the same StatusDesc still raises both notifications, since this
                    // setter has no equality guard.
                    _StatusDesc = StructuralObject.SetValidValue(value, true, "StatusDesc");
                    ReportPropertyChanged("StatusDesc");
                }
            }
            private global::System.String _StatusDesc;
    													    
						[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
			[DataMemberAttribute()]
					public global::System.String TipoOperacionDesc
            {
                get
                {
                    return _TipoOperacionDesc;
                }
                set
                {
                    ReportPropertyChanging("TipoOperacionDesc");
                    // Follows the nullable pattern with no equality guard, so both notifications
                    // always fire.
                    _TipoOperacionDesc = StructuralObject.SetValidValue(value, true, "TipoOperacionDesc");
                    ReportPropertyChanged("TipoOperacionDesc");
                }
            }
            private global::System.String _TipoOperacionDesc;
    													    
						/// <summary>
						/// ComprobanteFiscalDesc is a non-nullable key member, even though the
						/// nullable TipoOperacionDesc and StatusDesc are not.
						/// </summary>
						[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
			[DataMemberAttribute()]
					public global::System.String ComprobanteFiscalDesc
			{
				get
				{
					return _ComprobanteFiscalDesc;
				}
				set
				{
					if (_ComprobanteFiscalDesc != value)
					{
						ReportPropertyChanging("ComprobanteFiscalDesc");
						// Null throws here, so callers must supply a value, as the factory's
						// comprobanteFiscalDesc parameter requires.
						_ComprobanteFiscalDesc = StructuralObject.SetValidValue(value, false, "ComprobanteFiscalDesc");
						ReportPropertyChanged("ComprobanteFiscalDesc");
					}
				}
			}
			private global::System.String _ComprobanteFiscalDesc;
    													    
						/// <summary>
						/// RegionFiscal is nullable and not in the key, and the factory leaves it
						/// null.
						/// </summary>
						[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
			[DataMemberAttribute()]
					public global::System.String RegionFiscal
            {
                get
                {
                    return _RegionFiscal;
                }
                set
                {
                    ReportPropertyChanging("RegionFiscal");
                    _RegionFiscal = StructuralObject.SetValidValue(value, true, "RegionFiscal");
                    ReportPropertyChanged("RegionFiscal");
                }
            }
            /// <summary>
            /// Last backing field; it is written only through the RegionFiscal setter.
            /// </summary>
            private global::System.String _RegionFiscal;
    	
    }
}

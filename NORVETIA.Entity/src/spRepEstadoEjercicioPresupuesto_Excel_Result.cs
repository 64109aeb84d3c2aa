/*
 * Holds one result row as an Entity Framework complex type, registered in the NORVETIAModel
 * namespace, with 37 scalar properties: text codes as strings, one Int32 account id, a nullable
 * Int32 anio and a set of Decimal amounts. The static factory fills the 19 properties marked
 * IsNullable=false and leaves the other 18 at null. Every setter runs the same steps in the same
 * order: Changing hook, ReportPropertyChanging, validate and store through
 * StructuralObject.SetValidValue, ReportPropertyChanged, Changed hook. This lets the change
 * tracking inherited from ComplexObject see each write before and after it happens. The class is
 * also marked for binary and data-contract serialization.
 */
using System;

namespace NORVETIA.Entity
{
    #region Base class

    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="NORVETIAModel", Name="spRepEstadoEjercicioPresupuesto_Excel_Result")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class spRepEstadoEjercicioPresupuesto_Excel_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spRepEstadoEjercicioPresupuesto_Excel_Result object.
        /// </summary>
        /// <param name="ramo">Initial value of the Ramo property.</param>
        /// <param name="dependenciaId">Initial value of the DependenciaId property.</param>
        /// <param name="funcionEsp">Initial value of the FuncionEsp property.</param>
        /// <param name="proyectoId">Initial value of the ProyectoId property.</param>
        /// <param name="programaGobiernoId">Initial value of the ProgramaGobiernoId property.</param>
        /// <param name="subProgramaGobiernoId">Initial value of the SubProgramaGobiernoId property.</param>
        /// <param name="fuenteFinanciamientoCONACId">Initial value of the FuenteFinanciamientoCONACId property.</param>
        /// <param name="clasifRamo">Initial value of the ClasifRamo property.</param>
        /// <param name="ramoId">Initial value of the RamoId property.</param>
        /// <param name="objetoGastoId">Initial value of the ObjetoGastoId property.</param>
        /// <param name="tipoGastoId">Initial value of the TipoGastoId property.</param>
        /// <param name="cuentaPresupuestalEgrId">Initial value of the CuentaPresupuestalEgrId property.</param>
        /// <param name="aprobado">Initial value of the Aprobado property.</param>
        /// <param name="modificaciones">Initial value of the Modificaciones property.</param>
        /// <param name="comprometido">Initial value of the Comprometido property.</param>
        /// <param name="presupuestoDisponible">Initial value of the PresupuestoDisponible property.</param>
        /// <param name="devengado">Initial value of the Devengado property.</param>
        /// <param name="ejercido">Initial value of the Ejercido property.</param>
        /// <param name="pagado">Initial value of the Pagado property.</param>
        public static spRepEstadoEjercicioPresupuesto_Excel_Result CreatespRepEstadoEjercicioPresupuesto_Excel_Result(global::System.String ramo, global::System.String dependenciaId, global::System.String funcionEsp, global::System.String proyectoId, global::System.String programaGobiernoId, global::System.String subProgramaGobiernoId, global::System.String fuenteFinanciamientoCONACId, global::System.String clasifRamo, global::System.String ramoId, global::System.String objetoGastoId, global::System.String tipoGastoId, global::System.Int32 cuentaPresupuestalEgrId, global::System.Decimal aprobado, global::System.Decimal modificaciones, global::System.Decimal comprometido, global::System.Decimal presupuestoDisponible, global::System.Decimal devengado, global::System.Decimal ejercido, global::System.Decimal pagado)
        {
            // Builds the object with new(), so every field starts at its type default: null for
            // strings and nullable values, 0 for the Int32 and Decimal fields. The assignments
            // below then overwrite only the 19 required properties.
            spRepEstadoEjercicioPresupuesto_Excel_Result spRepEstadoEjercicioPresupuesto_Excel_Result = new spRepEstadoEjercicioPresupuesto_Excel_Result();
            // The factory assigns through the public setters, not the backing fields, so each line
            // runs the hooks, change notifications and SetValidValue. A null for any of the 11
            // string parameters throws ConstraintException at its own line. For example, a null
            // ramo stops the factory here: no later property is set and no object is returned.
            spRepEstadoEjercicioPresupuesto_Excel_Result.Ramo = ramo;
            spRepEstadoEjercicioPresupuesto_Excel_Result.DependenciaId = dependenciaId;
            spRepEstadoEjercicioPresupuesto_Excel_Result.FuncionEsp = funcionEsp;
            spRepEstadoEjercicioPresupuesto_Excel_Result.ProyectoId = proyectoId;
            spRepEstadoEjercicioPresupuesto_Excel_Result.ProgramaGobiernoId = programaGobiernoId;
            spRepEstadoEjercicioPresupuesto_Excel_Result.SubProgramaGobiernoId = subProgramaGobiernoId;
            spRepEstadoEjercicioPresupuesto_Excel_Result.FuenteFinanciamientoCONACId = fuenteFinanciamientoCONACId;
            spRepEstadoEjercicioPresupuesto_Excel_Result.ClasifRamo = clasifRamo;
            spRepEstadoEjercicioPresupuesto_Excel_Result.RamoId = ramoId;
            spRepEstadoEjercicioPresupuesto_Excel_Result.ObjetoGastoId = objetoGastoId;
            spRepEstadoEjercicioPresupuesto_Excel_Result.TipoGastoId = tipoGastoId;
            // cuentaPresupuestalEgrId is the only Int32 parameter. As a non-nullable value type it
            // can never be null, so this assignment cannot fail validation.
            spRepEstadoEjercicioPresupuesto_Excel_Result.CuentaPresupuestalEgrId = cuentaPresupuestalEgrId;
            // The seven Decimal amounts from here to Pagado are value types, so SetValidValue
            // accepts any value, including zero and negatives. Nothing in this class checks one
            // amount against another.
            spRepEstadoEjercicioPresupuesto_Excel_Result.Aprobado = aprobado;
            spRepEstadoEjercicioPresupuesto_Excel_Result.Modificaciones = modificaciones;
            spRepEstadoEjercicioPresupuesto_Excel_Result.Comprometido = comprometido;
            spRepEstadoEjercicioPresupuesto_Excel_Result.PresupuestoDisponible = presupuestoDisponible;
            spRepEstadoEjercicioPresupuesto_Excel_Result.Devengado = devengado;
            spRepEstadoEjercicioPresupuesto_Excel_Result.Ejercido = ejercido;
            spRepEstadoEjercicioPresupuesto_Excel_Result.Pagado = pagado;
            // The returned object still holds null in the 18 nullable properties, such as Ente,
            // anio, PresupuestoVigente and Subejercicio. A caller that needs them sets them
            // afterwards through the same setters.
            return spRepEstadoEjercicioPresupuesto_Excel_Result;
        }

        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// The EDM attribute marks this string as nullable and not part of a key, and the setter
        /// matches that by passing true to SetValidValue. DataMember puts the property into
        /// data-contract serialization. Because the class uses IsReference=true, that serializer
        /// writes an object reached twice once and refers back to it.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ClasificAdminConac
        {
            get
            {
                // The getter returns the backing field directly, with no hook, notification or
                // validation. Only writes go through the tracked path.
                return _ClasificAdminConac;
            }
            set
            {
                // The Changing hook runs first. It receives the incoming value while
                // _ClasificAdminConac still holds the old one, so a body could compare the two. If
                // no body is declared for the partial method, the language drops the call and the
                // evaluation of its argument.
                OnClasificAdminConacChanging(value);
                // The notification goes out before the write, so the change tracking inherited
                // from ComplexObject can record the pending change while the old value is still in
                // the field.
                ReportPropertyChanging("ClasificAdminConac");
                // Passing true as the second argument lets null through, so any string, including
                // null or empty, is stored as given.
                _ClasificAdminConac = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ClasificAdminConac");
                // The Changed notification goes out only after the field holds the new value, so a
                // listener that reads the property sees the update.
                ReportPropertyChanged("ClasificAdminConac");
                // The Changed hook runs last, after both notifications. It takes no argument, so a
                // body reads the new value from the property.
                OnClasificAdminConacChanged();
            }
        }
        /// <summary>
        /// This backing field is what [Serializable] binary serialization writes, because that
        /// mechanism serializes fields, not properties.
        /// </summary>
        private global::System.String _ClasificAdminConac;
        partial void OnClasificAdminConacChanging(global::System.String value);
        partial void OnClasificAdminConacChanged();
    
        /// <summary>
        /// Ente follows the same nullable-string pattern as ClasificAdminConac. The factory never
        /// sets it, so it stays null until assigned.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Ente
        {
            get
            {
                return _Ente;
            }
            set
            {
                // Like every Changing hook in this class, it is called before validation. For a
                // nullable string that makes no difference, because SetValidValue accepts null
                // here.
                OnEnteChanging(value);
                ReportPropertyChanging("Ente");
                _Ente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Ente");
                ReportPropertyChanged("Ente");
                OnEnteChanged();
            }
        }
        private global::System.String _Ente;
        partial void OnEnteChanging(global::System.String value);
        partial void OnEnteChanged();
    
        /// <summary>
        /// Ramo is the first required string. IsNullable=false on the attribute and false passed to
        /// SetValidValue below both forbid null, so assigning null throws ConstraintException.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Ramo
        {
            get
            {
                return _Ramo;
            }
            set
            {
                // OnRamoChanging sees the value before validation, so a hook body can be called
                // with null even though the store two lines down rejects it.
                OnRamoChanging(value);
                ReportPropertyChanging("Ramo");
                // If value is null, this line throws after ReportPropertyChanging has already run.
                // _Ramo keeps its old value, and neither ReportPropertyChanged nor OnRamoChanged
                // is reached.
                _Ramo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Ramo");
                ReportPropertyChanged("Ramo");
                OnRamoChanged();
            }
        }
        /// <summary>
        /// The field starts null when the object is built with new() instead of the factory. A
        /// required string can therefore read as null until it is assigned, even though the setter
        /// would refuse null.
        /// </summary>
        private global::System.String _Ramo;
        partial void OnRamoChanging(global::System.String value);
        partial void OnRamoChanged();
    
        /// <summary>
        /// DependenciaId is a required string set by the factory from dependenciaId. A null
        /// assignment throws in the same way as Ramo.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DependenciaId
        {
            get
            {
                return _DependenciaId;
            }
            set
            {
                OnDependenciaIdChanging(value);
                ReportPropertyChanging("DependenciaId");
                _DependenciaId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "DependenciaId");
                ReportPropertyChanged("DependenciaId");
                OnDependenciaIdChanged();
            }
        }
        private global::System.String _DependenciaId;
        partial void OnDependenciaIdChanging(global::System.String value);
        partial void OnDependenciaIdChanged();
    
        /// <summary>
        /// Finalidad is a nullable string that the factory does not set. Both null and empty are
        /// stored as given.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Finalidad
        {
            get
            {
                return _Finalidad;
            }
            set
            {
                OnFinalidadChanging(value);
                ReportPropertyChanging("Finalidad");
                _Finalidad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Finalidad");
                ReportPropertyChanged("Finalidad");
                OnFinalidadChanged();
            }
        }
        private global::System.String _Finalidad;
        partial void OnFinalidadChanging(global::System.String value);
        partial void OnFinalidadChanged();
    
        /// <summary>
        /// Funcion is another optional string: IsNullable=true here and true passed to
        /// SetValidValue. It stays null after the factory.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Funcion
        {
            get
            {
                return _Funcion;
            }
            set
            {
                OnFuncionChanging(value);
                ReportPropertyChanging("Funcion");
                _Funcion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Funcion");
                ReportPropertyChanged("Funcion");
                OnFuncionChanged();
            }
        }
        private global::System.String _Funcion;
        partial void OnFuncionChanging(global::System.String value);
        partial void OnFuncionChanged();
    
        /// <summary>
        /// The name passed to ReportPropertyChanging and ReportPropertyChanged is "Sub_Funcion",
        /// underscore included, which matches the property name exactly.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Sub_Funcion
        {
            get
            {
                return _Sub_Funcion;
            }
            set
            {
                OnSub_FuncionChanging(value);
                ReportPropertyChanging("Sub_Funcion");
                _Sub_Funcion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Sub_Funcion");
                ReportPropertyChanged("Sub_Funcion");
                OnSub_FuncionChanged();
            }
        }
        private global::System.String _Sub_Funcion;
        partial void OnSub_FuncionChanging(global::System.String value);
        partial void OnSub_FuncionChanged();
    
        /// <summary>
        /// FuncionEsp is required (IsNullable=false), and it is the third string parameter of the
        /// factory. SetValidValue rejects null for it.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FuncionEsp
        {
            get
            {
                return _FuncionEsp;
            }
            set
            {
                OnFuncionEspChanging(value);
                ReportPropertyChanging("FuncionEsp");
                // false here is what makes FuncionEsp reject null at run time. The attribute above
                // only describes the property to the model.
                _FuncionEsp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "FuncionEsp");
                ReportPropertyChanged("FuncionEsp");
                OnFuncionEspChanged();
            }
        }
        private global::System.String _FuncionEsp;
        partial void OnFuncionEspChanging(global::System.String value);
        partial void OnFuncionEspChanged();
    
        /// <summary>
        /// ProyectoId is a required string even though other Id members, such as
        /// CuentaPresupuestalEgrId, are Int32. Any text, including empty, passes validation; only
        /// null is refused.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProyectoId
        {
            get
            {
                return _ProyectoId;
            }
            set
            {
                OnProyectoIdChanging(value);
                ReportPropertyChanging("ProyectoId");
                _ProyectoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ProyectoId");
                ReportPropertyChanged("ProyectoId");
                OnProyectoIdChanged();
            }
        }
        private global::System.String _ProyectoId;
        partial void OnProyectoIdChanging(global::System.String value);
        partial void OnProyectoIdChanged();
    
        /// <summary>
        /// Programa_Conac is an optional string left null by the factory. It is independent of the
        /// required ProgramaGobiernoId below.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Programa_Conac
        {
            get
            {
                return _Programa_Conac;
            }
            set
            {
                OnPrograma_ConacChanging(value);
                ReportPropertyChanging("Programa_Conac");
                _Programa_Conac = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Programa_Conac");
                ReportPropertyChanged("Programa_Conac");
                OnPrograma_ConacChanged();
            }
        }
        private global::System.String _Programa_Conac;
        partial void OnPrograma_ConacChanging(global::System.String value);
        partial void OnPrograma_ConacChanged();
    
        /// <summary>
        /// ProgramaGobiernoId is required and set by the factory. A null value throws before the
        /// field changes.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProgramaGobiernoId
        {
            get
            {
                return _ProgramaGobiernoId;
            }
            set
            {
                OnProgramaGobiernoIdChanging(value);
                ReportPropertyChanging("ProgramaGobiernoId");
                _ProgramaGobiernoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ProgramaGobiernoId");
                ReportPropertyChanged("ProgramaGobiernoId");
                OnProgramaGobiernoIdChanged();
            }
        }
        private global::System.String _ProgramaGobiernoId;
        partial void OnProgramaGobiernoIdChanging(global::System.String value);
        partial void OnProgramaGobiernoIdChanged();
    
        /// <summary>
        /// SubProgramaGobiernoId is required like ProgramaGobiernoId. The class does not check that
        /// the two values relate to each other.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SubProgramaGobiernoId
        {
            get
            {
                return _SubProgramaGobiernoId;
            }
            set
            {
                OnSubProgramaGobiernoIdChanging(value);
                ReportPropertyChanging("SubProgramaGobiernoId");
                _SubProgramaGobiernoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "SubProgramaGobiernoId");
                ReportPropertyChanged("SubProgramaGobiernoId");
                OnSubProgramaGobiernoIdChanged();
            }
        }
        private global::System.String _SubProgramaGobiernoId;
        partial void OnSubProgramaGobiernoIdChanging(global::System.String value);
        partial void OnSubProgramaGobiernoIdChanged();
    
        /// <summary>
        /// ClasificacionGeograficaId is an optional string the factory does not set, so it reads
        /// null until assigned.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ClasificacionGeograficaId
        {
            get
            {
                return _ClasificacionGeograficaId;
            }
            set
            {
                OnClasificacionGeograficaIdChanging(value);
                ReportPropertyChanging("ClasificacionGeograficaId");
                _ClasificacionGeograficaId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ClasificacionGeograficaId");
                ReportPropertyChanged("ClasificacionGeograficaId");
                OnClasificacionGeograficaIdChanged();
            }
        }
        private global::System.String _ClasificacionGeograficaId;
        partial void OnClasificacionGeograficaIdChanging(global::System.String value);
        partial void OnClasificacionGeograficaIdChanged();
    
        /// <summary>
        /// anio is a Nullable&lt;Int32&gt;. The value-type overload of SetValidValue takes no
        /// isNullable flag, and null is accepted as an ordinary value. The factory does not set
        /// anio.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> anio
        {
            get
            {
                return _anio;
            }
            set
            {
                OnanioChanging(value);
                ReportPropertyChanging("anio");
                // This is the two-argument SetValidValue overload for nullable integers. It has no
                // null check, so for example both 2024 and null are stored as given.
                _anio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "anio");
                ReportPropertyChanged("anio");
                OnanioChanged();
            }
        }
        /// <summary>
        /// The field is declared as Nullable&lt;Int32&gt;, the same type as the property. Its
        /// default is null, not 0.
        /// </summary>
        private Nullable<global::System.Int32> _anio;
        partial void OnanioChanging(Nullable<global::System.Int32> value);
        partial void OnanioChanged();
    
        /// <summary>
        /// FuenteFinanciamientoCONACId is required and set by the factory. Assigning null throws
        /// ConstraintException.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FuenteFinanciamientoCONACId
        {
            get
            {
                return _FuenteFinanciamientoCONACId;
            }
            set
            {
                OnFuenteFinanciamientoCONACIdChanging(value);
                ReportPropertyChanging("FuenteFinanciamientoCONACId");
                _FuenteFinanciamientoCONACId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "FuenteFinanciamientoCONACId");
                ReportPropertyChanged("FuenteFinanciamientoCONACId");
                OnFuenteFinanciamientoCONACIdChanged();
            }
        }
        private global::System.String _FuenteFinanciamientoCONACId;
        partial void OnFuenteFinanciamientoCONACIdChanging(global::System.String value);
        partial void OnFuenteFinanciamientoCONACIdChanged();
    
        /// <summary>
        /// ClasifRamo is a required string filled by the factory from clasifRamo. A null value is
        /// rejected here.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ClasifRamo
        {
            get
            {
                return _ClasifRamo;
            }
            set
            {
                OnClasifRamoChanging(value);
                ReportPropertyChanging("ClasifRamo");
                _ClasifRamo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ClasifRamo");
                ReportPropertyChanged("ClasifRamo");
                OnClasifRamoChanged();
            }
        }
        private global::System.String _ClasifRamo;
        partial void OnClasifRamoChanging(global::System.String value);
        partial void OnClasifRamoChanged();
    
        /// <summary>
        /// RamoId and Ramo are separate required strings, each set by the factory from its own
        /// parameter. Nothing in this class links their values.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RamoId
        {
            get
            {
                return _RamoId;
            }
            set
            {
                OnRamoIdChanging(value);
                ReportPropertyChanging("RamoId");
                _RamoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "RamoId");
                ReportPropertyChanged("RamoId");
                OnRamoIdChanged();
            }
        }
        private global::System.String _RamoId;
        partial void OnRamoIdChanging(global::System.String value);
        partial void OnRamoIdChanged();
    
        /// <summary>
        /// TipoFuente is optional and left null by the factory. It is declared separately from the
        /// required FuenteFinanciamientoCONACId.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TipoFuente
        {
            get
            {
                return _TipoFuente;
            }
            set
            {
                OnTipoFuenteChanging(value);
                ReportPropertyChanging("TipoFuente");
                _TipoFuente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "TipoFuente");
                ReportPropertyChanged("TipoFuente");
                OnTipoFuenteChanged();
            }
        }
        private global::System.String _TipoFuente;
        partial void OnTipoFuenteChanging(global::System.String value);
        partial void OnTipoFuenteChanged();
    
        /// <summary>
        /// Capitulo is an optional string. The factory does not set it, so it reads null until
        /// assigned.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Capitulo
        {
            get
            {
                return _Capitulo;
            }
            set
            {
                OnCapituloChanging(value);
                ReportPropertyChanging("Capitulo");
                _Capitulo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Capitulo");
                ReportPropertyChanged("Capitulo");
                OnCapituloChanged();
            }
        }
        private global::System.String _Capitulo;
        partial void OnCapituloChanging(global::System.String value);
        partial void OnCapituloChanged();
    
        /// <summary>
        /// Concepto is optional, with true passed to SetValidValue, so null is stored without
        /// error.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Concepto
        {
            get
            {
                return _Concepto;
            }
            set
            {
                OnConceptoChanging(value);
                ReportPropertyChanging("Concepto");
                _Concepto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Concepto");
                ReportPropertyChanged("Concepto");
                OnConceptoChanged();
            }
        }
        private global::System.String _Concepto;
        partial void OnConceptoChanging(global::System.String value);
        partial void OnConceptoChanged();
    
        /// <summary>
        /// PartidaGca is optional and not part of the factory, so it stays null after creation.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PartidaGca
        {
            get
            {
                return _PartidaGca;
            }
            set
            {
                OnPartidaGcaChanging(value);
                ReportPropertyChanging("PartidaGca");
                _PartidaGca = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PartidaGca");
                ReportPropertyChanged("PartidaGca");
                OnPartidaGcaChanged();
            }
        }
        private global::System.String _PartidaGca;
        partial void OnPartidaGcaChanging(global::System.String value);
        partial void OnPartidaGcaChanged();
    
        /// <summary>
        /// ObjetoGastoId is required and set by the factory. A null value throws, and the field
        /// keeps its previous value.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ObjetoGastoId
        {
            get
            {
                return _ObjetoGastoId;
            }
            set
            {
                OnObjetoGastoIdChanging(value);
                ReportPropertyChanging("ObjetoGastoId");
                _ObjetoGastoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ObjetoGastoId");
                ReportPropertyChanged("ObjetoGastoId");
                OnObjetoGastoIdChanged();
            }
        }
        private global::System.String _ObjetoGastoId;
        partial void OnObjetoGastoIdChanging(global::System.String value);
        partial void OnObjetoGastoIdChanged();
    
        /// <summary>
        /// TipoGastoId is the last required string and the eleventh string parameter of the
        /// factory.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TipoGastoId
        {
            get
            {
                return _TipoGastoId;
            }
            set
            {
                OnTipoGastoIdChanging(value);
                ReportPropertyChanging("TipoGastoId");
                _TipoGastoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TipoGastoId");
                ReportPropertyChanged("TipoGastoId");
                OnTipoGastoIdChanged();
            }
        }
        private global::System.String _TipoGastoId;
        partial void OnTipoGastoIdChanging(global::System.String value);
        partial void OnTipoGastoIdChanged();
    
        /// <summary>
        /// NomPartida is an optional string that is not set by the factory.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NomPartida
        {
            get
            {
                return _NomPartida;
            }
            set
            {
                OnNomPartidaChanging(value);
                ReportPropertyChanging("NomPartida");
                _NomPartida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "NomPartida");
                ReportPropertyChanged("NomPartida");
                OnNomPartidaChanged();
            }
        }
        private global::System.String _NomPartida;
        partial void OnNomPartidaChanging(global::System.String value);
        partial void OnNomPartidaChanged();
    
        /// <summary>
        /// CuentaPresupuestalEgrId is the only non-nullable Int32. As a value type it can never
        /// hold null, and it reads 0 if never assigned. That makes a factory value of 0 look the
        /// same as an unset one.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CuentaPresupuestalEgrId
        {
            get
            {
                return _CuentaPresupuestalEgrId;
            }
            set
            {
                OnCuentaPresupuestalEgrIdChanging(value);
                ReportPropertyChanging("CuentaPresupuestalEgrId");
                // This overload for non-nullable Int32 does no range check. Any value, including 0
                // and negatives, is stored.
                _CuentaPresupuestalEgrId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CuentaPresupuestalEgrId");
                ReportPropertyChanged("CuentaPresupuestalEgrId");
                OnCuentaPresupuestalEgrIdChanged();
            }
        }
        private global::System.Int32 _CuentaPresupuestalEgrId;
        partial void OnCuentaPresupuestalEgrIdChanging(global::System.Int32 value);
        partial void OnCuentaPresupuestalEgrIdChanged();
    
        /// <summary>
        /// Aprobado is the first required Decimal and is set by the factory. Decimal keeps the
        /// scale it is given, so 1000.50m is stored and read back as 1000.50, not 1000.5.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Aprobado
        {
            get
            {
                return _Aprobado;
            }
            set
            {
                OnAprobadoChanging(value);
                ReportPropertyChanging("Aprobado");
                // The Decimal overload of SetValidValue has no null flag, because Decimal cannot
                // be null. The value is stored as given.
                _Aprobado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Aprobado");
                ReportPropertyChanged("Aprobado");
                OnAprobadoChanged();
            }
        }
        private global::System.Decimal _Aprobado;
        partial void OnAprobadoChanging(global::System.Decimal value);
        partial void OnAprobadoChanged();
    
        /// <summary>
        /// Modificaciones is a required Decimal set by the factory. It accepts negative values,
        /// because nothing here checks the sign.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Modificaciones
        {
            get
            {
                return _Modificaciones;
            }
            set
            {
                OnModificacionesChanging(value);
                ReportPropertyChanging("Modificaciones");
                _Modificaciones = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Modificaciones");
                ReportPropertyChanged("Modificaciones");
                OnModificacionesChanged();
            }
        }
        private global::System.Decimal _Modificaciones;
        partial void OnModificacionesChanging(global::System.Decimal value);
        partial void OnModificacionesChanged();
    
        /// <summary>
        /// PresupuestoVigente is a nullable Decimal and is not a factory parameter. A null value
        /// (HasValue false) is different from 0m: null means it was never set, and 0m means a zero
        /// amount.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> PresupuestoVigente
        {
            get
            {
                return _PresupuestoVigente;
            }
            set
            {
                OnPresupuestoVigenteChanging(value);
                ReportPropertyChanging("PresupuestoVigente");
                // Nullable Decimal values, null included, pass through SetValidValue unchanged.
                _PresupuestoVigente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PresupuestoVigente");
                ReportPropertyChanged("PresupuestoVigente");
                OnPresupuestoVigenteChanged();
            }
        }
        private Nullable<global::System.Decimal> _PresupuestoVigente;
        partial void OnPresupuestoVigenteChanging(Nullable<global::System.Decimal> value);
        partial void OnPresupuestoVigenteChanged();
    
        /// <summary>
        /// Comprometido is a required Decimal set by the factory. It defaults to 0 when the object
        /// is created with new() directly.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Comprometido
        {
            get
            {
                return _Comprometido;
            }
            set
            {
                OnComprometidoChanging(value);
                ReportPropertyChanging("Comprometido");
                _Comprometido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Comprometido");
                ReportPropertyChanged("Comprometido");
                OnComprometidoChanged();
            }
        }
        private global::System.Decimal _Comprometido;
        partial void OnComprometidoChanging(global::System.Decimal value);
        partial void OnComprometidoChanged();
    
        /// <summary>
        /// PresupuestoDisponible is required and is set from its own factory parameter. This class
        /// does not compute it from any other amount.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PresupuestoDisponible
        {
            get
            {
                return _PresupuestoDisponible;
            }
            set
            {
                OnPresupuestoDisponibleChanging(value);
                ReportPropertyChanging("PresupuestoDisponible");
                _PresupuestoDisponible = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PresupuestoDisponible");
                ReportPropertyChanged("PresupuestoDisponible");
                OnPresupuestoDisponibleChanged();
            }
        }
        private global::System.Decimal _PresupuestoDisponible;
        partial void OnPresupuestoDisponibleChanging(global::System.Decimal value);
        partial void OnPresupuestoDisponibleChanged();
    
        /// <summary>
        /// Devengado is a required Decimal filled by the factory.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Devengado
        {
            get
            {
                return _Devengado;
            }
            set
            {
                OnDevengadoChanging(value);
                ReportPropertyChanging("Devengado");
                _Devengado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Devengado");
                ReportPropertyChanged("Devengado");
                OnDevengadoChanged();
            }
        }
        private global::System.Decimal _Devengado;
        partial void OnDevengadoChanging(global::System.Decimal value);
        partial void OnDevengadoChanged();
    
        /// <summary>
        /// ComprometidoNoDevengado is a nullable Decimal left null by the factory. It is stored as
        /// given and is not derived from Comprometido or Devengado in this class.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ComprometidoNoDevengado
        {
            get
            {
                return _ComprometidoNoDevengado;
            }
            set
            {
                OnComprometidoNoDevengadoChanging(value);
                ReportPropertyChanging("ComprometidoNoDevengado");
                _ComprometidoNoDevengado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ComprometidoNoDevengado");
                ReportPropertyChanged("ComprometidoNoDevengado");
                OnComprometidoNoDevengadoChanged();
            }
        }
        private Nullable<global::System.Decimal> _ComprometidoNoDevengado;
        partial void OnComprometidoNoDevengadoChanging(Nullable<global::System.Decimal> value);
        partial void OnComprometidoNoDevengadoChanged();
    
        /// <summary>
        /// PresupuestoSinDevengar is a nullable Decimal that is not set by the factory. null stays
        /// distinct from 0m.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> PresupuestoSinDevengar
        {
            get
            {
                return _PresupuestoSinDevengar;
            }
            set
            {
                OnPresupuestoSinDevengarChanging(value);
                ReportPropertyChanging("PresupuestoSinDevengar");
                _PresupuestoSinDevengar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PresupuestoSinDevengar");
                ReportPropertyChanged("PresupuestoSinDevengar");
                OnPresupuestoSinDevengarChanged();
            }
        }
        private Nullable<global::System.Decimal> _PresupuestoSinDevengar;
        partial void OnPresupuestoSinDevengarChanging(Nullable<global::System.Decimal> value);
        partial void OnPresupuestoSinDevengarChanged();
    
        /// <summary>
        /// Ejercido is a required Decimal and is the next-to-last factory parameter.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Ejercido
        {
            get
            {
                return _Ejercido;
            }
            set
            {
                OnEjercidoChanging(value);
                ReportPropertyChanging("Ejercido");
                _Ejercido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Ejercido");
                ReportPropertyChanged("Ejercido");
                OnEjercidoChanged();
            }
        }
        private global::System.Decimal _Ejercido;
        partial void OnEjercidoChanging(global::System.Decimal value);
        partial void OnEjercidoChanged();
    
        /// <summary>
        /// Pagado is the last factory parameter and the last required property. Like the other
        /// Decimals, it starts at 0 when the object is created without the factory.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Pagado
        {
            get
            {
                return _Pagado;
            }
            set
            {
                OnPagadoChanging(value);
                ReportPropertyChanging("Pagado");
                _Pagado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Pagado");
                ReportPropertyChanged("Pagado");
                OnPagadoChanged();
            }
        }
        private global::System.Decimal _Pagado;
        partial void OnPagadoChanging(global::System.Decimal value);
        partial void OnPagadoChanged();
    
        /// <summary>
        /// CuentasPorPagar is a nullable Decimal left null by the factory. The class does not
        /// compute it from Ejercido or Pagado.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CuentasPorPagar
        {
            get
            {
                return _CuentasPorPagar;
            }
            set
            {
                OnCuentasPorPagarChanging(value);
                ReportPropertyChanging("CuentasPorPagar");
                // The setter steps run in the same order as every other property: hook, Changing
                // notice, store, Changed notice, hook.
                _CuentasPorPagar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CuentasPorPagar");
                ReportPropertyChanged("CuentasPorPagar");
                OnCuentasPorPagarChanged();
            }
        }
        private Nullable<global::System.Decimal> _CuentasPorPagar;
        partial void OnCuentasPorPagarChanging(Nullable<global::System.Decimal> value);
        partial void OnCuentasPorPagarChanged();
    
        /// <summary>
        /// Subejercicio is the last property and a nullable Decimal. The factory does not set it,
        /// so it reads null until assigned.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Subejercicio
        {
            get
            {
                return _Subejercicio;
            }
            set
            {
                OnSubejercicioChanging(value);
                ReportPropertyChanging("Subejercicio");
                // SetValidValue stores null or any Decimal unchanged. Then the Changed
                // notification and hook run, which completes the write.
                _Subejercicio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Subejercicio");
                ReportPropertyChanged("Subejercicio");
                OnSubejercicioChanged();
            }
        }
        private Nullable<global::System.Decimal> _Subejercicio;
        partial void OnSubejercicioChanging(Nullable<global::System.Decimal> value);
        /// <summary>
        /// Like every Changed hook in this class, this one runs only if a body is declared for it;
        /// otherwise the call is dropped.
        /// </summary>
        partial void OnSubejercicioChanged();

        #endregion
    }

    #endregion
    
}

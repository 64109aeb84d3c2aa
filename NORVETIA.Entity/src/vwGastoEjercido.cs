/*
 * Maps the vwGastoEjercido entity of NORVETIAModel onto an Entity Framework EntityObject with the
 * same pattern as vwGastoDirecto: a factory that fills the composite key, and setters that run a
 * Changing hook, ReportPropertyChanging, SetValidValue storage, ReportPropertyChanged and a
 * Changed hook, in that order. Five members form the key and are non-nullable: GastoEjercidoId,
 * Ejercicio, Fecha, FechaPagoProgramado and Status. The four others are nullable strings or
 * decimals, and their setters run the full sequence even when the value is unchanged.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwGastoEjercido")]
    [DataContract(IsReference=true)]
    public partial class vwGastoEjercido : EntityObject
    {
        /// <summary>
        /// Takes exactly the five key members; Total, Observaciones, Poliza and PolizaCancelacion
        /// stay null until assigned. The returned object is not attached to any context.
        /// </summary>
        public static vwGastoEjercido CreatevwGastoEjercido(int gastoEjercidoId, int ejercicio, global::System.DateTime fecha, global::System.DateTime fechaPagoProgramado, string status)
        {
            vwGastoEjercido vwGastoEjercido = new vwGastoEjercido();
            vwGastoEjercido.GastoEjercidoId = gastoEjercidoId;
            vwGastoEjercido.Ejercicio = ejercicio;
            vwGastoEjercido.Fecha = fecha;
            vwGastoEjercido.FechaPagoProgramado = fechaPagoProgramado;
            vwGastoEjercido.Status = status;
            return vwGastoEjercido;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int GastoEjercidoId
        {
            get
            {
                return _GastoEjercidoId;
            }
            set
            {
                // The equality guard means only a different id reaches the change tracker, which
                // rejects key edits on an attached entity.
                if (_GastoEjercidoId != value)
                {
                    OnGastoEjercidoIdChanging(value);
                    ReportPropertyChanging("GastoEjercidoId");
                    _GastoEjercidoId = StructuralObject.SetValidValue(value, "GastoEjercidoId");
                    ReportPropertyChanged("GastoEjercidoId");
                    OnGastoEjercidoIdChanged();
                }
            }
        }
        private int _GastoEjercidoId;
        partial void OnGastoEjercidoIdChanging(int value);
        partial void OnGastoEjercidoIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int Ejercicio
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
                    _Ejercicio = StructuralObject.SetValidValue(value, "Ejercicio");
                    ReportPropertyChanged("Ejercicio");
                    OnEjercicioChanged();
                }
            }
        }
        private int _Ejercicio;
        partial void OnEjercicioChanging(int value);
        partial void OnEjercicioChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                // DateTime comparison uses ticks alone, so a value that differs only in Kind is
                // treated as equal and is not stored.
                if (_Fecha != value)
                {
                    OnFechaChanging(value);
                    ReportPropertyChanging("Fecha");
                    _Fecha = StructuralObject.SetValidValue(value, "Fecha");
                    ReportPropertyChanged("Fecha");
                    OnFechaChanged();
                }
            }
        }
        private global::System.DateTime _Fecha;
        partial void OnFechaChanging(global::System.DateTime value);
        partial void OnFechaChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime FechaPagoProgramado
        {
            get
            {
                return _FechaPagoProgramado;
            }
            set
            {
                // FechaPagoProgramado is a key member like Fecha, so the two dates together with
                // the other three members identify the entity, and neither may be null.
                if (_FechaPagoProgramado != value)
                {
                    OnFechaPagoProgramadoChanging(value);
                    ReportPropertyChanging("FechaPagoProgramado");
                    _FechaPagoProgramado = StructuralObject.SetValidValue(value, "FechaPagoProgramado");
                    ReportPropertyChanged("FechaPagoProgramado");
                    OnFechaPagoProgramadoChanged();
                }
            }
        }
        private global::System.DateTime _FechaPagoProgramado;
        partial void OnFechaPagoProgramadoChanging(global::System.DateTime value);
        partial void OnFechaPagoProgramadoChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                if (_Status != value)
                {
                    OnStatusChanging(value);
                    ReportPropertyChanging("Status");
                    // Passing false makes SetValidValue throw a ConstraintException on null,
                    // because Status is a non-nullable key member.
                    _Status = StructuralObject.SetValidValue(value, false, "Status");
                    ReportPropertyChanged("Status");
                    OnStatusChanged();
                }
            }
        }
        private string _Status;
        partial void OnStatusChanging(string value);
        partial void OnStatusChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Total
        {
            get
            {
                return _Total;
            }
            set
            {
                // No equality guard here, so assigning the same Total again still raises both
                // hooks and both notifications; null stays null.
                OnTotalChanging(value);
                ReportPropertyChanging("Total");
                _Total = StructuralObject.SetValidValue(value, "Total");
                ReportPropertyChanged("Total");
                OnTotalChanged();
            }
        }
        private Nullable<decimal> _Total;
        partial void OnTotalChanging(Nullable<decimal> value);
        partial void OnTotalChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Observaciones
        {
            get
            {
                return _Observaciones;
            }
            set
            {
                // The true flag lets Observaciones hold null; note the plural name here against
                // Observacion in vwGastoDirecto when mapping between the two.
                OnObservacionesChanging(value);
                ReportPropertyChanging("Observaciones");
                _Observaciones = StructuralObject.SetValidValue(value, true, "Observaciones");
                ReportPropertyChanged("Observaciones");
                OnObservacionesChanged();
            }
        }
        private string _Observaciones;
        partial void OnObservacionesChanging(string value);
        partial void OnObservacionesChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Poliza
        {
            get
            {
                return _Poliza;
            }
            set
            {
                OnPolizaChanging(value);
                ReportPropertyChanging("Poliza");
                _Poliza = StructuralObject.SetValidValue(value, true, "Poliza");
                ReportPropertyChanged("Poliza");
                OnPolizaChanged();
            }
        }
        private string _Poliza;
        partial void OnPolizaChanging(string value);
        partial void OnPolizaChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PolizaCancelacion
        {
            get
            {
                return _PolizaCancelacion;
            }
            set
            {
                // PolizaCancelacion is set independently of Poliza and Status; nothing in this
                // class requires one when another is present.
                OnPolizaCancelacionChanging(value);
                ReportPropertyChanging("PolizaCancelacion");
                _PolizaCancelacion = StructuralObject.SetValidValue(value, true, "PolizaCancelacion");
                ReportPropertyChanged("PolizaCancelacion");
                OnPolizaCancelacionChanged();
            }
        }
        private string _PolizaCancelacion;
        partial void OnPolizaCancelacionChanging(string value);
        partial void OnPolizaCancelacionChanged();
    }
}

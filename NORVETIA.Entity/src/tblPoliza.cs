/*
 * Maps a tblPoliza row: an integer key, a nullable string Poliza, a required DateTime Fecha and a
 * nullable string Status. Every setter brackets its write with change notifications. Only the key
 * setter checks whether the value actually differs.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Encabezado de póliza; Status 'C' marca las canceladas.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblPoliza")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblPoliza : EntityObject
    {
        private int _PolizaId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PolizaId
        {
            get
            {
                return _PolizaId;
            }
            set
            {
                // Reassigning the current key, e.g. 50 over 50, raises no notifications.
                if (_PolizaId != value)
                {
                    ReportPropertyChanging("PolizaId");
                    _PolizaId = StructuralObject.SetValidValue(value, "PolizaId");
                    ReportPropertyChanged("PolizaId");
                }
            }
        }

        private string _Poliza;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Poliza
        {
            get
            {
                return _Poliza;
            }
            set
            {
                ReportPropertyChanging("Poliza");
                // Poliza may be null. No format or uniqueness check is made here.
                _Poliza = StructuralObject.SetValidValue(value, true, "Poliza");
                ReportPropertyChanged("Poliza");
            }
        }

        /// <summary>
        /// As a non-nullable DateTime, the field holds DateTime.MinValue on a new instance until
        /// Fecha is assigned.
        /// </summary>
        private DateTime _Fecha;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                ReportPropertyChanging("Fecha");
                // SetValidValue passes the DateTime through unchanged. No range check is applied
                // here.
                _Fecha = StructuralObject.SetValidValue(value, "Fecha");
                ReportPropertyChanged("Fecha");
            }
        }

        private string _Status;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                // Status is stored exactly as given, null included. Nothing here limits it to
                // particular letters.
                _Status = StructuralObject.SetValidValue(value, true, "Status");
                ReportPropertyChanged("Status");
            }
        }
    }
}

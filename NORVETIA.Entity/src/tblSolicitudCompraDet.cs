/*
 * Entity Framework ObjectContext entity for the NORVETIAModel type tblSolicitudCompraDet,
 * identified by the composite key SolicitudCompraId plus Renglon, with CuentaPresupuestalEgrId,
 * Importe and Concepto as required values. Each setter wraps the field write in
 * ReportPropertyChanging and ReportPropertyChanged so an attached context's change tracker records
 * the edit, and passes the value through StructuralObject.SetValidValue. The DataContract
 * attributes let instances be serialized, and IsReference writes a repeated instance as a
 * reference.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace NORVETIA.Entity
{
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblSolicitudCompraDet")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class tblSolicitudCompraDet : EntityObject
    {
        /// <summary>
        /// Assigns through the property setters, so each assignment raises change notifications; a
        /// key argument equal to the field default skips them, for example solicitudCompraId = 0
        /// meets the equality check and leaves the field untouched with no notification.
        /// </summary>
        public static tblSolicitudCompraDet CreatetblSolicitudCompraDet(int solicitudCompraId, int renglon, int cuentaPresupuestalEgrId, decimal importe, string concepto)
        {
            return new tblSolicitudCompraDet
            {
                SolicitudCompraId = solicitudCompraId,
                Renglon = renglon,
                CuentaPresupuestalEgrId = cuentaPresupuestalEgrId,
                Importe = importe,
                Concepto = concepto
            };
        }

        private int _SolicitudCompraId;

        /// <summary>
        /// One half of the entity key; together with Renglon it identifies the row, so two
        /// instances with the same pair stand for the same entity to the context.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int SolicitudCompraId
        {
            get
            {
                return this._SolicitudCompraId;
            }
            set
            {
                // Key setters return early on an unchanged value, so reassigning the same key
                // reports nothing.
                if (this._SolicitudCompraId != value)
                {
                    this.ReportPropertyChanging("SolicitudCompraId");
                    this._SolicitudCompraId = StructuralObject.SetValidValue(value, "SolicitudCompraId");
                    this.ReportPropertyChanged("SolicitudCompraId");
                }
            }
        }

        private int _Renglon;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int Renglon
        {
            get
            {
                return this._Renglon;
            }
            set
            {
                if (this._Renglon != value)
                {
                    this.ReportPropertyChanging("Renglon");
                    this._Renglon = StructuralObject.SetValidValue(value, "Renglon");
                    this.ReportPropertyChanged("Renglon");
                }
            }
        }

        private int _CuentaPresupuestalEgrId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int CuentaPresupuestalEgrId
        {
            get
            {
                return this._CuentaPresupuestalEgrId;
            }
            set
            {
                // Unlike the key setters there is no equality check, so assigning the current
                // value still raises both notifications.
                this.ReportPropertyChanging("CuentaPresupuestalEgrId");
                this._CuentaPresupuestalEgrId = StructuralObject.SetValidValue(value, "CuentaPresupuestalEgrId");
                this.ReportPropertyChanged("CuentaPresupuestalEgrId");
            }
        }

        private decimal _Importe;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Importe
        {
            get
            {
                return this._Importe;
            }
            set
            {
                this.ReportPropertyChanging("Importe");
                this._Importe = StructuralObject.SetValidValue(value, "Importe");
                this.ReportPropertyChanged("Importe");
            }
        }

        private string _Concepto;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Concepto
        {
            get
            {
                return this._Concepto;
            }
            set
            {
                this.ReportPropertyChanging("Concepto");
                // The false argument marks the value as non-nullable, so assigning null throws
                // instead of storing it; the factory therefore needs a non-null concepto.
                this._Concepto = StructuralObject.SetValidValue(value, false, "Concepto");
                this.ReportPropertyChanged("Concepto");
            }
        }
    }
}

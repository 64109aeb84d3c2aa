/*
 * Represents one row of the vwTipoIngreso view as an Entity Framework EntityObject. It links a
 * TipoIngresoId to a FuenteRecaudacion and a CatalogoCuenta, with a Descripcion, an Importe and a
 * RubroIngresoId. Six of the eight columns are key members, including the decimal Importe.
 * FuenteRecaudacion and RubroIngresoId are nullable strings outside the key. Key setters notify
 * the change tracker only on a real change, while the two non-key setters notify on every
 * assignment.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="NORVETIAModel", Name="vwTipoIngreso")]
    public class vwTipoIngreso : EntityObject
    {
        /// <summary>
        /// FuenteRecaudacionId is a key member, even though its companion text FuenteRecaudacion is
        /// not.
        /// </summary>
        private int _TipoIngresoId;
        private int _FuenteRecaudacionId;
        private string _FuenteRecaudacion;
        private int _CatalogoCuentaId;
        private string _CatalogoCuenta;
        private string _Descripcion;
        /// <summary>
        /// A decimal in the key, so the identity of a row depends on the amount as well as on the
        /// ids and text.
        /// </summary>
        private decimal _Importe;
        private string _RubroIngresoId;

        /// <summary>
        /// Covers exactly the six key members and leaves FuenteRecaudacion and RubroIngresoId null.
        /// </summary>
        public static vwTipoIngreso CreatevwTipoIngreso(int tipoIngresoId, int fuenteRecaudacionId, int catalogoCuentaId, string catalogoCuenta, string descripcion, decimal importe)
        {
            return new vwTipoIngreso { TipoIngresoId = tipoIngresoId, FuenteRecaudacionId = fuenteRecaudacionId, CatalogoCuentaId = catalogoCuentaId, CatalogoCuenta = catalogoCuenta, Descripcion = descripcion, Importe = importe };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int TipoIngresoId
        {
            get => 
                this._TipoIngresoId;
            set
            {
                // Guarded like every key member: assigning the same id again does nothing, while a
                // new id is a key change the tracker refuses on an attached entity.
                if (this._TipoIngresoId != value)
                {
                    this.ReportPropertyChanging("TipoIngresoId");
                    this._TipoIngresoId = StructuralObject.SetValidValue(value, "TipoIngresoId");
                    this.ReportPropertyChanged("TipoIngresoId");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int FuenteRecaudacionId
        {
            get => 
                this._FuenteRecaudacionId;
            set
            {
                if (this._FuenteRecaudacionId != value)
                {
                    this.ReportPropertyChanging("FuenteRecaudacionId");
                    this._FuenteRecaudacionId = StructuralObject.SetValidValue(value, "FuenteRecaudacionId");
                    this.ReportPropertyChanged("FuenteRecaudacionId");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string FuenteRecaudacion
        {
            get => 
                this._FuenteRecaudacion;
            set
            {
                // No guard, because this is not a key member; even re-assigning the same name
                // reports a change.
                this.ReportPropertyChanging("FuenteRecaudacion");
                // Passing true as isNullable lets null through.
                this._FuenteRecaudacion = StructuralObject.SetValidValue(value, true, "FuenteRecaudacion");
                this.ReportPropertyChanged("FuenteRecaudacion");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int CatalogoCuentaId
        {
            get => 
                this._CatalogoCuentaId;
            set
            {
                if (this._CatalogoCuentaId != value)
                {
                    this.ReportPropertyChanging("CatalogoCuentaId");
                    this._CatalogoCuentaId = StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                    this.ReportPropertyChanged("CatalogoCuentaId");
                }
            }
        }

        /// <summary>
        /// CatalogoCuenta is text kept next to CatalogoCuentaId and is itself part of the key.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string CatalogoCuenta
        {
            get => 
                this._CatalogoCuenta;
            set
            {
                if (this._CatalogoCuenta != value)
                {
                    this.ReportPropertyChanging("CatalogoCuenta");
                    this._CatalogoCuenta = StructuralObject.SetValidValue(value, false, "CatalogoCuenta");
                    this.ReportPropertyChanged("CatalogoCuenta");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string Descripcion
        {
            get => 
                this._Descripcion;
            set
            {
                if (this._Descripcion != value)
                {
                    this.ReportPropertyChanging("Descripcion");
                    this._Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                    this.ReportPropertyChanged("Descripcion");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public decimal Importe
        {
            get => 
                this._Importe;
            set
            {
                // Decimal != ignores scale, so assigning 5.00 when 5.0 is stored counts as no
                // change. Nothing is reported and the field keeps 5.0.
                if (this._Importe != value)
                {
                    this.ReportPropertyChanging("Importe");
                    this._Importe = StructuralObject.SetValidValue(value, "Importe");
                    this.ReportPropertyChanged("Importe");
                }
            }
        }

        /// <summary>
        /// Held as a nullable string outside the key, unlike the int ids above.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string RubroIngresoId
        {
            get => 
                this._RubroIngresoId;
            set
            {
                // Reported on every write, like FuenteRecaudacion, and null passes SetValidValue
                // because isNullable is true.
                this.ReportPropertyChanging("RubroIngresoId");
                this._RubroIngresoId = StructuralObject.SetValidValue(value, true, "RubroIngresoId");
                this.ReportPropertyChanged("RubroIngresoId");
            }
        }
    }
}

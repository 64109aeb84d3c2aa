/*
 * Represents one row of the vwRevisarPresupuestoIng view as an Entity Framework EntityObject: a
 * non-nullable flag, a nullable flag, the key message and six nullable amounts. Its shape follows
 * vwRevisarPresupuestoEgr, except that SoloAdvertencia may be null here and the second set of
 * amounts is named Recaudado. Setters report changes to the tracker around every field write. Only
 * the Mensaje key setter skips unchanged values. The factory sets SinPresupuesto and Mensaje only.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="NORVETIAModel", Name="vwRevisarPresupuestoIng")]
    public class vwRevisarPresupuestoIng : EntityObject
    {
        private bool _SinPresupuesto;
        /// <summary>
        /// Nullable here, unlike the matching flag in vwRevisarPresupuestoEgr, so callers must
        /// handle null as well as true and false.
        /// </summary>
        private bool? _SoloAdvertencia;
        private string _Mensaje;
        private decimal? _PrespuestoAnual;
        private decimal? _PresupuestoAcumulado;
        private decimal? _PresupuestoMensual;
        /// <summary>
        /// Recaudado amounts for annual, accumulated and monthly periods, kept alongside the
        /// Presupuesto ones; all start null.
        /// </summary>
        private decimal? _RecaudadoAnual;
        private decimal? _RecaudadoAcumulado;
        private decimal? _RecaudadoMensual;

        /// <summary>
        /// SoloAdvertencia is not a parameter, so a created row has it null rather than false. Both
        /// SoloAdvertencia == true and SoloAdvertencia == false then evaluate to false.
        /// </summary>
        public static vwRevisarPresupuestoIng CreatevwRevisarPresupuestoIng(bool sinPresupuesto, string mensaje)
        {
            return new vwRevisarPresupuestoIng { SinPresupuesto = sinPresupuesto, Mensaje = mensaje };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public bool SinPresupuesto
        {
            get => 
                this._SinPresupuesto;
            set
            {
                // Non-key setter, so every assignment is reported, even of the current value.
                this.ReportPropertyChanging("SinPresupuesto");
                this._SinPresupuesto = StructuralObject.SetValidValue(value, "SinPresupuesto");
                this.ReportPropertyChanged("SinPresupuesto");
            }
        }

        /// <summary>
        /// IsNullable=true lets a null value from the view load without error.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public bool? SoloAdvertencia
        {
            get => 
                this._SoloAdvertencia;
            set
            {
                // The bool? overload of SetValidValue accepts null and returns the value
                // unchanged.
                this.ReportPropertyChanging("SoloAdvertencia");
                this._SoloAdvertencia = StructuralObject.SetValidValue(value, "SoloAdvertencia");
                this.ReportPropertyChanged("SoloAdvertencia");
            }
        }

        /// <summary>
        /// Mensaje is the only key member, so the entity's identity rests on the message text.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string Mensaje
        {
            get => 
                this._Mensaje;
            set
            {
                // Unchanged text raises no notification. Changing the key of an attached entity is
                // refused by the change tracker.
                if (this._Mensaje != value)
                {
                    this.ReportPropertyChanging("Mensaje");
                    // Throws a ConstraintException on null because isNullable is false. The
                    // factory path avoids this when its argument is null, because the guard finds
                    // the field already null.
                    this._Mensaje = StructuralObject.SetValidValue(value, false, "Mensaje");
                    this.ReportPropertyChanged("Mensaje");
                }
            }
        }

        /// <summary>
        /// The name strings passed to the report calls must match this property's name,
        /// PrespuestoAnual as spelled, or the tracker cannot map the change to a member.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public decimal? PrespuestoAnual
        {
            get => 
                this._PrespuestoAnual;
            set
            {
                // Non-key amount, so the change is reported without comparing to the old value.
                this.ReportPropertyChanging("PrespuestoAnual");
                this._PrespuestoAnual = StructuralObject.SetValidValue(value, "PrespuestoAnual");
                this.ReportPropertyChanged("PrespuestoAnual");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public decimal? PresupuestoAcumulado
        {
            get => 
                this._PresupuestoAcumulado;
            set
            {
                this.ReportPropertyChanging("PresupuestoAcumulado");
                this._PresupuestoAcumulado = StructuralObject.SetValidValue(value, "PresupuestoAcumulado");
                this.ReportPropertyChanged("PresupuestoAcumulado");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public decimal? PresupuestoMensual
        {
            get => 
                this._PresupuestoMensual;
            set
            {
                this.ReportPropertyChanging("PresupuestoMensual");
                this._PresupuestoMensual = StructuralObject.SetValidValue(value, "PresupuestoMensual");
                this.ReportPropertyChanged("PresupuestoMensual");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public decimal? RecaudadoAnual
        {
            get => 
                this._RecaudadoAnual;
            set
            {
                this.ReportPropertyChanging("RecaudadoAnual");
                this._RecaudadoAnual = StructuralObject.SetValidValue(value, "RecaudadoAnual");
                this.ReportPropertyChanged("RecaudadoAnual");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public decimal? RecaudadoAcumulado
        {
            get => 
                this._RecaudadoAcumulado;
            set
            {
                this.ReportPropertyChanging("RecaudadoAcumulado");
                this._RecaudadoAcumulado = StructuralObject.SetValidValue(value, "RecaudadoAcumulado");
                this.ReportPropertyChanged("RecaudadoAcumulado");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public decimal? RecaudadoMensual
        {
            get => 
                this._RecaudadoMensual;
            set
            {
                // The last amount follows the same pattern: no guard, null allowed, reported on
                // every write.
                this.ReportPropertyChanging("RecaudadoMensual");
                this._RecaudadoMensual = StructuralObject.SetValidValue(value, "RecaudadoMensual");
                this.ReportPropertyChanged("RecaudadoMensual");
            }
        }
    }
}

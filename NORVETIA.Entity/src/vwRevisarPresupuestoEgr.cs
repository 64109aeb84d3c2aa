/*
 * Represents one row of the vwRevisarPresupuestoEgr view as an Entity Framework EntityObject
 * carrying two flags, a message and six nullable amounts. Mensaje is the only key member, so rows
 * are told apart by message text alone. Each setter reports the change to the tracker before and
 * after writing its field. Only the key setter skips this when the value is unchanged. The factory
 * fills the three non-nullable members and leaves every amount null.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="NORVETIAModel", Name="vwRevisarPresupuestoEgr")]
    public class vwRevisarPresupuestoEgr : EntityObject
    {
        /// <summary>
        /// The two flags are non-nullable bools that stay false until set.
        /// </summary>
        private bool _SinPresupuesto;
        private bool _SoloAdvertencia;
        private string _Mensaje;
        /// <summary>
        /// Six nullable amounts: three named Presupuesto (one spelled PrespuestoAnual) and three
        /// named Ejercido, each covering annual, accumulated and monthly. None is set by the
        /// factory, so they stay null until assigned or loaded.
        /// </summary>
        private decimal? _PrespuestoAnual;
        private decimal? _PresupuestoAcumulado;
        private decimal? _PresupuestoMensual;
        private decimal? _EjercidoAnual;
        private decimal? _EjercidoAcumulado;
        private decimal? _EjercidoMensual;

        /// <summary>
        /// Runs each setter, so both flags always raise change notifications. Mensaje raises none
        /// when the argument is null, because its field is already null.
        /// </summary>
        public static vwRevisarPresupuestoEgr CreatevwRevisarPresupuestoEgr(bool sinPresupuesto, bool soloAdvertencia, string mensaje)
        {
            return new vwRevisarPresupuestoEgr { SinPresupuesto = sinPresupuesto, SoloAdvertencia = soloAdvertencia, Mensaje = mensaje };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public bool SinPresupuesto
        {
            get => 
                this._SinPresupuesto;
            set
            {
                // SinPresupuesto is not a key member, so there is no equality guard. Assigning
                // false to a flag that is already false still reports a change.
                this.ReportPropertyChanging("SinPresupuesto");
                // For a bool, SetValidValue has nothing to check and returns the value as given.
                this._SinPresupuesto = StructuralObject.SetValidValue(value, "SinPresupuesto");
                this.ReportPropertyChanged("SinPresupuesto");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public bool SoloAdvertencia
        {
            get => 
                this._SoloAdvertencia;
            set
            {
                this.ReportPropertyChanging("SoloAdvertencia");
                this._SoloAdvertencia = StructuralObject.SetValidValue(value, "SoloAdvertencia");
                this.ReportPropertyChanged("SoloAdvertencia");
            }
        }

        /// <summary>
        /// As the sole key member, Mensaje alone forms this entity's key, so two rows with the same
        /// message map to the same key.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string Mensaje
        {
            get => 
                this._Mensaje;
            set
            {
                // Assigning the same text raises no notification. Different text is a key change,
                // which the change tracker rejects for an attached entity.
                if (this._Mensaje != value)
                {
                    this.ReportPropertyChanging("Mensaje");
                    // With isNullable false, a null message throws a ConstraintException here,
                    // after the Changing notice has already been sent.
                    this._Mensaje = StructuralObject.SetValidValue(value, false, "Mensaje");
                    this.ReportPropertyChanged("Mensaje");
                }
            }
        }

        /// <summary>
        /// IsNullable=true in the mapping matches the decimal? type, so a null column value loads
        /// without error.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public decimal? PrespuestoAnual
        {
            get => 
                this._PrespuestoAnual;
            set
            {
                this.ReportPropertyChanging("PrespuestoAnual");
                // The decimal? overload accepts null and returns the value unchanged, so no range
                // or precision check is made on these amounts.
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
        public decimal? EjercidoAnual
        {
            get => 
                this._EjercidoAnual;
            set
            {
                this.ReportPropertyChanging("EjercidoAnual");
                this._EjercidoAnual = StructuralObject.SetValidValue(value, "EjercidoAnual");
                this.ReportPropertyChanged("EjercidoAnual");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public decimal? EjercidoAcumulado
        {
            get => 
                this._EjercidoAcumulado;
            set
            {
                this.ReportPropertyChanging("EjercidoAcumulado");
                this._EjercidoAcumulado = StructuralObject.SetValidValue(value, "EjercidoAcumulado");
                this.ReportPropertyChanged("EjercidoAcumulado");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public decimal? EjercidoMensual
        {
            get => 
                this._EjercidoMensual;
            // Like the other amounts, this setter reports every assignment, including one that
            // leaves the value as it was.
            set
            {
                this.ReportPropertyChanging("EjercidoMensual");
                this._EjercidoMensual = StructuralObject.SetValidValue(value, "EjercidoMensual");
                this.ReportPropertyChanged("EjercidoMensual");
            }
        }
    }
}

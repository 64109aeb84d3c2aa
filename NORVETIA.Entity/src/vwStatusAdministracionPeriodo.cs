/*
 * Represents one row of the vwStatusAdministracionPeriodo view as an Entity Framework EntityObject
 * holding a status code and its name. Both are key members and non-nullable strings, and each
 * setter notifies the change tracker only when the value actually changes.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="NORVETIAModel", Name="vwStatusAdministracionPeriodo")]
    public class vwStatusAdministracionPeriodo : EntityObject
    {
        private string _Status;
        private string _StatusNombre;

        /// <summary>
        /// Both arguments pass through the guarded setters, so a null argument stays null without
        /// reaching the null check.
        /// </summary>
        public static vwStatusAdministracionPeriodo CreatevwStatusAdministracionPeriodo(string status, string statusNombre)
        {
            return new vwStatusAdministracionPeriodo { Status = status, StatusNombre = statusNombre };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string Status
        {
            get => 
                this._Status;
            set
            {
                // String != is an ordinal comparison, so a change of letter case alone counts as a
                // change to a key member.
                if (this._Status != value)
                {
                    this.ReportPropertyChanging("Status");
                    // Throws a ConstraintException on null whenever the new value differs from the
                    // stored one.
                    this._Status = StructuralObject.SetValidValue(value, false, "Status");
                    this.ReportPropertyChanged("Status");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string StatusNombre
        {
            get => 
                this._StatusNombre;
            set
            {
                if (this._StatusNombre != value)
                {
                    this.ReportPropertyChanging("StatusNombre");
                    this._StatusNombre = StructuralObject.SetValidValue(value, false, "StatusNombre");
                    this.ReportPropertyChanged("StatusNombre");
                }
            }
        }
    }
}

/*
 * Defines an Entity Framework entity in the NORVETIAModel namespace that holds an administrative
 * area's string key and its required description, with setters that notify the change tracker
 * around each assignment.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="NORVETIAModel", Name="tblAreaAdministrativa")]
    public class tblAreaAdministrativa : EntityObject
    {
        private string _AreaAdministrativaId;
        private string _Descripcion;

        /// <summary>
        /// Factory that sets both required properties through their setters, so a null argument is
        /// rejected here by validation.
        /// </summary>
        public static tblAreaAdministrativa CreatetblAreaAdministrativa(string areaAdministrativaId, string descripcion)
        {
            return new tblAreaAdministrativa { AreaAdministrativaId = areaAdministrativaId, Descripcion = descripcion };
        }
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string AreaAdministrativaId
        {
            get
            {
                return this._AreaAdministrativaId;
            }
            set
            {
                // Equal values are skipped, so reassigning the same key reports no change.
                if (this._AreaAdministrativaId != value)
                {
                    // Changing is reported before the assignment and Changed after it, so the
                    // tracker sees the old value first.
                    this.ReportPropertyChanging("AreaAdministrativaId");
                    this._AreaAdministrativaId = StructuralObject.SetValidValue(value, false, "AreaAdministrativaId");
                    this.ReportPropertyChanged("AreaAdministrativaId");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string Descripcion
        {
            get
            {
                return this._Descripcion;
            }
            set
            {
                // This setter has no equality check, so assigning an identical description still
                // reports a change.
                this.ReportPropertyChanging("Descripcion");
                this._Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                this.ReportPropertyChanged("Descripcion");
            }
        }
    }
}

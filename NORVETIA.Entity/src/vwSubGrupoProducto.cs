/*
 * Represents one row of the vwSubGrupoProducto view as an Entity Framework EntityObject. It pairs
 * a product subgroup's id, code and name with its group's id and name. All five columns are key
 * members and non-nullable, so the entity key is the whole row. Every setter compares old and new
 * values before notifying the change tracker, and the factory runs each setter once.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="NORVETIAModel", Name="vwSubGrupoProducto")]
    public class vwSubGrupoProducto : EntityObject
    {
        /// <summary>
        /// Only SubGrupoProductoId is an int; the group id is held as a string.
        /// </summary>
        private int _SubGrupoProductoId;
        private string _Clave;
        private string _SubGrupoProducto;
        private string _GrupoProductoId;
        private string _GrupoProducto;

        /// <summary>
        /// Sets all five members. A zero id or a null string leaves the default field in place with
        /// no notification, because the setter guards see no change.
        /// </summary>
        public static vwSubGrupoProducto CreatevwSubGrupoProducto(int subGrupoProductoId, string clave, string subGrupoProducto, string grupoProductoId, string grupoProducto)
        {
            return new vwSubGrupoProducto { SubGrupoProductoId = subGrupoProductoId, Clave = clave, SubGrupoProducto = subGrupoProducto, GrupoProductoId = grupoProductoId, GrupoProducto = grupoProducto };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int SubGrupoProductoId
        {
            get => 
                this._SubGrupoProductoId;
            set
            {
                if (this._SubGrupoProductoId != value)
                {
                    this.ReportPropertyChanging("SubGrupoProductoId");
                    // For an int, SetValidValue performs no check and returns the value.
                    this._SubGrupoProductoId = StructuralObject.SetValidValue(value, "SubGrupoProductoId");
                    this.ReportPropertyChanged("SubGrupoProductoId");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string Clave
        {
            get => 
                this._Clave;
            set
            {
                if (this._Clave != value)
                {
                    this.ReportPropertyChanging("Clave");
                    // With isNullable false, a null that differs from the current value throws a
                    // ConstraintException after Changing has been reported.
                    this._Clave = StructuralObject.SetValidValue(value, false, "Clave");
                    this.ReportPropertyChanged("Clave");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string SubGrupoProducto
        {
            get => 
                this._SubGrupoProducto;
            set
            {
                if (this._SubGrupoProducto != value)
                {
                    this.ReportPropertyChanging("SubGrupoProducto");
                    this._SubGrupoProducto = StructuralObject.SetValidValue(value, false, "SubGrupoProducto");
                    this.ReportPropertyChanged("SubGrupoProducto");
                }
            }
        }

        /// <summary>
        /// The attribute order differs from the other properties but has no effect, and this is
        /// still a key member.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string GrupoProductoId
        {
            get => 
                this._GrupoProductoId;
            set
            {
                if (this._GrupoProductoId != value)
                {
                    this.ReportPropertyChanging("GrupoProductoId");
                    this._GrupoProductoId = StructuralObject.SetValidValue(value, false, "GrupoProductoId");
                    this.ReportPropertyChanged("GrupoProductoId");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string GrupoProducto
        {
            get => 
                this._GrupoProducto;
            set
            {
                // Ordinal string comparison, so a change of letter case alone is reported as a key
                // change.
                if (this._GrupoProducto != value)
                {
                    this.ReportPropertyChanging("GrupoProducto");
                    this._GrupoProducto = StructuralObject.SetValidValue(value, false, "GrupoProducto");
                    this.ReportPropertyChanged("GrupoProducto");
                }
            }
        }
    }
}

/*
 * Entity Framework entity for the tblActivoGrupoMatriz table of NORVETIAModel: an integer MatrizId
 * key plus five required strings. Reads return the backing fields directly; writes go through
 * ReportPropertyChanging, StructuralObject.SetValidValue and ReportPropertyChanged in that order,
 * which lets the ObjectContext track edits and capture original values. The factory sets every
 * property through the same setters, so its arguments obey the same null rules.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable and DataContract let the entity go through both binary and data contract
    /// serialization; IsReference keeps shared references shared instead of duplicating them.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="NORVETIAModel", Name="tblActivoGrupoMatriz")]
    public class tblActivoGrupoMatriz : EntityObject
    {
        private int _MatrizId;
        private string _CodigoGrupo;
        private string _Descripcion;
        private string _CuentaDepreciacion;
        private string _CuentaGastos;
        private string _Tipo;

        /// <summary>
        /// Example: passing null for cuentaGastos sets MatrizId, CodigoGrupo, Descripcion and
        /// CuentaDepreciacion, then throws in the CuentaGastos setter, so the caller gets an
        /// exception and no entity.
        /// </summary>
        public static tblActivoGrupoMatriz CreatetblActivoGrupoMatriz(int matrizId, string codigoGrupo, string descripcion, string cuentaDepreciacion, string cuentaGastos, string tipo)
        {
            return new tblActivoGrupoMatriz { MatrizId = matrizId, CodigoGrupo = codigoGrupo, Descripcion = descripcion, CuentaDepreciacion = cuentaDepreciacion, CuentaGastos = cuentaGastos, Tipo = tipo };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int MatrizId
        {
            get
            {
                return this._MatrizId;
            }
            set
            {
                // Only the key setter skips unchanged values; MatrizId identifies the entity, so
                // suppressing a no-op assignment avoids reporting a key modification.
                if (this._MatrizId != value)
                {
                    this.ReportPropertyChanging("MatrizId");
                    this._MatrizId = StructuralObject.SetValidValue(value, "MatrizId");
                    this.ReportPropertyChanged("MatrizId");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string CodigoGrupo
        {
            get
            {
                return this._CodigoGrupo;
            }
            set
            {
                // The changing call comes before the write so the tracker can record the old
                // value; reversing the order would leave it seeing the new value as the original.
                this.ReportPropertyChanging("CodigoGrupo");
                this._CodigoGrupo = StructuralObject.SetValidValue(value, false, "CodigoGrupo");
                this.ReportPropertyChanged("CodigoGrupo");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string Descripcion
        {
            get
            {
                return this._Descripcion;
            }
            set
            {
                this.ReportPropertyChanging("Descripcion");
                this._Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                this.ReportPropertyChanged("Descripcion");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string CuentaDepreciacion
        {
            get
            {
                return this._CuentaDepreciacion;
            }
            set
            {
                this.ReportPropertyChanging("CuentaDepreciacion");
                this._CuentaDepreciacion = StructuralObject.SetValidValue(value, false, "CuentaDepreciacion");
                this.ReportPropertyChanged("CuentaDepreciacion");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string CuentaGastos
        {
            get
            {
                return this._CuentaGastos;
            }
            set
            {
                this.ReportPropertyChanging("CuentaGastos");
                this._CuentaGastos = StructuralObject.SetValidValue(value, false, "CuentaGastos");
                this.ReportPropertyChanged("CuentaGastos");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string Tipo
        {
            get
            {
                return this._Tipo;
            }
            set
            {
                // Tipo, like the other strings, accepts an empty string but not null, because the
                // non-nullable validation checks only for null.
                this.ReportPropertyChanging("Tipo");
                this._Tipo = StructuralObject.SetValidValue(value, false, "Tipo");
                this.ReportPropertyChanged("Tipo");
            }
        }
    }
}

/*
 * Maps one row of the NORVETIAModel entity tblActivoDatosAdicionalesInmueblesCat onto an Entity
 * Framework ObjectContext-style entity. Each setter wraps its field write in
 * ReportPropertyChanging and ReportPropertyChanged so the change tracker sees the edit, and the
 * static factory builds an instance through those same setters.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// IsReference=true makes the data contract serializer keep object identity, so an entity
    /// reached twice in one graph is written once and referenced afterwards.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="NORVETIAModel", Name="tblActivoDatosAdicionalesInmueblesCat")]
    public class tblActivoDatosAdicionalesInmueblesCat : EntityObject
    {
        private int _CatalogoId;
        private int _Clave;
        private string _Descripcion;

        /// <summary>
        /// Because the initializer runs through the setters, a null descripcion throws during
        /// creation rather than later at save time.
        /// </summary>
        public static tblActivoDatosAdicionalesInmueblesCat CreatetblActivoDatosAdicionalesInmueblesCat(int catalogoId, int clave, string descripcion)
        {
            return new tblActivoDatosAdicionalesInmueblesCat { CatalogoId = catalogoId, Clave = clave, Descripcion = descripcion };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int CatalogoId
        {
            get
            {
                return this._CatalogoId;
            }
            set
            {
                if (this._CatalogoId != value)
                {
                    this.ReportPropertyChanging("CatalogoId");
                    this._CatalogoId = StructuralObject.SetValidValue(value, "CatalogoId");
                    this.ReportPropertyChanged("CatalogoId");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int Clave
        {
            get
            {
                return this._Clave;
            }
            set
            {
                if (this._Clave != value)
                {
                    this.ReportPropertyChanging("Clave");
                    this._Clave = StructuralObject.SetValidValue(value, "Clave");
                    this.ReportPropertyChanged("Clave");
                }
            }
        }

        /// <summary>
        /// All three properties, this string included, are flagged as key members, so the entity
        /// key is the triple CatalogoId, Clave, Descripcion; two rows that differ only in
        /// Descripcion are distinct entities.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string Descripcion
        {
            get
            {
                return this._Descripcion;
            }
            set
            {
                // The guard skips notifications when the new value equals the current one, so
                // re-assigning an unchanged key reports nothing; string != compares contents, not
                // references.
                if (this._Descripcion != value)
                {
                    this.ReportPropertyChanging("Descripcion");
                    // The false argument marks the value non-nullable, so null is rejected with a
                    // ConstraintException before the field is written.
                    this._Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                    this.ReportPropertyChanged("Descripcion");
                }
            }
        }
    }
}

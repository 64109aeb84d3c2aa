/*
 * Entity Framework entity for the tblActivoEtiquetas table of NORVETIAModel, keyed by the single
 * integer Id, with five required non-key columns. Every property setter brackets its field write
 * with ReportPropertyChanging and ReportPropertyChanged so the owning change tracker records
 * edits, and the factory method populates all six properties through those setters. Only the key
 * setter compares the old and new values first.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="NORVETIAModel", Name="tblActivoEtiquetas")]
    public class tblActivoEtiquetas : EntityObject
    {
        private int _Id;
        private string _Nombre;
        private int _Horizontal;
        private int _Vertical;
        private string _NombreRpt;
        private string _Descripcion;

        /// <summary>
        /// The initializer assigns in the listed order; a null nombre, nombreRpt or descripcion
        /// throws from its setter, so no instance with a missing required string is returned.
        /// </summary>
        public static tblActivoEtiquetas CreatetblActivoEtiquetas(int id, string nombre, int horizontal, int vertical, string nombreRpt, string descripcion)
        {
            return new tblActivoEtiquetas { Id = id, Nombre = nombre, Horizontal = horizontal, Vertical = vertical, NombreRpt = nombreRpt, Descripcion = descripcion };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Changing the key on a tracked entity changes its identity; the equality check
                // lets callers assign the same Id without firing any notification.
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string Nombre
        {
            get
            {
                return this._Nombre;
            }
            // Non-key setters have no equality check, so each assignment reports a change even
            // when the value is the same, for example setting Nombre to its current text.
            set
            {
                this.ReportPropertyChanging("Nombre");
                this._Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                this.ReportPropertyChanged("Nombre");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int Horizontal
        {
            get
            {
                return this._Horizontal;
            }
            // Ints are value types, so this SetValidValue overload only hands the value back; the
            // call keeps the pattern uniform and cannot reject an int.
            set
            {
                this.ReportPropertyChanging("Horizontal");
                this._Horizontal = StructuralObject.SetValidValue(value, "Horizontal");
                this.ReportPropertyChanged("Horizontal");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int Vertical
        {
            get
            {
                return this._Vertical;
            }
            set
            {
                this.ReportPropertyChanging("Vertical");
                this._Vertical = StructuralObject.SetValidValue(value, "Vertical");
                this.ReportPropertyChanged("Vertical");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string NombreRpt
        {
            get
            {
                return this._NombreRpt;
            }
            set
            {
                this.ReportPropertyChanging("NombreRpt");
                // Like every string property here, the non-nullable flag makes a null NombreRpt
                // throw, and by then the changing notification has already been raised while the
                // matching changed notification never is.
                this._NombreRpt = StructuralObject.SetValidValue(value, false, "NombreRpt");
                this.ReportPropertyChanged("NombreRpt");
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
    }
}

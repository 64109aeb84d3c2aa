/*
 * Maps one row of the vwTipoDocumentoFuente view in NORVETIAModel onto an EntityObject whose four
 * properties together form the entity key. Each setter first compares the new value with the
 * stored one. Only when they differ does it wrap the store in ReportPropertyChanging and
 * ReportPropertyChanged, so the object context sees the key edit. The factory method assigns its
 * arguments through these setters, so the same null checks and change reports apply when an
 * instance is built.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Read-only list of source-document types. All four properties form the key, so the same type
    /// paired with a different MomentoContableId or description is a separate entity.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="NORVETIAModel", Name="vwTipoDocumentoFuente")]
    public class vwTipoDocumentoFuente : EntityObject
    {
        /// <summary>
        /// The backing fields hold the raw values. Only the setters validate and report changes, so
        /// writing a field directly skips both.
        /// </summary>
        private int _TipoDocumentoFuenteId;
        private string _MomentoContableId;
        private string _Nombre;
        private string _DescripcionMomentoContable;

        /// <summary>
        /// All four values are required key members. Any null string argument throws in its setter.
        /// </summary>
        public static vwTipoDocumentoFuente CreatevwTipoDocumentoFuente(int tipoDocumentoFuenteId, string momentoContableId, string nombre, string descripcionMomentoContable)
        {
            // The object initializer runs the setters in this order, so a null momentoContableId
            // throws before Nombre or the description is assigned.
            return new vwTipoDocumentoFuente { TipoDocumentoFuenteId = tipoDocumentoFuenteId, MomentoContableId = momentoContableId, Nombre = nombre, DescripcionMomentoContable = descripcionMomentoContable };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int TipoDocumentoFuenteId
        {
            get => 
                this._TipoDocumentoFuenteId;
            set
            {
                // Assigning the current key value is ignored, so no change is reported for it.
                if (this._TipoDocumentoFuenteId != value)
                {
                    // The write sits between the changing and changed reports, and both fire only
                    // after the guard has found a different value.
                    this.ReportPropertyChanging("TipoDocumentoFuenteId");
                    this._TipoDocumentoFuenteId = StructuralObject.SetValidValue(value, "TipoDocumentoFuenteId");
                    this.ReportPropertyChanged("TipoDocumentoFuenteId");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string MomentoContableId
        {
            get => 
                this._MomentoContableId;
            set
            {
                // Strings compare by ordinal value here, so setting "A" over "A" reports nothing,
                // while "A" over "a" counts as a change.
                if (this._MomentoContableId != value)
                {
                    this.ReportPropertyChanging("MomentoContableId");
                    // Passing false makes a null MomentoContableId throw.
                    this._MomentoContableId = StructuralObject.SetValidValue(value, false, "MomentoContableId");
                    this.ReportPropertyChanged("MomentoContableId");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string Nombre
        {
            get => 
                this._Nombre;
            set
            {
                if (this._Nombre != value)
                {
                    this.ReportPropertyChanging("Nombre");
                    // Passing false rejects null here as well, since Nombre is a non-nullable key
                    // member.
                    this._Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                    this.ReportPropertyChanged("Nombre");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string DescripcionMomentoContable
        {
            get => 
                this._DescripcionMomentoContable;
            set
            {
                // The description is a key member too, so a different value on an attached
                // instance is a key change and is refused, as for the other three properties.
                if (this._DescripcionMomentoContable != value)
                {
                    this.ReportPropertyChanging("DescripcionMomentoContable");
                    this._DescripcionMomentoContable = StructuralObject.SetValidValue(value, false, "DescripcionMomentoContable");
                    this.ReportPropertyChanged("DescripcionMomentoContable");
                }
            }
        }
    }
}

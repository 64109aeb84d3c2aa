/*
 * Defines an Entity Framework entity whose key is made of three non-nullable strings
 * (IngresoDetalladoConceptoID, CRI, Nombre), plus an optional CuentaMayor string. Each property
 * setter follows the same sequence: it calls a partial "Changing" hook, reports the change to the
 * change tracker, validates and stores the value, reports completion, then calls a partial
 * "Changed" hook. The static factory fills in every key member, so the object can be identified
 * before it is attached to a context.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblIngresoDetalladoConcepto")]
    [DataContractAttribute(IsReference=true)]
    public partial class tblIngresoDetalladoConcepto : EntityObject
    {
    	/// <summary>
    	/// Fills in all three key members. CuentaMayor is left null, which its nullable mapping
    	/// allows.
    	/// </summary>
    	public static tblIngresoDetalladoConcepto CreatetblIngresoDetalladoConcepto(string ingresoDetalladoConceptoID, string cRI, string nombre)
    	{
    	    tblIngresoDetalladoConcepto tblIngresoDetalladoConcepto = new tblIngresoDetalladoConcepto();
    	    tblIngresoDetalladoConcepto.IngresoDetalladoConceptoID = ingresoDetalladoConceptoID;
    	    tblIngresoDetalladoConcepto.CRI = cRI;
    	    tblIngresoDetalladoConcepto.Nombre = nombre;
    	    return tblIngresoDetalladoConcepto;
    	}
    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string IngresoDetalladoConceptoID
        {
            get
            {
                return this._IngresoDetalladoConceptoID;
            }
            set
            {
                // Assigning the current value again returns without doing anything, so no change
                // notifications fire and the tracker does not see a modification. Strings compare
                // by content here, so an equal string from a different source also counts as
                // unchanged.
                if (this._IngresoDetalladoConceptoID != value)
                {
                    // Partial hooks with no implementing declaration are removed by the C#
                    // compiler, so these calls cost nothing unless another part of the class
                    // defines them.
                    this.IngresoDetalladoConceptoIDChanging(value);
                    this.ReportPropertyChanging("IngresoDetalladoConceptoID");
                    // Passing false for isNullable makes EF reject a null key value instead of
                    // storing it.
                    this._IngresoDetalladoConceptoID = StructuralObject.SetValidValue(value, false, "IngresoDetalladoConceptoID");
                    this.ReportPropertyChanged("IngresoDetalladoConceptoID");
                    this.IngresoDetalladoConceptoIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the first key member. It stays null until the setter or the factory
        /// assigns it.
        /// </summary>
        private string _IngresoDetalladoConceptoID;
        partial void IngresoDetalladoConceptoIDChanging(string value);
        partial void IngresoDetalladoConceptoIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string CRI
        {
            get
            {
                return this._CRI;
            }
            set
            {
                if (this._CRI != value)
                {
                    this.CRIChanging(value);
                    this.ReportPropertyChanging("CRI");
                    // Same non-null rule as the other key members. CRI is one of three key parts,
                    // so two entities collide only if all three values match.
                    this._CRI = StructuralObject.SetValidValue(value, false, "CRI");
                    this.ReportPropertyChanged("CRI");
                    this.CRIChanged();
                }
            }
        }
        private string _CRI;
        partial void CRIChanging(string value);
        partial void CRIChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return this._Nombre;
            }
            set
            {
                if (this._Nombre != value)
                {
                    this.NombreChanging(value);
                    this.ReportPropertyChanging("Nombre");
                    // Nombre is both a display-style field and a key member, so renaming it
                    // changes the entity's identity.
                    this._Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                    this.ReportPropertyChanged("Nombre");
                    this.NombreChanged();
                }
            }
        }
        private string _Nombre;
        partial void NombreChanging(string value);
        partial void NombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CuentaMayor
        {
            get
            {
                return this._CuentaMayor;
            }
            set
            {
                // Unlike the key setters, there is no equality check here. Every assignment raises
                // both notifications and the hooks, even if the value is the same.
                this.CuentaMayorChanging(value);
                this.ReportPropertyChanging("CuentaMayor");
                // Passing true for isNullable lets null through, matching IsNullable=true in the
                // mapping attribute.
                this._CuentaMayor = StructuralObject.SetValidValue(value, true, "CuentaMayor");
                this.ReportPropertyChanged("CuentaMayor");
                this.CuentaMayorChanged();
            }
        }
        /// <summary>
        /// Backing field for the only optional member. It holds null when no value has been set.
        /// </summary>
        private string _CuentaMayor;
        partial void CuentaMayorChanging(string value);
        partial void CuentaMayorChanged();
    }
}

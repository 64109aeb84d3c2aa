/*
 * Represents one row of tblFuenteFinanciamientoCONAC as an Entity Framework EntityObject. It holds
 * a required string key and Nombre, two nullable Boolean flags, and one navigation collection of
 * tblRamo entities. Scalar setters report each change to the owning context, and the tblRamo
 * collection lives in the RelationshipManager, which creates it on first read.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblFuenteFinanciamientoCONAC")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblFuenteFinanciamientoCONAC : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblFuenteFinanciamientoCONAC object.
        /// </summary>
        /// <param name="fuenteFinanciamientoCONACId">Initial value of the FuenteFinanciamientoCONACId property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        public static tblFuenteFinanciamientoCONAC CreatetblFuenteFinanciamientoCONAC(global::System.String fuenteFinanciamientoCONACId, global::System.String nombre)
        {
            // Only the key and Nombre are set. Both reject null, so a null argument throws here,
            // and both flags start as null.
            tblFuenteFinanciamientoCONAC tblFuenteFinanciamientoCONAC = new tblFuenteFinanciamientoCONAC();
            tblFuenteFinanciamientoCONAC.FuenteFinanciamientoCONACId = fuenteFinanciamientoCONACId;
            tblFuenteFinanciamientoCONAC.Nombre = nombre;
            return tblFuenteFinanciamientoCONAC;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FuenteFinanciamientoCONACId
        {
            get
            {
                return _FuenteFinanciamientoCONACId;
            }
            set
            {
                // Unchanged keys skip notification, so reassigning the same value on a tracked
                // entity does not trip Entity Framework's ban on key changes.
                if (_FuenteFinanciamientoCONACId != value)
                {
                    ReportPropertyChanging("FuenteFinanciamientoCONACId");
                    _FuenteFinanciamientoCONACId = StructuralObject.SetValidValue(value, false, "FuenteFinanciamientoCONACId");
                    ReportPropertyChanged("FuenteFinanciamientoCONACId");
                }
            }
        }
        private global::System.String _FuenteFinanciamientoCONACId;
        private global::System.String _Nombre;
        /// <summary>
        /// Etiquetado and NoEtiquetado are independent nullable flags. Nothing here keeps them
        /// consistent, so both can be true, both false, or both null.
        /// </summary>
        private Nullable<global::System.Boolean> _Etiquetado;
        private Nullable<global::System.Boolean> _NoEtiquetado;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                ReportPropertyChanged("Nombre");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Etiquetado
        {
            get
            {
                return _Etiquetado;
            }
            set
            {
                ReportPropertyChanging("Etiquetado");
                // This overload for nullable value types accepts null, so clearing the flag is
                // allowed; no isNullable argument is involved.
                _Etiquetado = StructuralObject.SetValidValue(value, "Etiquetado");
                ReportPropertyChanged("Etiquetado");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> NoEtiquetado
        {
            get
            {
                return _NoEtiquetado;
            }
            set
            {
                ReportPropertyChanging("NoEtiquetado");
                _NoEtiquetado = StructuralObject.SetValidValue(value, "NoEtiquetado");
                ReportPropertyChanged("NoEtiquetado");
            }
        }

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblRamo_tblFuenteFinanciamientoCONAC", "tblRamo")]
        public EntityCollection<tblRamo> tblRamo
        {
            get
            {
                // The association name and the tblRamo role must match the model, or
                // GetRelatedCollection throws when the property is read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblRamo>("NORVETIAModel.FK_tblRamo_tblFuenteFinanciamientoCONAC", "tblRamo");
            }
            set
            {
                // A null assignment leaves the current collection in place; a non-null one is
                // bound to this entity only if it has no other owner.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblRamo>("NORVETIAModel.FK_tblRamo_tblFuenteFinanciamientoCONAC", "tblRamo", value);
                }
            }
        }

        #endregion
    }
}

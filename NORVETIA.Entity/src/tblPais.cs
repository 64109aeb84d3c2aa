/*
 * Maps one country row of the NORVETIAModel conceptual model to an Entity Framework EntityObject
 * that DataContract can serialize. Each scalar setter wraps its store in ReportPropertyChanging
 * and ReportPropertyChanged so that change tracking sees the edit. The navigation properties go
 * through the RelationshipManager under the relationship names FK_tblPais_Pais_DiotId and
 * FK_tblProveedor_tblPais. The helper methods open their own NORVETIAEntity context rather than
 * using one this entity may be attached to, so they read stored rows and not unsaved edits.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblPais")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class tblPais : EntityObject
    {
        /// <summary>
        /// Sets only the key; Nombre, Gentilicio and Pais_DiotId start null, which their nullable
        /// mapping allows.
        /// </summary>
        public static tblPais CreatetblPais(string paisId)
        {
            tblPais pais = new tblPais();
            pais.PaisId = paisId;
            return pais;
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string PaisId
        {
            get
            {
                return _PaisId;
            }
            set
            {
                // Assigning the key its current value does nothing and raises no change
                // notifications.
                if (_PaisId != value)
                {
                    this.ReportPropertyChanging("PaisId");
                    // The false argument makes SetValidValue reject null, because the key column
                    // is not nullable.
                    _PaisId = StructuralObject.SetValidValue(value, false, "PaisId");
                    this.ReportPropertyChanged("PaisId");
                }
            }
        }
        private string _PaisId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                // Unlike PaisId, this setter raises notifications even when the value is
                // unchanged, and it accepts null.
                this.ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, true, "Nombre");
                this.ReportPropertyChanged("Nombre");
            }
        }
        private string _Nombre;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Gentilicio
        {
            get
            {
                return _Gentilicio;
            }
            set
            {
                this.ReportPropertyChanging("Gentilicio");
                _Gentilicio = StructuralObject.SetValidValue(value, true, "Gentilicio");
                this.ReportPropertyChanged("Gentilicio");
            }
        }
        private string _Gentilicio;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Pais_DiotId
        {
            get
            {
                return _Pais_DiotId;
            }
            set
            {
                // This stores only the raw foreign-key value; the related tblPais_DIOT object is
                // reached through the navigation property below.
                this.ReportPropertyChanging("Pais_DiotId");
                _Pais_DiotId = StructuralObject.SetValidValue(value, true, "Pais_DiotId");
                this.ReportPropertyChanged("Pais_DiotId");
            }
        }
        private string _Pais_DiotId;

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblPais_Pais_DiotId", "tblPais_DIOT")]
        public tblPais_DIOT tblPais_DIOT
        {
            get
            {
                // Reads the Value of the same EntityReference that tblPais_DIOTReference returns,
                // so both properties share one relationship end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPais_DIOT>("NORVETIAModel.FK_tblPais_Pais_DiotId", "tblPais_DIOT").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPais_DIOT>("NORVETIAModel.FK_tblPais_Pais_DiotId", "tblPais_DIOT").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblPais_DIOT> tblPais_DIOTReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblPais_DIOT>("NORVETIAModel.FK_tblPais_Pais_DiotId", "tblPais_DIOT");
            }
            set
            {
                // A null value is ignored, which leaves the current reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblPais_DIOT>("NORVETIAModel.FK_tblPais_Pais_DiotId", "tblPais_DIOT", value);
                }
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblProveedor_tblPais", "tblProveedor")]
        public EntityCollection<tblProveedor> tblProveedor
        {
            get
            {
                // Returns the suppliers on the many side of FK_tblProveedor_tblPais; adding to or
                // removing from this collection changes the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblProveedor>("NORVETIAModel.FK_tblProveedor_tblPais", "tblProveedor");
            }
            set
            {
                // As with the reference setter, null is ignored and the existing collection stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblProveedor>("NORVETIAModel.FK_tblProveedor_tblPais", "tblProveedor", value);
                }
            }
        }
        
        #region Helpers
        /// <summary>
        /// Looks up the row whose key equals PaisId in a new NORVETIAEntity context and copies only
        /// Nombre. Gentilicio and Pais_DiotId are not copied. Returns false and leaves Nombre
        /// unchanged when no row matches.
        /// </summary>
        public bool ObtenerDatos()
        {
            try
            {
                NORVETIAEntity objDatos = new NORVETIAEntity();

                var list = objDatos.tblPais.Where(obj => obj.PaisId == PaisId);
                // Count and First each send a separate query to the store.
                if (list.Count() > 0)
                {
                    var infoP = list.First();
                    Nombre = infoP.Nombre;
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool Existe()
        {
            try
            {
                NORVETIAEntity objDatos = new NORVETIAEntity();

                // A row matches on the same key or the same Nombre. For example, a new PaisId with
                // a Nombre already stored under another key still returns true.
                var list = objDatos.tblPais.Where(obj => obj.PaisId == PaisId || obj.Nombre == Nombre);
                if (list.Count() > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}

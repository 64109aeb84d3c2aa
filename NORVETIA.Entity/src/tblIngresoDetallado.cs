/*
 * Maps one row of tblIngresoDetallado in the NORVETIAModel model onto an Entity Framework
 * ObjectContext entity, keyed by CatalogoCuentaId, with one nullable string column besides. Scalar
 * setters report their writes to the change tracker around a SetValidValue call. The navigation
 * properties reach related entities through the entity's RelationshipManager. Two of them point at
 * other tblIngresoDetallado rows over one self-referencing association, one for each role, and a
 * third reaches tblCatalogoCuenta.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    [Serializable]
    [EdmEntityType(NamespaceName = "NORVETIAModel", Name = "tblIngresoDetallado")]
    [DataContract(IsReference = true)]
    public class tblIngresoDetallado : EntityObject
    {
        private int _CatalogoCuentaId;
        private string _IngresoDetalladoConceptoId;

        public tblIngresoDetallado()
        {
        }

        /// <summary>
        /// Only the key is required, so the factory sets CatalogoCuentaId alone and
        /// IngresoDetalladoConceptoId stays null. For example, CreatetblIngresoDetallado(5) returns
        /// a detached entity with key 5 and no related rows.
        /// </summary>
        public static tblIngresoDetallado CreatetblIngresoDetallado(int catalogoCuentaId)
        {
            tblIngresoDetallado ingreso = new tblIngresoDetallado();
            ingreso.CatalogoCuentaId = catalogoCuentaId;
            return ingreso;
        }

        /// <summary>
        /// Reassigning the same key skips notification. A real change to the key of an entity that
        /// a context already tracks is refused by the framework, so assign the key before
        /// attaching.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int CatalogoCuentaId
        {
            get { return _CatalogoCuentaId; }
            set
            {
                if (_CatalogoCuentaId != value)
                {
                    ReportPropertyChanging("CatalogoCuentaId");
                    _CatalogoCuentaId = StructuralObject.SetValidValue(value, "CatalogoCuentaId");
                    ReportPropertyChanged("CatalogoCuentaId");
                }
            }
        }

        /// <summary>
        /// Passing true as the nullability flag lets SetValidValue store null. Every assignment is
        /// reported, even when the value is unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string IngresoDetalladoConceptoId
        {
            get { return _IngresoDetalladoConceptoId; }
            set
            {
                ReportPropertyChanging("IngresoDetalladoConceptoId");
                _IngresoDetalladoConceptoId = StructuralObject.SetValidValue(value, true, "IngresoDetalladoConceptoId");
                ReportPropertyChanged("IngresoDetalladoConceptoId");
            }
        }

        /// <summary>
        /// The cast reaches the explicitly implemented RelationshipManager that all the navigation
        /// properties below share.
        /// </summary>
        private RelationshipManager Relations
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager; }
        }

        /// <summary>
        /// This property and tblIngresoDetallado2 both use the
        /// FK_tblIngresoDetallado_tblIngresoDetallado association but name different roles:
        /// tblIngresoDetallado1 here and tblIngresoDetallado there. Each therefore reads and writes
        /// the row at its own end, and swapping the role strings would swap which related row each
        /// property returns.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblIngresoDetallado_tblIngresoDetallado", "tblIngresoDetallado1")]
        public tblIngresoDetallado tblIngresoDetallado1
        {
            get { return Relations.GetRelatedReference<tblIngresoDetallado>("NORVETIAModel.FK_tblIngresoDetallado_tblIngresoDetallado", "tblIngresoDetallado1").Value; }
            set { Relations.GetRelatedReference<tblIngresoDetallado>("NORVETIAModel.FK_tblIngresoDetallado_tblIngresoDetallado", "tblIngresoDetallado1").Value = value; }
        }

        /// <summary>
        /// A null reference is ignored. A non-null one is installed with
        /// InitializeRelatedReference, the path serializers use when restoring the object.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<tblIngresoDetallado> tblIngresoDetallado1Reference
        {
            get { return Relations.GetRelatedReference<tblIngresoDetallado>("NORVETIAModel.FK_tblIngresoDetallado_tblIngresoDetallado", "tblIngresoDetallado1"); }
            set
            {
                if (value != null)
                {
                    Relations.InitializeRelatedReference<tblIngresoDetallado>("NORVETIAModel.FK_tblIngresoDetallado_tblIngresoDetallado", "tblIngresoDetallado1", value);
                }
            }
        }

        /// <summary>
        /// The property name ends in 2, but the role it uses is tblIngresoDetallado, the same as
        /// the entity type's name. The role string must match the association end in the model, so
        /// keep it as it is.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblIngresoDetallado_tblIngresoDetallado", "tblIngresoDetallado")]
        public tblIngresoDetallado tblIngresoDetallado2
        {
            get { return Relations.GetRelatedReference<tblIngresoDetallado>("NORVETIAModel.FK_tblIngresoDetallado_tblIngresoDetallado", "tblIngresoDetallado").Value; }
            set { Relations.GetRelatedReference<tblIngresoDetallado>("NORVETIAModel.FK_tblIngresoDetallado_tblIngresoDetallado", "tblIngresoDetallado").Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<tblIngresoDetallado> tblIngresoDetallado2Reference
        {
            get { return Relations.GetRelatedReference<tblIngresoDetallado>("NORVETIAModel.FK_tblIngresoDetallado_tblIngresoDetallado", "tblIngresoDetallado"); }
            set
            {
                if (value != null)
                {
                    Relations.InitializeRelatedReference<tblIngresoDetallado>("NORVETIAModel.FK_tblIngresoDetallado_tblIngresoDetallado", "tblIngresoDetallado", value);
                }
            }
        }

        /// <summary>
        /// Returns the tblCatalogoCuenta entity on FK_tblIngresoDetallado_tblCatalogoCuenta, or
        /// null when nothing is loaded or attached. Assigning a value replaces it through the same
        /// EntityReference.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblIngresoDetallado_tblCatalogoCuenta", "tblCatalogoCuenta")]
        public tblCatalogoCuenta tblCatalogoCuenta
        {
            get { return Relations.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblIngresoDetallado_tblCatalogoCuenta", "tblCatalogoCuenta").Value; }
            set { Relations.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblIngresoDetallado_tblCatalogoCuenta", "tblCatalogoCuenta").Value = value; }
        }

        /// <summary>
        /// Has the same null-ignoring setter as the other reference properties, and is hidden from
        /// designers by Browsable(false).
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<tblCatalogoCuenta> tblCatalogoCuentaReference
        {
            get { return Relations.GetRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblIngresoDetallado_tblCatalogoCuenta", "tblCatalogoCuenta"); }
            set
            {
                if (value != null)
                {
                    Relations.InitializeRelatedReference<tblCatalogoCuenta>("NORVETIAModel.FK_tblIngresoDetallado_tblCatalogoCuenta", "tblCatalogoCuenta", value);
                }
            }
        }
    }
}

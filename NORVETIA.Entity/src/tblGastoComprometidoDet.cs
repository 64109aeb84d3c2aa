/*
 * Defines an Entity Framework ObjectContext entity for a detail row holding a key, a description,
 * an amount and a status. It also links to one tblCuentaPresupuestalEgr, one parent
 * tblGastoComprometido and a collection of tblGastoComprometidoCancelPDet rows. Every scalar
 * setter runs the same sequence: the partial Changing hook, ReportPropertyChanging, validation
 * through StructuralObject.SetValidValue, ReportPropertyChanged, then the Changed hook, so the
 * change tracker and any PropertyChanged listeners see each write. The navigation properties keep
 * no fields of their own. They read and write through the RelationshipManager, using the
 * association names declared in the model.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "NORVETIAModel", Name = "tblGastoComprometidoDet")]
    public partial class tblGastoComprometidoDet : EntityObject
    {
        /// <summary>
        /// Sets only the four non-nullable scalars, in declaration order, and leaves both
        /// references and the collection empty. Because each value goes through its property
        /// setter, a null descripcion throws inside the Descripcion setter, and Importe and Status
        /// are then never assigned.
        /// </summary>
        public static tblGastoComprometidoDet CreatetblGastoComprometidoDet(int gastoComprometidoDetId, string descripcion, decimal importe, string status)
        {
            tblGastoComprometidoDet tblGastoComprometidoDet = new tblGastoComprometidoDet();
            tblGastoComprometidoDet.GastoComprometidoDetId = gastoComprometidoDetId;
            tblGastoComprometidoDet.Descripcion = descripcion;
            tblGastoComprometidoDet.Importe = importe;
            tblGastoComprometidoDet.Status = status;
            return tblGastoComprometidoDet;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int GastoComprometidoDetId
        {
            get
            {
                return _GastoComprometidoDetId;
            }
            set
            {
                // Only the key setter compares before writing, so assigning the same key again
                // raises no change notification and calls neither hook.
                if (_GastoComprometidoDetId != value)
                {
                    OnGastoComprometidoDetIdChanging(value);
                    // ReportPropertyChanging must come before the field write and
                    // ReportPropertyChanged after it, so the tracker can record the old value
                    // before it is replaced.
                    ReportPropertyChanging("GastoComprometidoDetId");
                    _GastoComprometidoDetId = StructuralObject.SetValidValue(value, "GastoComprometidoDetId");
                    ReportPropertyChanged("GastoComprometidoDetId");
                    OnGastoComprometidoDetIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It defaults to 0 until the factory or the setter
        /// assigns it.
        /// </summary>
        private int _GastoComprometidoDetId;
        /// <summary>
        /// Partial hooks are optional. If no other part of the class implements them, the compiler
        /// drops the calls.
        /// </summary>
        partial void OnGastoComprometidoDetIdChanging(int value);
        partial void OnGastoComprometidoDetIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                // Unlike the key, this setter does not compare values, so writing an identical
                // description still reports a change.
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                // Passing false marks the column as non-nullable, so SetValidValue throws on a
                // null string instead of storing it. An empty string is accepted.
                _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private string _Descripcion;
        partial void OnDescripcionChanging(string value);
        partial void OnDescripcionChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                OnImporteChanging(value);
                ReportPropertyChanging("Importe");
                // The decimal overload performs no sign or range check, so a value such as -10.50m
                // is stored as given.
                _Importe = StructuralObject.SetValidValue(value, "Importe");
                ReportPropertyChanged("Importe");
                OnImporteChanged();
            }
        }
        private decimal _Importe;
        partial void OnImporteChanging(decimal value);
        partial void OnImporteChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                // Same non-null rule as Descripcion: null is rejected, and any other string,
                // including an empty one, is kept.
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private string _Status;
        partial void OnStatusChanging(string value);
        partial void OnStatusChanged();

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoComprometidoDet_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr")]
        public tblCuentaPresupuestalEgr tblCuentaPresupuestalEgr
        {
            get
            {
                // Returns the Value of the EntityReference, which is null when no related row is
                // attached or the reference has not been loaded. The association name and role
                // here must match the setter and the Reference property exactly, or they would
                // address different ends.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblGastoComprometidoDet_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblGastoComprometidoDet_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCuentaPresupuestalEgr> tblCuentaPresupuestalEgrReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblGastoComprometidoDet_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr");
            }
            set
            {
                // A null assignment is silently ignored. InitializeRelatedReference attaches an
                // existing EntityReference object, for example one rebuilt by deserialization,
                // rather than changing the related entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCuentaPresupuestalEgr>("NORVETIAModel.FK_tblGastoComprometidoDet_tblCuentaPresupuestalEgr", "tblCuentaPresupuestalEgr", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoComprometidoDet_tblGastoComprometido", "tblGastoComprometido")]
        public tblGastoComprometido tblGastoComprometido
        {
            get
            {
                // Writing this property through the reference's Value moves the row to a different
                // parent tblGastoComprometido, or detaches it when set to null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoComprometido>("NORVETIAModel.FK_tblGastoComprometidoDet_tblGastoComprometido", "tblGastoComprometido").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoComprometido>("NORVETIAModel.FK_tblGastoComprometidoDet_tblGastoComprometido", "tblGastoComprometido").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblGastoComprometido> tblGastoComprometidoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblGastoComprometido>("NORVETIAModel.FK_tblGastoComprometidoDet_tblGastoComprometido", "tblGastoComprometido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblGastoComprometido>("NORVETIAModel.FK_tblGastoComprometidoDet_tblGastoComprometido", "tblGastoComprometido", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblGastoComprometidoCancelPDet_tblGastoComprometidoDet", "tblGastoComprometidoCancelPDet")]
        public EntityCollection<tblGastoComprometidoCancelPDet> tblGastoComprometidoCancelPDet
        {
            get
            {
                // Returns the live EntityCollection tracked by the RelationshipManager. Adding to
                // or removing from it changes the relationship, rather than acting on a copy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblGastoComprometidoCancelPDet>("NORVETIAModel.FK_tblGastoComprometidoCancelPDet_tblGastoComprometidoDet", "tblGastoComprometidoCancelPDet");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblGastoComprometidoCancelPDet>("NORVETIAModel.FK_tblGastoComprometidoCancelPDet_tblGastoComprometidoDet", "tblGastoComprometidoCancelPDet", value);
                }
            }
        }
    }
}

/*
 * Entity Framework ObjectContext entity for the NORVETIAModel type tblStatus, keyed by StatusId
 * and holding TipoMovimientoId plus two required strings, Status and Descripcion. Scalar setters
 * report each change to the change tracker and validate through StructuralObject.SetValidValue.
 * The relationship FK_tblStatus_tblTipoMovimiento is exposed twice through the
 * RelationshipManager: tblTipoMovimiento gives the related object itself, while
 * tblTipoMovimientoReference gives the EntityReference used to load it or to initialize it.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORVETIA.Entity
{
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblStatus")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class tblStatus : EntityObject
    {
        /// <summary>
        /// Sets the four required values through their setters; status and descripcion must not be
        /// null because their setters pass false for nullability and throw on null.
        /// </summary>
        public static tblStatus CreatetblStatus(int statusId, int tipoMovimientoId, string status, string descripcion)
        {
            return new tblStatus
            {
                StatusId = statusId,
                TipoMovimientoId = tipoMovimientoId,
                Status = status,
                Descripcion = descripcion
            };
        }

        private int _StatusId;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int StatusId
        {
            get
            {
                return this._StatusId;
            }
            set
            {
                // Only this key setter skips unchanged values; the other setters here notify on
                // every assignment.
                if (this._StatusId != value)
                {
                    this.ReportPropertyChanging("StatusId");
                    this._StatusId = StructuralObject.SetValidValue(value, "StatusId");
                    this.ReportPropertyChanged("StatusId");
                }
            }
        }

        private int _TipoMovimientoId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int TipoMovimientoId
        {
            get
            {
                return this._TipoMovimientoId;
            }
            set
            {
                this.ReportPropertyChanging("TipoMovimientoId");
                this._TipoMovimientoId = StructuralObject.SetValidValue(value, "TipoMovimientoId");
                this.ReportPropertyChanged("TipoMovimientoId");
            }
        }

        private string _Status;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                this._Status = StructuralObject.SetValidValue(value, false, "Status");
                this.ReportPropertyChanged("Status");
            }
        }

        private string _Descripcion;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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

        /// <summary>
        /// Hidden from XML and SOAP serializers but kept as a DataMember, so only DataContract
        /// serialization carries the related object.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NORVETIAModel", "FK_tblStatus_tblTipoMovimiento", "tblTipoMovimiento")]
        public tblTipoMovimiento tblTipoMovimiento
        {
            get
            {
                // Reads the tblTipoMovimiento end of the relationship; Value is null when no
                // related entity is loaded or attached, so callers may need
                // tblTipoMovimientoReference.Load first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoMovimiento>("NORVETIAModel.FK_tblStatus_tblTipoMovimiento", "tblTipoMovimiento").Value;
            }
            // Assigning sets the reference's Value, which changes the relationship tracked by the
            // context; the TipoMovimientoId scalar is not assigned here.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoMovimiento>("NORVETIAModel.FK_tblStatus_tblTipoMovimiento", "tblTipoMovimiento").Value = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides the reference object from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblTipoMovimiento> tblTipoMovimientoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblTipoMovimiento>("NORVETIAModel.FK_tblStatus_tblTipoMovimiento", "tblTipoMovimiento");
            }
            set
            {
                // A null value is ignored and the current reference stays; a non-null one is
                // attached to this entity's RelationshipManager by InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblTipoMovimiento>("NORVETIAModel.FK_tblStatus_tblTipoMovimiento", "tblTipoMovimiento", value);
                }
            }
        }
    }
}

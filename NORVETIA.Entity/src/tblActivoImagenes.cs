/*
 * Maps the tblActivoImagenes table, which ties image file names to a tblActivo record, as an
 * Entity Framework ObjectContext entity, and adds helpers to insert a row, delete rows by file
 * name and list full image paths for an ActivoId. Insertion and deletion go through the
 * NORVETIAEntity context passed in by reference, while listing runs its own query through a
 * cDBDataSource. Property setters raise the change notifications the context uses for tracking,
 * and the navigation properties reach the owning tblActivo through the relationship manager.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using NORVETIA.GDALib;

    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblActivoImagenes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblActivoImagenes : EntityObject
    {
        #region Metodos de Objeto
        
        /// <summary>
        /// Inserts this entity through the given context and returns true; any failure from the
        /// insert or save reaches the caller as an exception rather than a false result.
        /// </summary>
        public bool Agregar(ref NORVETIAEntity dbContext)
        {
            try
            {
                dbContext.tblActivoImagenes.AddObject(this);
                dbContext.SaveChanges();
                // After the save the context stops tracking this object, so later edits to it are
                // not saved by that context and the object can be attached to another one.
                dbContext.tblActivoImagenes.Detach(this);
            }
            catch (Exception error)
            {
                throw error;
            }

            return true;
        }

        #endregion

        #region Metodos Estaticos

        /// <summary>
        /// Deletes every row whose NombreImagen equals the given name directly in the database,
        /// without loading or tracking entities; zero matching rows is not an error and still
        /// returns true.
        /// </summary>
        public static bool EliminarPorNombreImagen(string nombreImagen, ref NORVETIAEntity dbContext)
        {
            try
            {
                string sql = "DELETE FROM tblActivoImagenes " +
                             "WHERE NombreImagen = {0}";
                // ExecuteStoreCommand sends the value for the {0} placeholder as a store parameter
                // rather than writing it into the SQL text.
                dbContext.ExecuteStoreCommand(sql, nombreImagen);
                dbContext.SaveChanges();
            }
            catch (Exception error)
            {
                throw error;
            }

            return true;
        }

        /// <summary>
        /// Builds the full path of each image linked to activoId by joining every image row to the
        /// PATH_IMAGENES_ACTIVOS entry in tblParametros; an ActivoId with no images, or no such
        /// parameter row, gives an empty list because the join is inner.
        /// </summary>
        public List<string> ObtenerListadoImagenes(int activoId)
        {
            try
            {
                List<string> listadoImagenes = new List<string>();

                cDBDataSource dst = new cDBDataSource();
                // CHAR(92) is a backslash and is appended only when Valor does not already end
                // with one, so Valor 'D:\fotos' or 'D:\fotos\' with NombreImagen 'a.jpg' both
                // yield 'D:\fotos\a.jpg'.
                string consulta = "SELECT CASE WHEN RIGHT(dbo.tblParametros.Valor, 1) = CHAR(92) " +
                                   "THEN dbo.tblParametros.Valor ELSE dbo.tblParametros.Valor + CHAR(92) " +
                                   "END + dbo.tblActivoImagenes.NombreImagen AS NombreImagen \n" +
                                   "FROM dbo.tblActivoImagenes \n" +
                                   "INNER JOIN dbo.tblParametros ON ParametroId = 'PATH_IMAGENES_ACTIVOS' \n" +
                                   "WHERE dbo.tblActivoImagenes.ActivoId = " + activoId;
                System.Data.DataTable resultado = dst.CreateDataTable(consulta, 0);
                // Rows are added in the order the database returns them, since the query has no
                // ORDER BY.
                for (int index = 0; index < resultado.Rows.Count; index++)
                {
                    listadoImagenes.Add(resultado.Rows[index]["NombreImagen"].ToString());
                }

                return listadoImagenes;
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// Create a new tblActivoImagenes object.
        /// </summary>
        /// <param name="imagenId">Initial value of the ImagenId property.</param>
        /// <param name="activoId">Initial value of the ActivoId property.</param>
        /// <param name="nombreImagen">Initial value of the NombreImagen property.</param>
        public static tblActivoImagenes CreatetblActivoImagenes(global::System.Int32 imagenId, global::System.Int32 activoId, global::System.String nombreImagen)
        {
            // Sets only the three non-nullable columns; the tblActivo link stays unset until
            // assigned.
            tblActivoImagenes tblActivoImagenes = new tblActivoImagenes();
            tblActivoImagenes.ImagenId = imagenId;
            tblActivoImagenes.ActivoId = activoId;
            tblActivoImagenes.NombreImagen = nombreImagen;
            return tblActivoImagenes;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ImagenId
        {
            get
            {
                return _ImagenId;
            }
            set
            {
                // Only the key setter skips notifications when the value is unchanged; ActivoId
                // and NombreImagen report a change on every assignment, even of the same value.
                if (_ImagenId != value)
                {
                    ReportPropertyChanging("ImagenId");
                    _ImagenId = StructuralObject.SetValidValue(value, "ImagenId");
                    ReportPropertyChanged("ImagenId");
                }
            }
        }
        private global::System.Int32 _ImagenId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ActivoId
        {
            get
            {
                return _ActivoId;
            }
            set
            {
                ReportPropertyChanging("ActivoId");
                _ActivoId = StructuralObject.SetValidValue(value, "ActivoId");
                ReportPropertyChanged("ActivoId");
            }
        }
        private global::System.Int32 _ActivoId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NombreImagen
        {
            get
            {
                return _NombreImagen;
            }
            set
            {
                ReportPropertyChanging("NombreImagen");
                // Passing false marks the string as non-nullable, so assigning null throws instead
                // of storing it.
                _NombreImagen = StructuralObject.SetValidValue(value, false, "NombreImagen");
                ReportPropertyChanged("NombreImagen");
            }
        }
        private global::System.String _NombreImagen;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// Excluded from XML and SOAP serialization but kept in the data contract; reading it
        /// returns null while the related tblActivo is not loaded or attached.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivoImagenes_tblActivo", "tblActivo")]
        public tblActivo tblActivo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivoImagenes_tblActivo", "tblActivo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivoImagenes_tblActivo", "tblActivo").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblActivo> tblActivoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivoImagenes_tblActivo", "tblActivo");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblActivo>("NORVETIAModel.FK_tblActivoImagenes_tblActivo", "tblActivo", value);
                }
            }
        }

        #endregion
    }
}

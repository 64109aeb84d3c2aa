/*
 * Represents one depreciation header row and holds the queries and commands around it. Instance
 * methods write through a caller-supplied NORVETIAEntity context: Agregar inserts the row,
 * CrearPolizaDepreciacion runs a stored procedure, and Eliminar sets status 'B' on the header and
 * rewrites detail statuses. The static methods return DataTables built by cDBDataSource from raw
 * SQL, or in one case run a LINQ check on a private context. The 'B' status written by Eliminar
 * decides which list a header appears in: ObtenerHistorialDepreciaciones excludes it and
 * ObtenerDepreciacionesCanceladas requires it. The properties below raise Entity Framework change
 * notifications so the context tracks edits.
 */
using System;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using NORVETIA.GDALib;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Entity Framework maps this class to the tblActivoDepreciaciones entity of NORVETIAModel.
    /// IsReference=true makes data contract serialization keep object identity, so a header and its
    /// details that point back to it can be serialized without looping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="tblActivoDepreciaciones")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblActivoDepreciaciones : EntityObject
    {
        /// <summary>
        /// Attaches this instance to the context as a new row and saves at once. SaveChanges writes
        /// every pending change in that context, not only this row. The method returns true when
        /// the save succeeds; any error is rethrown to the caller.
        /// </summary>
        public bool Agregar(ref NORVETIAEntity dbContext)
        {
            try
            {
                dbContext.tblActivoDepreciaciones.AddObject(this);
                dbContext.SaveChanges();
            }
            catch (Exception Ex)
            {
                throw Ex;
            }

            return true;
        }

        /// <summary>
        /// Runs every statement directly against the store, so entities already loaded in the
        /// context are not refreshed. The header update comes first, then one update per row of
        /// activosRevaluados. That table is expected to have DetalleId and Estatus columns, as
        /// produced by ObtenerActivosRevaluadosOBajaPorDepreciacion.
        /// </summary>
        public bool Eliminar(int DepreciacionId, string ModificadoPorId, ref NORVETIAEntity dbContext, DataTable activosRevaluados)
        {
            try
            {

                string str = @"UPDATE dbo.tblActivoDepreciaciones 
SET Estatus = 'B' , 
FechaUltimaModificacion = GETDATE(), 
   ModificadoPorId = {0} 
WHERE DepreciacionId = {1}";

                // ExecuteStoreCommand turns the {0} and {1} placeholders into command parameters.
                // A null ModificadoPorId is sent as an empty string, not as NULL.
                dbContext.ExecuteStoreCommand(str, ModificadoPorId ?? "", DepreciacionId);

                // Each detail gets the status carried by its own row, for example 'B' or 'R' from
                // the revaluation query. An empty table leaves all details unchanged.
                foreach (DataRow fila in activosRevaluados.Rows)
                {
                    string update = "UPDATE tblActivoDepreciacionesDet SET Estatus = {0} where DetalleId = {1}";
                    dbContext.ExecuteStoreCommand(update, fila["Estatus"].ToString(), fila["DetalleId"].ToString());
                }

                return true;
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }

        /// <summary>
        /// Gives the stored procedure the depreciation id, the poliza date and the status to apply.
        /// </summary>
        public void CrearPolizaDepreciacion(ref NORVETIAEntity dbContext, int depreciacionActivoId, DateTime fechaPoliza, string estatus)
        {
            try
            {
                // CommandTimeout is measured in seconds, so this allows 40 minutes. The setting
                // stays on the passed context and also applies to later commands run through it.
                dbContext.CommandTimeout = 2400;
                dbContext.spActualizaPolizaDepreciacion(depreciacionActivoId, fechaPoliza, estatus);
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }

        /// <summary>
        /// Returns the assets due for depreciation on the given date. FechaOperacion.Date removes
        /// the time part, and the text is built with the invariant culture so it does not depend on
        /// the machine's locale. For example, day 5 of month 3 becomes text starting with "05/03/".
        /// </summary>
        public static DataTable ObtenerActivosADepreciar(DateTime FechaOperacion)
        {
            try
            {
                cDBDataSource DStodo = new cDBDataSource();
                // Assets already returned by the prior-fiscal-years function are excluded by
                // inventory number, so an asset never appears in both lists for the same date. The
                // date is spliced in as dd/MM/yyyy text and then converted with style 103
                // (dd/mm/yyyy).
                string sQuery = "SELECT * FROM fn_ObtenerActivosADepreciar (CONVERT(VARCHAR(10), '" + FechaOperacion.Date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + "',103)) " +
                                "WHERE [Número de Inventario] NOT IN (SELECT [Número de Inventario] FROM fn_ObtenerActivosADepreciarEjerciciosAnteriores (CONVERT(VARCHAR(10),'" + FechaOperacion.Date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + "',103)))";
                // Passes a limit of 14400 to CreateDataTable, while the history and revaluation
                // queries pass 0.
                return DStodo.CreateDataTable(sQuery, 14400);

            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }

        /// <summary>
        /// Returns true when at least one header that is not in status 'B' has an application date
        /// in the given year, or is linked to a poliza dated in that year. The ref parameter is
        /// only read.
        /// </summary>
        public static Boolean ExistenAplicacionesContablesEjercicio(ref int Ejercicio)
        {
            try
            {
                using (NORVETIAEntity dbContext = new NORVETIAEntity())
                {
                    // C# does not allow a ref parameter inside a query expression, so the year is
                    // copied to a local variable first.
                    int ejercicio = Ejercicio;
                    // The inner join to tblPoliza leaves out headers whose PolizaId is null, even
                    // when their application date falls in the year.
                    var Depreciaciones = (from dep in dbContext.tblActivoDepreciaciones
                                          join pol in dbContext.tblPoliza on dep.PolizaId equals pol.PolizaId
                                          where (dep.FechaAplicacion.Year.Equals(ejercicio) || pol.Fecha.Year.Equals(ejercicio)) && dep.Estatus != "B"
                                          select dep.DepreciacionId).ToList();
                    return (Depreciaciones.Count() > 0) ? true : false;
                }
            }
            catch (Exception Ex) { throw Ex; }
        }

        /// <summary>
        /// Lists the assets returned by the prior-fiscal-years function for the date. The format
        /// string holds only the date part, so any time of day in FechaOperacion does not change
        /// the text.
        /// </summary>
        public static DataTable ObtenerActivosADepreciarEjerciciosAnteriores(DateTime FechaOperacion)
        {
            try
            {
                cDBDataSource DStodo = new cDBDataSource();
                string sQuery = "SELECT * FROM dbo.fn_ObtenerActivosADepreciarEjerciciosAnteriores(CONVERT(VARCHAR(10), '" + FechaOperacion.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + "',103))";

                return DStodo.CreateDataTable(sQuery, 14400);
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }

        /// <summary>
        /// Builds the grid of active depreciations, newest id first. Each row starts with a false
        /// bit column named Eliminar.
        /// </summary>
        public static DataTable ObtenerHistorialDepreciaciones()
        {
            try
            {
                cDBDataSource DStodo = new cDBDataSource();
                // Each detail amount is rounded to two decimals before summing. Two details of
                // 10.004 give 20.00 here, whereas rounding the 20.008 total would give 20.01. The
                // inner joins hide any header that has no details or no poliza. DATENAME returns
                // the month name in the SQL Server session language.
                string sQuery = @"SELECT CAST(0 AS BIT) AS Eliminar, 
       dbo.tblActivoDepreciaciones.DepreciacionId AS [ID Depreciación], 
       dbo.tblPoliza.Poliza AS [Número Póliza],  
       CONVERT(NVARCHAR, dbo.tblPoliza.Fecha, 103) AS [Fecha Póliza], 
       CONVERT(NVARCHAR, dbo.tblActivoDepreciaciones.FechaAplicacion, 103) AS [Fecha Aplicación], 
       DATENAME(MONTH, dbo.tblActivoDepreciaciones.FechaAplicacion) AS [Periodo a Depreciar], 
       SUM(ROUND(dbo.tblActivoDepreciacionesDet.MontoDepreciado,2)) AS [Monto Depreciado] 
FROM   dbo.tblActivoDepreciaciones 
INNER JOIN dbo.tblActivoDepreciacionesDet ON dbo.tblActivoDepreciaciones.DepreciacionId = dbo.tblActivoDepreciacionesDet.DepreciacionId 
INNER JOIN dbo.tblPoliza ON dbo.tblActivoDepreciaciones.PolizaId = dbo.tblPoliza.PolizaId 
WHERE dbo.tblActivoDepreciaciones.Estatus <> 'B' 
GROUP BY dbo.tblActivoDepreciaciones.DepreciacionId, 
        dbo.tblPoliza.Poliza, 
        dbo.tblPoliza.Fecha, 
        dbo.tblActivoDepreciaciones.FechaAplicacion 
ORDER BY dbo.tblActivoDepreciaciones.DepreciacionId DESC";

                return DStodo.CreateDataTable(sQuery, 0);

            }
            catch (Exception Ex)
            { throw Ex; }
        }

        /// <summary>
        /// Lists headers in status 'B', with the original poliza and any cancellation poliza,
        /// newest application date first.
        /// </summary>
        public static DataTable ObtenerDepreciacionesCanceladas()
        {
            try
            {
                cDBDataSource DStodo = new cDBDataSource();
                // The original poliza comes through a tblPolizaRef row of movement type 61 whose
                // Tipo is not 'C', and a header without one is left out. The cancellation poliza
                // comes through the matching row whose Tipo is 'C'. It is a left join, so when no
                // such row exists the cancellation number and date are NULL and ISNULL reports the
                // amount as 0.
                string sQuery = @"SELECT dbo.tblActivoDepreciaciones.DepreciacionId AS [ID Depreciación], 
      PolDep.Poliza AS [Número Póliza], 
      CONVERT(NVARCHAR(10), PolDep.Fecha, 103) AS [Fecha Póliza] , 
      SUM(dbo.tblActivoDepreciacionesDet.MontoDepreciado) AS [Monto Depreciado], 
      PolCan.Poliza AS [Número Póliza Cancelación],  
      CONVERT(NVARCHAR(10), PolCan.Fecha, 103) AS [Fecha Cancelación],  
      ISNULL(PolCan.SumaTotal, 0) AS [Monto Cancelado] 
   FROM   dbo.tblActivoDepreciaciones 
   INNER JOIN dbo.tblActivoDepreciacionesDet ON dbo.tblActivoDepreciaciones.DepreciacionId = dbo.tblActivoDepreciacionesDet.DepreciacionId 
   INNER JOIN dbo.tblPolizaRef PolRefDep ON dbo.tblActivoDepreciaciones.DepreciacionId = PolRefDep.Referencia AND PolRefDep.TipoMovimientoId = 61 AND PolRefDep.Tipo <> 'C' 
   INNER JOIN dbo.tblPoliza PolDep ON PolRefDep.PolizaId = PolDep.PolizaId 
   LEFT JOIN dbo.tblPolizaRef PolRefCan ON dbo.tblActivoDepreciaciones.DepreciacionId = PolRefCan.Referencia AND PolRefCan.TipoMovimientoId = 61 AND PolRefCan.Tipo = 'C' 
   LEFT JOIN dbo.tblPoliza AS PolCan ON PolRefCan.PolizaId = PolCan.PolizaId 
   WHERE dbo.tblActivoDepreciaciones.Estatus = 'B' 
   GROUP BY dbo.tblActivoDepreciaciones.DepreciacionId,  
            PolDep.Poliza, 
            PolCan.Poliza, 
            PolDep.Fecha, 
            PolCan.Fecha, 
            dbo.tblActivoDepreciaciones.FechaAplicacion, 
            dbo.tblActivoDepreciaciones.Estatus,  
            PolCan.SumaTotal 
   ORDER BY dbo.tblActivoDepreciaciones.FechaAplicacion DESC";
                return DStodo.CreateDataTable(sQuery, 0);

            }
            catch (Exception Ex)
            { throw Ex; }
        }

        /// <summary>
        /// Finds the detail rows of the given depreciation ids whose assets were either written off
        /// or revalued after the depreciation poliza. It returns the rows in the shape Eliminar
        /// reads.
        /// </summary>
        public static DataTable ObtenerActivosRevaluadosOBajaPorDepreciacion(string activos)
        {
            try
            {
                cDBDataSource DStodo = new cDBDataSource();
                // Splits the comma-separated input, trims each piece and keeps only pieces that
                // int.TryParse accepts. Only those numbers reach the IN lists. For example, "4,
                // x,7 " becomes "4,7", and a null input is treated as an empty string.
                string ids = string.Join(",", (activos ?? "").Split(',').Select(id => id.Trim()).Where(id => { int numero; return int.TryParse(id, out numero); }));
                // The first SELECT takes details whose asset has status 'B'; it fills
                // RevaluacionId with 0 and FechaRevaluacion with '' so both SELECTs have the same
                // columns. The second SELECT takes details whose asset points to a revaluation
                // with Status other than 'C' dated after FechaPolizaDepreciacion. UNION removes
                // identical rows. Ordering by RevaluacionId descending puts the 0 rows of a
                // depreciation after its revaluation rows.
                string sQuery = @"SELECT d.DepreciacionId, dd.DetalleId, a.ActivoId, a.ProductoId, a.ProductoDescripcion, 'Bien con baja' AS Motivo, 'B' AS Estatus, 0 AS RevaluacionId, '' AS FechaRevaluacion, d.FechaPolizaDepreciacion 
FROM tblActivoDepreciaciones d INNER JOIN tblActivoDepreciacionesDet dd ON d.DepreciacionId = dd.DepreciacionId 
INNER JOIN tblActivo a ON dd.ActivoId = a.ActivoId 
WHERE A.Estatus = 'B' AND d.DepreciacionId IN(" + ids + @") 
UNION 
SELECT d.DepreciacionId, dd.DetalleId, a.ActivoId, a.ProductoId, a.ProductoDescripcion, 'Bien revaluado' AS Motivo, 'R' AS Estatus, R.RevaluacionId, R.Fecha AS FechaRevaluacion, d.FechaPolizaDepreciacion 
FROM tblActivoDepreciaciones d INNER JOIN tblActivoDepreciacionesDet dd ON d.DepreciacionId = dd.DepreciacionId 
INNER JOIN tblActivo a ON dd.ActivoId = a.ActivoId 
INNER JOIN tblRevaluacionDet rd ON a.RevaluacionDetId = rd.RevaluacionDetId 
INNER JOIN tblRevaluacion r ON rd.RevaluacionId = r.RevaluacionId 
WHERE r.Status != 'C' AND d.FechaPolizaDepreciacion < r.Fecha AND d.DepreciacionId IN (" + ids + @") 
ORDER BY DepreciacionId DESC, RevaluacionId DESC";
                return DStodo.CreateDataTable(sQuery, 0);

            }
            catch (Exception Ex)
            { throw Ex; }
        }

        /// <summary>
        /// Create a new tblActivoDepreciaciones object.
        /// </summary>
        /// <param name="depreciacionId">Initial value of the DepreciacionId property.</param>
        /// <param name="fechaAplicacion">Initial value of the FechaAplicacion property.</param>
        /// <param name="realizadoPorId">Initial value of the RealizadoPorId property.</param>
        /// <param name="estatus">Initial value of the Estatus property.</param>
        public static tblActivoDepreciaciones CreatetblActivoDepreciaciones(int depreciacionId, global::System.DateTime fechaAplicacion, global::System.String realizadoPorId, global::System.String estatus)
        {
            // Fills only the four non-nullable properties. PolizaId and the other nullable values
            // keep their defaults, and the object is not added to any context.
            tblActivoDepreciaciones tblActivoDepreciaciones = new tblActivoDepreciaciones();
            tblActivoDepreciaciones.DepreciacionId = depreciacionId;
            tblActivoDepreciaciones.FechaAplicacion = fechaAplicacion;
            tblActivoDepreciaciones.RealizadoPorId = realizadoPorId;
            tblActivoDepreciaciones.Estatus = estatus;
            return tblActivoDepreciaciones;
        }
        #region Primitive Properties
    
        /// <summary>
        /// The entity key. The setter reports a change only when the value differs, so assigning
        /// the same id to a tracked entity does not raise change events.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int DepreciacionId
        {
            get
            {
                return _DepreciacionId;
            }
            set
            {
                if (_DepreciacionId != value)
                {
                    ReportPropertyChanging("DepreciacionId");
                    _DepreciacionId = StructuralObject.SetValidValue(value, "DepreciacionId");
                    ReportPropertyChanged("DepreciacionId");
                }
            }
        }
        private int _DepreciacionId;
        #endregion


        /// <summary>
        /// Unlike the key, this setter and the ones below report a change on every assignment, even
        /// when the value is the same.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaAplicacion
        {
            get
            {
                return _FechaAplicacion;
            }
            set
            {
                ReportPropertyChanging("FechaAplicacion");
                _FechaAplicacion = StructuralObject.SetValidValue(value, "FechaAplicacion");
                ReportPropertyChanged("FechaAplicacion");
            }
        }
        private global::System.DateTime _FechaAplicacion;
    
        /// <summary>
        /// Stays null until a poliza is linked. ExistenAplicacionesContablesEjercicio and the
        /// history query join through this value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PolizaId
        {
            get
            {
                return _PolizaId;
            }
            set
            {
                ReportPropertyChanging("PolizaId");
                _PolizaId = StructuralObject.SetValidValue(value, "PolizaId");
                ReportPropertyChanged("PolizaId");
            }
        }
        private Nullable<int> _PolizaId;
    
        /// <summary>
        /// SetValidValue with isNullable false throws a ConstraintException when given null, so
        /// this value must always be set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RealizadoPorId
        {
            get
            {
                return _RealizadoPorId;
            }
            set
            {
                ReportPropertyChanging("RealizadoPorId");
                _RealizadoPorId = StructuralObject.SetValidValue(value, false, "RealizadoPorId");
                ReportPropertyChanged("RealizadoPorId");
            }
        }
        private global::System.String _RealizadoPorId;

        /// <summary>
        /// Eliminar writes this column in SQL with GETDATE(); that write does not go through this
        /// setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaUltimaModificacion
        {
            get
            {
                return _FechaUltimaModificacion;
            }
            set
            {
                ReportPropertyChanging("FechaUltimaModificacion");
                _FechaUltimaModificacion = StructuralObject.SetValidValue(value, "FechaUltimaModificacion");
                ReportPropertyChanged("FechaUltimaModificacion");
            }
        }
        private Nullable<global::System.DateTime> _FechaUltimaModificacion;
    
        /// <summary>
        /// SetValidValue is called with isNullable true, so null is accepted here, unlike
        /// RealizadoPorId and Estatus.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModificadoPorId
        {
            get
            {
                return _ModificadoPorId;
            }
            set
            {
                ReportPropertyChanging("ModificadoPorId");
                _ModificadoPorId = StructuralObject.SetValidValue(value, true, "ModificadoPorId");
                ReportPropertyChanged("ModificadoPorId");
            }
        }
        private global::System.String _ModificadoPorId;
    
        /// <summary>
        /// Non-nullable: null throws. Eliminar sets it to 'B' in SQL, and the history and
        /// cancelled-list queries filter on that value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Estatus
        {
            get
            {
                return _Estatus;
            }
            set
            {
                ReportPropertyChanging("Estatus");
                _Estatus = StructuralObject.SetValidValue(value, false, "Estatus");
                ReportPropertyChanged("Estatus");
            }
        }
        private global::System.String _Estatus;
    
        /// <summary>
        /// Nullable id of a second poliza. It is only mapped here and not read by any query in this
        /// class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PolizaCanceladaId
        {
            get
            {
                return _PolizaCanceladaId;
            }
            set
            {
                ReportPropertyChanging("PolizaCanceladaId");
                _PolizaCanceladaId = StructuralObject.SetValidValue(value, "PolizaCanceladaId");
                ReportPropertyChanged("PolizaCanceladaId");
            }
        }
        private Nullable<int> _PolizaCanceladaId;
    
        /// <summary>
        /// The revaluation query compares this date with tblRevaluation.Fecha. While it is NULL,
        /// that comparison is never true, so such headers never show revalued assets.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaPolizaDepreciacion
        {
            get
            {
                return _FechaPolizaDepreciacion;
            }
            set
            {
                ReportPropertyChanging("FechaPolizaDepreciacion");
                _FechaPolizaDepreciacion = StructuralObject.SetValidValue(value, "FechaPolizaDepreciacion");
                ReportPropertyChanged("FechaPolizaDepreciacion");
            }
        }
        private Nullable<global::System.DateTime> _FechaPolizaDepreciacion;
    
        #region Navigation Properties
    
        /// <summary>
        /// The detail rows of this header, reached through the relationship manager. The attributes
        /// leave the collection out of XML and SOAP serialization but keep it in data contract
        /// serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVETIAModel", "FK_tblActivoDepreciacionesDet_tblActivoDepreciaciones", "tblActivoDepreciacionesDet")]
        public EntityCollection<tblActivoDepreciacionesDet> tblActivoDepreciacionesDet
        {
            get
            {
                // Returns the same tracked collection each time. Details loaded or added through
                // it stay tied to this header's relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblActivoDepreciacionesDet>("NORVETIAModel.FK_tblActivoDepreciacionesDet_tblActivoDepreciaciones", "tblActivoDepreciacionesDet");
            }
            set
            {
                // Assigning null is ignored. A non-null collection is attached as this entity's
                // related collection for that relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblActivoDepreciacionesDet>("NORVETIAModel.FK_tblActivoDepreciacionesDet_tblActivoDepreciaciones", "tblActivoDepreciacionesDet", value);
                }
            }
        }

        #endregion
    
    }
}

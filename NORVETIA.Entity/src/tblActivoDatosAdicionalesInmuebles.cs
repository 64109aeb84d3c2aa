using System;
using System.Linq;
using System.Data;
using System.Data.Entity.Core.Objects;

namespace NORVETIA.Entity
{
    public partial class tblActivoDatosAdicionalesInmuebles
    {
        /// <summary>
        /// AGREGA un registro en la entidad tblActivoDatosAdicionalesInmuebles
        /// </summary>
        /// <param name="dbContext">contendedor de la coneccion a la base de datos</param>
        /// <returns>True: Registro Exitoso</returns>
        public bool Agregar(ref NORVETIAEntity dbContext)
        {
            try
            {
                // Adding puts this instance in the context as a new entity, so it must not already
                // be attached to this context.
                dbContext.AddTotblActivoDatosAdicionalesInmuebles(this);
                dbContext.SaveChanges();
                // Detaching after the save lets the caller pass this same instance to Modificar
                // later on the same context without a duplicate-key conflict. It also means later
                // changes to it are no longer tracked.
                dbContext.tblActivoDatosAdicionalesInmuebles.Detach(this);
               
            }
            catch (Exception ex)
            {

                throw ex;
            }

            return true;
        }

        /// <summary>
        /// MODIFICA un registro en la tablatblActivoDatosAdicionalesInmuebles
        /// </summary>
        /// <param name="dbContext"> contenedor de la conexion a la base de datos.</param>
        /// <returns>True: modificacion correcta</returns>
        public bool Modificar(ref NORVETIAEntity dbContext)
        {
            try
            {
                // Attach marks the entity Unchanged. A detached instance with a key that is
                // already tracked in this context makes Attach throw.
                dbContext.tblActivoDatosAdicionalesInmuebles.Attach(this); 
                // Without forcing Modified, SaveChanges would see no changes and write nothing.
                // Forcing it sends every scalar property in the update, including nulls.
                dbContext.ObjectStateManager.ChangeObjectState(this, System.Data.Entity.EntityState.Modified);
                dbContext.SaveChanges(); 
                dbContext.tblActivoDatosAdicionalesInmuebles.Detach(this); 
               
            }
            catch (Exception ex)
            {

                throw ex;
            }

            return true;
        }

        /// <summary>
        /// OBTIENE los datos de la entidad ActivoDatosAdicionalesInmuebles.
        /// </summary>
        /// <param name="activoId"> Identificador del ACTIVO </param>
        /// <param name="objActivoDAInmuebles">Objeto que contiene el registro encontrado.</param>
        /// <param name="dbContext">El contenedor de la conexion a la base de datos.</param>
        /// <returns>True: registro encontrado</returns>
        public bool ObtenerDatos(int activoId, ref tblActivoDatosAdicionalesInmuebles objActivoDAInmuebles,
                                    ref NORVETIAEntity dbContext)
        {
            try
            {
                // NoTracking is set only around building the query and restored right after. The
                // row returned is then not attached, so it can go straight to Modificar, which
                // attaches it itself.
                dbContext.tblActivoDatosAdicionalesInmuebles.MergeOption = MergeOption.NoTracking;
                var DatosAdicionalesInmuebles = dbContext.tblActivoDatosAdicionalesInmuebles.Where(tblActivoDatosAdicionalesInmuebles => tblActivoDatosAdicionalesInmuebles.ActivoId == activoId);
                dbContext.tblActivoDatosAdicionalesInmuebles.MergeOption = MergeOption.AppendOnly;
                
                // Any and First each run a query, so there are two round trips. When nothing
                // matches, the ref argument is left exactly as the caller passed it.
                if (DatosAdicionalesInmuebles.Any())
                {
                    // When several rows share the ActivoId, First returns one of them with no
                    // ordering applied.
                    objActivoDAInmuebles = DatosAdicionalesInmuebles.First();
                    return true;
                }
                else
                    return false;
            }
            catch (Exception ex)
            {
                // The merge option is restored here too so a failure does not leave the set in
                // NoTracking for later queries on this context.
                dbContext.tblActivoDatosAdicionalesInmuebles.MergeOption = MergeOption.AppendOnly;
                throw ex;
            }
           
        }


    }
}

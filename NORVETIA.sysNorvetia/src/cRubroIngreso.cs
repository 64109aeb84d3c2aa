using System;
using System.Data;
using System.Windows.Forms;
using NORVETIA.GDALib;

namespace NORVETIA.sysNorvetia
{
    /// <summary>
    /// One income category catalogue entry; fields are read-only from outside and change only
    /// through the constructors or ObtenerDatos.
    /// </summary>
    public class cRubroIngreso
    {
        #region Campo

        private string rubroIngresoId;
        private int orden;
        private string nombre;
        private string cuentaMayor;
        private bool editable;

        #endregion Campos

        #region Constructor
        public string RubroIngresoId
        {
            get { return rubroIngresoId; }
        }

        public int Orden
        {
            get { return orden; }
        }

        public string Nombre
        {
            get { return nombre; }
        }

        public string CuentaMayor
        {
            get { return cuentaMayor; }
        }

        public bool Editable
        {
            get { return editable; }
        }

        /// <summary>
        /// Sets only the id, leaving Orden 0, Nombre and CuentaMayor null and Editable false, so
        /// call ObtenerDatos before Modificar or Agregar.
        /// </summary>
        public cRubroIngreso(string RubroIngresoId)
        {
            rubroIngresoId = RubroIngresoId;
        }

        public cRubroIngreso(string RubroIngresoId, int Orden, string Nombre, string CuentaMayor, bool Editable)
        {
            rubroIngresoId = RubroIngresoId;
            orden = Orden;
            nombre = Nombre;
            cuentaMayor = CuentaMayor;
            editable = Editable;
        }

        #endregion Constructor

        #region Métodos

        /// <summary>
        /// Query que ejecuta el Stored Procedure spRubroIngreso
        /// </summary>
        /// <returns>El valor regresado por el método, será verdadero si encontró registros que coincidan
        /// con la búsqueda y falso si no se encontraron registros coincidentes</returns>
        public bool Existe()
        {
            try
            {
                cExecSpSql sp = new cExecSpSql();
                // The stored procedure is looked up by the current id only; any row returned
                // counts as existing, without checking other fields.
                DataTable dt = sp.ExecuteSpDataTable("spRubroIngreso", new Object[] { rubroIngresoId });

                if (dt.Rows.Count > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception error)
            {
                // Rethrowing with "throw error" resets the stack trace to this method, so traces
                // show this line rather than the failure inside the stored procedure call.
                throw error;
            }
        }

        /// <summary>
        /// Obtiene el valor de caracteres que maneja el campo Id
        /// </summary>
        /// <returns>Devuelve el largo que debe tener el campo Id</returns>
        public int NumeroCaracteresId()
        {
            int NoCarateres = 0;

            try
            {
                DataTable dt = cCatalogo.RubroIngresoPrimerReg();

                // The length is taken from the first record returned, trimmed, so padded codes
                // count only their visible characters; with no records the method returns 0.
                if (dt.Rows.Count > 0)
                    NoCarateres = dt.Rows[0]["RubroIngresoId"].ToString().Trim().Length;

                return NoCarateres;
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// Obtiene los datos a mostrar en pantalla
        /// </summary>
        /// <returns>El valor regresado por el método, será verdadero si encontró registros coincidentes
        /// con la búsqueda y falso si no se encontraron registros coincidentes</returns>
        public bool ObtenerDatos()
        {
            try
            {
                cExecSpSql sp = new cExecSpSql();
                DataTable dt = sp.ExecuteSpDataTable("spRubroIngreso", new Object[] { rubroIngresoId });

                if (dt.Rows.Count > 0)
                {
                    // DataRow values always come back as non-null strings from ToString, so the
                    // null checks never trigger; a DBNull column arrives as an empty string.
                    rubroIngresoId = dt.Rows[0]["RubroIngresoId"].ToString() == null ? "" : dt.Rows[0]["RubroIngresoId"].ToString();
                    // int.Parse throws on a DBNull or non-numeric Orden, and the exception
                    // propagates through the catch below; a row with Orden "7" loads as 7.
                    orden = int.Parse(dt.Rows[0]["Orden"].ToString());
                    nombre = dt.Rows[0]["Nombre"].ToString() == null ? "" : dt.Rows[0]["Nombre"].ToString();
                    cuentaMayor = dt.Rows[0]["CuentaMayor"].ToString() == null ? "" : dt.Rows[0]["CuentaMayor"].ToString();
                    // bool.Parse accepts only "True" or "False" in any case, which matches how a
                    // bit column renders through ToString; a DBNull Editable throws here.
                    editable = bool.Parse(dt.Rows[0]["Editable"].ToString());
                    return true;
                }
                else
                    return false;
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// Agrega un nuevo registro con los parámetros recibidos en el constructor
        /// </summary>
        public void Agregar()
        {
            try
            {
                cExecSpSql sp = new cExecSpSql();

                // Parameters are passed by position, so this order must match the stored
                // procedure's parameter order.
                sp.ExecuteSpNonQuery("spAgregarRubroIngreso", new Object[] { rubroIngresoId, orden, nombre, cuentaMayor, editable });

            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// Modifica los datos de un registro existente con los parámetros recibidos en el constructor
        /// </summary>
        public void Modificar()
        {
            try
            {
                cExecSpSql sp = new cExecSpSql();
                // Same positional order as the add call; the returned table is not used.
                DataTable dt = sp.ExecuteSpDataTable("spActualizarRubroIngreso", new Object[] { rubroIngresoId, orden, nombre, cuentaMayor, editable });

            }

            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// Elimina  un registro a partir de la cadena recibida en el constructor
        /// </summary>
        public void Eliminar()
        {
            try
            {
                cExecSpSql sp = new cExecSpSql();
                DataTable dt = sp.ExecuteSpDataTable("spEliminarRubroIngreso", new Object[] { rubroIngresoId });
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        #endregion Métodos
    }
}
